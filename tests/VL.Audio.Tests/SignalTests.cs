/*
 * Checks engine settings, buffer registration and signal nodes: resampling, channel splitting,
 * arithmetic operators, value readout, sample capture, FFT and metering. Sink nodes are updated
 * once to take their input, then the engine is pumped so the audio side processes blocks, and a
 * second Update reads the result.
 */
using System.IO;
using System.Linq;
using VL.Audio;
using VL.Lib.Collections;
using Xunit;
using _VL_Audio_.Audio;
using _VL_Audio_.Audio.Analysis;
using _VL_Audio_.Audio.Conversion;
using _VL_Audio_.Audio.Operators;
using _VL_Audio_.Audio.Sink;

namespace VL.Audio.Tests
{
    public class SignalTests : AudioTest
    {
        [Fact]
        public void SettingsFromFileSetsTheEngineSettings()
        {
            var file = Path.Combine(Folder, "engine.xml");
            File.WriteAllText(file, "<AudioEngine SampleRate=\"48000\" BufferSize=\"256\" />");
            // The settings file's attributes set the running engine, and EngineSettings then
            // reports them back.
            SettingsFromFile_RZPiRBW3tLeNQcSa1F9sBn.Create(Context).Update(new VL.Lib.IO.Path(file), false);
            EngineSettings_BX7vs6sXXCiNVsz5Dsr6La.Create(Context).Update(out var bufferSize, out var sampleRate);
            Assert.Equal((256, 48000), (bufferSize, sampleRate));
        }

        [Fact]
        public void BufferSizesFromLengthAndRegistersItsSamples()
        {
            var buffer = new Buffer(Context);
            // With no samples given, a length of 0.5 s at 44100 Hz gives 22050 samples, stored in
            // the global buffer storage under the node's key.
            buffer.Update(0, 0.5f, null, false, out var count).GetKey(out var key).GetBuffer(out var samples);
            Assert.Equal(22050, count);
            Assert.True(AudioService.BufferStorage.TryGetBuffer(key, out var stored) && stored == samples && samples.Length == 22050);
            // Given samples and true, the count follows the array length of 3 instead of the time
            // length.
            buffer.Update(0, 0.5f, new float[] { 1, 2, 3 }, true, out count);
            Assert.Equal(3, count);
            buffer.Dispose();
            // Disposing the node removes its key from the storage.
            Assert.False(AudioService.BufferStorage.TryGetBuffer(key, out _));
        }

        [Fact]
        public void ResampleDoublesTheRate()
        {
            var input = new TestSignal { Counter = true };
            // The counter input rises by 1 per input sample, so at double the rate each output
            // sample rises by 0.5 and 100 output samples span 50.
            Resample_TVQlTQ2jaaKODQ4WsOyh42.Create(Context).Update(input, 22050, 44100, 3, false, out var output, out var latency);
            var samples = Block(output);
            Assert.Equal(1, latency);
            Assert.Equal(0.5f, samples[11] - samples[10], 3);
            Assert.Equal(50f, samples[200] - samples[100], 3);
        }

        [Fact]
        public void AudioSourceToAudioSignalTakesTheGivenChannelCount()
        {
            // Optional 1 limits the two-channel source to a single signal.
            AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O.Create(Context).Update(new StereoSource(), new VL.Core.Optional<int>(1), out var signals);
            Assert.Single(signals);
        }

        sealed class StereoSource : VL.Lib.Basics.Audio.IAudioSource
        {
            public int ChannelCount => 2;

            /// <summary>
            /// Read fills nothing and reports the whole count as read.
            /// </summary>
            public int Read(float[] buffer, int offset, int count) => count;
        }

        [Fact]
        public void OperatorsAddSubtractAndMultiply()
        {
            var inputs = Spread.Create<AudioSignal>(new ValueSignal { Value = 2 }, new ValueSignal { Value = 3 });
            OperatorPlus_NSqYqjVerIrNH8csPUlYuF.Create(Context).Update(inputs, out var plus);
            OperatorMinus_BbhhrpVKna5PHUO9xNgsQG.Create(Context).Update(inputs, out var minus);
            OperatorMultiply_M9XaouBMujkOIoobTdzoRK.Create(Context).Update(inputs, out var times);
            OperatorPlus_Spectral_UXhAjfqfADANJa054gwfcy.Create(Context).Update(inputs, out var plusSpectral);
            OperatorMinus_Spectral_PyDmACQkotoNtYKaNeZdYM.Create(Context).Update(inputs, out var minusSpectral);
            OperatorMultiply_Spectral_BgZx0If85w0Nm0yGr4YOb0.Create(Context).Update(inputs, out var timesSpectral);
            // Constant inputs 2 and 3 give 5, −1 and 6 from both the plain and the spectral forms.
            var results = new AudioSignal[] { plus, minus, times, plusSpectral, minusSpectral, timesSpectral }.Select(s => Block(s, 4)[3]);
            Assert.Equal(new float[] { 5, -1, 6, 5, -1, 6 }, results);
        }

        [Fact]
        public void A2VGivesTheSignalsValue()
        {
            using var node = A2V_IfxNUkID71bMzKOMadtbgU.Create(Context);
            var input = new ValueSignal { Value = 0.25f };
            node.Update(input, out _);
            Pump();
            node.Update(input, out var result);
            Assert.Equal(0.25f, result);
        }

        [Fact]
        public void GetSamplesKeepsTheLatestSamples()
        {
            using var node = GetSamples_HLSuzSaWCLgODBuZ9kxQ1E.Create(Context);
            var input = new TestSignal { Counter = true };
            node.Update(input, 8, out _);
            Pump(2);
            node.Update(input, 8, out var samples);
            // The sound card the sink opens may pull blocks besides the two pumped ones.
            Assert.Equal(Enumerable.Range((int)samples[0], 8).Select(i => (float)i), samples);
            // The last sample ends a block, since (s + 1) % 512 == 0, and lies at least two blocks
            // in, so the eight values are the newest of a finished block.
            Assert.True(samples[7] >= 1023 && (samples[7] + 1) % 512 == 0);
        }

        [Fact]
        public void FFTPeaksInTheBinOfTheSine()
        {
            using var node = FFT_BeqQjRlr5kVOJ0N5Txrqtn.Create(Context);
            // A frequency of 40 × 44100 / 1024 Hz puts the sine on bin 40 when the 512 bins span 0
            // to half of 44100 Hz.
            var input = new TestSignal { Frequency = 40 * 44100f / 1024 };
            // Bin count and window as the program deserializes them.
            var binCount = VL.AppServices.CompilationHelper.Deserialize<FFTBinCountEnum>("512", false, "", "");
            var window = VL.AppServices.CompilationHelper.Deserialize<WindowFunction>("Hann", false, "", "");
            node.Update(input, binCount, window, 0, 72, out _);
            // Four blocks, 2048 samples, pass through the node before the bins are read.
            Pump(4);
            node.Update(input, binCount, window, 0, 72, out var bins);
            Assert.Equal(512, bins.Count);
            Assert.Equal(40, bins.ToList().IndexOf(bins.Max()));
            Assert.Equal(1f, bins[40], 2);
        }

        [Fact]
        public void MeterGivesThePeakLevel()
        {
            using var node = Meter_UF5dEH2A8JiPAkhTTconda.Create(Context);
            var input = new TestSignal { Amplitude = 0.5f };
            node.Update(input, out _, out _);
            Pump();
            node.Update(input, out var level, out var dBFS);
            Assert.Equal(0.5f, level, 2);
            // Amplitude 0.5 is 20 · log10(0.5) ≈ −6.02 dBFS, checked to whole decibels.
            Assert.Equal(-6f, dBFS, 0);
        }
    }
}
