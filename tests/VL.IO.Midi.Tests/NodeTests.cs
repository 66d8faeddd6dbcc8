/*
 * Exercises MIDI nodes one at a time. Each test calls Update once to get the node's output stream
 * and subscribes to it with Host.Collect. It then drives further Updates, or pushes messages
 * through a Subject, and compares what came out. Anything emitted by that first Update is not
 * collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using Xunit;

namespace VL.IO.Midi.Tests
{
    public class NodeTests
    {
        /// <summary>
        /// Data2 defaults to 100 for tests where velocity or value does not matter.
        /// </summary>
        static ChannelMessage Message(ChannelCommand command, int channel, int data1, int data2 = 100) => new ChannelMessage(command, channel, data1, data2);

        [Fact]
        public void ControllerOutSendsOnChangeOrOnSend()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.ControllerOut_JePoAPsB4z1OwpHn4QMLzn.Create(host.Context);
            node.Update(0f, 1, 7, false, true, out var output);
            var got = Host.Collect(output);
            // Going from 0 to 0.5 sends value 64, repeating 0.5 sends nothing, and true in the
            // fourth argument resends it. With false in the fifth argument, the change to 1f sends
            // nothing.
            node.Update(0.5f, 1, 7, false, true, out _);
            node.Update(0.5f, 1, 7, false, true, out _);
            node.Update(0.5f, 1, 7, true, true, out _);
            node.Update(1f, 1, 7, false, false, out _);
            Assert.Equal(new[] { (1, 7, 64), (1, 7, 64) }, got.Select(m => (m.MidiChannel, m.Data1, m.Data2)));
        }

        [Fact]
        public void ControllerOutIntegerSendsOnChangeOrOnSend()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.ControllerOut_Integer_BXZLZFsTsupMrCsqU48dFp.Create(host.Context);
            node.Update(0, 2, 10, false, true, out var output);
            var got = Host.Collect(output);
            // The integer version follows the same pattern: the change to 100 sends, the repeat
            // does not, and the fourth argument true resends.
            node.Update(100, 2, 10, false, true, out _);
            node.Update(100, 2, 10, false, true, out _);
            node.Update(100, 2, 10, true, true, out _);
            Assert.Equal(new[] { (2, 10, 100), (2, 10, 100) }, got.Select(m => (m.MidiChannel, m.Data1, m.Data2)));
        }

        [Fact]
        public void ControllersOutSendsOneMessageAController()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.ControllersOut_SU8Tqak5k3pPx8oI3jP9Pr.Create(host.Context);
            // An empty array sets up the output; the second call with true sends one message for
            // each record.
            node.Update(Array.Empty<_VL_IO_Midi_.IO.Midi.MidiController_R>(), false, out var output);
            var got = Host.Collect(output);
            var controllers = new[]
            {
                _VL_IO_Midi_.IO.Midi.MidiController_R.Create(host.Context, 0, 1, 1f),
                _VL_IO_Midi_.IO.Midi.MidiController_R.Create(host.Context, 3, 74, 0f),
            };
            node.Update(controllers, true, out _);
            // 1f becomes 127 and 0f becomes 0, in array order.
            Assert.Equal(new[] { (0, 1, 127), (3, 74, 0) }, got.Select(m => (m.MidiChannel, m.Data1, m.Data2)));
        }

        [Fact]
        public void NoteOutSendsNoteOnWhenPlayStartsAndItsNoteOffWhenItEnds()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.NoteOut_Bt5EJCzt24dLRpVTxPypL8.Create(host.Context);
            node.Update(false, 60, 1f, 0, out var output);
            var got = Host.Collect(output);
            // The first call, false on note 60, sends nothing. True on note 64 sends one NoteOn on
            // channel 2, holding true adds nothing, and false sends the matching NoteOff.
            node.Update(true, 64, 0.5f, 2, out _);
            node.Update(true, 64, 0.5f, 2, out _);
            node.Update(false, 64, 0.5f, 2, out _);
            Assert.Equal(new[] { (ChannelCommand.NoteOn, 2, 64), (ChannelCommand.NoteOff, 2, 64) }, got.Select(m => (m.Command, m.MidiChannel, m.Data1)));
        }

        [Fact]
        public void MidiClockFollowsClockTicksAndSongPosition()
        {
            using var host = new Host();
            var input = new Subject<IMidiMessage>();
            var clock = _VL_IO_Midi_.IO.Midi.MidiClock_KdO7ExJsFGxMPtcN006qsi.Create(host.Context);
            // The outputs of this first call are discarded; only the update stream is kept for
            // subscription.
            clock.Update(input, 4, 4, 24, out _, out _, out _, out _, out var onClockUpdate);
            var updates = Host.Collect(onClockUpdate); // the clock state follows the input while this stream is listened to
            input.OnNext(SysRealtimeMessage.StartMessage);
            // 120 BPM: 24 clocks a quarter, 500 ms a quarter
            for (int i = 1; i <= 48 + 12; i++)
                input.OnNext(new SysRealtimeMessage(SysRealtimeType.Clock) { Timestamp = (int)Math.Round(i * 500.0 / 24) });
            clock.Update(input, 4, 4, 24, out var position, out var measure, out var bpm, out var transport, out _);
            // 2.5 quarters in a 4-quarter bar gives position 2.5 / 4 = 0.625 in measure 0.
            Assert.Equal((0.625f, 0, SysRealtimeType.Start), (position, measure, transport));
            // BPM is estimated from the timestamps, so it is checked within a range rather than
            // exactly.
            Assert.InRange(bpm, 119f, 121f);

            input.OnNext(new SysCommonMessage(SysCommonType.SongPositionPointer, 20, 0)); // 20 sixteenths: one bar and a quarter
            input.OnNext(SysRealtimeMessage.StopMessage);
            clock.Update(input, 4, 4, 24, out position, out measure, out _, out transport, out _);
            // 20 sixteenths are 5 quarters, one full bar plus 1 / 4 = 0.25, so the measure is 1.
            // The Stop that follows sets the transport.
            Assert.Equal((0.25f, 1, SysRealtimeType.Stop), (position, measure, transport));
        }

        [Fact]
        public void MonitorShowsTheLastMessageOfEachKind()
        {
            using var host = new Host();
            var input = new Subject<IMidiMessage>();
            var monitor = _VL_IO_Midi_.IO.Midi.Monitor_PetuCfg1qCzORHB3B7tpqE.Create(host.Context);
            // The first Update only wires up the input; the second reads the latest message of
            // each kind.
            monitor.Update(input, out _, out _, out _, out _);
            input.OnNext(Message(ChannelCommand.NoteOn, 0, 60));
            input.OnNext(new SysCommonMessage(SysCommonType.SongPositionPointer, 4, 0));
            input.OnNext(SysRealtimeMessage.StartMessage);
            input.OnNext(new SysExMessage(new byte[] { 0xF0, 0x01, 0xF7 }));
            monitor.Update(input, out var channel, out var common, out var realtime, out var sysEx);
            // The sysex text shows its type followed by the bytes in hyphenated hex.
            Assert.Equal(("NoteOn Channel: 0 Data1: 60 Data2: 100", "SongPositionPointer Data1: 4 Data2: 0", "Start", "Start F0-01-F7"), (channel, common, realtime, sysEx));
        }

        [Fact]
        public void NotesStateHoldsTheNotesThatAreOn()
        {
            using var host = new Host();
            var input = new Subject<IMidiMessage>();
            var node = _VL_IO_Midi_.IO.Midi.NotesState_BdDZgYSjqx7PJWQKGvBcHr.Create(host.Context);
            node.Update(input, out _, out _);
            input.OnNext(Message(ChannelCommand.NoteOn, 0, 60));
            input.OnNext(Message(ChannelCommand.NoteOn, 1, 64, 127));
            input.OnNext(Message(ChannelCommand.NoteOff, 0, 60, 0));
            node.Update(input, out var notes, out var onData);
            Assert.True(onData);
            // Note 60 was switched off, so only channel 1's note 64 remains, and velocity 127
            // becomes 1f.
            Assert.Equal(new[] { (1, 64, 1f) }, notes.Select(n => (n.Channel, n.Number, n.Velocity)));
        }

        [Fact]
        public void NoteStateTellsOneNotesStateAndVelocity()
        {
            using var host = new Host();
            var input = new Subject<IMidiMessage>();
            var node = _VL_IO_Midi_.IO.Midi.NoteState_CkSjNWCbabVO0nRLW064q7.Create(host.Context);
            node.Update(input, 63, out _, out _, out _);
            input.OnNext(Message(ChannelCommand.NoteOn, 0, 62, 127));
            // A NoteOn for note 62 does not affect the state of note 63.
            node.Update(input, 63, out var isOn, out _, out _);
            Assert.False(isOn);
            input.OnNext(Message(ChannelCommand.NoteOn, 0, 63, 127));
            node.Update(input, 63, out isOn, out var velocity, out var received);
            Assert.Equal((true, 1f, true), (isOn, velocity, received));
            input.OnNext(Message(ChannelCommand.NoteOff, 0, 63, 0));
            node.Update(input, 63, out isOn, out velocity, out received);
            // After the NoteOff, all three outputs fall back to false and 0.
            Assert.Equal((false, 0f, false), (isOn, velocity, received));
            // a hit shorter than a frame still shows for one frame
            input.OnNext(Message(ChannelCommand.NoteOn, 0, 63, 127));
            // A NoteOn with velocity 0 acts as the off, and it arrives within the same frame as
            // the on.
            input.OnNext(Message(ChannelCommand.NoteOn, 0, 63, 0));
            node.Update(input, 63, out isOn, out _, out _);
            Assert.True(isOn);
            node.Update(input, 63, out isOn, out _, out _);
            Assert.False(isOn);
        }
    }
}
