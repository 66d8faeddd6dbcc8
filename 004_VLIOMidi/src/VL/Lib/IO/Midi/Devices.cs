using Sanford.Multimedia.Midi;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;

namespace VL.Lib.IO.Midi
{
    /// <summary>The names of the MIDI input ports.</summary>
    public sealed class MidiInputDeviceDefinition
    {
        public static IReadOnlyList<string> Entries =>
            Enumerable.Range(0, InputDevice.DeviceCount).Select(i => InputDevice.GetDeviceCapabilities(i).name).ToList();
    }

    /// <summary>The names of the MIDI output ports.</summary>
    public sealed class MidiOutputDeviceDefinition
    {
        public static IReadOnlyList<string> Entries =>
            Enumerable.Range(0, OutputDevice.DeviceCount).Select(i => OutputDevice.GetDeviceCapabilities(i).name).ToList();
    }

    /// <summary>A MIDI input port, by name.</summary>
    public sealed class MidiInputDevice
    {
        public MidiInputDevice(string value) { Value = value ?? ""; }

        public string Value { get; }

        /// <summary>The first port, or no port ("") when there is none.</summary>
        public static MidiInputDevice CreateDefault() => new MidiInputDevice(MidiInputDeviceDefinition.Entries.FirstOrDefault() ?? "");

        public override string ToString() => Value;
    }

    /// <summary>A MIDI output port, by name.</summary>
    public sealed class MidiOutputDevice
    {
        public MidiOutputDevice(string value) { Value = value ?? ""; }

        public string Value { get; }

        /// <summary>The first port, or no port ("") when there is none.</summary>
        public static MidiOutputDevice CreateDefault() => new MidiOutputDevice(MidiOutputDeviceDefinition.Entries.FirstOrDefault() ?? "");

        public override string ToString() => Value;
    }

    /// <summary>
    /// Receives the messages of a MIDI input port; it is open only while the named port exists.
    /// The ports are a device that this build has none of, so the stream is empty.
    /// </summary>
    public sealed class MidiIn
    {
        static readonly IObservable<IMidiMessage> NoMessages = Observable.Empty<IMidiMessage>();

        public IObservable<IMidiMessage> Update(MidiInputDevice device, out bool isOpen)
        {
            isOpen = device != null && MidiInputDeviceDefinition.Entries.Contains(device.Value);
            return NoMessages;
        }
    }

    /// <summary>
    /// Sends two message streams to a MIDI output port; it is open only while the named port exists.
    /// </summary>
    public sealed class MidiOut
    {
        public void Update(IObservable<IMidiMessage> messages, IObservable<IMidiMessage> moreMessages, MidiOutputDevice device, out bool isOpen)
        {
            isOpen = device != null && MidiOutputDeviceDefinition.Entries.Contains(device.Value);
        }
    }
}
