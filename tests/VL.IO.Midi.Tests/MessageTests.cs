/*
 * Checks the message operations by the raw MIDI bytes they produce. It also covers how floats and
 * integers map to 7-bit and 14-bit values, range checks, sysex and realtime accessors, a meta-text
 * builder round trip, and Split on the record types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sanford.Multimedia.Midi;
using Xunit;
using Ops = _VL_IO_Midi_.IO.Midi.Messages._Operations_;

namespace VL.IO.Midi.Tests
{
    public class MessageTests
    {
        [Fact]
        public void MessagesAreBuiltAndReadInTheirMidiBytes()
        {
            using var host = new Host();
            // The status byte is 0x90 | 2 = 0x92, and velocity 1f becomes the 7-bit maximum 127.
            Ops.NoteOn(2, 60, 1f, out var on);
            Assert.Equal(new byte[] { 0x92, 60, 127 }, on.GetBytes());
            // The NoteOff is made from an existing NoteOn and keeps its channel and note number.
            Ops.NoteOff_NoteOn(on, out var off);
            Assert.Equal((ChannelCommand.NoteOff, 2, 60), (off.Command, off.MidiChannel, off.Data1));
            Ops.Controller(0, 7, 0.5f, out var cc);
            // 0.5 × 127 = 63.5, which comes out as 64.
            Assert.Equal(new byte[] { 0xB0, 7, 64 }, cc.GetBytes());
            Ops.PitchWheel_Integer(1, 8192, out var pitch);
            // The 14-bit centre 8192 = 0x40 << 7 is sent as the low 7 bits, 0x00, then the high 7
            // bits, 0x40.
            Assert.Equal(new byte[] { 0xE1, 0x00, 0x40 }, pitch.GetBytes());
            Ops.ProgramChange(3, 5, out var program);
            // A program change carries a single data byte, so it is two bytes long.
            Assert.Equal(new byte[] { 0xC3, 5 }, program.GetBytes());
            Ops.AllNotesOff(0, out var allOff);
            // All notes off is controller 123 with value 0.
            Assert.Equal(new byte[] { 0xB0, 123, 0 }, allOff.GetBytes());

            Ops.FloatToMidiInt__14Bit(1f, out var max14);
            Ops.MidiIntToFloat(127, out var one);
            // 1f maps to 16383, the 14-bit maximum 2^14 − 1, and 127 maps back to 1f.
            Assert.Equal((16383, 1f), (max14, one));
            Ops.NoteOn_Integer(0, 60, 0, out var silentOn);
            Ops.IsNoteOnOrOff(silentOn, out var isOn, out var isOff);
            // A NoteOn with velocity 0 counts as a note off, following the MIDI convention.
            Assert.Equal((false, true), (isOn, isOff));
            Ops.MessageToString(on, out var text);
            Assert.Equal("NoteOn Channel: 2 Data1: 60 Data2: 127", text);
        }

        [Fact]
        public void ChannelOrNoteOutOfRangeIsRefused()
        {
            // Channel 16 is just past the range 0 to 15, and note 128 is just past 0 to 127.
            Assert.Throws<ArgumentOutOfRangeException>(() => Ops.NoteOn_Integer(16, 60, 100, out _));
            Assert.Throws<ArgumentOutOfRangeException>(() => Ops.NoteOn_Integer(0, 128, 100, out _));
        }

        [Fact]
        public void SysExRealtimeAndMetaTextOperations()
        {
            _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.Create(null, new byte[] { 0xF0, 0x7E, 0x01, 0xF7 }, out var sysEx);
            // Index 1 is the byte after 0xF0, and the length of 4 includes both the 0xF0 and 0xF7
            // framing bytes.
            _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.GetItem(sysEx, 1, out var item);
            _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.Length(sysEx, out var length);
            _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.SysExType(sysEx, out var sysExType);
            var buffer = new byte[5];
            // Copying at offset 1 leaves buffer[0] at zero, as the expected array shows.
            _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.CopyTo(sysEx, buffer, 1);
            Assert.Equal((0x7E, 4, SysExType.Start), (item, length, sysExType));
            Assert.Equal(new byte[] { 0, 0xF0, 0x7E, 0x01, 0xF7 }, buffer);

            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.StartMessage(out var start);
            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.SysRealtimeType(start, out var realtimeType);
            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.MessageType(start, out var messageType);
            Assert.Equal((SysRealtimeType.Start, MessageType.SystemRealtime), (realtimeType, messageType));
            // Start is a single-byte realtime message.
            Assert.Equal(new byte[] { 0xFA }, start.GetBytes());

            _VL_IO_Midi_.IO.Midi.MetaTextBuilder._Operations_.Create_MetaType_String(MetaType.TrackName, "Kick", out var builder);
            // Each builder call hands the builder back through an out parameter, and the calls run
            // in this order: create, Build, then Result.
            _VL_IO_Midi_.IO.Midi.MetaTextBuilder._Operations_.Build(builder, out builder);
            _VL_IO_Midi_.IO.Midi.MetaTextBuilder._Operations_.Result(builder, out builder, out var meta);
            // The built meta message is read back through a second builder made from it, which
            // yields the text and meta type.
            _VL_IO_Midi_.IO.Midi.MetaTextBuilder._Operations_.Create_MetaMessage(meta, out var read);
            _VL_IO_Midi_.IO.Midi.MetaTextBuilder._Operations_.Text(read, out read, out var readText);
            _VL_IO_Midi_.IO.Midi.MetaTextBuilder._Operations_.Type(read, out read, out var readType);
            Assert.Equal(("Kick", MetaType.TrackName), (readText, readType));
        }

        [Fact]
        public void RecordsKeepTheirFields()
        {
            using var host = new Host();
            _VL_IO_Midi_.IO.Midi.MidiNote_R.Create(host.Context, 1, 60, 0.5f).Split(out var channel, out var number, out var velocity);
            Assert.Equal((1, 60, 0.5f), (channel, number, velocity));
            _VL_IO_Midi_.IO.Midi.MidiController_R.Create(host.Context, 2, 7, 0.25f).Split(out channel, out number, out var value);
            Assert.Equal((2, 7, 0.25f), (channel, number, value));
            _VL_IO_Midi_.IO.Midi.TempoInfo_R.Create(host.Context, 96, 48, 400000, 150f).Split(out var absolute, out var delta, out var tempo, out var bpm);
            Assert.Equal((96, 48, 400000, 150f), (absolute, delta, tempo, bpm));
            // The casts to int are there because the signature fields are compared with int
            // literals.
            _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R.Create(host.Context, 0, 0, 3, 4, 24).Split(out absolute, out delta, out var upper, out var lower, out var click);
            Assert.Equal((3, 4, 24), ((int)upper, (int)lower, (int)click));
        }
    }
}
