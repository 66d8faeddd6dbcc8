// Stand-in of the MIDI library's enumerations, with the MIDI byte values they stand for.
namespace Sanford.Multimedia.Midi
{
    public enum ChannelCommand
    {
        NoteOff = 0x80,
        NoteOn = 0x90,
        PolyPressure = 0xA0,
        Controller = 0xB0,
        ProgramChange = 0xC0,
        ChannelPressure = 0xD0,
        PitchWheel = 0xE0
    }

    public enum SysCommonType
    {
        MidiTimeCode = 0xF1,
        SongPositionPointer = 0xF2,
        SongSelect = 0xF3,
        TuneRequest = 0xF6
    }

    public enum SysRealtimeType
    {
        Clock = 0xF8,
        Tick = 0xF9,
        Start = 0xFA,
        Continue = 0xFB,
        Stop = 0xFC,
        ActiveSense = 0xFE,
        Reset = 0xFF
    }

    public enum SysExType
    {
        Start = 0xF0,
        Continuation = 0xF7
    }

    public enum MessageType
    {
        SystemExclusive,
        SystemRealtime
    }

    public enum MetaType
    {
        SequenceNumber = 0x00,
        Text = 0x01,
        Copyright = 0x02,
        TrackName = 0x03,
        InstrumentName = 0x04,
        Lyric = 0x05,
        Marker = 0x06,
        CuePoint = 0x07,
        ProgramName = 0x08,
        DeviceName = 0x09,
        EndOfTrack = 0x2F,
        Tempo = 0x51,
        SmpteOffset = 0x54,
        TimeSignature = 0x58,
        KeySignature = 0x59,
        ProprietaryEvent = 0x7F
    }

    /// <summary>
    /// This enum has no members in this stub, unlike the library's; the same holds for the two
    /// empty enums below.
    /// </summary>
    public enum SequenceType { }

    public enum SmpteFrameRate { }

    /// <summary>
    /// Just two of the library's many controller numbers.
    /// </summary>
    public enum ControllerType
    {
        AllSoundOff = 120,
        AllNotesOff = 123
    }

    public enum GeneralMidiInstrument { }
}
