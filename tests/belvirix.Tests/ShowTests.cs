using System;
using System.Linq;
using __ixlemex_.Main;
using VL.Lib.Collections;
using Xunit;

namespace belvirix.Tests
{
    public class ShowTests
    {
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
            Assert.InRange(position, 1.2f, 2.5f);
        }

        [Fact]
        public void FrequencyMeanGainTakesTheMeanOverTheIndexRange()
        {
            using var show = new Show();
            var meanGain = FrequencyMeanGain.Create(show.Context);
            meanGain.Update(Spread.Create(1f, 2f, 3f, 4f, 5f, 6f), 2, 5, out var mean, out var indices);
            Assert.Equal(4f, mean);
            Assert.Equal(new[] { 2, 3, 4 }, indices);
        }
    }
}
