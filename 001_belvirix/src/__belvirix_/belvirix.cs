/*
 * Bundles float and Vector2 operations behind the adaptive interfaces the struct implements. Each
 * method forwards its inputs to one library operation and copies that result from a temporary into
 * its out parameter. The struct holds no fields, so any instance behaves the same.
 */
using Stride.Core.Mathematics;

namespace __belvirix_
{
    /// <summary>
    /// This struct contains all the operators we need from the referenced assemblies to implement the patch nodes of this package.
    /// </summary>
    #pragma warning disable CS0109
    public struct __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI : _CoreLibBasics_.Math.IAdaptiveLerp<float>, _CoreLibBasics_.Math.IAdaptiveLerp<Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>
    {
        public void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out var tmp0);
            Output_Out = tmp0;
        }

        /// <summary>
        /// The Vector2 overload still takes a float Scalar, so both Lerp overloads share one type
        /// of blend factor.
        /// </summary>
        public void Lerp(Vector2 Input_In, Vector2 Input_2_In, float Scalar_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out var tmp0);
            Output_Out = tmp0;
        }

        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var tmp0);
            Output_Out = tmp0;
        }

        /// <summary>
        /// Serves IAdaptiveOperatorPlus&lt;float&gt; by passing both inputs to the Float32 plus
        /// operation.
        /// </summary>
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var tmp0);
            Output_Out = tmp0;
        }
    }
}
