// Stand-in of the MIDI library's ports: MIDI ports are a device, and this machine has none, so every count is 0.
using System;

namespace Sanford.Multimedia.Midi
{
    public struct MidiInCaps
    {
        public short mid;
        public short pid;
        public int driverVersion;
        public string name;
        public int support;
    }

    public struct MidiOutCaps
    {
        public short mid;
        public short pid;
        public int driverVersion;
        public string name;
        public short technology;
        public short voices;
        public short notes;
        public short channelMask;
        public int support;
    }

    public sealed class InputDevice
    {
        /// <summary>
        /// Always 0 here, unlike the library, which counts input ports.
        /// </summary>
        public static int DeviceCount => 0;

        public static MidiInCaps GetDeviceCapabilities(int deviceID) =>
            throw new ArgumentOutOfRangeException(nameof(deviceID), deviceID, "There is no MIDI input port.");
    }

    public abstract class OutputDeviceBase
    {
        /// <summary>
        /// Likewise 0; the library counts output ports.
        /// </summary>
        public static int DeviceCount => 0;

        public static MidiOutCaps GetDeviceCapabilities(int deviceID) =>
            throw new ArgumentOutOfRangeException(nameof(deviceID), deviceID, "There is no MIDI output port.");
    }

    public sealed class OutputDevice : OutputDeviceBase
    {
    }
}
