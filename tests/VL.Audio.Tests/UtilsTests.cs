/*
 * Checks utility, buffer and source nodes: waveform peaks from a file and from a buffer, WAV
 * writing, stereo splitting, value and step sequencers, the granulator, pitch and frequency
 * conversions, adaptive range tracking and static operations. Nodes that finish in the background
 * are polled through Await until their result is complete or 10 s pass. Time-based nodes are read
 * through Block, so each read moves the engine on 512 frames at 44100 Hz.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using NAudio.Wave;
using VL.Audio;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _VL_Audio_;
using _VL_Audio_.Audio.Buffers;
using _VL_Audio_.Audio.Source;
using _VL_Audio_.Audio.Utils;

namespace VL.Audio.Tests
{
    public class UtilsTests : AudioTest
    {
        /// <summary>Updates an asynchronous node each frame until its result is there.</summary>
        static T Await<T>(Func<T> update, Func<T, bool> done)
        {
            var deadline = DateTime.Now.AddSeconds(10);
            T result;
            while (!done(result = update()) && DateTime.Now < deadline)
                Thread.Sleep(10);
            // On timeout the last result is returned anyway, so the caller's assertions fail
            // instead of the loop hanging.
            return result;
        }

        [Fact]
        public void WaveFormReadsThePeaksOfAWavFile()
        {
            // The left channel is 0.25 for the first half second and 1 for the second, and the
            // right is 0.5 throughout; with 2 peaks asked for, each half yields one peak.
            var file = WriteWav("wave.wav", 44100, 2, (f, c) => c == 0 ? (f < 22050 ? 0.25f : 1f) : 0.5f, 44100);
            var node = WaveForm_UHY2POUv9zrO2PVQoZ0zio.Create(Context);
            (Spread<Spread<float>> Peaks, float Duration, int Channels, int Rate, string Format) result = default;
            // Two channels appear only once the file has been read, so that condition ends the
            // polling.
            Await(() => { node.Update(new VL.Lib.IO.Path(file), true, 0, 0, false, 2, out var peaks, out var duration, out var channels, out var rate, out var format); return result = (peaks, duration, channels, rate, format); }, r => r.Channels == 2);
            Assert.Equal(new[] { 0.25f, 1f }, result.Peaks[0]);
            Assert.Equal(new[] { 0.5f, 0.5f }, result.Peaks[1]);
            Assert.Equal((1f, 44100), (result.Duration, result.Rate));
            Assert.Contains("44100", result.Format);
        }

        [Fact]
        public void WaveFormAndWavWriterOfABuffer()
        {
            // One second of 0.25 and then −0.75; the second expected peak is 0.75, the magnitude
            // of the negative half.
            var samples = Enumerable.Range(0, 44100).Select(i => i < 22050 ? 0.25f : -0.75f).ToArray();
            var buffer = new VL.Audio.Buffer(Context);
            buffer.Update(0, 1, samples, false, out _);
            var waveForm = WaveForm_Buffer_QEkoqTWW8raQQt1c8HbLVi.Create(Context);
            var peaks = Await(() => { waveForm.Update(buffer, 0, 0, 2, true, out var output); return output; }, o => o.Count == 2);
            Assert.Equal(new[] { 0.25f, 0.75f }, peaks);

            var file = Path.Combine(Folder, "buffer.wav");
            var writer = WavWriter_Buffer_PbfQt5LL5H3P9IbVudA9jQ.Create(Context);
            int frame = 0;
            // frame++ == 0 is true only on the first call, so the write is triggered once and
            // later calls only poll for completion.
            Await(() => { writer.Update(buffer, new VL.Lib.IO.Path(file), frame++ == 0, out _, out var completed); return completed; }, c => c);
            using var reader = new AudioFileReaderVVVV(file);
            var read = new float[44100];
            Assert.Equal(44100, reader.Read(read, 0, read.Length));
            // The file read back holds exactly the buffer's 44100 samples.
            Assert.Equal(samples, read);
        }

        [Fact]
        public void ToStereoGivesTwoChannelsOfTheInputTimesGain()
        {
            // Input 0.5 times gain 2 gives 1 on both channels.
            ToStereo_SCPu2eihyXULO5BDvtrWeE.Create(Context).Update(new ValueSignal { Value = 0.5f }, 2, out var stereo);
            Assert.Equal(2, stereo.Count);
            Assert.All(stereo, s => Assert.Equal(1f, Block(s, 4)[3]));
        }

        [Fact]
        public void ValueSequenceHoldsEachValueFromItsPosition()
        {
            var node = ValueSequence_Up4J7wbKFbEM3fA9bo55Jj.Create(Context);
            // Value 1 holds from 0 s and value 2 from 0.5 s; after 45 blocks, 23040 frames ≈ 0.522
            // s, the last sample of the 45th block is past 0.5 s and so holds 2, and the position
            // equals those 45 blocks.
            node.Update(1, false, new[] { 0f, 0.5f }, new[] { 1f, 2f }, out var signal, out _);
            var first = Block(signal);
            for (int i = 0; i < 43; i++)
                Block(signal);
            var later = Block(signal);
            node.Update(1, false, new[] { 0f, 0.5f }, new[] { 1f, 2f }, out _, out var position);
            Assert.Equal((1f, 2f), (first[0], later[511]));
            Assert.Equal(45 * 512 / 44100f, position, 3);
            // With the second argument true, the next block begins at the first value again.
            node.Update(1, true, new[] { 0f, 0.5f }, new[] { 1f, 2f }, out _, out _);
            Assert.Equal(1f, Block(signal)[0]);
        }

        [Fact]
        public void StepSequencerPlaysEachStepForItsLength()
        {
            var node = StepSequencer_FTrfDzlpu8fLL1f68ccMm3.Create(Context);
            var values = new SpreadBuilder<float> { 1f, 2f };
            // Steps start at 0 s and 0.5 s and last 0.25 s: sample 100 falls in the first (1),
            // 15000 ≈ 0.34 s in the gap, 25000 ≈ 0.567 s in the second (2), and 35000 ≈ 0.794 s
            // after it.
            node.Update(1, Spread.Create(0f, 0.5f), Spread.Create(0.25f), values, false, out var signal, out _);
            var samples = Enumerable.Range(0, 70).SelectMany(_ => Block(signal)).ToArray();
            Assert.Equal((1f, 0f, 2f, 0f), (samples[100], samples[15000], samples[25000], samples[35000]));
        }

        [Fact]
        public void StepSequencerWithoutValuesIsSilent()
        {
            // An empty value list makes the whole block 0.
            StepSequencer_FTrfDzlpu8fLL1f68ccMm3.Create(Context).Update(1, Spread.Create(0f, 0.5f), Spread.Create(0.25f), new SpreadBuilder<float>(), false, out var signal, out _);
            Assert.Equal(new float[512], Block(signal));
        }

        [Fact]
        public void GranulatorPlaysGrainsOfTheFile()
        {
            var file = WriteWav("grain.wav", 44100, 1, (f, c) => 0.5f, 44100);
            var node = Granulator_Cpm8695zjcjOQfjcTcuvCe.Create(Context);
            node.Update(0.2f, 0.1f, 20, 0.1f, new VL.Lib.IO.Path(file), out var signal);
            // Grains of the constant 0.5 file peak between 0.3 and 0.6 over 20 blocks, and a
            // missing file gives silence.
            var peak = Enumerable.Range(0, 20).SelectMany(_ => Block(signal)).Max();
            Assert.InRange(peak, 0.3f, 0.6f);
            Granulator_Cpm8695zjcjOQfjcTcuvCe.Create(Context).Update(0, 0.1f, 20, 0, new VL.Lib.IO.Path(Path.Combine(Folder, "none.wav")), out var silent);
            Assert.Equal(0f, Block(silent).Max());
        }

        [Fact]
        public void NoteAndFrequency()
        {
            var note = Note2Freq_K3OUL5i4AZ4ODz4lhEWMFQ.Create(Context);
            note.Update(69, out var a4);
            note.Update(81, out var a5);
            Lin2Freq_MqNhB5P6jxZLnAV3HyKMpJ.Create(Context).Update(2, 440, out var frequency, out var normalized);
            // 69 maps to 440 Hz and 81, twelve steps up, to 880 Hz; 193600 is 440².
            Assert.Equal((440f, 880f), (a4, a5));
            Assert.Equal((193600f, 9.68f), (frequency, normalized));
        }

        [Fact]
        public void PitchToHSLAndChromeSpaceGiveOctavesOneHue()
        {
            var hsl = PitchToHSL_CJQzZgdTHJBNjWmaRQjjc9.Create(Context);
            hsl.Update(60, TweenerTransition.Linear, 0, 1, 0, 127, 0.2f, 0.8f, 1, TweenerTransition.Linear, out var c4, out var angle4, out _, out _);
            hsl.Update(72, TweenerTransition.Linear, 0, 1, 0, 127, 0.2f, 0.8f, 1, TweenerTransition.Linear, out var c5, out var angle5, out _, out _);
            // Pitches 60 and 72 are twelve apart and give the same hue angle, with the higher one
            // brighter.
            Assert.Equal(angle4, angle5, 3);
            Assert.True(c5.R + c5.G + c5.B > c4.R + c4.G + c4.B);
            var chrome = PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.Create(Context);
            chrome.Update(60, 0, out var chromeAngle4, out _, out var pos4);
            chrome.Update(67, 0, out var chromeAngle5, out _, out _);
            chrome.Update(72, 0, out var chromeAngle6, out _, out var pos6);
            // Chrome space gives 60 and 72 the same angle but 67 a different one.
            Assert.Equal(chromeAngle4, chromeAngle6, 3);
            Assert.NotEqual(chromeAngle4, chromeAngle5);

            // The inner node written by With is the one read back.
            var inner = PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.Create(Context);
            // With returns a changed node with the named field set, and reading that field back
            // must give the very instance passed in.
            var changed = hsl.With(new Dictionary<string, object> { ["__p_PtASX0XGt1LC2LyWlk7QRO"] = inner });
            Assert.True(changed.TryGetValue<PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3>("__p_PtASX0XGt1LC2LyWlk7QRO", null, out var read) && read == inner);
        }

        [Fact]
        public void RangeAdaptionFollowsTheInputsRange()
        {
            var node = RangeAdaption_UsPEwwd30vAPugKaEQBMTZ<float>.Create<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Context);
            float min = 0, max = 0;
            for (int f = 0; f < 200; f++)
                node.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(f % 2 == 0 ? 2f : 6f, 0.1f, f == 0, 4f, 4f, false, 0f, true, 0f, 0f, false, false, out min, out max);
            Assert.Equal((2f, 6f), ((float)Math.Round(min, 2), (float)Math.Round(max, 2)));
        }

        [Fact]
        public void TargetMinAndMaxTrackTheExtremesAndDrift()
        {
            var low = TargetMin_PYMxhMmBFz8OTlNjrObOBn<float>.Create<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Context);
            var high = TargetMax_Gve09Mh5fHVMGBJNOWZO9l<float>.Create<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Context);
            float min = 0, max = 0;
            // These first calls pass true and 5, and both trackers report 5 whatever the inputs 3
            // and 7.
            low.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(3f, true, 5f, false, 0f, true, 1f, 0f, false, out min);
            high.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(7f, true, 5f, false, 0f, true, 1f, 0f, false, out max);
            Assert.Equal((5f, 5f), (min, max));
            // Without that flag, inputs 3 and 7 widen the range to reach them.
            low.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(3f, false, 5f, false, 0f, true, 1f, 0f, false, out min);
            high.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(7f, false, 5f, false, 0f, true, 1f, 0f, false, out max);
            Assert.Equal((3f, 7f), (min, max));
            // With drift on and ±0.5, min rises by 0.5 to 3.5 and max falls by 0.5 to 6.5, even
            // though the inputs 4 and 6 lie inside the range.
            low.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(4f, false, 5f, true, 0.5f, true, 1f, 0f, false, out min);
            high.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(6f, false, 5f, true, -0.5f, true, 1f, 0f, false, out max);
            Assert.Equal((3.5f, 6.5f), (min, max));
        }

        [Fact]
        public void UtilsOperations()
        {
            _Operations_.PitchToFrequency(69, out var frequency);
            _Operations_.FrequencyToPitch(880, out var pitch);
            // Both bin results fit a bin width of 44100 / 2048 ≈ 21.533 Hz: 10 × 21.533 = 215.332,
            // and 440 / 21.533 ≈ 20.4, asserted as 20.
            _Operations_.FFTBinIndexToFrequency(10, 44100, 1024, out var binFrequency);
            _Operations_.FrequencyToFFTBinIndex(440, 44100, 1024, out var bin);
            // 5 in 0..10 maps to 0.5, and 0.5 maps back to 5.
            _Operations_.MapToUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(5, 0, 10, out var unit);
            _Operations_.MapFromUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(0.5f, 0, 10, out var value);
            // The mean of 1, 2 and 3 is 2, and times 2 it gives the expected 4.
            _Operations_.MeanGain(Spread.Create(1f, 2f, 3f), 2, out var mean);
            _Operations_.SlicePick(new[] { 0f, 1, 2, 3, 4, 5, 6, 7 }, 4, 2, 1, out var picked);
            // 67 is seven semitones, a fifth, above 60, one step round the circle of fifths from
            // C, hence 1.
            _Operations_.PitchToCircleOf5thsIndex(67, out var fifths);
            Assert.Equal((440f, 81f), (frequency, (float)Math.Round(pitch, 3)));
            Assert.Equal((215.332f, 20), ((float)Math.Round(binFrequency, 3), bin));
            Assert.Equal((0.5f, 5f, 4f, 3.5f, 1), (unit, value, mean, picked, fifths));
        }
    }
}
