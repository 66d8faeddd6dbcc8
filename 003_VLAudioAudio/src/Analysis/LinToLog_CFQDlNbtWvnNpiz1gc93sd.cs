using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Audio_.Audio.Analysis
{
    /// <summary>
    /// Lays a spectrum of linear bins (0 Hz .. Sample Rate / 2) onto as many bands on a logarithmic
    /// frequency axis (20 Hz .. Sample Rate / 2): each band is the mean of the bins it covers (the
    /// nearest bin where it covers none). Log: the bands, each moved towards its new value by
    /// 1 - Smoothness a frame. Len: the band count. Result Clamp: Log ^ Gamma clamped to 0..1, with
    /// bands below 10 ^ -Gate Power counted as silence.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("LinToLog")]
    public sealed class LinToLog_CFQDlNbtWvnNpiz1gc93sd : VL.Core.PatchedObject<LinToLog_CFQDlNbtWvnNpiz1gc93sd>, IDisposable
    {
        /// <summary>The lowest frequency of the logarithmic axis.</summary>
        public const float LowestFrequency = 20f;

        public float[] Smoothed = Array.Empty<float>();

        public static LinToLog_CFQDlNbtWvnNpiz1gc93sd Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "CFQDlNbtWvnNpiz1gc93sd");
            var Node = new LinToLog_CFQDlNbtWvnNpiz1gc93sd(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }

        public static LinToLog_CFQDlNbtWvnNpiz1gc93sd CreateDefault()
        {
            return Create(VL.Core.NodeContext.CurrentRoot);
        }

        public LinToLog_CFQDlNbtWvnNpiz1gc93sd __Create__(VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        /// <summary>The frequency at position x (0..1) of the logarithmic axis.</summary>
        public static float LogFrequency(float x, float sampleRate)
        {
            var nyquist = Math.Max(sampleRate / 2, LowestFrequency * 2);
            return (float)(LowestFrequency * Math.Pow(nyquist / LowestFrequency, x));
        }

        public LinToLog_CFQDlNbtWvnNpiz1gc93sd Update(IReadOnlyList<float> Bins_In, float Sample_Rate_In, float Gate_Power_In, float Smoothness_In, float Gamma_In, out Spread<float> Log_Out, out int Len_Out, out Spread<float> Result_Clamp_Out)
        {
            var bins = Bins_In ?? Array.Empty<float>();
            int count = bins.Count;
            if (Smoothed.Length != count)
                Smoothed = new float[count];
            var log = new float[count];
            var clamped = new float[count];
            var binWidth = Sample_Rate_In / 2 / Math.Max(count, 1);
            var gate = (float)Math.Pow(10, -Gate_Power_In);
            var smoothness = Math.Clamp(Smoothness_In, 0f, 1f);
            for (int k = 0; k < count; k++)
            {
                int first = (int)(LogFrequency((float)k / count, Sample_Rate_In) / binWidth);
                int last = (int)(LogFrequency((float)(k + 1) / count, Sample_Rate_In) / binWidth);
                first = Math.Clamp(first, 0, count - 1);
                last = Math.Clamp(last, first + 1, count);
                float sum = 0;
                for (int b = first; b < last; b++)
                    sum += bins[b];
                var band = sum / (last - first);
                Smoothed[k] = smoothness * Smoothed[k] + (1 - smoothness) * band;
                log[k] = Smoothed[k];
                clamped[k] = log[k] < gate ? 0 : Math.Clamp((float)Math.Pow(log[k], Gamma_In), 0, 1);
            }
            Log_Out = Spread.Create(log);
            Len_Out = count;
            Result_Clamp_Out = Spread.Create(clamped);
            return this;
        }

        public void Dispose()
        {
        }

        public LinToLog_CFQDlNbtWvnNpiz1gc93sd(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            return default;
        }
    }
}
