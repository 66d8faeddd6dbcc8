/*
 * Provides parameterless CreateDefault factories for the two splitter types, each returning a new
 * instance, in namespaces named after the type they create.
 */
#pragma warning disable 1591

namespace _VL_IO_Midi_.IO.Midi.MessageFilter.MessageSplitter
{
    public static class _Operations_
    {
        public static global::VL.Lib.IO.Midi.MessageSplitter CreateDefault()
        {
            return new global::VL.Lib.IO.Midi.MessageSplitter();
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MessageFilter.ChannelMessageSplitter
{
    public static class _Operations_
    {
        public static global::VL.Lib.IO.Midi.ChannelMessageSplitter CreateDefault()
        {
            return new global::VL.Lib.IO.Midi.ChannelMessageSplitter();
        }
    }
}
