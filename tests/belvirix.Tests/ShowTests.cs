/*
 * xUnit tests that drive the generated nodes through the `Show` helper. Each test creates a
 * `Show`, supplies input files with `Put` or `Write`, and builds a node from `show.Context`. It
 * then calls `Update` inside `show.Frame` a fixed number of times, disposes the node, and asserts
 * on values captured along the way. `Update` returns a new instance, so every frame lambda
 * reassigns the captured variable; otherwise later frames would keep updating the first instance.
 */
using System;
using System.Linq;
using __belvirix_.__auto;
using __ixlemex_.Main;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using Xunit;

namespace belvirix.Tests
{
    public class ShowTests
    {
        /// <summary>
        /// Song files shared by the tests that need a full set of inputs; tests that use them add
        /// the preview mp3 with LINQ `Append`, which leaves this array unchanged.
        /// </summary>
        static readonly string[] MidiFiles = { "KICK+SNARE_2.mid", "PIANO.mid", "HATS.mid", "BELLS.mid" };

        [Fact]
        public void RootClassRunsFramesFromCreateAndPresentsATextureToTheWindow()
        {
            using var show = new Show();
            foreach (var name in MidiFiles.Append("SIYANIE_Preview.mp3"))
                show.Put("", name);
            var app = _brinoro2Application_NAxya6aF7r7L4pWElkLKF4.Create(show.Context);
            for (var i = 0; i < 30; i++)
                show.Frame(() => app = app.Update());
            // The window is read before `Dispose`, and its counters are asserted afterwards, so
            // they must stay readable after the app is disposed.
            var window = app.TextureWindowA;
            ((IDisposable)app).Dispose();

            // Thirty loop passes each call `Update` once, so exactly thirty presented frames means
            // one present per update.
            Assert.Equal(30, window.FramesPresented);
            Assert.Equal(new Int2(1920, 1080), window.LastTextureSize);
        }

        [Fact]
        public void RootClassWithItsBarGraphFlagOnLaysOneRectangleLayerPerSpectrumSlice()
        {
            using var show = new Show();
            foreach (var name in MidiFiles.Append("SIYANIE_Preview.mp3"))
                show.Put("", name);
            // This flag is static, so it is shared by every test; the `finally` block puts it back
            // to false so that other tests do not run with the bar graph on.
            _brinoro2Application_NAxya6aF7r7L4pWElkLKF4.__slot_LkvliBr3KFYNk1N6R8o0m2 = true;
            try
            {
                var app = _brinoro2Application_NAxya6aF7r7L4pWElkLKF4.Create(show.Context);
                for (var i = 0; i < 5; i++)
                    show.Frame(() => app = app.Update());
                // `IfState` is read through reflection on its runtime type, so the cast throws if
                // that state has no `AudioAnalysisVisuals` field.
                var visuals = (AudioAnalysis_Visuals_QTldjaXzJupNXkiXKE2oqk)app.IfState.GetType().GetField("AudioAnalysisVisuals").GetValue(app.IfState);
                var spectrumSlices = app.AudioAnalysisValuesA.SpectrumBuffer.Count;
                ((IDisposable)app).Dispose();

                Assert.True(spectrumSlices > 0);
                // The layer count must match the slice count taken from the same app before
                // disposal.
                Assert.Equal(spectrumSlices, visuals.LayersSpread.Count);
            }
            finally
            {
                _brinoro2Application_NAxya6aF7r7L4pWElkLKF4.__slot_LkvliBr3KFYNk1N6R8o0m2 = false;
            }
        }

        [Fact]
        public void RootClassSetsAndReadsItsMembersUnderTheSameKeys()
        {
            using var show = new Show();
            var app = _brinoro2Application_NAxya6aF7r7L4pWElkLKF4.Create(show.Context);
            // `With` takes member names as keys and returns a new instance, which the test casts
            // back to the root class before reading the values.
            var changed = (_brinoro2Application_NAxya6aF7r7L4pWElkLKF4)app.With(new System.Collections.Generic.Dictionary<string, object>
            {
                ["__slot_TtESEm8VvVXPgWBuhWTSmb"] = new Vector2(3, 4),
                ["__slot_Vkjsm8JtfCuM5YMxPchLL3"] = true,
            });
            ((IDisposable)app).Dispose();

            // The default passed to `TryGetValue` would be returned on a miss, so the `True`
            // assert is what proves that the key was found.
            Assert.True(changed.TryGetValue("__slot_TtESEm8VvVXPgWBuhWTSmb", Vector2.Zero, out var vector));
            Assert.Equal(new Vector2(3, 4), vector);
            Assert.True(changed.TryGetValue("__slot_Vkjsm8JtfCuM5YMxPchLL3", false, out var flag) && flag);
        }

        [Fact]
        public void AudioAnalysisValuesGivesBandsAndBeatsOfThePlayingSong()
        {
            using var show = new Show();
            foreach (var name in MidiFiles)
                show.Put("", name);
            show.Put("media", "beat.mp3", "SIYANIE_Preview.mp3");
            var analysis = AudioAnalysis_Values_FhNTH3z3kUJPiFXhkQj0Ie.Create(show.Context);
            var bass = 0f;
            var bandMean = 0f;
            var beats = 0;
            var position = 0f;
            for (var i = 0; i < 120; i++)
                show.Frame(() =>
                {
                    // Most outputs are discarded; `position` is overwritten every frame, so after
                    // the loop it holds the value from the final frame.
                    analysis = analysis.Update(out _, out _, out _, out _, out _, out var fft, out var mean1, out position, out _, out _, out _, out _, out _, out _, out _,
                        out var bassNow, out _, out var beat, out _, out _, out _, out _, out _, out _, out _, out _);
                    // Maxima are kept across frames because any single frame may give zero, for
                    // example during silence before the song starts.
                    bass = Math.Max(bass, bassNow);
                    bandMean = Math.Max(bandMean, mean1);
                    beats += beat ? 1 : 0;
                });
            ((IDisposable)analysis).Dispose();

            Assert.True(bass > 0f);
            Assert.True(bandMean > 0f);
            Assert.True(beats > 0);
            // The range bounds the final position after 120 frames, which shows that playback
            // advanced without overshooting.
            Assert.InRange(position, 1f, 3f);
        }

        [Fact]
        public void FlashlightGivesItsTexture()
        {
            using var show = new Show();
            var flashlight = Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu.Create(show.Context);
            var background = CompilationHelper.SetAndReturn(CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(show.Context), Color4.Black);
            var electricity = CompilationHelper.SetAndReturn(CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(show.Context), Color4.White);
            flashlight = flashlight.Update(-0.53f, background, electricity, 0.25f, 1.58f, 0.92f, true, out var texture);
            ((IDisposable)flashlight).Dispose();

            Assert.NotNull(texture);
            // Comparing tuples checks both dimensions in one assert.
            Assert.Equal((200, 300), (texture.Width, texture.Height));
        }

        [Fact]
        public void FileMidiPlayerGivesTheDrumGatesThePulsesAndThePosition()
        {
            using var show = new Show();
            show.Write("KICK+SNARE_2.mid", Midi.File((1, 0, 62), (2, 0, 62), (2, 0, 63), (3, 0, 62)));
            show.Write("PIANO.mid", Midi.File((1, 1, 60)));
            show.Write("HATS.mid", Midi.File((1, 2, 42)));
            show.Write("BELLS.mid", Midi.File((2, 3, 84)));
            var player = FileMidiPlayer__JuBSMdsw8f6NuZokY7ndfF.Create(show.Context);
            var seen = new bool[5];
            var position = 0f;
            for (var i = 0; i < 100; i++)
                show.Frame(() =>
                {
                    player = player.Update(true, false, out var clap, out var kick, out position, out var piano, out var hets, out var bells);
                    // The monitors pulse once at the start; a pulse after that comes from a note.
                    var gates = new[] { clap, kick, piano && i > 10, hets && i > 10, bells && i > 10 };
                    for (var g = 0; g < gates.Length; g++)
                        seen[g] |= gates[g];
                });
            ((IDisposable)player).Dispose();

            Assert.Equal(new[] { true, true, true, true, true }, seen);
            // The final position must fall within this range after 100 frames of playing the
            // written files.
            Assert.InRange(position, 1.2f, 2.5f);
        }

        [Fact]
        public void FrequencyMeanGainTakesTheMeanOverTheIndexRange()
        {
            using var show = new Show();
            var meanGain = FrequencyMeanGain.Create(show.Context);
            // Indices 2, 3 and 4 pick the values 3, 4 and 5, whose mean is 4, so the end index 5
            // is excluded from the range.
            meanGain.Update(Spread.Create(1f, 2f, 3f, 4f, 5f, 6f), 2, 5, out var mean, out var indices);
            Assert.Equal(4f, mean);
            Assert.Equal(new[] { 2, 3, 4 }, indices);
        }
    }
}
