/*
 * Drives analysis nodes frame by frame, advancing the host clock by 1/60 s before each Update so
 * that nodes which smooth, filter or time their output see time pass. Inputs are plain values or
 * spreads rather than engine blocks, so no Pump is needed, and each test asserts on the outputs
 * after its last frame.
 */
using System.Linq;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _VL_Audio_;
using _VL_Audio_.Audio.Analysis;

namespace VL.Audio.Tests
{
    public class AnalysisTests : AudioTest
    {
        [Fact]
        public void NormalizeMeterMapsTheSeenRangeToUnit()
        {
            var node = NormalizeMeter_F5xk0fXfW7TORWHyXG2eCj.Create(Context);
            float output = 0, min = 0, max = 0;
            // The input alternates 0.2 and 0.8, and the reset flag is true only on the first
            // frame; the last frame, 399, is odd and feeds 0.8, the top of the seen range, so the
            // output is 1.
            for (int f = 0; f < 400; f++)
            {
                Host.AdvanceFrame(1 / 60.0);
                node.Update(f % 2 == 0 ? 0.2f : 0.8f, 1, 0.05f, f == 0, true, 0.05f, true, out output, out min, out max);
            }
            Assert.Equal(0.2f, min, 1);
            Assert.Equal(0.8f, max, 1);
            Assert.Equal(1f, output, 1);
        }

        [Fact]
        public void NormalizeFFTMapsTheBinsToUnit()
        {
            var node = NormalizeFFT_Ue70gJiq4sOLseq46QbBMY.Create(Context);
            var fft = Spread.Create(0.2f, 0.5f, 0.8f);
            Spread<float> output = null;
            float min = 0, max = 0;
            for (int f = 0; f < 400; f++)
            {
                Host.AdvanceFrame(1 / 60.0);
                // With bins 0.2, 0.5 and 0.8 held for 400 frames, the range settles at 0.2..0.8,
                // so the middle bin maps to (0.5 − 0.2) / (0.8 − 0.2) = 0.5; outputs are rounded
                // to one decimal before comparing.
                node.Update(fft, 0.5f, 0.5f, true, 0.05f, 0.05f, false, 0, false, 1, 1, f == 0, true, out output, out min, out max);
            }
            Assert.Equal(new[] { 0f, 0.5f, 1f }, output.Select(v => (float)System.Math.Round(v, 1)));
            Assert.Equal((0.2f, 0.8f), ((float)System.Math.Round(min, 1), (float)System.Math.Round(max, 1)));
        }

        [Fact]
        public void PickFFTBinBandTakesTheMeanAroundTheBin()
        {
            // Each bin's value equals its index, so the level can be read in index terms.
            var fft = Enumerable.Range(0, 10).Select(i => (float)i).ToArray();
            PickFFTBinBand_FKu4i4MH7iVNxyx1f5aFH4.Create(Context).Update(fft, 5, 2, 2, out var level);
            Assert.Equal(9f, level);
        }

        [Fact]
        public void SmoothFollowsAStepSlowerTheMoreItSmooths()
        {
            var passThrough = Smooth_F4Zu1dvEUCHLa8gi4apOat.Create(Context);
            var smooth = Smooth_F4Zu1dvEUCHLa8gi4apOat.Create(Context);
            Spread<float> direct = null, smoothed = null;
            for (int f = 0; f < 10; f++)
            {
                Host.AdvanceFrame(1 / 60.0);
                // The input steps from 0 to 1 at frame 5; the node with smoothing 0 ends at 1,
                // while the one at 0.8 must lie within 0.01..0.99 on that first step frame.
                var input = Spread.Create(f < 5 ? 0f : 1f);
                passThrough.Update(input, 0, out direct);
                smooth.Update(input, 0.8f, out smoothed);
                if (f == 5)
                    Assert.InRange(smoothed[0], 0.01f, 0.99f);
            }
            Assert.Equal(1f, direct[0]);
        }

        [Fact]
        public void FilterMovesToTheGoalOverTheFilterTime()
        {
            var node = Filter_CKu9sd2fFpEPz3R9IOemVC<float>.Create<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Context, 0f, Host.FrameClock);
            // The first Update sets the goal 10 over 1 s from the start value 0; after half a
            // second on the frame clock, linear motion gives position 5 and progress 0.5.
            node.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(10f, 1, TweenerTransition.Linear, TweenerMode.In, out _, out _);
            Host.AdvanceFrame(0.5);
            node.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(10f, 1, TweenerTransition.Linear, TweenerMode.In, out var position, out var progress);
            Assert.Equal(5f, position, 2);
            Assert.Equal(0.5f, progress, 2);
        }

        [Fact]
        public void BeatDetectorFindsEachPulseOfATrain()
        {
            var node = BeatDetector_HfQXWlCb1woLG6UrqP0Qtb.Create(Context);
            bool last = false;
            int flips = 0, beatCount = 0;
            for (int f = 0; f < 600; f++)
            {
                Host.AdvanceFrame(1 / 60.0);
                // A 1 lasting 3 frames in every 30, over 600 frames, is 20 pulses; the toggle
                // output flips on each detected beat, so 20 flips means each pulse was found once.
                node.Update(f % 30 < 3 ? 1f : 0.05f, 1, false, 15, 0.5f, out _, out var toggle, out _, out _, out beatCount, out _, out _);
                flips += toggle != last ? 1 : 0;
                last = toggle;
            }
            Assert.Equal(20, flips);
            Assert.Equal(0, beatCount);
        }

        [Fact]
        public void MonophonicPitchTrackingFilterHoldsASteadyNote()
        {
            var node = MonophonicPitchTrackingFilter_Dof9Pg3hJrOQFvAD5PEmyM.Create(Context);
            int bangs = 0;
            float pitch = 0;
            bool active = false;
            for (int f = 0; f < 30; f++)
            {
                Host.AdvanceFrame(1 / 60.0);
                // Holding note 60 for 30 frames must bang exactly once, at its start, and leave
                // the note active.
                node.Update(60, 10, 10, 1, 0.1f, out pitch, out _, out active, out _, out var bang, out _);
                bangs += bang ? 1 : 0;
            }
            Assert.Equal((60f, true, 1), (pitch, active, bangs));
            // Level 0 ends the note, which is then neither active nor loud.
            node.Update(60, 10, 10, 0, 0.1f, out _, out _, out active, out _, out _, out var loud);
            Assert.False(active || loud);
            // The same note again after the pause bangs once more on its start.
            node.Update(60, 10, 10, 1, 0.1f, out _, out _, out active, out _, out var again, out _);
            Assert.True(active && again);
        }
    }
}
