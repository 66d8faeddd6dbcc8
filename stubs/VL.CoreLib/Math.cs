// The standard library's math: the adaptive operator interfaces, generic math and ranges, tweening, 2D/3D vectors, matrices and colors.
using System;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using V4 = Stride.Core.Mathematics.Vector4;
using M4 = Stride.Core.Mathematics.Matrix;
using RectF = Stride.Core.Mathematics.RectangleF;
using C4 = Stride.Core.Mathematics.Color4;

namespace _CoreLibBasics_.Math
{
    public partial interface IAdaptiveOperatorGreater<T> { void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out); }
    public partial interface IAdaptiveOperatorGreaterThan<T> { }
    public partial interface IAdaptiveOperatorLess<T> { void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out); }
    public partial interface IAdaptiveOperatorLessThan<T> { }
    public partial interface IAdaptiveNE<T> { void NE(T Input_In, T Input_2_In, out bool Result_Out); }
    public partial interface IAdaptiveLerp<T> { void Lerp(T Input_In, T Input_2_In, float Scalar_In, out T Output_Out); }
    public partial interface IAdaptiveMin<T> { void Min(T Input_In, T Input_2_In, out T Output_Out); }
    public partial interface IAdaptiveMax<T> { void Max(T Input_In, T Input_2_In, out T Output_Out); }
    public partial interface IAdaptiveOperatorPlus<T> { void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out); }
    public partial interface IAdaptiveOperatorMinus<T> { void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out); }
    public partial interface IAdaptiveOperatorMultiply<T> { void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out); }
    public partial interface IAdaptiveOperatorDivide<T> { void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out); }
    public partial interface IAdaptiveOperatorMultiply_Scale<T> { void OperatorMultiply_Scale(T Input_In, float Scalar_In, out T Output_Out); }
    public partial interface IAdaptiveOperatorDivide_Scale<T> { void OperatorDivide_Scale(T Input_In, float Scalar_In, out T Output_Out); }
    public partial interface IAdaptiveOne<T> { void One(out T One_Out); }
    public partial interface IAdaptiveZero<T> { void Zero(out T Zero_Out); }
    public partial interface IAdaptiveLength<T> { void Length(T Input_In, out float Result_Out); }
    public partial interface IAdaptiveLengthSquared<T> { void LengthSquared(T Input_In, out float Result_Out); }
    public partial interface IAdaptiveDistance<T> { }
    public partial interface IAdaptiveDistanceSquared<T> { }
    public partial interface IAdaptiveAvoidNaN<T> { }
    public partial interface IAdaptiveIsNaN<T> { }

    public static partial class _Operations_
    {
        /// <summary>Eases a progress from 0 to 1 with the given transition and mode.</summary>
        public static void Tween(float Input_In, TweenerTransition Transition_In, TweenerMode Mode_In, out float Output_Out)
        {
            float x = Input_In;
            switch (Mode_In)
            {
                case TweenerMode.In: Output_Out = EaseIn(x, Transition_In); break;
                case TweenerMode.Out: Output_Out = 1f - EaseIn(1f - x, Transition_In); break;
                case TweenerMode.InOut: Output_Out = x < 0.5f ? EaseIn(2f * x, Transition_In) / 2f : 1f - EaseIn(2f - 2f * x, Transition_In) / 2f; break;
                default: Output_Out = x < 0.5f ? (1f - EaseIn(1f - 2f * x, Transition_In)) / 2f : 0.5f + EaseIn(2f * x - 1f, Transition_In) / 2f; break;
            }
        }

        static float EaseIn(float x, TweenerTransition transition)
        {
            switch (transition)
            {
                case TweenerTransition.Quad: return x * x;
                case TweenerTransition.Cubic: return x * x * x;
                case TweenerTransition.Expo: return x <= 0f ? 0f : MathF.Pow(2f, 10f * (x - 1f));
                // Any transition other than Quad, Cubic and Expo gets the plain linear curve in
                // this stub, unlike VL, whose tweener gives each transition its own easing curve.
                default: return x;
            }
        }
    }
}

namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        public static void Abs<T, AdM>(T Input_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorLess<T>, IAdaptiveZero<T>, IAdaptiveOperatorMinus<T>
        {
            var adm = default(AdM);
            adm.Zero(out var zero);
            adm.OperatorLess(Input_In, zero, out var negative);
            if (negative)
                adm.OperatorMinus(zero, Input_In, out Output_Out);
            else
                Output_Out = Input_In;
        }

        /// <summary>NaN is the one value that is not equal to itself.</summary>
        public static void IsNaN<T, AdM>(T Input_In, out bool Result_Out) where AdM : struct, IAdaptiveNE<T>
            => default(AdM).NE(Input_In, Input_In, out Result_Out);

        public static void AvoidNaN<T, AdM>(T Input_In, T Default_In, out T Output_Out) where AdM : struct, IAdaptiveNE<T>
        {
            IsNaN<T, AdM>(Input_In, out var isNaN);
            Output_Out = isNaN ? Default_In : Input_In;
        }

        public static void Distance<T, AdM>(T Input_In, T Input_2_In, out float Result_Out) where AdM : struct, IAdaptiveOperatorMinus<T>, IAdaptiveLength<T>
        {
            var adm = default(AdM);
            adm.OperatorMinus(Input_In, Input_2_In, out var d);
            adm.Length(d, out Result_Out);
        }

        public static void DistanceSquared<T, AdM>(T Input_In, T Input_2_In, out float Result_Out) where AdM : struct, IAdaptiveOperatorMinus<T>, IAdaptiveLengthSquared<T>
        {
            var adm = default(AdM);
            adm.OperatorMinus(Input_In, Input_2_In, out var d);
            adm.LengthSquared(d, out Result_Out);
        }

        /// <summary>Blends along the spread: 0 gives the first entry, 1 the last, values between blend the two neighbours.</summary>
        public static void Morph<T, AdM>(float Scalar_In, Spread<T> Input_In, out T Output_Out) where AdM : struct, IAdaptiveLerp<T>
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0) { Output_Out = default; return; }
            if (count == 1) { Output_Out = Input_In[0]; return; }
            var position = MathF.Min(MathF.Max(Scalar_In, 0f), 1f) * (count - 1);
            var index = global::System.Math.Min((int)position, count - 2);
            default(AdM).Lerp(Input_In[index], Input_In[index + 1], position - index, out Output_Out);
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges
{
    public partial interface IAdaptiveClamp_UnitRange<T> { }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        public static void Min<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorLess<T>
        {
            default(AdM).OperatorLess(Input_2_In, Input_In, out var less);
            Output_Out = less ? Input_2_In : Input_In;
        }

        public static void Max<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorGreater<T>
        {
            default(AdM).OperatorGreater(Input_2_In, Input_In, out var greater);
            Output_Out = greater ? Input_2_In : Input_In;
        }

        public static void Clamp<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out) where AdM : struct, IAdaptiveMin<T>, IAdaptiveMax<T>
        {
            var adm = default(AdM);
            adm.Min(Minimum_In, Maximum_In, out var low);
            adm.Max(Minimum_In, Maximum_In, out var high);
            adm.Max(Input_In, low, out var v);
            adm.Min(v, high, out Output_Out);
        }

        public static void Clamp_UnitRange<T, AdM>(T Input_In, out T Output_Out) where AdM : struct, IAdaptiveZero<T>, IAdaptiveOne<T>, IAdaptiveMin<T>, IAdaptiveMax<T>
        {
            var adm = default(AdM);
            adm.Zero(out var zero);
            adm.One(out var one);
            Clamp<T, AdM>(Input_In, zero, one, out Output_Out);
        }

        public static void Map<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out)
            where AdM : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            var adm = default(AdM);
            adm.OperatorMinus(Input_In, Input_Minimum_In, out var offset);
            adm.OperatorMinus(Input_Maximum_In, Input_Minimum_In, out var inRange);
            adm.OperatorDivide(offset, inRange, out var normalized);
            adm.OperatorMinus(Output_Maximum_In, Output_Minimum_In, out var outRange);
            adm.OperatorMultiply(normalized, outRange, out var scaled);
            adm.OperatorPlus(scaled, Output_Minimum_In, out Output_Out);
        }

        public static void MapClamp<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out)
            where AdM : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>, IAdaptiveMin<T>, IAdaptiveMax<T>
        {
            Map<T, AdM>(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out var mapped);
            Clamp<T, AdM>(mapped, Output_Minimum_In, Output_Maximum_In, out Output_Out);
        }
    }
}

namespace _CoreLibBasics_._2D
{
    public static partial class _Operations_
    {
        /// <summary>Angle in cycles (1 is a full turn).</summary>
        public static void FromPolar(float Angle_In, float Length_In, out V2 Output_Out)
        {
            var a = Angle_In * 2f * MathF.PI;
            Output_Out = new V2(MathF.Cos(a) * Length_In, MathF.Sin(a) * Length_In);
        }

        public static void ToPolar(V2 Input_In, out float Angle_Out, out float Length_Out)
        {
            Angle_Out = MathF.Atan2(Input_In.Y, Input_In.X) / (2f * MathF.PI);
            Length_Out = Input_In.Length();
        }
    }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static V2 CreateDefault() => V2.Zero;
        public static void Vector_Join(float X_In, float Y_In, out V2 Output_Out) => Output_Out = new V2(X_In, Y_In);
        public static void Vector_Split(V2 Input_In, out float X_Out, out float Y_Out) { X_Out = Input_In.X; Y_Out = Input_In.Y; }
        public static void OperatorPlus(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = Input_In + Input_2_In;
        public static void OperatorMinus(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = Input_In - Input_2_In;
        public static void OperatorMultiply(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = Input_In * Input_2_In;
        public static void OperatorDivide(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = Input_In / Input_2_In;
        public static void Length(V2 Input_In, out float Result_Out) => Result_Out = Input_In.Length();
        public static void Lerp(V2 Input_In, V2 Input_2_In, float Scalar_In, out V2 Output_Out) => Output_Out = V2.Lerp(Input_In, Input_2_In, Scalar_In);
        public static void Max(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = V2.Max(Input_In, Input_2_In);
        public static void NE(V2 Input_In, V2 Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void AvoidNaN(V2 Input_In, V2 Default_In, out V2 Output_Out)
            => Output_Out = new V2(float.IsNaN(Input_In.X) ? Default_In.X : Input_In.X, float.IsNaN(Input_In.Y) ? Default_In.Y : Input_In.Y);
        public static void ToValues(V2 Input_In, out Spread<float> Output_Out) => Output_Out = Spread.Create(Input_In.X, Input_In.Y);
        public static void Transform(V2 Input_In, M4 Transformation_In, out V2 Output_Out) => Output_Out = V2.TransformCoordinate(Input_In, Transformation_In);
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static void TopLeft(RectF Input_In, out V2 Output_Out) => Output_Out = new V2(Input_In.Left, Input_In.Top);
        public static void BottomRight(RectF Input_In, out V2 Output_Out) => Output_Out = new V2(Input_In.Right, Input_In.Bottom);

        public static void Rectangle_Join_Points(V2 Point_In, V2 Point_2_In, out RectF Output_Out)
        {
            var min = V2.Min(Point_In, Point_2_In);
            var max = V2.Max(Point_In, Point_2_In);
            Output_Out = new RectF(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }

        /// <summary>Grows the rectangle by the given amounts on each side, keeping its center.</summary>
        public static void Inflate_Centered(RectF Input_In, float Horizontal_In, float Vertical_In, out RectF Output_Out)
            => Output_Out = new RectF(Input_In.X - Horizontal_In, Input_In.Y - Vertical_In, Input_In.Width + 2f * Horizontal_In, Input_In.Height + 2f * Vertical_In);

        public static void Corners(RectF Input_In, out V2 Top_Left_Out, out V2 Top_Right_Out, out V2 Bottom_Right_Out, out V2 Bottom_Left_Out)
        {
            Top_Left_Out = new V2(Input_In.Left, Input_In.Top);
            Top_Right_Out = new V2(Input_In.Right, Input_In.Top);
            Bottom_Right_Out = new V2(Input_In.Right, Input_In.Bottom);
            Bottom_Left_Out = new V2(Input_In.Left, Input_In.Bottom);
        }
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scales, rotates (in cycles) and translates after the input transformation.</summary>
        public static void TransformSRT(M4 Input_In, V2 Scaling_In, float Rotation_In, V2 Translation_In, out M4 Output_Out)
            => Output_Out = Input_In * M4.Scaling(Scaling_In.X, Scaling_In.Y, 1f) * M4.RotationZ(Rotation_In * 2f * MathF.PI) * M4.Translation(Translation_In.X, Translation_In.Y, 0f);

        public static void UniformScale(M4 Input_In, float Scaling_In, out M4 Output_Out) => Output_Out = Input_In * M4.Scaling(Scaling_In, Scaling_In, 1f);

        public static void Translate(M4 Input_In, V2 Translation_In, out M4 Output_Out) => Output_Out = Input_In * M4.Translation(Translation_In.X, Translation_In.Y, 0f);
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        public static M4 CreateDefault() => M4.Identity;
        public static void Invert(M4 Input_In, out M4 Output_Out) => Output_Out = M4.Invert(Input_In);
        public static void OperatorMultiply(M4 Input_In, M4 Input_2_In, out M4 Output_Out) => Output_Out = Input_In * Input_2_In;
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static V3 CreateDefault() => V3.Zero;
        public static void Lerp(V3 Input_In, V3 Input_2_In, float Scalar_In, out V3 Output_Out) => Output_Out = V3.Lerp(Input_In, Input_2_In, Scalar_In);
        public static void NE(V3 Input_In, V3 Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
        public static void AvoidNaN(V3 Input_In, V3 Default_In, out V3 Output_Out)
            => Output_Out = new V3(float.IsNaN(Input_In.X) ? Default_In.X : Input_In.X, float.IsNaN(Input_In.Y) ? Default_In.Y : Input_In.Y, float.IsNaN(Input_In.Z) ? Default_In.Z : Input_In.Z);
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public static partial class _Operations_
    {
        public static void Vector_Join(float X_In, float Y_In, float Z_In, float W_In, out V4 Output_Out) => Output_Out = new V4(X_In, Y_In, Z_In, W_In);
        public static void Vector_Split(V4 Input_In, out float X_Out, out float Y_Out, out float Z_Out, out float W_Out)
        {
            X_Out = Input_In.X; Y_Out = Input_In.Y; Z_Out = Input_In.Z; W_Out = Input_In.W;
        }
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        public static C4 CreateDefault() => new C4(1f, 1f, 1f, 1f);

        public static void RGBA_Join(float Red_In, float Green_In, float Blue_In, float Alpha_In, out C4 Output_Out) => Output_Out = new C4(Red_In, Green_In, Blue_In, Alpha_In);

        public static void SetAlpha(C4 Input_In, float Alpha_In, out C4 Output_Out) => Output_Out = new C4(Input_In.R, Input_In.G, Input_In.B, Alpha_In);

        /// <summary>Hue in cycles, saturation and value from 0 to 1.</summary>
        public static void FromHSV(float Hue_In, float Saturation_In, float Value_In, float Alpha_In, out C4 Output_Out)
        {
            var c = Value_In * Saturation_In;
            var (r, g, b) = HueToRgb(Hue_In, c);
            var m = Value_In - c;
            Output_Out = new C4(r + m, g + m, b + m, Alpha_In);
        }

        /// <summary>Hue in cycles, saturation and lightness from 0 to 1.</summary>
        public static void FromHSL(float Hue_In, float Saturation_In, float Lightness_In, float Alpha_In, out C4 Output_Out)
        {
            var c = (1f - MathF.Abs(2f * Lightness_In - 1f)) * Saturation_In;
            var (r, g, b) = HueToRgb(Hue_In, c);
            var m = Lightness_In - c / 2f;
            Output_Out = new C4(r + m, g + m, b + m, Alpha_In);
        }

        /// <summary>Blends in hue, saturation, lightness and alpha, taking the shorter way round the hue circle.</summary>
        public static void LerpHSLA(C4 Input_In, C4 Input_2_In, float Scalar_In, out C4 Output_Out)
        {
            var (h1, s1, l1) = ToHSL(Input_In);
            var (h2, s2, l2) = ToHSL(Input_2_In);
            var dh = h2 - h1;
            if (dh > 0.5f) dh -= 1f;
            if (dh < -0.5f) dh += 1f;
            var h = h1 + dh * Scalar_In;
            h -= MathF.Floor(h);
            FromHSL(h, s1 + (s2 - s1) * Scalar_In, l1 + (l2 - l1) * Scalar_In, Input_In.A + (Input_2_In.A - Input_In.A) * Scalar_In, out Output_Out);
        }

        static (float, float, float) HueToRgb(float hue, float c)
        {
            var h = (hue - MathF.Floor(hue)) * 6f;
            var x = c * (1f - MathF.Abs(h % 2f - 1f));
            switch ((int)h)
            {
                case 0: return (c, x, 0f);
                case 1: return (x, c, 0f);
                case 2: return (0f, c, x);
                case 3: return (0f, x, c);
                case 4: return (x, 0f, c);
                default: return (c, 0f, x);
            }
        }

        static (float, float, float) ToHSL(C4 color)
        {
            var max = MathF.Max(color.R, MathF.Max(color.G, color.B));
            var min = MathF.Min(color.R, MathF.Min(color.G, color.B));
            var l = (max + min) / 2f;
            var d = max - min;
            if (d <= 0f)
                return (0f, 0f, l);
            var s = d / (1f - MathF.Abs(2f * l - 1f));
            float h;
            if (max == color.R) h = ((color.G - color.B) / d + 6f) % 6f;
            else if (max == color.G) h = (color.B - color.R) / d + 2f;
            else h = (color.R - color.G) / d + 4f;
            return (h / 6f, s, l);
        }
    }
}

namespace _CoreLibBasics_.Math.Conversion
{
    // The namespace of the unit conversions; no member of it is called.
    static partial class _Operations_
    {
    }
}
