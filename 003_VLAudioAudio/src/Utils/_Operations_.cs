/*
 * Collects static numeric helpers for audio work: range mapping and optional clamps, conversions
 * between pitch, frequency and FFT bin index, consonance estimates for pairs of frequencies and
 * for harmonic tones, placement of pitches on the circle of fifths for position and colour, and
 * mean levels of windows picked out of a sample list. The generic methods get their arithmetic
 * from an AdM struct type argument and create a default instance of it on each call. Larger
 * methods are built from smaller ones here. ComplexTonesConsonance calls Consonance, which calls
 * CriticalBandwitdh and ConsonanceCurve. TonesConsonanceFast goes through PitchToCircle5thsPos and
 * PitchToCircleOf5thsIndex, and SlicesPick and SlicePick end in MeanGain. The only shared state is
 * the public static fields at the end (polynomial coefficients, multipliers and tween modes),
 * which the methods read on every call.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using static System.Math;
using c = _CoreLibBasics_;
using g = _VL_Collections_.Collections;
using m = _CoreLibBasics_.Math;

namespace _VL_Audio_.Audio.Utils
{
    /// <summary>
    /// The methods keep nothing between calls. Any assignment to one of the public static fields at
    /// the bottom changes every later result of the methods that read it, for all callers in the
    /// process.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Computes (Input - Minimum) / (Maximum - Minimum) with the arithmetic supplied by AdM.
        /// For example, 5 in the range 0..10 gives 0.5 and 15 gives 1.5. Results outside the range
        /// are not clamped, and equal bounds make the divisor zero.
        /// </summary>
        [ElementAttribute(Name = "MapToUnit", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EgR2GRomtH2MBOFPe1FS2q")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void MapToUnit<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, out T Output_Out)
          where AdM : struct, m.IAdaptiveOperatorDivide<T>, m.IAdaptiveOperatorMinus<T>
        {
            // AdM is a struct used only for its operator methods, so a default instance is all
            // that is needed. Every generic method in this class follows the same pattern.
            var adaptiveTypes = new AdM();
            T sub0;
            adaptiveTypes.OperatorMinus(Input_In, Input_Minimum_In, out sub0);
            T sub1;
            adaptiveTypes.OperatorMinus(Input_Maximum_In, Input_Minimum_In, out sub1);
            T div;
            adaptiveTypes.OperatorDivide(sub0, sub1, out div);
            Output_Out = div;
        }
        /// <summary>
        /// The inverse of MapToUnit: Minimum + Input * (Maximum - Minimum). With bounds 0.1 and
        /// 0.9, an input of 0.5 gives 0.1 + 0.5 * 0.8 = 0.5. Inputs outside 0..1 extrapolate past
        /// the bounds instead of stopping at them.
        /// </summary>
        [ElementAttribute(Name = "MapFromUnit", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KNRKjs4xsmtLRkkBkNOSED")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void MapFromUnit<T, AdM>(T Input_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out)
          where AdM : struct, m.IAdaptiveOperatorMultiply<T>, m.IAdaptiveOperatorMinus<T>, m.IAdaptiveOperatorPlus<T>
        {
            var adaptiveTypes = new AdM();
            T sub;
            adaptiveTypes.OperatorMinus(Output_Maximum_In, Output_Minimum_In, out sub);
            T mult;
            adaptiveTypes.OperatorMultiply(Input_In, sub, out mult);
            T add;
            adaptiveTypes.OperatorPlus(Output_Minimum_In, mult, out add);
            Output_Out = add;
        }
        /// <summary>
        /// Passes New Value through only while Set is true and otherwise returns Value as given. It
        /// stores nothing, so holding a value across frames depends on the caller feeding Value_Out
        /// back in.
        /// </summary>
        [ElementAttribute(Name = "SetValue", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EIJLD9dW6GyL7b7jMzhhlS")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute((SymbolSmell) 2)]
        public static void SetValue<T>(T Value_In, T New_Value_In, bool Set_In, out T Value_Out) => Value_Out = Set_In ? New_Value_In : Value_In;
        /// <summary>
        /// Applies a lower bound through Max(Value, Min Value). With a minimum of 0, -3 becomes 0
        /// and 4 stays 4. When Enabled is false the value passes through untouched.
        /// </summary>
        [ElementAttribute(Name = "MinValueClamp", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "DeVPp9DhizgPK5OEgdXT2N")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void MinValueClamp<T, AdM>(T Value_In, T Min_Value_In, bool Enabled_In, out T Value_Out)
          where AdM : struct, m.IAdaptiveMax<T>
        {
            var adaptiveTypes = new AdM();
            T x0;
            if (Enabled_In)
            {
                T max;
                adaptiveTypes.Max(Value_In, Min_Value_In, out max);
                x0 = max;
            }
            else
            {
                x0 = Value_In;
            }
            Value_Out = x0;
        }
        /// <summary>
        /// Applies an upper bound through Min(Value, Max Value). With a maximum of 1, 1.7 becomes 1
        /// and 0.4 stays 0.4. When Enabled is false the value passes through untouched.
        /// </summary>
        [ElementAttribute(Name = "MaxValueClamp", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KpPSlgovM46OkFlrdnozYO")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void MaxValueClamp<T, AdM>(T Value_In, T Max_Value_In, bool Enabled_In, out T Value_Out)
          where AdM : struct, m.IAdaptiveMin<T>
        {
            var adaptiveTypes = new AdM();
            T x0;
            if (Enabled_In)
            {
                T min;
                adaptiveTypes.Min(Value_In, Max_Value_In, out min);
                x0 = min;
            }
            else
            {
                x0 = Value_In;
            }
            Value_Out = x0;
        }
        /// <summary>
        /// Asks the caller's condition whether to move, then lerps toward the target by Target
        /// Strength. A strength of 0.25 takes 10 toward 20 to 12.5, a strength of 1 lands on the
        /// target, and 0 leaves the value where it is.
        /// </summary>
        [ElementAttribute(Name = "TargetValue", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KamQhKLJHDDPwoMS3d0A0K")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void TargetValue<T, AdM>(T Value_In, T Target_Value_In, Func<T, T, bool> Enable_Condition_In, float Target_Strength_In, out T Value_Out)
          where AdM : struct, m.IAdaptiveLerp<T>
        {
            var adaptiveTypes = new AdM();
            bool enabledCondition;
            // The delegate receives (Value, Target) in that order and is invoked on every call
            // before the branch. Any work it does therefore happens even when it answers false.
            c.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke<T, T, bool>(Enable_Condition_In, Value_In, Target_Value_In, out enabledCondition);
            T x0;
            if (enabledCondition)
            {
                T lerp;
                adaptiveTypes.Lerp(Value_In, Target_Value_In, Target_Strength_In, out lerp);
                x0 = lerp;
            }
            else
            {
                x0 = Value_In;
            }
            Value_Out = x0;
        }
        /// <summary>
        /// Adds the offset only when Enabled is true, which is the serialized default. When it is
        /// false, x keeps the copy of Value taken before the branch.
        /// </summary>
        [ElementAttribute(Name = "OffsetValue", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HPA2lxqRW8xPCxXDAGv2OF")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void OffsetValue<T, AdM>(T Value_In, T Offset_Value_In, [SerializedDefaultValueAttribute("True", false)] bool Enabled_In, out T Value_Out)
          where AdM : struct, m.IAdaptiveOperatorPlus<T>
        {
            var adaptiveTypes = new AdM();
            var x = Value_In;
            if (Enabled_In)
            {
                adaptiveTypes.OperatorPlus(Value_In, Offset_Value_In, out x);
            }
            Value_Out = x;
        }
        /// <summary>
        /// Produces one frequency per bin index 0 .. Output Frequency Count - 1 by calling
        /// FFTBinIndexToFrequency. With the defaults the step is 44100 / (1024 * 2) ≈ 21.53, so the
        /// list reads 0, 21.53, 43.07 and so on. A count of 0 or less skips the loop and yields an
        /// empty spread.
        /// </summary>
        [ElementAttribute(Name = "FFTFrequencies", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "VBLmri0wI1PMsvfi8IyLIA")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void FFTFrequencies([SerializedDefaultValueAttribute("1024", false)] int Output_Frequency_Count_In, [SerializedDefaultValueAttribute("1024", false)] int Input_FFT_Bins_Count_In, [SerializedDefaultValueAttribute("44100", false)] float Sample_Rate_In, out Spread<float> Frequencies_Out)
        {
            var spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(g.Spread._Operations_.CreateDefault<float>(), 16);
            Spread<float> commit;
            try
            {
                for (int index = 0; index < Output_Frequency_Count_In; ++index)
                {
                    float frequencyToBeAdded;
                    // The argument order changes here: the callee takes the sample rate before the
                    // bin count, which is the reverse of this method's own parameters.
                    FFTBinIndexToFrequency(index, Sample_Rate_In, Input_FFT_Bins_Count_In, out frequencyToBeAdded);
                    spreadBuilder.Add(frequencyToBeAdded);
                }
            }
            finally
            {
                // Commit sits in finally so the builder is committed on both the normal path and
                // the exception path.
                commit = spreadBuilder.Commit();
            }
            Frequencies_Out = commit;
        }
        /// <summary>
        /// Piecewise linear mapping between matching breakpoint lists. With input breakpoints [0,
        /// 10, 20], output breakpoints [0, 100, 400] and input 15, Interval gives segment 1. The
        /// position inside it is (15 - 10) / (20 - 10) = 0.5, and the lerp from 100 to 400 gives
        /// 250. Both lists must be sorted the same way and have matching counts for segments to
        /// line up.
        /// </summary>
        [ElementAttribute(Name = "Map (Interval)", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SOqPPZPS01eQBxgQqG5Pgi")]
        [NameAttribute("Map (Interval)")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void Map_Interval(float Input_In, Spread<float> Input_Breakpoints_In, Spread<float> Output_Breakpoints_In, out float Output_Out)
        {
            int index;
            // index is the segment whose start breakpoint is the last one at or below the input.
            // Interval returns -1 when the input is below the first breakpoint.
            Interval(Input_In, Input_Breakpoints_In, out index);
            float fromInput0;
            g.Spread._Operations_.GetSlice(Output_Breakpoints_In, 0.0f, index, out fromInput0);
            float fromInput1;
            g.Spread._Operations_.GetSlice(Input_Breakpoints_In, 0.0f, index, out fromInput1);
            float sub0;
            c.Primitive.Float32._Operations_.OperatorMinus(Input_In, fromInput1, out sub0);
            int inc;
            c.Primitive.Integer32._Operations_.Inc(index, out inc);
            float fromInput2;
            g.Spread._Operations_.GetSlice(Input_Breakpoints_In, 0.0f, inc, out fromInput2);
            float fromInput3;
            g.Spread._Operations_.GetSlice(Output_Breakpoints_In, 0.0f, inc, out fromInput3);
            float sub1;
            // sub1 is the width of the input segment. Two equal neighbouring input breakpoints
            // make it zero.
            c.Primitive.Float32._Operations_.OperatorMinus(fromInput2, fromInput1, out sub1);
            float div;
            c.Primitive.Float32._Operations_.OperatorDivide(sub0, sub1, out div);
            float lerp;
            c.Primitive.Float32._Operations_.Lerp(fromInput0, fromInput3, div, out lerp);
            Output_Out = lerp;
        }
        /// <summary>
        /// Walks the values in order and finds the first one greater than Value, then returns the
        /// index before it. For [0, 10, 20], the value 15 stops at index 2 and returns 1, 25 never
        /// stops and returns the last index 2, and -5 stops at 0 and returns -1. The sequence is
        /// assumed ascending.
        /// </summary>
        [ElementAttribute(Name = "Interval", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Q67XkX288ZjNF2a2VnzeBE")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void Interval(float Value_In, IEnumerable<float> Spread_In, out int Index_Out)
        {
            int input = 0;
            bool Output_Out1 = false;
            int index = 0;
            int x0;
            foreach (float Input_B in Spread_In)
            {
                int Input_A = index;
                bool lessThan;
                c.Primitive.Float32._Operations_.OperatorLess(Value_In, Input_B, out lessThan);
                input = Input_A;
                Output_Out1 = lessThan;
                // Only a strictly greater breakpoint stops the walk. A value equal to a breakpoint
                // therefore belongs to the segment that starts there.
                if (lessThan)
                    break;
                ++index;
            }
            // If no value was greater, input holds the last index and the flag is false, so that
            // index is returned as is. An empty sequence returns 0.
            x0 = input;
            if (Output_Out1)
            {
                int Input_A;
                c.Primitive.Integer32._Operations_.Dec(input, out Input_A);
                x0 = Input_A;
            }
            Index_Out = x0;
        }


        /// <summary>
        /// Pitch 69 maps to 440, and each semitone multiplies by the ratio held in the slot field.
        /// Pitch 81 gives about 1.059463^12 * 440 ≈ 880, and pitch 57 gives about 220. Fractional
        /// pitches give frequencies between semitones.
        /// </summary>
        [ElementAttribute(Name = "PitchToFrequency", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BhQkLOEBvFhPQrkfxH668J")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute((SymbolSmell) 2)]
        public static void PitchToFrequency([SerializedDefaultValueAttribute("60", false)] float Pitch_In, out float Frequency_Out)
        {
            float semitoneRatio = __slot_Hyne9nFHLTNOYY2mebdWvQ;

            float referencePitch = 69f;
            float pitchOffset;
            c.Primitive.Float32._Operations_.OperatorMinus(Pitch_In, referencePitch, out pitchOffset);
            float ratio;
            c.Primitive.Float32._Operations_.Pow(semitoneRatio, pitchOffset, out ratio);
            float referenceFrequency = 440f;
            float frequency;
            c.Primitive.Float32._Operations_.OperatorMultiply_Scale(ratio, referenceFrequency, out frequency);
            Frequency_Out = frequency;
        }
        /// <summary>
        /// The inverse of PitchToFrequency: 12 * log2(f / 440) + 69. 880 gives 81, 220 gives 57,
        /// and 466.16 gives about 70. The fractional part is kept, so detuned frequencies give
        /// non-integer pitches.
        /// </summary>
        [ElementAttribute(Name = "FrequencyToPitch", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BnEwylSssQdMx6gdNKpUzt")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void FrequencyToPitch([SerializedDefaultValueAttribute("440", false)] float Frequency_In, out float Pitch_Out)
        {
            float referenceFrequency = 440f;
            float ratio;
            c.Primitive.Float32._Operations_.OperatorDivide_Scale(Frequency_In, referenceFrequency, out ratio);
            float logBase = 2f;
            float octaves;
            c.Primitive.Float32._Operations_.Log(ratio, logBase, out octaves);
            float semitonesPerOctave = 12f;
            float semitones;
            c.Primitive.Float32._Operations_.OperatorMultiply_Scale(octaves, semitonesPerOctave, out semitones);
            float referencePitch = 69f;
            float pitch;
            c.Primitive.Float32._Operations_.OperatorPlus(semitones, referencePitch, out pitch);
            Pitch_Out = pitch;
        }
        /// <summary>
        /// Returns Index * Sample Rate / (Bins Count * slot multiplier), with the multiplier set to
        /// 2. For bin 10 with the defaults that is 10 * 44100 / 2048 ≈ 215.33. A bin count of zero
        /// makes the divisor zero.
        /// </summary>
        [ElementAttribute(Name = "FFTBinIndexToFrequency", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Uz6BwcZMYoENzUVrAp0mw5")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void FFTBinIndexToFrequency(int Index_In, [SerializedDefaultValueAttribute("44100", false)] float Sample_Rate_In, [SerializedDefaultValueAttribute("1024", false)] int Input_FFT_Bins_Count_In, out float Frequency_Out)
        {
            // The multiplier is read from a public field, not a literal. FrequencyToFFTBinIndex
            // reads a separate field, and the two must hold the same value for one method to undo
            // the other.
            int Output_Out1 = __slot_D3IQU4qJMDKNGjFTlGVVnM;

            int x0;
            c.Primitive.Integer32._Operations_.OperatorMultiply(Input_FFT_Bins_Count_In, Output_Out1, out x0);
            float x1;
            c.Primitive.Integer32._Operations_.ToFloat32(x0, out x1);
            float div;
            c.Primitive.Float32._Operations_.OperatorDivide(Sample_Rate_In, x1, out div);
            float mul;
            c.Primitive.Float32._Operations_.OperatorMultiply((float)Index_In, div, out mul);
            Frequency_Out = mul;
        }
        /// <summary>
        /// Divides the frequency by the bin spacing Sample Rate / (Bins Count * 2) and keeps the
        /// integer part. With the defaults, 215.33 gives 10, and 230 (about 10.68 bins) also gives
        /// 10. A frequency therefore maps to the bin at or below it.
        /// </summary>
        [ElementAttribute(Name = "FrequencyToFFTBinIndex", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ff0hSQAJT22LeDoWaUxUhx")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void FrequencyToFFTBinIndex(float Frequency_In, [SerializedDefaultValueAttribute("44100", false)] float Sample_Rate_In, [SerializedDefaultValueAttribute("1024", false)] int Input_FFT_Bins_Count_In, out int Index_Out)
        {
            int Output_Out1 = __slot_AmIDyAU0eVWLP0W7G31vVo;

            int x0;
            c.Primitive.Integer32._Operations_.OperatorMultiply(Input_FFT_Bins_Count_In, Output_Out1, out x0);
            float x1;
            c.Primitive.Integer32._Operations_.ToFloat32(x0, out x1);
            float div0;
            c.Primitive.Float32._Operations_.OperatorDivide(Sample_Rate_In, x1, out div0);
            float div1;
            c.Primitive.Float32._Operations_.OperatorDivide(Frequency_In, div0, out div1);
            int Output_Integer;
            float Output_Fractional;
            // Only the integer output of Frac is passed on, so the position inside the bin is
            // dropped.
            c.Primitive.Float32._Operations_.Frac(div1, out Output_Integer, out Output_Fractional);
            Index_Out = Output_Integer;
        }
        /// <summary>
        /// Eases only the fractional part and keeps the whole number. 3.25 becomes 3 + Tween(0.25),
        /// so whole steps stay put while the motion between them follows Transition with the InOut
        /// mode from the shared field.
        /// </summary>
        [ElementAttribute(Name = "FracPartTween", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ix8umhkzIAbLtVpJYb7lhX")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void FracPartTween(float Input_In, [SerializedDefaultValueAttribute("Quad", false)] TweenerTransition Transition_In, out float Output_Out)
        {
            int integerPart;
            float fractionalPart;
            c.Primitive.Float32._Operations_.Frac(Input_In, out integerPart, out fractionalPart);
            float integerValue = integerPart;
            TweenerMode Mode_In = __v_Dx9NAL79ZMVPxFgBFzDTBv;
            float tweened;
            c.Math._Operations_.Tween(fractionalPart, Transition_In, Mode_In, out tweened);
            float sum;
            c.Primitive.Float32._Operations_.OperatorPlus(integerValue, tweened, out sum);
            Output_Out = sum;
        }
        /// <summary>
        /// Multiplying by 7 and taking the result modulo 12 orders the twelve pitch classes by
        /// fifths. 60 gives 0, 67 gives 469 mod 12 = 1, 62 gives 434 mod 12 = 2, and 66 gives 462
        /// mod 12 = 6. Pitches an octave apart share an index, because 12 * 7 is a multiple of 12.
        /// </summary>
        [ElementAttribute(Name = "PitchToCircleOf5thsIndex", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "LEc645FbEUOOJRSUtrUbck")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void PitchToCircleOf5thsIndex([SerializedDefaultValueAttribute("60", false)] int Pitch_In, out int Index_Out)
        {
            int fifthSteps = 7;
            int product;
            c.Primitive.Integer32._Operations_.OperatorMultiply(Pitch_In, fifthSteps, out product);
            int semitonesPerOctave = 12;
            int index;
            c.Primitive.Integer32._Operations_.MOD(product, semitonesPerOctave, out index);
            Index_Out = index;
        }
        /// <summary>
        /// Rates two frequencies by how far apart they are relative to the bandwidth at their mean.
        /// The gap is divided by CriticalBandwitdh(mean). Below 1.2 bandwidths the ratio goes
        /// through ConsonanceCurve; otherwise the shared constant 1 is returned. Identical
        /// frequencies give a ratio of 0 and so the curve value 0.9994.
        /// </summary>
        [ElementAttribute(Name = "Consonance", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QQVfJT0lObQOqrYqyNolEv")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void Consonance(float Frequency_1_In, float Frequency_2_In, out float Output_Out)
        {
            float fullConsonance = __slot_Pxr8g7g0xrWPhWCbTEkrRj;

            float difference;
            c.Primitive.Float32._Operations_.OperatorMinus(Frequency_1_In, Frequency_2_In, out difference);
            float sum;
            c.Primitive.Float32._Operations_.OperatorPlus(Frequency_1_In, Frequency_2_In, out sum);
            float half = 0.5f;
            float meanFrequency;
            c.Primitive.Float32._Operations_.OperatorMultiply_Scale(sum, half, out meanFrequency);
            double bandwidth;
            // The bandwidth is evaluated at the mean of the two inputs, so 400 and 440 both use
            // the value at 420. It is computed in double and narrowed to float below.
            CriticalBandwitdh(meanFrequency, out bandwidth);
            float bandwidthSingle;
            c.Primitive.Float64._Operations_.ToFloat32(bandwidth, out bandwidthSingle);
            float absoluteDifference;
            m.Generic._Operations_.Abs<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(difference, out absoluteDifference);
            float relativeDistance;
            // The absolute value makes the result independent of argument order. For example, a
            // gap of 40 over a bandwidth near 111 gives about 0.36.
            c.Primitive.Float32._Operations_.OperatorDivide(absoluteDifference, bandwidthSingle, out relativeDistance);
            double relativeDistanceDouble = relativeDistance;
            double threshold = 1.2;
            bool lessThan;
            // Only ratios under 1.2 reach the polynomial. At or beyond that point the value jumps
            // to the fixed constant instead of following the curve.
            c.Primitive.Float64._Operations_.OperatorLessThan(relativeDistanceDouble, threshold, out lessThan);
            float result;
            if (lessThan)
            {
                float curveValue;
                ConsonanceCurve(relativeDistance, out curveValue);
                result = curveValue;
            }
            else
            {
                result = fullConsonance;
            }
            Output_Out = result;
        }
        /// <summary>
        /// Evaluates the fourth-degree polynomial c0 + c1·x + c2·x² + c3·x³ + c4·x⁴ in double
        /// precision, with coefficients from the public fields. At x = 0 it returns 91.43. At x =
        /// 440 the terms are 91.43 + 11.31 + 10.14 − 0.60 + 0.01 ≈ 112.3.
        /// </summary>
        [ElementAttribute(Name = "CriticalBandwitdh", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QoBB3GIqN3QLuRM5azZxSM")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void CriticalBandwitdh(double x_In, out double Output_Out)
        {
            double quadraticCoefficient = __slot_OdX1LZhHCiLNP5RDjvH9ky;

            double cubicCoefficient = __slot_EnWYAmXhSaFODjw78p4HaT;

            double constantTerm = __slot_OaX3HNuz0jVL6vZqwwjQZv;

            // The linear coefficient is a float field while the other four are double, so it is
            // widened when scaled into the double term.
            float linearCoefficient = __slot_UiSbP7MdQqrLDHgvbztwID;

            double quarticCoefficient = __slot_FRcJ8C3tGccOn93OfwLVkV;

            double amount1 = 2.0;
            double squared;
            c.Primitive.Float64._Operations_.Pow(x_In, amount1, out squared);
            double amount2 = 3.0;
            double cubed;
            c.Primitive.Float64._Operations_.Pow(x_In, amount2, out cubed);
            double cubicTerm;
            c.Primitive.Float64._Operations_.OperatorMultiply(cubicCoefficient, cubed, out cubicTerm);
            double linearTerm;
            c.Primitive.Float64._Operations_.OperatorMultiply_Scale(x_In, linearCoefficient, out linearTerm);
            double quadraticTerm;
            c.Primitive.Float64._Operations_.OperatorMultiply(quadraticCoefficient, squared, out quadraticTerm);
            double amount3 = 4.0;
            double fourthPower;
            c.Primitive.Float64._Operations_.Pow(x_In, amount3, out fourthPower);
            double quarticTerm;
            c.Primitive.Float64._Operations_.OperatorMultiply(quarticCoefficient, fourthPower, out quarticTerm);
            double x1;
            c.Primitive.Float64._Operations_.OperatorPlus(constantTerm, linearTerm, out x1);
            c.Primitive.Float64._Operations_.OperatorPlus(x1, quadraticTerm, out x1);
            c.Primitive.Float64._Operations_.OperatorPlus(x1, cubicTerm, out x1);
            c.Primitive.Float64._Operations_.OperatorPlus(x1, quarticTerm, out x1);
            Output_Out = x1;
        }
        /// <summary>
        /// A fifth-degree polynomial in float, with coefficients from the public fields. At x = 0
        /// it returns 0.9994. At x = 1 the terms are 0.9994 − 10.461 + 36.422 − 48.808 + 29.693 −
        /// 6.8823 ≈ 0.963. Consonance only calls it for ratios below 1.2, and those ratios are
        /// non-negative while the bandwidth is positive.
        /// </summary>
        [ElementAttribute(Name = "ConsonanceCurve", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FcnjS6dDT74PC0LAuXeFN0")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void ConsonanceCurve(float x_In, out float Output_Out)
        {
            float quadraticCoefficient = __slot_FgxT3UHZ1ZAOoUWUfaObsR;

            float cubicCoefficient = __slot_QIy7uCDiONPM4C5fp6KMK2;

            float constantTerm = __slot_Nc5hW05q5v7O5fGfFea46d;

            float linearCoefficient = __slot_M4ZsLJ3kKZlPtAyPJdJJKF;

            float quarticCoefficient = __slot_HbAsXoDxavcM6W94GnilC8;

            float quinticCoefficient = __slot_HvaPqfzuzwCMNDgOSvBVH4;

            float amount1 = 2f;
            float squared;
            c.Primitive.Float32._Operations_.Pow(x_In, amount1, out squared);
            float amount2 = 3f;
            float cubed;
            c.Primitive.Float32._Operations_.Pow(x_In, amount2, out cubed);
            float cubicTerm;
            c.Primitive.Float32._Operations_.OperatorMultiply(cubicCoefficient, cubed, out cubicTerm);
            float linearTerm;
            c.Primitive.Float32._Operations_.OperatorMultiply_Scale(x_In, linearCoefficient, out linearTerm);
            float quadraticTerm;
            c.Primitive.Float32._Operations_.OperatorMultiply(quadraticCoefficient, squared, out quadraticTerm);
            float amount3 = 4f;
            float fourthPower;
            c.Primitive.Float32._Operations_.Pow(x_In, amount3, out fourthPower);
            float quarticTerm;
            c.Primitive.Float32._Operations_.OperatorMultiply(quarticCoefficient, fourthPower, out quarticTerm);
            float amount4 = 5f;
            float fifthPower;
            c.Primitive.Float32._Operations_.Pow(x_In, amount4, out fifthPower);
            float quinticTerm;
            c.Primitive.Float32._Operations_.OperatorMultiply(quinticCoefficient, fifthPower, out quinticTerm);
            float x1;
            c.Primitive.Float32._Operations_.OperatorPlus(constantTerm, linearTerm, out x1);
            c.Primitive.Float32._Operations_.OperatorPlus(x1, quadraticTerm, out x1);
            c.Primitive.Float32._Operations_.OperatorPlus(x1, cubicTerm, out x1);
            c.Primitive.Float32._Operations_.OperatorPlus(x1, quarticTerm, out x1);
            c.Primitive.Float32._Operations_.OperatorPlus(x1, quinticTerm, out x1);
            Output_Out = x1;
        }
        /// <summary>
        /// Compares two harmonic tones by pairing the first Partial Count multiples of each, 1·f up
        /// to N·f. Every pair adds 1 - Consonance, and the total is scaled by 1 / N. With the
        /// default N = 6 that is 36 pairs. A count of 0 or less leaves both loops empty.
        /// </summary>
        [ElementAttribute(Name = "ComplexTonesConsonance", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BV2WWWBqcFbOeATe0VQyWI")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void ComplexTonesConsonance([SerializedDefaultValueAttribute("1", false)] float Tone_1_In, [SerializedDefaultValueAttribute("1", false)] float Tone_2_In, [SerializedDefaultValueAttribute("6", false)] int Partial_Count_In, out float Output_Out)
        {
            float total = 0.0f;
            for (int Input_A = 0; Input_A < Partial_Count_In; ++Input_A)
            {
                int inc;
                c.Primitive.Integer32._Operations_.Inc(Input_A, out inc);
                float harmonic1 = (float)inc;
                float mul1;
                c.Primitive.Float32._Operations_.OperatorMultiply(Tone_1_In, harmonic1, out mul1);
                // partial_1 carries the running total into the inner loop and is written back to
                // total after it. The sum therefore accumulates across every row of the pair grid
                // instead of restarting per harmonic.
                float partial_1 = total;
                for (int Input_B = 0; Input_B < Partial_Count_In; ++Input_B)
                {
                    int Input_A1;
                    c.Primitive.Integer32._Operations_.Inc(Input_B, out Input_A1);
                    float harmonic2 = (float)Input_A1;
                    float mul2;
                    c.Primitive.Float32._Operations_.OperatorMultiply(Tone_2_In, harmonic2, out mul2);
                    float output_Out1;
                    Consonance(mul1, mul2, out output_Out1);
                    float sub;
                    // Each pair contributes the complement of its Consonance value, so pairs
                    // scored near 1 add almost nothing.
                    c.Primitive.Float32._Operations_.OperatorMinus(1f, output_Out1, out sub);
                    float x1;
                    c.Primitive.Float32._Operations_.OperatorPlus(partial_1, sub, out x1);
                    partial_1 = x1;
                }
                total = partial_1;
            }
            float x1_1;
            c.Primitive.Float32._Operations_.OperatorDivide(1f, (float)Partial_Count_In, out x1_1);
            float mul;
            c.Primitive.Float32._Operations_.OperatorMultiply(total, x1_1, out mul);
            Output_Out = mul;
        }
        /// <summary>
        /// Places a possibly fractional pitch on the circle of fifths. The points for the integer
        /// pitch and the next pitch are built by polar conversion from index / 12 and 0.5, and the
        /// fractional part blends between them.
        /// </summary>
        [ElementAttribute(Name = "PitchToCircle5thsPos", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Nug4KyyJd4qP2jAFYfHn8I")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute((SymbolSmell) 2)]
        public static void PitchToCircle5thsPos(float Pitch_In, out Vector2 Output_Out)
        {
            int Output_Out1;
            float Output_Fractional;
            // Splits, for example, 60.25 into 60 and 0.25. The integer picks the two neighbouring
            // pitches and the fraction sets the blend weight.
            c.Primitive.Float32._Operations_.Frac(Pitch_In, out Output_Out1, out Output_Fractional);
            int Output_Out2;
            PitchToCircleOf5thsIndex(Output_Out1, out Output_Out2);
            float index1 = (float)Output_Out2;
            float divisor1 = 12f;
            float amount0;
            c.Primitive.Float32._Operations_.OperatorDivide(index1, divisor1, out amount0);
            float amount1 = 0.5f;
            Vector2 vector2_1;
            c._2D._Operations_.FromPolar(amount0, amount1, out vector2_1);
            int inc;
            c.Primitive.Integer32._Operations_.Inc(Output_Out1, out inc);
            int Output_Out3;
            PitchToCircleOf5thsIndex(inc, out Output_Out3);
            float index2 = (float)Output_Out3;
            float divisor2 = 12f;
            float amount0_1;
            c.Primitive.Float32._Operations_.OperatorDivide(index2, divisor2, out amount0_1);
            float amount1_1 = 0.5f;
            Vector2 vector2_2;
            c._2D._Operations_.FromPolar(amount0_1, amount1_1, out vector2_2);
            Vector2 x1;
            // This is a straight-line lerp between the two points. For 60.5 the result is the
            // midpoint of the chord between circle indices 0 and 7 (pitch 61 has index 7), not a
            // point on the circle.
            c._2D.Vector2._Operations_.Lerp(vector2_1, vector2_2, Output_Fractional, out x1);
            Output_Out = x1;
        }
        /// <summary>
        /// Scores two pitches as 1 minus the distance between their circle-of-fifths positions.
        /// Equal pitches, or pitches an octave apart, land on the same point and give 1, and the
        /// score falls as the points move apart. Only pitch numbers are used, unlike Consonance,
        /// which works on frequencies.
        /// </summary>
        [ElementAttribute(Name = "TonesConsonanceFast", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EE7yeVfuJf6M9DNckCebRr")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void TonesConsonanceFast(float Pitch_1_In, float Pitch_2_In, out float Consonance_Out)
        {
            Vector2 Output_Out1;
            PitchToCircle5thsPos(Pitch_1_In, out Output_Out1);
            Vector2 Output_Out2;
            PitchToCircle5thsPos(Pitch_2_In, out Output_Out2);
            float Output_Out3;
            m.Generic._Operations_.Distance<Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Output_Out1, Output_Out2, out Output_Out3);
            float x0 = Output_Out3;
            float x1;
            c.Primitive.Float32._Operations_.OperatorMinus(1f, x0, out x1);
            Consonance_Out = x1;
        }
        /// <summary>
        /// Reads a collection at a fractional position by linear interpolation. Position 2.25 takes
        /// slices 2 and 3 and moves 25% from the first toward the second. CreateDefault supplies
        /// the default value passed into each GetSlice call.
        /// </summary>
        [ElementAttribute(Name = "SampleCollection", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CCQBPDCmXEhL0c210vPqyR")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void SampleCollection<T, AdM>(Spread<T> Collection_In, float Sampling_Position_In, out T Output_Out)
          where AdM : struct, c.Primitive.IAdaptiveCreateDefault<T>, m.IAdaptiveLerp<T>
        {
            var adaptiveTypes = new AdM();
            int intPart;
            float fractionPart;
            c.Primitive.Float32._Operations_.Frac(Sampling_Position_In, out intPart, out fractionPart);
            T output_Out1;
            adaptiveTypes.CreateDefault(out output_Out1);
            T fromInput0;
            g.Spread._Operations_.GetSlice(Collection_In, output_Out1, intPart, out fromInput0);
            T output_Out2;
            adaptiveTypes.CreateDefault(out output_Out2);
            int inc;
            c.Primitive.Integer32._Operations_.Inc(intPart, out inc);
            T fromInput1;
            g.Spread._Operations_.GetSlice(Collection_In, output_Out2, inc, out fromInput1);
            T lerp;
            adaptiveTypes.Lerp(fromInput0, fromInput1, fractionPart, out lerp);
            Output_Out = lerp;
        }
        /// <summary>
        /// Maps only the top-left and bottom-right corners from the input range to the output
        /// range, then rebuilds the rectangle from them. With ranges (0,0)-(1,1) to (0,0)-(100,50),
        /// a rectangle from (0.1,0.2) to (0.5,0.6) becomes one from (10,10) to (50,30).
        /// </summary>
        [ElementAttribute(Name = "Map (Rectangle)", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GNJD25bDjZ1NUeWXKTezEj")]
        [NameAttribute("Map (Rectangle)")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void Map_Rectangle(RectangleF Input_In, Vector2 Input_Minimum_In, Vector2 Input_Maximum_In, Vector2 Output_Minimum_In, Vector2 Output_Maximum_In, out RectangleF Output_Out)
        {
            Vector2 Input_In1;
            c._2D.Rectangle._Operations_.TopLeft(Input_In, out Input_In1);
            Vector2 Output_Out1;
            m.Ranges.Generic._Operations_.Map<Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In1, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out1);
            Vector2 Input_In2;
            c._2D.Rectangle._Operations_.BottomRight(Input_In, out Input_In2);
            Vector2 Output_Out2;
            m.Ranges.Generic._Operations_.Map<Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In2, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out2);
            RectangleF mo;
            c._2D.Rectangle._Operations_.Rectangle_Join_Points(Output_Out1, Output_Out2, out mo);
            Output_Out = mo;
        }
        /// <summary>
        /// Returns the arithmetic mean times Gain. [1, 2, 3] with gain 2 gives 6 / 3 * 2 = 4. An
        /// empty list gives a count of zero, and that count is the divisor.
        /// </summary>
        [ElementAttribute(Name = "MeanGain", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KH85EVxaFxzOOemyKW3rDy")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void MeanGain<T>(T Input_In, [SerializedDefaultValueAttribute("1", false)] float Gain_In, out float Result_Out) where T : IReadOnlyList<float>
        {
            IReadOnlyList<float> list;
            int count;
            g.Interfaces.IReadOnlyList._Operations_.Count<float>(Input_In, out list, out count);
            float x0;
            c.Primitive.Integer32._Operations_.ToFloat32(count, out x0);
            float sum;
            g.Sequence._Operations_.Sum<T, float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_In, out sum);
            float div;
            c.Primitive.Float32._Operations_.OperatorDivide(sum, x0, out div);
            float mul;
            c.Primitive.Float32._Operations_.OperatorMultiply(div, Gain_In, out mul);
            Result_Out = mul;
        }
        /// <summary>
        /// Runs the SlicePick computation once per entry of the longest of the PickIndex, Gain and
        /// BufferCount spreads and collects one level per entry. Mean_Out is then the plain mean of
        /// those levels.
        /// </summary>
        [ElementAttribute(Name = "SlicesPick", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "H3gy1Y7TYzxLEebzwWvBBf")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void SlicesPick(IReadOnlyList<float> Input_In, [SerializedDefaultValueAttribute("1", false)] Spread<float> Gain_In, [SerializedDefaultValueAttribute("8", false)] Spread<int> BufferCount_In, Spread<int> PickIndex_In, out Spread<float> Level_Out, out float Mean_Out)
        {
            var commit1 = g.Spread._Operations_.CreateDefault<float>();
            ICollection iterationCount1 = (ICollection)PickIndex_In;
            ICollection iterationCount2 = (ICollection)Gain_In;
            ICollection iterationCount3 = (ICollection)BufferCount_In;
            int output;
            // SpreadMax is seeded with -1 and fed each spread's count in turn. The loop length is
            // the largest count, and shorter spreads are reused cyclically below.
            g._Operations_.SpreadMax(-1, iterationCount1, out output);
            g._Operations_.SpreadMax(output, iterationCount2, out output);
            g._Operations_.SpreadMax(output, iterationCount3, out output);
            IReadOnlyList<float> list;
            int count;
            g.Interfaces.IReadOnlyList._Operations_.Count<float>(Input_In, out list, out count);
            int mo0;
            c.Primitive.Integer32._Operations_.Dec(count, out mo0);
            // max is the last valid index of the input. Window starts are clamped into 0..max.
            int max = mo0;
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(commit1, 16);
            Spread<float> commit2;
            float Output_Out1;
            try
            {
                int count1 = PickIndex_In.Count;
                // A flag marks a spread long enough to index directly. Otherwise the index wraps
                // with modulo, and an empty spread yields 0; for Gain, that zeroes the level.
                bool flag1 = count1 >= output;
                int count2 = Gain_In.Count;
                bool flag2 = count2 >= output;
                int count3 = BufferCount_In.Count;
                bool flag3 = count3 >= output;
                for (int index = 0; index < output; ++index)
                {
                    var pick = flag1 ? PickIndex_In[index] : count1 > 0 ? PickIndex_In[index % count1] : 0;
                    float gain = flag2 ? Gain_In[index] : count2 > 0 ? Gain_In[index % count2] : 0.0f;
                    int bufferCount = flag3 ? BufferCount_In[index] : count3 > 0 ? BufferCount_In[index % count3] : 0;

                    int halfBufferCount;
                    // Integer division centres the window on the pick. A buffer of 8 gives a half
                    // of 4, so pick 100 starts at 96 and covers 96..103. A buffer of 7 gives a
                    // half of 3.
                    c.Primitive.Integer32._Operations_.DIV(bufferCount, 2, out halfBufferCount);
                    int Input_Integer;
                    c.Primitive.Integer32._Operations_.OperatorMinus(pick, halfBufferCount, out Input_Integer);
                    int Output_Out2;
                    // Only the start is clamped. The length passed to GetList stays bufferCount
                    // whatever the start, so picks near 0 begin at 0 and cover the first
                    // bufferCount items.
                    m.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Input_Integer, 0, max, out Output_Out2);
                    IReadOnlyList<float> Input_In1;
                    g.Interfaces.IReadOnlyList._Operations_.GetList<float>(Input_In, Output_Out2, bufferCount, out Input_In1);
                    float Output_Out3;
                    MeanGain(Input_In1, gain, out Output_Out3);
                    builder.Add(Output_Out3);
                }
            }
            finally
            {
                commit2 = builder.Commit();
            }
            float Gain_In2 = 1.0f;
            // The gain here is 1, so Mean_Out is the unscaled mean of the per-pick levels, which
            // already include their own gains.
            MeanGain(commit2, Gain_In2, out Output_Out1);
            Level_Out = commit2;
            Mean_Out = Output_Out1;
        }
        /// <summary>
        /// An empty spread gives an empty result, since Skip(1) over no items yields none.
        /// </summary>
        [ElementAttribute(Name = "RemoveFirst", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KIRC8k8Y5xAMuhrkVgWhyY")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void RemoveFirst(Spread<float> Input_In, out Spread<float> Result_Out)
        {
            // Returns the spread without its first element, so the count drops by one.
            Result_Out = Input_In.Skip(1).ToSpread();
        }
        /// <summary>
        /// The single-pick form of the SlicesPick loop body. The window starts at PickIndex -
        /// BufferCount / 2, clamped to 0..Count-1, and is BufferCount long; its mean is scaled by
        /// Gain. Pick 3 with a buffer of 8 clamps -1 to 0 and averages from index 0.
        /// </summary>
        [ElementAttribute(Name = "SlicePick", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ES1nVa8wmcqMt3JBQto5EI")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void SlicePick(IReadOnlyList<float> Input_In, int PickIndex_In, [SerializedDefaultValueAttribute("8", false)] int BufferCount_In, [SerializedDefaultValueAttribute("1", false)] float Gain_In, out float Level_Out)
        {
            int fromInput0 = 2;
            int Output_Out1;
            c.Primitive.Integer32._Operations_.DIV(BufferCount_In, fromInput0, out Output_Out1);
            int Output_Out2;
            c.Primitive.Integer32._Operations_.OperatorMinus(PickIndex_In, Output_Out1, out Output_Out2);
            IReadOnlyList<float> Input_In1;
            int count;
            g.Interfaces.IReadOnlyList._Operations_.Count<float>(Input_In, out Input_In1, out count);
            int Input_Integer;
            c.Primitive.Integer32._Operations_.Dec(count, out Input_Integer);
            int Input_Maximum = Input_Integer;
            int Output_Out3;
            m.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Output_Out2, 0, Input_Maximum, out Output_Out3);
            IReadOnlyList<float> Input_In2;
            g.Interfaces.IReadOnlyList._Operations_.GetList<float>(Input_In, Output_Out3, BufferCount_In, out Input_In2);
            float mo;
            MeanGain(Input_In2, Gain_In, out mo);
            Level_Out = mo;
        }
        /// <summary>
        /// Turns pitch into a hue in turns by stepping 7/12 of a turn per semitone. This matches
        /// the circle-of-fifths order of PitchToCircleOf5thsIndex / 12. Pitch 60 gives 420 / 12 =
        /// 35, so hue 0, and pitch 67 gives 469 / 12 ≈ 39.083, so hue 1/12, each with zero offset.
        /// </summary>
        [ElementAttribute(Name = "PitchToHue", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "RNcRn3ZplMdLtyMVI3u0Ge")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void PitchToHue([SerializedDefaultValueAttribute("60", false)] float Pitch_In, float Hue_Offset_In, out float Hue_Out)
        {
            float fifthSteps = 7f;
            float product;
            c.Primitive.Float32._Operations_.OperatorMultiply(Pitch_In, fifthSteps, out product);
            float semitonesPerOctave = 12f;
            float turns;
            c.Primitive.Float32._Operations_.OperatorDivide(product, semitonesPerOctave, out turns);
            float offsetTurns;
            c.Primitive.Float32._Operations_.OperatorPlus(turns, Hue_Offset_In, out offsetTurns);
            float Output_Fractional;
            // Only the fractional part is kept, so the hue wraps into a single turn and whole
            // turns from octaves or from the offset drop out.
            c.Primitive.Float32._Operations_.Frac(offsetTurns, out int _, out Output_Fractional);
            Hue_Out = Output_Fractional;
        }
        /// <summary>
        /// Builds the hues for Count consecutive pitches starting at Starting Index. Each step adds
        /// 7/12 of a turn, so neighbouring entries jump by a fifth around the wheel rather than
        /// sitting side by side. A count of 0 or less gives an empty spread.
        /// </summary>
        [ElementAttribute(Name = "CreateHueWheel", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JAugXLgx2r1QW37V6wZqso")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void CreateHueWheel([SerializedDefaultValueAttribute("128", false)] int Count_In, int Starting_Index_In, float Hue_Offset_In, out Spread<float> Hue_Out)
        {
            var spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(g.Spread._Operations_.CreateDefault<float>(), 16);
            Spread<float> commit;
            try
            {
                for (int Input_A = 0; Input_A < Count_In; ++Input_A)
                {
                    int Output_Out1;
                    c.Primitive.Integer32._Operations_.OperatorPlus(Input_A, Starting_Index_In, out Output_Out1);
                    float Output_Out2;
                    PitchToHue(Output_Out1, Hue_Offset_In, out Output_Out2);
                    spreadBuilder.Add(Output_Out2);
                }
            }
            finally
            {
                commit = spreadBuilder.Commit();
            }
            Hue_Out = commit;
        }
        /// <summary>
        /// Chains MapToUnit, Tween and MapFromUnit. Pitch 60 over 0..127 gives about 0.472; with a
        /// transition that leaves its input unchanged, that becomes 0.1 + 0.472 * 0.8 ≈ 0.478 of
        /// lightness. Pitches outside the pitch range are not clamped before tweening.
        /// </summary>
        [ElementAttribute(Name = "PitchToLightness", DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OvHdH82BjGzME8bZzD4hnF")]
        [SmellAttribute((SymbolSmell) 2)]
        [ShowCategoryAttribute(false)]
        public static void PitchToLightness([SerializedDefaultValueAttribute("60", false)] float Pitch_In, float Min_Pitch_In, [SerializedDefaultValueAttribute("127", false)] float Max_Pitch_In, [SerializedDefaultValueAttribute("Linear", false)] TweenerTransition Transition_In, [SerializedDefaultValueAttribute("0.1", false)] float Min_Lightness_In, [SerializedDefaultValueAttribute("0.9", false)] float Max_Lightness_In, out float Output_Out)
        {
            float x0;
            MapToUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Pitch_In, Min_Pitch_In, Max_Pitch_In, out x0);
            TweenerMode Mode_In = __v_VzxF6nK6TxnPYV87UALLwn;
            float Output_Out1_1;
            c.Math._Operations_.Tween(x0, Transition_In, Mode_In, out Output_Out1_1);
            float x1;
            MapFromUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Output_Out1_1, Min_Lightness_In, Max_Lightness_In, out x1);
            Output_Out = x1;
        }

        /// <summary>
        /// The tween mode read by FracPartTween, deserialized from its stored text when the class
        /// is initialized.
        /// </summary>
        [ElementAttribute(TracingId = 13441u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Dx9NAL79ZMVPxFgBFzDTBv", Name = "Mode", IsAutoGenerated = true)]
        public static TweenerMode __v_Dx9NAL79ZMVPxFgBFzDTBv = CompilationHelper.Deserialize<TweenerMode>("InOut", false, "HTX4axw4uH5NDghqAqpe1F", "Dx9NAL79ZMVPxFgBFzDTBv");
        /// <summary>
        /// The value Consonance returns when the bandwidth ratio is 1.2 or more.
        /// </summary>
        [ElementAttribute(TracingId = 13547u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Pxr8g7g0xrWPhWCbTEkrRj", Name = "__slot_Pxr8g7g0xrWPhWCbTEkrRj", IsAutoGenerated = true)]
        public static float __slot_Pxr8g7g0xrWPhWCbTEkrRj = 1f;
        /// <summary>
        /// The x² coefficient of CriticalBandwitdh.
        /// </summary>
        [ElementAttribute(TracingId = 13551u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OdX1LZhHCiLNP5RDjvH9ky", Name = "__slot_OdX1LZhHCiLNP5RDjvH9ky", IsAutoGenerated = true)]
        public static double __slot_OdX1LZhHCiLNP5RDjvH9ky = 5.2392999350559E-05;
        /// <summary>
        /// The x³ coefficient of CriticalBandwitdh.
        /// </summary>
        [ElementAttribute(TracingId = 13567u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EnWYAmXhSaFODjw78p4HaT", Name = "__slot_EnWYAmXhSaFODjw78p4HaT", IsAutoGenerated = true)]
        public static double __slot_EnWYAmXhSaFODjw78p4HaT = -7.0515E-09;
        /// <summary>
        /// The constant term of CriticalBandwitdh, which is its value at x = 0.
        /// </summary>
        [ElementAttribute(TracingId = 13591u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OaX3HNuz0jVL6vZqwwjQZv", Name = "__slot_OaX3HNuz0jVL6vZqwwjQZv", IsAutoGenerated = true)]
        public static double __slot_OaX3HNuz0jVL6vZqwwjQZv = 91.43;
        /// <summary>
        /// The x coefficient of CriticalBandwitdh. It is a float, unlike its neighbours.
        /// </summary>
        [ElementAttribute(TracingId = 13599u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "UiSbP7MdQqrLDHgvbztwID", Name = "__slot_UiSbP7MdQqrLDHgvbztwID", IsAutoGenerated = true)]
        public static float __slot_UiSbP7MdQqrLDHgvbztwID = 0.0257f;
        /// <summary>
        /// The x⁴ coefficient of CriticalBandwitdh.
        /// </summary>
        [ElementAttribute(TracingId = 13601u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FRcJ8C3tGccOn93OfwLVkV", Name = "__slot_FRcJ8C3tGccOn93OfwLVkV", IsAutoGenerated = true)]
        public static double __slot_FRcJ8C3tGccOn93OfwLVkV = 3.5803E-13;
        /// <summary>
        /// The x² coefficient of ConsonanceCurve.
        /// </summary>
        [ElementAttribute(TracingId = 13622u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FgxT3UHZ1ZAOoUWUfaObsR", Name = "__slot_FgxT3UHZ1ZAOoUWUfaObsR", IsAutoGenerated = true)]
        public static float __slot_FgxT3UHZ1ZAOoUWUfaObsR = 36.422f;
        /// <summary>
        /// The x³ coefficient of ConsonanceCurve.
        /// </summary>
        [ElementAttribute(TracingId = 13639u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QIy7uCDiONPM4C5fp6KMK2", Name = "__slot_QIy7uCDiONPM4C5fp6KMK2", IsAutoGenerated = true)]
        public static float __slot_QIy7uCDiONPM4C5fp6KMK2 = -48.808f;
        /// <summary>
        /// The constant term of ConsonanceCurve, which is its value at x = 0.
        /// </summary>
        [ElementAttribute(TracingId = 13663u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Nc5hW05q5v7O5fGfFea46d", Name = "__slot_Nc5hW05q5v7O5fGfFea46d", IsAutoGenerated = true)]
        public static float __slot_Nc5hW05q5v7O5fGfFea46d = 0.9994f;
        /// <summary>
        /// The x coefficient of ConsonanceCurve.
        /// </summary>
        [ElementAttribute(TracingId = 13671u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "M4ZsLJ3kKZlPtAyPJdJJKF", Name = "__slot_M4ZsLJ3kKZlPtAyPJdJJKF", IsAutoGenerated = true)]
        public static float __slot_M4ZsLJ3kKZlPtAyPJdJJKF = -10.461f;
        /// <summary>
        /// The x⁴ coefficient of ConsonanceCurve.
        /// </summary>
        [ElementAttribute(TracingId = 13673u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HbAsXoDxavcM6W94GnilC8", Name = "__slot_HbAsXoDxavcM6W94GnilC8", IsAutoGenerated = true)]
        public static float __slot_HbAsXoDxavcM6W94GnilC8 = 29.693f;
        /// <summary>
        /// The x⁵ coefficient of ConsonanceCurve.
        /// </summary>
        [ElementAttribute(TracingId = 13692u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HvaPqfzuzwCMNDgOSvBVH4", Name = "__slot_HvaPqfzuzwCMNDgOSvBVH4", IsAutoGenerated = true)]
        public static float __slot_HvaPqfzuzwCMNDgOSvBVH4 = -6.8823f;
        /// <summary>
        /// The bin-count multiplier read by FFTBinIndexToFrequency. It must match the field read by
        /// FrequencyToFFTBinIndex.
        /// </summary>
        [ElementAttribute(TracingId = 13328u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "D3IQU4qJMDKNGjFTlGVVnM", Name = "__slot_D3IQU4qJMDKNGjFTlGVVnM", IsAutoGenerated = true)]
        public static int __slot_D3IQU4qJMDKNGjFTlGVVnM = 2;
        /// <summary>
        /// The bin-count multiplier read by FrequencyToFFTBinIndex. It must match the field read by
        /// FFTBinIndexToFrequency.
        /// </summary>
        [ElementAttribute(TracingId = 13371u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AmIDyAU0eVWLP0W7G31vVo", Name = "__slot_AmIDyAU0eVWLP0W7G31vVo", IsAutoGenerated = true)]
        public static int __slot_AmIDyAU0eVWLP0W7G31vVo = 2;
        ///<summary>
        ///r ** (l - 69) * 440, with r = 2^(1/12), l = MIDInote, 440 = chosen reference frequency for A 
        ///</summary>
        [ElementAttribute(TracingId = 13391u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Hyne9nFHLTNOYY2mebdWvQ", Name = "__slot_Hyne9nFHLTNOYY2mebdWvQ", IsAutoGenerated = true)]
        public static float __slot_Hyne9nFHLTNOYY2mebdWvQ = 1.059463f;
        /// <summary>
        /// The tween mode read by PitchToLightness, deserialized from its stored text when the
        /// class is initialized. It is separate from the mode used by FracPartTween.
        /// </summary>
        [ElementAttribute(TracingId = 14293u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "VzxF6nK6TxnPYV87UALLwn", Name = "Mode", IsAutoGenerated = true)]
        public static TweenerMode __v_VzxF6nK6TxnPYV87UALLwn = CompilationHelper.Deserialize<TweenerMode>("OutIn", false, "HTX4axw4uH5NDghqAqpe1F", "VzxF6nK6TxnPYV87UALLwn");
    }
}
