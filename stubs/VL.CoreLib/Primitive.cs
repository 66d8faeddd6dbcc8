// The standard library's primitive operations: booleans, numbers, strings, objects, tuples and delegates.
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive
{
    public partial interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }

    public static partial class _Operations_
    {
        public static void CreateDefault_Generic<T>(out T Output_Out) => Output_Out = default;
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void AND(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In && Input_2_In;
        public static void OR(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In || Input_2_In;
        public static void NOT(bool Input_In, out bool Output_Out) => Output_Out = !Input_In;
        public static void ToFloat32(bool Input_In, out float Result_Out) => Result_Out = Input_In ? 1f : 0f;
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        static readonly Random random = new Random();

        public static void OperatorEquals(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
        public static void NE(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void DIV(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_2_In == 0 ? 0 : Input_In / Input_2_In;

        /// <summary>The remainder, always between 0 and the divisor.</summary>
        public static void MOD(int Input_In, int Input_2_In, out int Output_Out)
        {
            if (Input_2_In == 0) { Output_Out = 0; return; }
            var r = Input_In % Input_2_In;
            Output_Out = r != 0 && (r < 0) != (Input_2_In < 0) ? r + Input_2_In : r;
        }

        public static void Inc(int Input_In, out int Output_Out) => Output_Out = Input_In + 1;
        public static void Dec(int Input_In, out int Output_Out) => Output_Out = Input_In - 1;
        public static void ToFloat32(int Input_In, out float Result_Out) => Result_Out = Input_In;

        /// <summary>A random number from From up to but not including To.</summary>
        public static void Random_FromTo(int From_In, int To_In, out int Output_Out)
        {
            lock (random)
                Output_Out = To_In > From_In ? random.Next(From_In, To_In) : From_In;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        static readonly Random random = new Random();

        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In / Scalar_In;
        public static void OperatorEquals(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;
        public static void NE(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorGreaterThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In >= Input_2_In;
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void OperatorLessThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;
        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;
        public static void Length(float Input_In, out float Result_Out) => Result_Out = MathF.Abs(Input_In);
        public static void LengthSquared(float Input_In, out float Result_Out) => Result_Out = Input_In * Input_In;
        public static void One(out float One_Out) => One_Out = 1f;
        public static void Zero(out float Zero_Out) => Zero_Out = 0f;
        public static void Pow(float Input_In, float Exponent_In, out float Output_Out) => Output_Out = MathF.Pow(Input_In, Exponent_In);
        public static void Sqrt(float Input_In, out float Output_Out) => Output_Out = MathF.Sqrt(Input_In);
        public static void Log(float Input_In, float Base_In, out float Output_Out) => Output_Out = MathF.Log(Input_In, Base_In);
        public static void ToFloat32(float Input_In, out float Result_Out) => Result_Out = Input_In;

        /// <summary>Splits into the whole part (rounded down) and the fraction from 0 to 1.</summary>
        public static void Frac(float Input_In, out int Whole_Part_Out, out float Fractional_Part_Out)
        {
            var floor = MathF.Floor(Input_In);
            Whole_Part_Out = (int)floor;
            Fractional_Part_Out = Input_In - floor;
        }

        /// <summary>A random number from From to To.</summary>
        public static void Random_FromTo(float From_In, float To_In, out float Output_Out)
        {
            lock (random)
                Output_Out = From_In + (float)random.NextDouble() * (To_In - From_In);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void MaxValue(out double Output_Out) => Output_Out = double.MaxValue;
        public static void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorMultiply_Scale(double Input_In, double Scalar_In, out double Output_Out) => Output_Out = Input_In * Scalar_In;
        public static void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
        public static void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
        public static void OperatorLessThan(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;
        public static void Pow(double Input_In, double Exponent_In, out double Output_Out) => Output_Out = global::System.Math.Pow(Input_In, Exponent_In);
        public static void ToFloat32(double Input_In, out float Result_Out) => Result_Out = (float)Input_In;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static string CreateDefault() => string.Empty;
        public static void Contains(string Input_In, string Value_In, out bool Result_Out) => Result_Out = (Input_In ?? "").Contains(Value_In ?? "");
        public static void StartsWith(string Input_In, string Value_In, StringComparison Comparison_Type_In, out bool Result_Out) => Result_Out = (Input_In ?? "").StartsWith(Value_In ?? "", Comparison_Type_In);
        public static void EndsWith(string Input_In, string Value_In, StringComparison Comparison_Type_In, out bool Result_Out) => Result_Out = (Input_In ?? "").EndsWith(Value_In ?? "", Comparison_Type_In);
        public static void OperatorPlus(string Input_In, string Input_2_In, out string Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void SplitToLines(string Input_In, bool Keep_Empty_In, out Spread<string> Result_Out)
        {
            var lines = (Input_In ?? "").Replace("\r\n", "\n").Split('\n', Keep_Empty_In ? StringSplitOptions.None : StringSplitOptions.RemoveEmptyEntries);
            Result_Out = Spread.Create(lines);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static void IsAssigned(object Input_In, out bool Result_Out, out bool Not_Assigned_Out)
        {
            Result_Out = Input_In != null;
            Not_Assigned_Out = !Result_Out;
        }

        public static void ToString(object Input_In, out string Result_Out) => Result_Out = Input_In?.ToString() ?? "";

        public static void CastAs<T>(object Input_In, T Default_In, out T Result_Out, out bool Success_Out)
        {
            Success_Out = Input_In is T;
            Result_Out = Success_Out ? (T)Input_In : Default_In;
        }
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        public static void Dispose(global::System.IDisposable Input_In, out global::System.IDisposable Output_Out)
        {
            Input_In?.Dispose();
            Output_Out = Input_In;
        }

        /// <summary>Disposes the input if it is disposable; Success tells whether it was.</summary>
        public static void TryDispose(object Input_In, out bool Success_Out)
        {
            (Input_In as global::System.IDisposable)?.Dispose();
            Success_Out = Input_In is global::System.IDisposable;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public static partial class _Operations_
    {
        public static void Int2_Create_Vector2(Vector2 Input_In, out global::Stride.Core.Mathematics.Int2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Int2((int)Input_In.X, (int)Input_In.Y);
    }
}

namespace _CoreLibBasics_.Primitive.ValueTuple__5_Items
{
    public static partial class _Operations_
    {
        public static ValueTuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, AdM>()
            where AdM : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>
        {
            var adm = default(AdM);
            adm.CreateDefault(out T1 a);
            adm.CreateDefault(out T2 b);
            adm.CreateDefault(out T3 c);
            adm.CreateDefault(out T4 d);
            adm.CreateDefault(out T5 e);
            return (a, b, c, d, e);
        }

        public static void ValueTuple_Create<T1, T2, T3, T4, T5>(T1 Item1_In, T2 Item2_In, T3 Item3_In, T4 Item4_In, T5 Item5_In, out ValueTuple<T1, T2, T3, T4, T5> Output_Out)
            => Output_Out = (Item1_In, Item2_In, Item3_In, Item4_In, Item5_In);

        public static void ValueTuple_Split<T1, T2, T3, T4, T5>(ValueTuple<T1, T2, T3, T4, T5> Input_In, out T1 Item1_Out, out T2 Item2_Out, out T3 Item3_Out, out T4 Item4_Out, out T5 Item5_Out)
            => (Item1_Out, Item2_Out, Item3_Out, Item4_Out, Item5_Out) = Input_In;
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public static partial class _Operations_
    {
        public static Action CreateDefault() => () => { };
        public static void Invoke(Action Input_In) => Input_In?.Invoke();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public static partial class _Operations_
    {
        public static void Invoke<T1, T2, TResult>(Func<T1, T2, TResult> Input_In, T1 Arg1_In, T2 Arg2_In, out TResult Result_Out) => Result_Out = Input_In(Arg1_In, Arg2_In);
    }
}
