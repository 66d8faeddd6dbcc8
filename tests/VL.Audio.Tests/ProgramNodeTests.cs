/*
 * Plays files written to the temporary folder through the player node and checks the nodes fed by
 * its output: meters, resampling, mono and stereo mixing, log-axis spectra, band means and the
 * sound-card output. Play updates a player with fixed playback arguments and returns its outputs
 * as a tuple, so each call both steers and reads the player. Engine blocks are pulled by Pump or
 * Block at 512 frames each, and these pulls are what move a player's position.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using VL.Audio;
using VL.Lib.Collections;
using Xunit;
using _VL_Audio_.Audio.Analysis;
using _VL_Audio_.Audio.Sink;
using _VL_Audio_.Audio.Source;
using _VL_Audio_.Audio.Utils;

namespace VL.Audio.Tests
{
    /// <summary>The nodes the program plays and analyses the song with.</summary>
    public class ProgramNodeTests : AudioTest
    {
        (Spread<AudioSignal> Output, float Duration, float Position, bool Stopped, int Channels, int Rate, string Error) Play(AudioPlayer_ItYymiDKOMELD9d43wjAYV player, string file, bool seek = false, float seekTime = 0, bool loop = false)
        {
            player.Update(new VL.Lib.IO.Path(file), false, 0, -1, seekTime, seek, 1, 1, loop, out var output, out var duration, out var position, out var stopped, out var channels, out var rate, out var error);
            return (output, duration, position, stopped, channels, rate, error);
        }

        [Fact]
        public void AudioPlayerPlaysAWavFileToItsEnd()
        {
            // 22050 frames at 44100 Hz last 0.5 s; the left channel is 0.5 and the right −0.25
            // throughout.
            var file = WriteWav("song.wav", 44100, 2, (f, c) => c == 0 ? 0.5f : -0.25f, 22050);
            var player = AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Context);
            var state = Play(player, file);
            Assert.Equal((0.5f, 2, 44100, "", false), (state.Duration, state.Channels, state.Rate, state.Error, state.Stopped));
            Assert.Equal((0.5f, -0.25f), (Block(state.Output[0])[0], Block(state.Output[1])[0]));
            // Each Block call above pumped one engine block, so the two reads moved the player 2 ×
            // 512 = 1024 frames.
            Assert.Equal(1024 / 44100f, Play(player, file).Position, 4);
            state = Play(player, file, seek: true, seekTime: 0.25f);
            Assert.Equal(0.25f, state.Position, 4);
            // 30 more blocks are 15360 frames, past the 11025 frames left after the 0.25 s seek,
            // so the next update reports stopped and the output is silent.
            for (int i = 0; i < 30; i++)
                Block(state.Output[0]);
            state = Play(player, file);
            Assert.True(state.Stopped);
            Assert.Equal(0f, Block(state.Output[0]).Max());
        }

        [Fact]
        public void MeterReadsAPlayersLevelWithoutAnAudioOut()
        {
            var file = WriteWav("song.wav", 44100, 1, (f, c) => 0.5f, 44100);
            var channel = Play(AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Context), file).Output[0];
            using var meter = Meter_UF5dEH2A8JiPAkhTTconda.Create(Context);
            float level = 0;
            // No Pump is called here, so the loop polls up to 500 times, 10 ms apart, until the
            // meter reads a non-zero level.
            for (int i = 0; i < 500 && level == 0; i++, Thread.Sleep(10))
                meter.Update(channel, out level, out _);
            Assert.Equal(0.5f, level, 2);
        }

        [Fact]
        public void APlayerReadByAMeterAndAResamplePlaysInRealTime()
        {
            var file = WriteWav("song.wav", 44100, 1, (f, c) => 0.5f, 44100);
            var player = AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Context);
            var channel = Play(player, file).Output[0];
            // The same channel is read twice, directly by one meter and through the resampler by
            // the other.
            Resample_TVQlTQ2jaaKODQ4WsOyh42.Create(Context).Update(channel, 44100, 22050, 3, false, out var resampled, out _);
            using var meter = Meter_UF5dEH2A8JiPAkhTTconda.Create(Context);
            using var resampledMeter = Meter_UF5dEH2A8JiPAkhTTconda.Create(Context);
            var start = Engine.BlockNumber;
            meter.Update(channel, out _, out _);
            resampledMeter.Update(resampled, out _, out _);
            Pump(20);
            var position = Play(player, file).Position;
            // Position must be at least the 20 pumped blocks, 20 × 512 / 44100 ≈ 0.232 s, and no
            // more than the blocks the engine ran since start, so two readers did not make the
            // player advance twice per block.
            Assert.InRange(position, 20 * 512 / 44100f, (Engine.BlockNumber - start) * 512 / 44100f);
        }

        [Fact]
        public void AudioPlayerReadsAnMp3File()
        {
            // Silent MPEG-1 layer III frames: 48 kHz, 32 kbit/s, mono, 96 bytes each.
            var frame = new byte[96];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x14; frame[3] = 0xC0;
            var file = Path.Combine(Folder, "song.mp3");
            // 40 layer III frames of 1152 samples at 48 kHz last 0.96 s, inside the asserted
            // range.
            File.WriteAllBytes(file, Enumerable.Repeat(frame, 40).SelectMany(b => b).ToArray());
            var state = Play(AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Context), file);
            Assert.Equal(("", 1, 48000, 1), (state.Error, state.Channels, state.Rate, state.Output.Count));
            Assert.InRange(state.Duration, 0.9f, 1f);
        }

        [Fact]
        public void AudioPlayerTellsAMissingFile()
        {
            // A missing file gives a non-empty error, a stopped state and 0 channels.
            var state = Play(AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Context), Path.Combine(Folder, "missing.wav"));
            Assert.NotEqual("", state.Error);
            Assert.True(state.Stopped);
            Assert.Equal(0, state.Channels);
        }

        [Fact]
        public void MonoConverterAndStereoMixer()
        {
            var channels = new AudioSignal[] { new ValueSignal { Value = 0.2f }, new ValueSignal { Value = 0.6f } };
            // The expected 0.8 at the fourth sample equals the sum 0.2 + 0.6 of the two constant
            // inputs.
            MonoConverter.Create(Context).Update(channels, 2, out var mono);
            Assert.Equal(0.8f, Block(mono, 4)[3], 4);
            var mixer = StereoMixer_KY08QgCBpWxO9awIi4RkgZ.Create(Context);
            mixer.Update(channels, 2, 0.5f, 0.25f, out var stereo);
            // Float tuples are compared with the tolerant comparer defined below.
            Assert.Equal((0.2f, 0.3f), (Block(stereo[0], 4)[3], Block(stereo[1], 4)[3]), new ToleranceComparer());
            // With only the 0.2 input left, the right channel's expected value is 0.1, half of it.
            mixer.Update(channels.Take(1).ToArray(), 2, 0.5f, 0.25f, out stereo);
            Assert.Equal(0.1f, Block(stereo[1], 4)[3], 4);
        }

        [Fact]
        public void LinToLogLaysTheBinsOnALogAxis()
        {
            var bins = new float[256];
            bins[10] = 1; // 937.5 .. 1031 Hz at 48 kHz
            LinToLog_CFQDlNbtWvnNpiz1gc93sd.Create(Context).Update(bins, 48000, 4, 0, 1, out var log, out var count, out var clamped);
            var peak = log.ToList().IndexOf(log.Max());
            Assert.Equal(256, count);
            // LogFrequency turns the peak's place on the 0..1 log axis back into Hz; the range
            // 900..1040 brackets the bin's 937.5–1031 Hz.
            Assert.InRange(LinToLog_CFQDlNbtWvnNpiz1gc93sd.LogFrequency(peak / 256f, 48000), 900, 1040);
            Assert.Equal(log, clamped);
        }

        [Fact]
        public void FFT4BandsTakesTheBandMeansTimesGains()
        {
            // Entries whose centre frequency on the log axis lies below 250 Hz are 1 and the rest
            // are 0.
            var log = Enumerable.Range(0, 256).Select(k => LinToLog_CFQDlNbtWvnNpiz1gc93sd.LogFrequency((k + 0.5f) / 256, 48000) < 250 ? 1f : 0f).ToArray();
            _VL_Audio_.Audio.Analysis._Operations_.FFT4Bands(log, 48000, Spread.Create(2f, 1f, 1f, 1f), out var bass, out var lowerMid, out var higherMid, out var high, out var bands, out var mean);
            // Bass is its band mean 1 times gain 2, and mean is (2 + 0 + 0 + 0) / 4 = 0.5.
            Assert.Equal((2f, 0f, 0f, 0f, 0.5f), (bass, lowerMid, higherMid, high, mean));
            Assert.Equal(new[] { 2f, 0f, 0f, 0f }, bands);
        }

        [Fact]
        public void AudioOutPlaysThroughTheSoundCard()
        {
            var output = AudioOut_AUHLL4CKw7sNv9pneoZtP0.Create(Context);
            try
            {
                output.Update(new AudioSignal[] { new ValueSignal { Value = 0.5f }, new ValueSignal { Value = -0.25f } }, 0);
                var card = Engine.Device;
                Assert.NotNull(card);
                var deadline = DateTime.Now.AddSeconds(5);
                // Waits up to 5 s for the device to play 2048 frames; the expected peak of 0.5 is
                // the larger magnitude of the two constant channels.
                while (card.FramesPlayed < 2048 && DateTime.Now < deadline)
                    Thread.Sleep(10);
                Assert.Equal(0.5f, card.Peak);
                Assert.Equal((44100, 2), (card.OutputWaveFormat.SampleRate, card.OutputWaveFormat.Channels));
            }
            finally
            {
                ((IDisposable)output).Dispose();
            }
            // Disposing the only output node leaves the engine with no device.
            Assert.Null(Engine.Device);
        }

        sealed class ToleranceComparer : System.Collections.Generic.IEqualityComparer<(float, float)>
        {
            public bool Equals((float, float) a, (float, float) b) => Math.Abs(a.Item1 - b.Item1) < 1e-4 && Math.Abs(a.Item2 - b.Item2) < 1e-4;
            /// <summary>
            /// Every tuple hashes to 0, so hash-based comparisons fall through to the tolerant
            /// Equals.
            /// </summary>
            public int GetHashCode((float, float) obj) => 0;
        }
    }
}
