/*
 * Builds one message-filter node per test, pushes the same seven messages through it with Run, and
 * compares what passes as "Command Channel Data1" strings. Each node's Update returns the filtered
 * stream, and the subscription must exist before the messages are pushed.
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
    public class FilterTests
    {
        /// <summary>
        /// Mixes channels 0 and 1, notes 60 and 61, and controllers 7 and 10. It ends with a
        /// realtime clock message, which no filter passes because the outputs hold only channel
        /// messages.
        /// </summary>
        static readonly IMidiMessage[] Messages =
        {
            new ChannelMessage(ChannelCommand.NoteOn, 0, 60, 100),
            new ChannelMessage(ChannelCommand.NoteOff, 1, 60, 0),
            new ChannelMessage(ChannelCommand.NoteOn, 1, 61, 100),
            new ChannelMessage(ChannelCommand.Controller, 0, 7, 10),
            new ChannelMessage(ChannelCommand.Controller, 1, 7, 20),
            new ChannelMessage(ChannelCommand.Controller, 1, 10, 30),
            SysRealtimeMessage.ClockMessage,
        };

        /// <summary>
        /// The Subject keeps no history, so update subscribes through Host.Collect before anything
        /// is pushed. Delivery is synchronous, so the list is complete once the loop ends.
        /// </summary>
        static List<string> Run(Func<IObservable<IMidiMessage>, IObservable<ChannelMessage>> update)
        {
            var input = new Subject<IMidiMessage>();
            var got = Host.Collect(update(input));
            foreach (var m in Messages)
                input.OnNext(m);
            return got.Select(m => $"{m.Command} {m.MidiChannel} {m.Data1}").ToList();
        }

        [Fact]
        public void NoteFilterKeepsOneNoteOnEveryChannel()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.MessageFilter.Note_KE1zrASoiGyLrkGbYniVaf.Create(host.Context);
            // Note 60 passes as both NoteOn on channel 0 and NoteOff on channel 1; note 61 and all
            // controllers are dropped.
            Assert.Equal(new[] { "NoteOn 0 60", "NoteOff 1 60" }, Run(input => { node.Update(input, 60, out var result); return result; }));
        }

        [Fact]
        public void ControllerFilterKeepsOneControllerOfOneChannel()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.MessageFilter.Controller_AG0fh1hNPyoNf8skpIOqMY.Create(host.Context);
            // Only channel 1's controller 7 passes; the same controller on channel 0 and
            // controller 10 are dropped.
            Assert.Equal(new[] { "Controller 1 7" }, Run(input => { node.Update(input, 1, 7, out var result); return result; }));
        }

        [Fact]
        public void ControllersFilterKeepsTheGivenControllersOnEveryChannel()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.MessageFilter.Controllers.Create(host.Context);
            // The spread lists controller numbers, so controller 7 passes on both channels and
            // controller 10 is dropped.
            Assert.Equal(new[] { "Controller 0 7", "Controller 1 7" }, Run(input => { node.Update(input, Spread.Create(7), out var result); return result; }));
        }

        [Fact]
        public void ChannelsFilterKeepsTheGivenChannels()
        {
            using var host = new Host();
            var node = _VL_IO_Midi_.IO.Midi.MessageFilter.ChannelsFilter_UL67pdcfIuYOFqY2Lo9Wpg.Create(host.Context);
            // The spread lists channels, so both channel-0 messages pass whatever their command.
            Assert.Equal(new[] { "NoteOn 0 60", "Controller 0 7" }, Run(input => { node.Update(input, Spread.Create(0), out var result); return result; }));
        }

        [Fact]
        public void ChannelFilterKeepsOneChannel()
        {
            using var host = new Host();
            var node = global::VL.IO.Midi.MessageFilter.ChannelFilter.Create(host.Context);
            // Every channel-1 message passes, in input order, regardless of command.
            Assert.Equal(new[] { "NoteOff 1 60", "NoteOn 1 61", "Controller 1 7", "Controller 1 10" }, Run(input => { node.Update(input, 1, out var result); return result; }));
        }
    }
}
