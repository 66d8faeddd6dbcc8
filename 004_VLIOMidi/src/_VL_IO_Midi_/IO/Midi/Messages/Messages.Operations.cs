/*
 * Gives the VL nodes a constructor for channel messages and a default value for each MIDI message
 * type. Create builds a channel message from its command, channel and two data bytes. The
 * IMidiMessage and ShortMessage defaults return the channel message default, so a note off stands
 * for all three kinds. The system common default is its own message.
 */
#pragma warning disable 1591

namespace _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage
{
    public static class _Operations_
    {
        public static void Create(global::VL.Core.NodeContext Node_Context, global::Sanford.Multimedia.Midi.ChannelCommand Command_In, global::System.Int32 Channel_In, global::System.Int32 Data_1_In, global::System.Int32 Data_2_In, out global::Sanford.Multimedia.Midi.ChannelMessage Output_Out)
        {
            // Out-of-range channel or data values are left to the ChannelMessage constructor to
            // handle.
            Output_Out = new global::Sanford.Multimedia.Midi.ChannelMessage(Command_In, Channel_In, Data_1_In, Data_2_In);
        }

        /// <summary>A note off of note 0 on channel 0.</summary>
        public static global::Sanford.Multimedia.Midi.ChannelMessage CreateDefault()
        {
            return new global::Sanford.Multimedia.Midi.ChannelMessage(global::Sanford.Multimedia.Midi.ChannelCommand.NoteOff, 0, 0, 0);
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.MidiMessage
{
    public static class _Operations_
    {
        public static global::Sanford.Multimedia.Midi.IMidiMessage CreateDefault()
        {
            return global::_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.CreateDefault();
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.ShortMessage
{
    public static class _Operations_
    {
        public static global::Sanford.Multimedia.Midi.ShortMessage CreateDefault()
        {
            return global::_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.CreateDefault();
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.Messages.SysCommonMessage
{
    public static class _Operations_
    {
        /// <summary>A song position pointer to the top.</summary>
        public static global::Sanford.Multimedia.Midi.SysCommonMessage CreateDefault()
        {
            // Both data bytes 0 give the 14-bit song position 0, with data 1 as the low 7 bits and
            // data 2 as the high 7 bits.
            return new global::Sanford.Multimedia.Midi.SysCommonMessage(global::Sanford.Multimedia.Midi.SysCommonType.SongPositionPointer, 0, 0);
        }
    }
}
