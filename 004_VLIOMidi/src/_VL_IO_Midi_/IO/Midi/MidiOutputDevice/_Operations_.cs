/*
 * Passes the default output device to the VL node, exactly as the MidiOutputDevice type creates
 * it.
 */
#pragma warning disable 1591

namespace _VL_IO_Midi_.IO.Midi.MidiOutputDevice
{
    public static class _Operations_
    {
        public static global::VL.Lib.IO.Midi.MidiOutputDevice CreateDefault()
        {
            return global::VL.Lib.IO.Midi.MidiOutputDevice.CreateDefault();
        }
    }
}
