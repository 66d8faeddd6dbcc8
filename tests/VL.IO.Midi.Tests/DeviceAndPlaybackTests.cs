/*
 * Drives the MIDI device, sequencer and player nodes inside a Host made current for each test. The
 * device test expects a machine with no MIDI ports: nothing is listed, and MidiIn and MidiOut
 * report closed. The playback tests write a temporary file with Host.WriteMidiFile, play it, and
 * delete it afterwards. That file has 96 ticks a quarter at 600 BPM, note 60 from tick 0 to 48 and
 * note 62 from 96 to 144. Timing checks use wide ranges because playback runs on wall-clock time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using Xunit;

namespace VL.IO.Midi.Tests
{
    public class DeviceAndPlaybackTests
    {
        [Fact]
        public void WithoutPortsNothingIsListedAndMidiInAndOutStayClosed()
        {
            using var host = new Host();
            // The counts and name lists come from the platform's actual MIDI ports, so the zeros
            // asserted below hold only where none are attached.
            _VL_IO_Midi_.IO.Midi.InputDevice._Operations_.DeviceCount(out var inputs);
            _VL_IO_Midi_.IO.Midi.OutputDeviceBase._Operations_.DeviceCount(out var outputs);
            _VL_IO_Midi_.IO.Midi.MidiDeviceUtils._Operations_.GetInputDeviceNames(out var inputNames);
            _VL_IO_Midi_.IO.Midi.MidiDeviceUtils._Operations_.GetOutputDeviceNames(out var outputNames);
            Assert.Equal((0, 0, 0, 0), (inputs, outputs, inputNames.Count, outputNames.Count));

            // A partial name, "USB", finds the full entry "USB MIDI" and returns its position in
            // the given list, 1, rather than the first entry.
            _VL_IO_Midi_.IO.Midi.MidiDeviceUtils._Operations_.FindDeviceWithName(new[] { "Keys", "USB MIDI" }, "USB", out var found, out var name, out var index);
            Assert.Equal((true, "USB MIDI", 1), (found, name, index));

            _VL_IO_Midi_.IO.Midi.MidiIn._Operations_.Create(host.Context, out var midiIn);
            var device = _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
            // Update takes the node and hands it back through an out parameter, so the test
            // reassigns midiIn to keep the returned instance.
            _VL_IO_Midi_.IO.Midi.MidiIn._Operations_.Update(midiIn, device, out midiIn, out var messages, out var inOpen);
            Assert.False(inOpen);
            // Host.Collect subscribes at once, so an empty list here means the closed input has
            // produced nothing so far.
            Assert.Empty(Host.Collect(messages));

            _VL_IO_Midi_.IO.Midi.MidiOut._Operations_.Create(host.Context, out var midiOut);
            // MidiOut is fed the stream from the closed MidiIn and the default output device, and
            // it also stays closed.
            _VL_IO_Midi_.IO.Midi.MidiOut._Operations_.Update(midiOut, messages, _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault(), out midiOut, out var outOpen);
            Assert.False(outOpen);
        }

        [Fact]
        public void SequencerPlaysAFileInTime()
        {
            using var host = new Host();
            var path = Host.WriteMidiFile();
            _VL_IO_Midi_.IO.Midi.MidiFile._Operations_.CreateDefaut(out var sequence);
            sequence.Load(path);
            _VL_IO_Midi_.IO.Midi.Sequencer._Operations_.Create(host.Context, out var sequencer);
            _VL_IO_Midi_.IO.Midi.Sequencer._Operations_.SetSequence(sequencer, sequence, out sequencer);
            // Each played message is stamped with the stopwatch time, which starts before Start,
            // so timestamp differences measure the playback gaps.
            var played = new List<(long Ms, ChannelMessage Message)>();
            var done = new ManualResetEventSlim();
            var clock = Stopwatch.StartNew();
            // Both handlers are attached before Start so that the first message and the completion
            // are not missed.
            sequencer.ChannelMessagePlayed += (s, e) => played.Add((clock.ElapsedMilliseconds, e.Message));
            sequencer.PlayingCompleted += (s, e) => done.Set();
            _VL_IO_Midi_.IO.Midi.Sequencer._Operations_.Start(sequencer, out sequencer);
            // The file is 144 ticks, 1.5 quarters at 100 ms each, so it takes about 150 ms; two
            // seconds leaves plenty of margin.
            Assert.True(done.Wait(2000));
            _VL_IO_Midi_.IO.Midi.Sequencer._Operations_.Position(sequencer, out sequencer, out var position);
            _VL_IO_Midi_.IO.Midi.Sequencer._Operations_.Destroy(sequencer, out _);
            File.Delete(path);

            Assert.Equal(new[] { (60, true), (60, false), (62, true), (62, false) },
                played.Select(p => (p.Message.Data1, p.Message.Command == ChannelCommand.NoteOn)));
            // played[0] is note 60's NoteOn at tick 0 and played[2] is note 62's NoteOn at tick
            // 96, so their gap is exactly one quarter.
            Assert.InRange(played[2].Ms - played[0].Ms, 80, 480); // a quarter at 600 BPM is 100 ms (at the default 120 BPM it would be 500)
            // After completion the position is in ticks and equals the last event, the end of
            // track at 144.
            Assert.Equal(144, position);
        }

        [Fact]
        public void MidiPlayerPlaysAFileAndReportsItsTempoAndTime()
        {
            using var host = new Host();
            var path = Host.WriteMidiFile();
            var player = _VL_IO_Midi_.IO.Midi.MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP.Create(host.Context);
            // The same argument set is used again below, and only the out values differ;
            // collecting output starts after this first call.
            player.Update(new VL.Lib.IO.Path(path), false, true, 0f, false, out var output, out var tempo, out var tempos, out var signatures, out _, out _);
            var got = Host.Collect(output);
            // The 600 ms wait is well past the 150 ms the file lasts, so all four notes have been
            // sent by the second Update.
            Thread.Sleep(600);
            player.Update(new VL.Lib.IO.Path(path), false, true, 0f, false, out _, out _, out _, out _, out var beat, out var time);
            player.Dispose();
            File.Delete(path);

            Assert.Equal(600f, tempo);
            // A tempo of 100000 µs a quarter gives 60,000,000 / 100,000 = 600 BPM, at absolute
            // tick 0.
            Assert.Equal((0, 100000, 600f), (tempos.Single().Absolute_Ticks, tempos.Single().Tempo, tempos.Single().BPM));
            // The file stores the denominator as the power of two 2, and the record reports it as
            // 4.
            Assert.Equal((3, 4), ((int)signatures.Single().Upper_Time_Signature_Number, (int)signatures.Single().Lower_Time_Signature_Number));
            Assert.Equal(new[] { 60, 60, 62, 62 }, got.Select(m => m.Data1));
            // Time holds at the file's end, 144 ticks = 1.5 × 100 ms = 0.15 s, instead of the 0.6
            // s that passed. The 1.5 quarters show as beat 1.
            Assert.Equal((1, 0.15f), (beat, time));
        }

        [Fact]
        public void MidiPlayerSeeksToATime()
        {
            using var host = new Host();
            var path = Host.WriteMidiFile();
            var player = _VL_IO_Midi_.IO.Midi.MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP.Create(host.Context);
            // 0.1 s at 100 ms a quarter is tick 96, which reads back as beat 1 at time 0.1.
            player.Update(new VL.Lib.IO.Path(path), false, false, 0.1f, true, out _, out _, out _, out _, out var beat, out var time);
            player.Dispose();
            File.Delete(path);
            Assert.Equal((1, 0.1f), (beat, time));
        }

        [Fact]
        public void MidiPlayerWithAMissingFilePlaysNothing()
        {
            using var host = new Host();
            var player = _VL_IO_Midi_.IO.Midi.MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP.Create(host.Context);
            player.Update(new VL.Lib.IO.Path(Path.Combine(Path.GetTempPath(), "missing.mid")), false, true, 0f, false,
                out var output, out var tempo, out var tempos, out var signatures, out var beat, out var time);
            player.Dispose();
            // With no file, the outputs are 120 BPM, empty tempo and signature lists, and zero
            // beat and time.
            Assert.Equal((120f, 0, 0, 0, 0f), (tempo, tempos.Count, signatures.Count, beat, time));
        }
    }
}
