/*
 * Builds channel messages from a channel, a number and either raw ints or 0..1 floats, and reads
 * messages back as note on/off flags, floats or text. Each float builder clamps and scales through
 * FloatToMidiInt or FloatToMidiInt14 and then calls its Int variant, which passes the values to
 * the ChannelMessage constructor.
 */
using Sanford.Multimedia.Midi;
using System;

namespace VL.Lib.IO.Midi
{
    /// <summary>
    /// Builds and reads MIDI messages. Channels are 0..15; float values 0..1 map onto 0..127
    /// (14 bit: 0..16383).
    /// </summary>
    public static class MessageUtils
    {
        public static readonly SysExMessage SysExMessageDefault = new SysExMessage(new byte[] { 0xF0, 0xF7 });

        public static readonly SysRealtimeMessage SysRealtimeMessageDefault = SysRealtimeMessage.ActiveSenseMessage;

        /// <summary>
        /// Both "off" helpers are controller messages with value 0 on the named controller number.
        /// </summary>
        public static ChannelMessage AllNotesOff(int channel) => ControllerInt(channel, (int)ControllerType.AllNotesOff, 0);

        public static ChannelMessage AllSoundOff(int channel) => ControllerInt(channel, (int)ControllerType.AllSoundOff, 0);

        public static ChannelMessage Controller(int channel, int controller, float value) => ControllerInt(channel, controller, FloatToMidiInt(value));

        public static ChannelMessage ControllerInt(int channel, int controller, int value) => new ChannelMessage(ChannelCommand.Controller, channel, controller, value);

        public static ChannelMessage NoteOn(int channel, int note, float velocity) => NoteOnInt(channel, note, FloatToMidiInt(velocity));

        public static ChannelMessage NoteOnInt(int channel, int note, int velocity) => new ChannelMessage(ChannelCommand.NoteOn, channel, note, velocity);

        public static ChannelMessage NoteOff(int channel, int note, float velocity) => NoteOffInt(channel, note, FloatToMidiInt(velocity));

        public static ChannelMessage NoteOffInt(int channel, int note, int velocity) => new ChannelMessage(ChannelCommand.NoteOff, channel, note, velocity);

        /// <summary>The note off that ends the given note on.</summary>
        public static ChannelMessage NoteOff(ChannelMessage noteOn) => NoteOffInt(noteOn.MidiChannel, noteOn.Data1, 0);

        /// <summary>0..1, 0.5 is the centre.</summary>
        public static ChannelMessage PitchWheel(int channel, float value) => PitchWheelInt(channel, FloatToMidiInt14(value));

        /// <summary>0..16383, 8192 is the centre; sent as low 7 bits, high 7 bits.</summary>
        public static ChannelMessage PitchWheelInt(int channel, int value) => new ChannelMessage(ChannelCommand.PitchWheel, channel, value & 0x7F, (value >> 7) & 0x7F);

        /// <summary>
        /// Math.Round rounds halves to even, so 0.5 gives 63.5, which becomes 64; values outside
        /// 0..1 are clamped first.
        /// </summary>
        public static int FloatToMidiInt(float value) => (int)Math.Round(Math.Clamp(value, 0f, 1f) * 127f);

        /// <summary>
        /// 0.5 gives 8191.5, which rounds to 8192, the pitch wheel centre.
        /// </summary>
        public static int FloatToMidiInt14(float value) => (int)Math.Round(Math.Clamp(value, 0f, 1f) * 16383f);

        /// <summary>
        /// The value is not clamped here: 127 gives 1 and 64 gives about 0.504.
        /// </summary>
        public static float MidiIntToFloat(int value) => value / 127f;

        public static float MidiIntToFloat14(int value) => value / 16383f;

        /// <summary>A note on with velocity 0 counts as a note off.</summary>
        public static void IsNoteOnOrOff(IMidiMessage message, out bool isNoteOn, out bool isNoteOff)
        {
            var m = message as ChannelMessage;
            isNoteOn = m != null && m.Command == ChannelCommand.NoteOn && m.Data2 > 0;
            // A null or any message other than a channel message sets both flags to false.
            isNoteOff = m != null && (m.Command == ChannelCommand.NoteOff || (m.Command == ChannelCommand.NoteOn && m.Data2 == 0));
        }

        public static string MessageToString(IMidiMessage message)
        {
            // A null message gets its own case and yields an empty string; kinds not listed fall
            // back to their own ToString.
            switch (message)
            {
                case ChannelMessage m:
                    return $"{m.Command} Channel: {m.MidiChannel} Data1: {m.Data1} Data2: {m.Data2}";
                case SysCommonMessage m:
                    return $"{m.SysCommonType} Data1: {m.Data1} Data2: {m.Data2}";
                case SysRealtimeMessage m:
                    return m.SysRealtimeType.ToString();
                case SysExMessage m:
                    // SysEx and meta messages show their raw bytes as hyphen-separated hex pairs.
                    return $"{m.SysExType} {BitConverter.ToString(m.GetBytes())}";
                case MetaMessage m:
                    return $"{m.MetaType} {BitConverter.ToString(m.GetBytes())}";
                case null:
                    return "";
                default:
                    return message.ToString();
            }
        }
    }
}
