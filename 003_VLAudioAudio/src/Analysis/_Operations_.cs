using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _VL_Audio_.Audio.Analysis
{
    public static class _Operations_
    {
        /// <summary>
        /// Four bands of a spectrum laid on the logarithmic axis of LinToLog (20 Hz .. Sample Rate / 2):
        /// Bass up to 250 Hz, Lower Mid 250 Hz .. 2 kHz, Higher Mid 2 .. 6 kHz, High above 6 kHz. Each
        /// is the mean of its bins times its gain (gain 1 where Gains has no slice). Result: the four;
        /// Mean: their mean.
        /// </summary>
        public static void FFT4Bands(IReadOnlyList<float> FFT_In, float Sample_Rate_In, Spread<float> Gains_In, out float Bass_Out, out float Lower_Mid_Out, out float Higher_Mid_Out, out float High_Out, out Spread<float> Result_Out, out float Mean_Out)
        {
            var fft = FFT_In ?? Array.Empty<float>();
            var edges = new[] { 0f, 250f, 2000f, 6000f, float.MaxValue };
            var sums = new float[4];
            var counts = new int[4];
            for (int k = 0; k < fft.Count; k++)
            {
                var frequency = LinToLog_CFQDlNbtWvnNpiz1gc93sd.LogFrequency((k + 0.5f) / fft.Count, Sample_Rate_In);
                for (int band = 0; band < 4; band++)
                    if (frequency >= edges[band] && frequency < edges[band + 1])
                    {
                        sums[band] += fft[k];
                        counts[band]++;
                    }
            }
            var bands = new float[4];
            for (int band = 0; band < 4; band++)
            {
                var gain = Gains_In != null && band < Gains_In.Count ? Gains_In[band] : 1f;
                bands[band] = counts[band] > 0 ? sums[band] / counts[band] * gain : 0;
            }
            Bass_Out = bands[0];
            Lower_Mid_Out = bands[1];
            Higher_Mid_Out = bands[2];
            High_Out = bands[3];
            Result_Out = Spread.Create(bands);
            Mean_Out = (bands[0] + bands[1] + bands[2] + bands[3]) / 4;
        }
    }
}
