/*
 * Supplies a value-type implementation of several adaptive operator interfaces: multiply, minus,
 * plus and divide for float and Stride Vector2, and greater-than for int. No method does
 * arithmetic itself. Each hands both inputs, in order, to the static _Operations_ method of the
 * same name for its type, receives the result in a local, and copies it to its out parameter. The
 * struct holds no fields, so any instance, default included, behaves the same and calls may come
 * in any order.
 */
using Stride.Core.Mathematics;
using _CoreLibBasics_.Math;

namespace _VL_Addons_2D_
{
    /// <summary>
    /// The interfaces are generic per type, so the four float and four Vector2 methods overload by
    /// parameter type; int gets only OperatorGreater here, and no other type argument is covered.
    /// </summary>
    public struct __AdaptiveImplementations__QTfTMvqdVCjMhFHndrPK4N : _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>
    {
        /// <summary>
        /// Input_In goes in as the first operand and Input_2_In as the second, which matters for
        /// Minus and Divide, where swapping them changes the result.
        /// </summary>
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output_Out0;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out0);
            // The out parameter is assigned only after the call returns, so if the forwarded call
            // throws, this method never writes Output_Out.
            Output_Out = Output_Out0;
        }
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output_Out1;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out1);
            Output_Out = Output_Out1;
        }
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output_Out2;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out2);
            Output_Out = Output_Out2;
        }
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output_Out3;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out3);
            Output_Out = Output_Out3;
        }
        /// <summary>
        /// Unlike the other methods, this returns a bool flag rather than a value of the input
        /// type.
        /// </summary>
        public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool Result_Out4;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out4);
            Result_Out = Result_Out4;
        }
        /// <summary>
        /// The Vector2 overloads mirror the float ones but forward to the _2D.Vector2 operations,
        /// so those operations decide what each operator means for vectors.
        /// </summary>
        public void OperatorMultiply(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 Output_Out5;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out5);
            Output_Out = Output_Out5;
        }
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 Output_Out6;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out6);
            Output_Out = Output_Out6;
        }
        public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 Output_Out7;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out7);
            Output_Out = Output_Out7;
        }
        /// <summary>
        /// This method adds no handling of its own for a zero divisor; whatever the forwarded
        /// operation returns is passed straight out.
        /// </summary>
        public void OperatorDivide(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 Output_Out8;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out8);
            Output_Out = Output_Out8;
        }
    }
}
