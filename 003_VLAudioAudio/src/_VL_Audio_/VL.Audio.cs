/*
 * Collects the assembly dependencies and startup configuration for the VL.Audio package, and
 * supplies a struct of arithmetic, comparison and default-value operators for Single, Double,
 * Int32, Stride Vector2 and a few reference types. The initializer declares two other assembly
 * initializers as dependencies, adds a package path, and registers nodes before the base
 * configuration runs. The operator struct holds no state: each method forwards its inputs to one
 * static library operation and copies the result into its out parameter. Generic helpers such as
 * Min, Max, AvoidNaN and Distance receive this struct as a type argument, so they work through the
 * operator interfaces this struct implements.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Float64;
using _CoreLibBasics_.Primitive.Float32;
using _CoreLibBasics_._2D;
using _VL_Collections_.Collections.Mutable;
using _CoreLibBasics_.IO;
using _VL_Collections_.Collections.Spread;

namespace _VL_Audio_;

/// <summary>
/// Derives from the generic patched-assembly initializer with itself as the type argument, so the
/// base class can refer to this concrete initializer type.
/// </summary>
public sealed class HTX4axw4uH5NDghqAqpe1FInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<HTX4axw4uH5NDghqAqpe1FInitializer>
{
    /// <summary>
    /// Builds the dependency list the host uses for this assembly: first the other initializers,
    /// then the package path, and only then the base class's own entries.
    /// </summary>
    public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
    {
        // Adds the VL.Audio Initialization type's default assembly initializer as a dependency of
        // this package.
        collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Audio.Initialization>.Default);
        // Adds the CoreLib initializer as a dependency, since the operators below call into the
        // _CoreLibBasics_ and _VL_Collections_ operation classes.
        collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
        // Registers a path under the name VL.Audio, with an empty string as the first argument.
        collector.AddPath("", "VL.Audio");
        // The base call comes after the dependencies and path added above, so the base class's
        // additions follow them in the collector.
        base.CollectDependencies(collector);
    }

    /// <summary>
    /// Registers the package's nodes that are created by name, then forwards to the base so the
    /// default host configuration still applies.
    /// </summary>
    public sealed override void Configure(AppHost appHost)
    {
        VL.Audio.AudioNode.RegisterNodes(appHost);
        base.Configure(appHost);
    }
}

/// <summary>
/// This struct contains all the operators we need from the referenced assemblies to implement the patch nodes of this package.
/// </summary>
#pragma warning disable CS0109
public struct __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F : _CoreLibBasics_.Math.IAdaptiveOperatorGreater<Double>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Single>, _CoreLibBasics_.Math.IAdaptiveLerp<Single>, _CoreLibBasics_.Math.IAdaptiveMin<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Single>, _CoreLibBasics_.Math.IAdaptiveMax<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Single>, _CoreLibBasics_.Math.IAdaptiveOne<Single>, _CoreLibBasics_.Math.IAdaptiveZero<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorGreaterThan<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorLessThan<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<Single>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Int32>, _CoreLibBasics_.Math.IAdaptiveLength<Single>, _CoreLibBasics_.Math.IAdaptiveAvoidNaN<Single>, _CoreLibBasics_.Math.IAdaptiveIsNaN<Single>, _CoreLibBasics_.Math.IAdaptiveNE<Single>
, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Double>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Single>, _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<Single>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<Double>, _CoreLibBasics_.Math.IAdaptiveDistance<Single>, _CoreLibBasics_.Math.IAdaptiveDistanceSquared<Single>, _CoreLibBasics_.Math.IAdaptiveLengthSquared<Single>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Single[][]>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>, _CoreLibBasics_.Math.IAdaptiveLength<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveMax<Int32>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<Int32>, _CoreLibBasics_.Math.IAdaptiveMin<Int32>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<Int32>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveLerp<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Single>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Audio.GlobalEngine>
{
    // The struct has no fields, so every instance, including default, behaves the same and can be
    // passed around freely. This Double overload forwards to the Float64 operations, while the
    // Single and Int32 overloads of OperatorGreater below go to Float32 and Integer32.
    public void OperatorGreater(Double Input_In, Double Input_2_In, out Boolean Result_Out)
    {
        // The library writes into a temporary, which is then copied to the out parameter. C#
        // requires every out parameter to be assigned before the method returns.
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    // CreateDefault has one overload per result type, and they differ only in the type of the out
    // parameter. A caller with a Single variable x that writes CreateDefault(out x) gets this
    // overload.
    public void CreateDefault(out Single Output_Out)
    {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Single>(out var tmp0);
        Output_Out = tmp0;
    }

    // Forwards the two endpoints and the Single blend factor to the Float32 Lerp unchanged. The
    // struct adds no clamping or checks of its own.
    public void Lerp(Single Input_In, Single Input_2_In, Single Scalar_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void Min(Single Input_In, Single Input_2_In, out Single Output_Out)
    {
        // Min and Max for Single go to the generic Ranges routine instead of a Float32 one, with
        // this struct as the operator type argument. Changing the comparison members here can
        // therefore change what Min and Max return.
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    // The Single, Double and Int32 versions of OperatorLess are separate overloads chosen by
    // argument type. Passing a Double therefore never reaches the Float32 comparison.
    public void OperatorLess(Single Input_In, Single Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void OperatorPlus(Single Input_In, Single Input_2_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorGreater(Single Input_In, Single Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    // For Single, the scale variant takes two Single values just like OperatorMultiply further
    // down. It is still a separate member because it implements a different interface.
    public void OperatorMultiply_Scale(Single Input_In, Single Scalar_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void Max(Single Input_In, Single Input_2_In, out Single Output_Out)
    {
        // Like Min, this goes through the generic Ranges routine with this struct as the operator
        // provider.
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorDivide(Single Input_In, Single Input_2_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorMinus(Single Input_In, Single Input_2_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    // One and Zero take no inputs and only copy the Float32 constants, so callers that are generic
    // over the value type can get them through the interface.
    public void One(out Single One_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.One(out var tmp0);
        One_Out = tmp0;
    }

    public void Zero(out Single Zero_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out var tmp0);
        Zero_Out = tmp0;
    }

    // OperatorGreaterThan and OperatorLessThan are separate from OperatorGreater and OperatorLess
    // and forward to their own Float32 operations. Keep both pairs if you change either one.
    public void OperatorGreaterThan(Single Input_In, Single Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void OperatorLessThan(Single Input_In, Single Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLessThan(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void OperatorDivide_Scale(Single Input_In, Single Scalar_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out var tmp0);
        Output_Out = tmp0;
    }

    // The Int32 default uses the same CreateDefault_Generic route as Single and Double.
    public void CreateDefault(out Int32 Output_Out)
    {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Int32>(out var tmp0);
        Output_Out = tmp0;
    }

    public void Length(Single Input_In, out Single Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.Length(Input_In, out var tmp0);
        Result_Out = tmp0;
    }

    // Passes the value, the Default_In argument and this struct to the generic AvoidNaN. The IsNaN
    // member below implements the matching interface on this struct.
    public void AvoidNaN(Single Input_In, Single Default_In, out Single Output_Out)
    {
        _CoreLibBasics_.Math.Generic._Operations_.AvoidNaN<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Default_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void IsNaN(Single Input_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Math.Generic._Operations_.IsNaN<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void NE(Single Input_In, Single Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    // The Double default, alongside the Double comparisons, completes the small Double subset. The
    // struct provides no other Double arithmetic.
    public void CreateDefault(out Double Output_Out)
    {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Double>(out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorMultiply(Single Input_In, Single Input_2_In, out Single Output_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    // Clamp_UnitRange takes only the input: the range limits are not parameters here, and the
    // generic routine is given this struct for its operators.
    public void Clamp_UnitRange(Single Input_In, out Single Output_Out)
    {
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, out var tmp0);
        Output_Out = tmp0;
    }

    // Uses the Float64 comparison, paired with the Double OperatorGreater at the top of the
    // struct.
    public void OperatorLess(Double Input_In, Double Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    // Distance and DistanceSquared for Single both go to generic Math routines with this struct as
    // the type argument, unlike Length and LengthSquared, which call Float32 directly.
    public void Distance(Single Input_In, Single Input_2_In, out Single Result_Out)
    {
        _CoreLibBasics_.Math.Generic._Operations_.Distance<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void DistanceSquared(Single Input_In, Single Input_2_In, out Single Result_Out)
    {
        _CoreLibBasics_.Math.Generic._Operations_.DistanceSquared<Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void LengthSquared(Single Input_In, out Single Result_Out)
    {
        _CoreLibBasics_.Primitive.Float32._Operations_.LengthSquared(Input_In, out var tmp0);
        Result_Out = tmp0;
    }

    // The type argument is the element type Single[], so the result is an array whose elements are
    // Single arrays, matching the out parameter Single[][].
    public void CreateDefault(out Single[][] Output_Out)
    {
        var tmp0 = _VL_Collections_.Collections.Mutable.MutableArray._Operations_.CreateDefault<Single[]>();
        Output_Out = tmp0;
    }

    // String, Path and Vector2 defaults come from type-specific CreateDefault operations that
    // return a value, instead of the generic out-based route used for the primitive types.
    public void CreateDefault(out String Output_Out)
    {
        var tmp0 = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
        Output_Out = tmp0;
    }

    // Path comes from VL.Lib.IO and its default from the _CoreLibBasics_.IO operations.
    public void CreateDefault(out VL.Lib.IO.Path Output_Out)
    {
        var tmp0 = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        Output_Out = tmp0;
    }

    // Length of a Vector2 returns a Single, so this overload's out type differs from its input
    // type, unlike the Single Length above.
    public void Length(Stride.Core.Mathematics.Vector2 Input_In, out Single Result_Out)
    {
        _CoreLibBasics_._2D.Vector2._Operations_.Length(Input_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
    {
        _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    // Vector2 multiply and divide take two Vector2 operands. No Vector2-by-scalar variant is
    // provided here.
    public void OperatorMultiply(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
    {
        _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
    {
        _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorDivide(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
    {
        _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    // Int32 Min and Max also use the generic Ranges routine, which relies on the Int32 comparison
    // overloads just below.
    public void Max(Int32 Input_In, Int32 Input_2_In, out Int32 Output_Out)
    {
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<Int32, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    // Forwards to the Integer32 operations, keeping Int32 comparisons out of the floating-point
    // code paths.
    public void OperatorGreater(Int32 Input_In, Int32 Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    public void Min(Int32 Input_In, Int32 Input_2_In, out Int32 Output_Out)
    {
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<Int32, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, Input_2_In, out var tmp0);
        Output_Out = tmp0;
    }

    public void OperatorLess(Int32 Input_In, Int32 Input_2_In, out Boolean Result_Out)
    {
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out var tmp0);
        Result_Out = tmp0;
    }

    // Completes the Vector2 set of default, length, the four binary operators and Lerp.
    public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
    {
        var tmp0 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        Output_Out = tmp0;
    }

    // The blend factor stays a Single while both endpoints are Vector2, mirroring the Single
    // Lerp's signature.
    public void Lerp(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, Single Scalar_In, out Stride.Core.Mathematics.Vector2 Output_Out)
    {
        _CoreLibBasics_._2D.Vector2._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out var tmp0);
        Output_Out = tmp0;
    }

    // The type argument is the element type Spread<Single>, producing a Spread of Spreads to match
    // the out parameter.
    public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Single>> Output_Out)
    {
        var tmp0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Single>>();
        Output_Out = tmp0;
    }

    // GlobalEngine, a VL.Audio type, gets its default through the same generic
    // CreateDefault_Generic path as the primitive types, not through a type-specific operation.
    public void CreateDefault(out VL.Audio.GlobalEngine Output_Out)
    {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Audio.GlobalEngine>(out var tmp0);
        Output_Out = tmp0;
    }
}
#pragma warning restore
