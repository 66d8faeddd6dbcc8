/*
 * Gathers, in one struct with no state, the concrete operations that generic library code needs
 * for the types it works with. These include default values for streams, strings, spreads,
 * vectors, textures, buffers and input types, float arithmetic and comparison, NaN handling and
 * interpolation. They also cover turning spreads of matrices, Vector4, Color4 and float into
 * read-only memory or into graphics data on a memory data provider. Each method calls one library
 * operation and returns its result through an out parameter. Some methods pass the struct's own
 * type as a generic type argument, so those generic operations are instantiated with this same set
 * of implementations.
 */
namespace _VL_Addons_Stride_
{
    /// <summary>
    /// Each interface in the list fixes one operation for one type, and the struct meets it with a
    /// public method of matching name and parameter types. That lets one value type serve as the
    /// type argument wherever any of these operations is required. The struct has no fields, so
    /// every instance, including default, behaves the same, and no call order or shared state has
    /// to be kept. Because it is a value type, .NET specializes generic code for it, and interface
    /// members called through a type parameter bound to it need no boxing.
    /// </summary>
    public struct __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa : 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IO.Stream>, 
        _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>>, 
        _System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>, global::Stride.Core.Mathematics.Matrix>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Rendering.Materials.IComputeNode>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<uint>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Graphics.Texture>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Graphics.Buffer>, 
        _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector4>>, 
        _System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector4>, global::Stride.Core.Mathematics.Vector4>, 
        _CoreLibBasics_.Math.IAdaptiveMax<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, 
        _CoreLibBasics_.Math.IAdaptiveMin<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Input.IInputSource>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, 
        _CoreLibBasics_.Math.IAdaptiveAvoidNaN<float>, 
        _CoreLibBasics_.Math.IAdaptiveIsNaN<float>, 
        _CoreLibBasics_.Math.IAdaptiveNE<float>, 
        _CoreLibBasics_.Math.IAdaptiveLerp<float>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>, 
        _CoreLibBasics_.Math.IAdaptiveAvoidNaN<global::Stride.Core.Mathematics.Vector2>, 
        _CoreLibBasics_.Math.IAdaptiveNE<global::Stride.Core.Mathematics.Vector2>, 
        _CoreLibBasics_.Math.IAdaptiveLerp<global::Stride.Core.Mathematics.Vector2>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector3>, 
        _CoreLibBasics_.Math.IAdaptiveAvoidNaN<global::Stride.Core.Mathematics.Vector3>, 
        _CoreLibBasics_.Math.IAdaptiveNE<global::Stride.Core.Mathematics.Vector3>, 
        _CoreLibBasics_.Math.IAdaptiveLerp<global::Stride.Core.Mathematics.Vector3>, 
        _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>, 
        _System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>, 
        _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<global::VL.Lib.Collections.Spread<float>>, 
        _System_Memory_.System.IAdaptiveAsReadOnlyMemory<global::VL.Lib.Collections.Spread<float>, float>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Input.DeviceChangedEventArgs>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, 
        _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>, 
        _CoreLibBasics_.Math.IAdaptiveOne<float>, 
        _CoreLibBasics_.Math.IAdaptiveZero<float>, 
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, 
        _CoreLibBasics_.Math.IAdaptiveLength<float>
    {
        // CreateDefault has many overloads that differ only in the type of their out parameter,
        // which C# allows. The type of the caller's variable selects the overload, and this one
        // yields the IO library's default stream.
        public void CreateDefault(out global::System.IO.Stream Output_Out)
        {
            global::System.IO.Stream _local_CreateDefault_Stream = _CoreLibBasics_.IO.Stream._Operations_.CreateDefault();
            
            Output_Out = _local_CreateDefault_Stream;
        }
        
        // Hands a spread of Stride matrices, together with its byte layout, to the generic
        // SetGraphicsData, with Matrix as the element type. A Stride Matrix holds 16 floats, so
        // one element is 64 bytes.
        public void SetGraphicsData(
            global::VL.Stride.Graphics.MemoryDataProvider Input_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> Data_In, 
            int Offset_In_Bytes_In, 
            int Size_In_Bytes_In, 
            int Element_Size_In_Bytes_In, 
            int Row_Size_In_Bytes_In, 
            int Slice_Size_In_Bytes_In, 
            out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider _local_SetGraphicsData_MemoryDataProvider = default;
            // The struct's own type is the last type argument, so the generic operation runs with
            // the members declared here, including AsReadOnlyMemory for Matrix spreads, which
            // matches the first two type arguments. The offset, size, element, row and slice byte
            // values go through unchanged, and nothing here compares them with the spread's
            // length.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> ,global::Stride.Core.Mathematics.Matrix, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,
                                                                                                                                                                                                                                       Data_In,
                                                                                                                                                                                                                                       Offset_In_Bytes_In,
                                                                                                                                                                                                                                       Size_In_Bytes_In,
                                                                                                                                                                                                                                       Element_Size_In_Bytes_In,
                                                                                                                                                                                                                                       Row_Size_In_Bytes_In,
                                                                                                                                                                                                                                       Slice_Size_In_Bytes_In,
                                                                                                                                                                                                                     out _local_SetGraphicsData_MemoryDataProvider);
            
            Output_Out = _local_SetGraphicsData_MemoryDataProvider;
        }
        
        // Exposes a Matrix spread as read-only memory of matrices, the shape the SetGraphicsData
        // overload above works with for the same element type.
        public void AsReadOnlyMemory(
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> Input_In, 
            out global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Matrix> Result_Out)
        {
            // The explicit cast gives the argument the static type IReadOnlyList of Matrix, so
            // overload resolution binds to the MemoryUtils overload for read-only lists. A null
            // spread stays null through the cast instead of failing at this line.
            global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Matrix> _local_AsReadOnlyMemory_ReadOnlyMemory = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<global::Stride.Core.Mathematics.Matrix>((global::System.Collections.Generic.IReadOnlyList<global::Stride.Core.Mathematics.Matrix>)Input_In);
            
            Result_Out = _local_AsReadOnlyMemory_ReadOnlyMemory;
        }
        
        // Takes the default Matrix spread from the collections library, which has its own
        // CreateDefault for spreads rather than the generic one.
        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> _local_CreateDefault_Spread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            
            Output_Out = _local_CreateDefault_Spread;
        }
        
        // Strings also use their own String default operation rather than CreateDefault_Generic.
        public void CreateDefault(out string Output_Out)
        {
            string _local_CreateDefault_String = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            
            Output_Out = _local_CreateDefault_String;
        }
        
        // The overloads for IComputeNode, uint, Texture, Buffer, IInputSource, float and
        // DeviceChangedEventArgs all call CreateDefault_Generic with the type named explicitly and
        // take the value from its out argument. Stream, string, the Matrix spread, Vector2 and
        // Vector3 use defaults from their own libraries instead.
        public void CreateDefault(out global::Stride.Rendering.Materials.IComputeNode Output_Out)
        {
            global::Stride.Rendering.Materials.IComputeNode comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Rendering.Materials.IComputeNode>(out comp);
            Output_Out = comp;
        }
        
        // Same generic default path, here for an unsigned integer.
        public void CreateDefault(out uint Output_Out)
        {
            uint comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<uint>(out comp);
            Output_Out = comp;
        }
        
        // Default for a Stride texture, through the same generic path as the other reference types
        // in this struct.
        public void CreateDefault(out global::Stride.Graphics.Texture Output_Out)
        {
            global::Stride.Graphics.Texture comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Graphics.Texture>(out comp);
            Output_Out = comp;
        }
        
        // Default for a Stride graphics buffer, through CreateDefault_Generic like the texture
        // above.
        public void CreateDefault(out global::Stride.Graphics.Buffer Output_Out)
        {
            global::Stride.Graphics.Buffer comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Graphics.Buffer>(out comp);
            Output_Out = comp;
        }
        
        // Same forwarding as the Matrix overload, for Vector4 elements of four floats, 16 bytes
        // each. The AsReadOnlyMemory overload for Vector4 spreads follows directly.
        public void SetGraphicsData(
            global::VL.Stride.Graphics.MemoryDataProvider Input_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector4> Data_In, 
            int Offset_In_Bytes_In, 
            int Size_In_Bytes_In, 
            int Element_Size_In_Bytes_In, 
            int Row_Size_In_Bytes_In, 
            int Slice_Size_In_Bytes_In, 
            out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider _local_SetGraphicsData_MemoryDataProvider = default;
            // As with Matrix, the struct's own type is the implementation argument, and Vector4 as
            // the element type matches the next AsReadOnlyMemory overload.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector4> ,global::Stride.Core.Mathematics.Vector4, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,Data_In,Offset_In_Bytes_In,Size_In_Bytes_In,Element_Size_In_Bytes_In,Row_Size_In_Bytes_In,Slice_Size_In_Bytes_In, out _local_SetGraphicsData_MemoryDataProvider);
            Output_Out = _local_SetGraphicsData_MemoryDataProvider;
        }
        
        public void AsReadOnlyMemory(
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector4> Input_In, 
            out global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Vector4> Result_Out)
        {
            // The cast to IReadOnlyList of Vector4 picks the list overload of
            // MemoryUtils.AsReadOnlyMemory. A null spread reaches that call unchanged.
            global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Vector4> _local_AsReadOnlyMemory_ReadOnlyMemory = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<global::Stride.Core.Mathematics.Vector4>((global::System.Collections.Generic.IReadOnlyList<global::Stride.Core.Mathematics.Vector4>)Input_In);
            
            Result_Out = _local_AsReadOnlyMemory_ReadOnlyMemory;
        }
        
        // Uses the generic range Max rather than a Float32 primitive, instantiated with this
        // struct, which also declares float OperatorGreater and OperatorLess.
        public void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,Input_2_In,out comp);
            Output_Out = comp;
        }
        
        // A direct Float32 primitive with no implementation type argument, unlike Max and Min.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In,Input_2_In, out comp);
            Result_Out = comp;
        }
        
        // Generic range Min instantiated with this struct, like Max above.
        public void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,Input_2_In,out comp);
            Output_Out = comp;
        }
        
        // Direct Float32 less-than, the counterpart of OperatorGreater.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In,Input_2_In, out comp);
            Result_Out = comp;
        }
        
        // Default for a Stride input source, through CreateDefault_Generic.
        public void CreateDefault(out global::Stride.Input.IInputSource Output_Out)
        {
            global::Stride.Input.IInputSource comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Input.IInputSource>(out comp);
            Output_Out = comp;
        }
        
        // The float default also goes through CreateDefault_Generic, while Vector2 and Vector3
        // defaults below come from their own libraries.
        public void CreateDefault(out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out comp);
            Output_Out = comp;
        }
        
        // Float NaN handling goes through the generic AvoidNaN instantiated with this struct,
        // which also declares the float IsNaN just below.
        public void AvoidNaN(float Input_In, float Default_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Math.Generic._Operations_.AvoidNaN<float, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,Default_In,out comp);
            Output_Out = comp;
        }
        
        // IsNaN is also generic rather than a Float32 primitive. Under IEEE 754 a NaN compares
        // unequal even to itself, so a plain equality test against NaN cannot detect it.
        public void IsNaN(float Input_In, out bool Result_Out)
        {
            bool comp = default;
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<float, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In, out comp);
            Result_Out = comp;
        }
        
        // Float inequality is a direct Float32 primitive, with no implementation type argument.
        public void NE(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out comp);
            Result_Out = comp;
        }
        
        // Float32 Lerp takes Scalar_In as its third argument. The Vector2 and Vector3 overloads
        // below also take a float scalar rather than a vector.
        public void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Input_In,Input_2_In,Scalar_In,out comp);
            Output_Out = comp;
        }
        
        // Vector2 defaults come from the 2D library's own CreateDefault, not the generic path.
        public void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 _local_CreateDefault_Vector2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = _local_CreateDefault_Vector2;
        }
        
        // Vector2 NaN handling calls the 2D library directly and does not pass this struct. It
        // therefore does not go through the float IsNaN declared here.
        public void AvoidNaN(
            global::Stride.Core.Mathematics.Vector2 Input_In, 
            global::Stride.Core.Mathematics.Vector2 Default_In, 
            out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 comp = default;
            _CoreLibBasics_._2D.Vector2._Operations_.AvoidNaN(Input_In,Default_In,out comp);
            Output_Out = comp;
        }
        
        // Vector2 inequality comes from the 2D library rather than being built from the float NE.
        public void NE(
            global::Stride.Core.Mathematics.Vector2 Input_In, 
            global::Stride.Core.Mathematics.Vector2 Input_2_In, 
            out bool Result_Out)
        {
            bool comp = default;
            _CoreLibBasics_._2D.Vector2._Operations_.NE(Input_In, Input_2_In, out comp);
            Result_Out = comp;
        }
        
        // Vector2 interpolation with a single float scalar, delegated to the 2D library.
        public void Lerp(
            global::Stride.Core.Mathematics.Vector2 Input_In, 
            global::Stride.Core.Mathematics.Vector2 Input_2_In, 
            float Scalar_In, 
            out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 comp = default;
            _CoreLibBasics_._2D.Vector2._Operations_.Lerp(Input_In,Input_2_In,Scalar_In,out comp);
            Output_Out = comp;
        }
        
        // Vector3 defaults come from the 3D library's own CreateDefault.
        public void CreateDefault(out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 _local_CreateDefault_Vector3 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Output_Out = _local_CreateDefault_Vector3;
        }
        
        // Like the Vector2 case, Vector3 NaN handling calls the 3D library directly, without this
        // struct as a type argument.
        public void AvoidNaN(
            global::Stride.Core.Mathematics.Vector3 Input_In, 
            global::Stride.Core.Mathematics.Vector3 Default_In, 
            out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 comp = default;
            _CoreLibBasics_._3D.Vector3._Operations_.AvoidNaN(Input_In,Default_In,out comp);
            Output_Out = comp;
        }
        
        // Vector3 inequality is delegated to the 3D library.
        public void NE(
            global::Stride.Core.Mathematics.Vector3 Input_In, 
            global::Stride.Core.Mathematics.Vector3 Input_2_In, 
            out bool Result_Out)
        {
            bool comp = default;
            _CoreLibBasics_._3D.Vector3._Operations_.NE(Input_In, Input_2_In, out comp);
            Result_Out = comp;
        }
        
        // Vector3 interpolation with one float scalar, delegated to the 3D library.
        public void Lerp(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 comp = default;
            _CoreLibBasics_._3D.Vector3._Operations_.Lerp(Input_In,Input_2_In,Scalar_In,out comp);
            Output_Out = comp;
        }
        
        // Color4 holds four floats, 16 bytes per element, the same size as Vector4. It still needs
        // its own overload because the element type argument of the generic call differs.
        public void SetGraphicsData(
            global::VL.Stride.Graphics.MemoryDataProvider Input_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> Data_In, 
            int Offset_In_Bytes_In, 
            int Size_In_Bytes_In, 
            int Element_Size_In_Bytes_In, 
            int Row_Size_In_Bytes_In, 
            int Slice_Size_In_Bytes_In, 
            out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider _local_SetGraphicsData_MemoryDataProvider = default;
            // Implementation type argument as in the other SetGraphicsData overloads, with Color4
            // as the element type that matches the next AsReadOnlyMemory.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> ,global::Stride.Core.Mathematics.Color4, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,Data_In,Offset_In_Bytes_In,Size_In_Bytes_In,Element_Size_In_Bytes_In,Row_Size_In_Bytes_In,Slice_Size_In_Bytes_In, out _local_SetGraphicsData_MemoryDataProvider);
            Output_Out = _local_SetGraphicsData_MemoryDataProvider;
        }
        
        public void AsReadOnlyMemory(
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> Input_In, 
            out global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Color4> Result_Out)
        {
            // The cast to IReadOnlyList of Color4 selects the list overload of
            // MemoryUtils.AsReadOnlyMemory.
            global::System.ReadOnlyMemory<global::Stride.Core.Mathematics.Color4> _local_AsReadOnlyMemory_ReadOnlyMemory = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<global::Stride.Core.Mathematics.Color4>((global::System.Collections.Generic.IReadOnlyList<global::Stride.Core.Mathematics.Color4>)Input_In);
            
            Result_Out = _local_AsReadOnlyMemory_ReadOnlyMemory;
        }
        
        // For plain floats one element is 4 bytes. The float spread is forwarded like the vector
        // and matrix spreads.
        public void SetGraphicsData(
            global::VL.Stride.Graphics.MemoryDataProvider Input_In, 
            global::VL.Lib.Collections.Spread<float> Data_In, 
            int Offset_In_Bytes_In, 
            int Size_In_Bytes_In, 
            int Element_Size_In_Bytes_In, 
            int Row_Size_In_Bytes_In, 
            int Slice_Size_In_Bytes_In, 
            out global::VL.Stride.Graphics.MemoryDataProvider Output_Out)
        {
            global::VL.Stride.Graphics.MemoryDataProvider _local_SetGraphicsData_MemoryDataProvider = default;
            // Float as the element type pairs this call with the float-spread AsReadOnlyMemory
            // declared next.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<global::VL.Lib.Collections.Spread<float> ,float, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In,Data_In,Offset_In_Bytes_In,Size_In_Bytes_In,Element_Size_In_Bytes_In,Row_Size_In_Bytes_In,Slice_Size_In_Bytes_In, out _local_SetGraphicsData_MemoryDataProvider);
            Output_Out = _local_SetGraphicsData_MemoryDataProvider;
        }
        
        public void AsReadOnlyMemory(
            global::VL.Lib.Collections.Spread<float> Input_In, 
            out global::System.ReadOnlyMemory<float> Result_Out)
        {
            // The cast to IReadOnlyList of float picks the MemoryUtils list overload, as in the
            // other AsReadOnlyMemory methods.
            global::System.ReadOnlyMemory<float> _local_AsReadOnlyMemory_ReadOnlyMemory = global::VL.Lib.MemoryUtils.AsReadOnlyMemory<float>((global::System.Collections.Generic.IReadOnlyList<float>)Input_In);
            
            Result_Out = _local_AsReadOnlyMemory_ReadOnlyMemory;
        }
        
        // Default for Stride's device-changed event arguments, through CreateDefault_Generic.
        public void CreateDefault(out global::Stride.Input.DeviceChangedEventArgs Output_Out)
        {
            global::Stride.Input.DeviceChangedEventArgs comp = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Input.DeviceChangedEventArgs>(out comp);
            Output_Out = comp;
        }
        
        // The float multiply, subtract, add and divide methods are direct Float32 primitives with
        // no implementation type argument.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In,Input_2_In, out comp);
            Output_Out = comp;
        }
        
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In,Input_2_In, out comp);
            Output_Out = comp;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In,Input_2_In, out comp);
            Output_Out = comp;
        }
        
        // Generic unit-range clamp instantiated with this struct, which declares the float Zero,
        // One, Min and Max that such a clamp can draw on.
        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(Input_In, out comp);
            Output_Out = comp;
        }
        
        // Float one constant, from the Float32 primitives.
        public void One(out float One_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out comp);
            One_Out = comp;
        }
        
        // Float zero constant, from the Float32 primitives.
        public void Zero(out float Zero_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out comp);
            Zero_Out = comp;
        }
        
        // Float division taken straight from the Float32 primitives.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In,Input_2_In, out comp);
            Output_Out = comp;
        }
        
        // Length of a single float, from the Float32 primitives. It fills the float
        // IAdaptiveLength entry in the interface list.
        public void Length(float Input_In, out float Result_Out)
        {
            float comp = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Length(Input_In, out comp);
            Result_Out = comp;
        }
    }
}
