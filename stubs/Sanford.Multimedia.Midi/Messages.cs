// Stand-in of the MIDI library's messages: channel, system common, realtime, exclusive and meta messages over their MIDI bytes.
using System;
using System.Collections;
using System.Text;

namespace Sanford.Multimedia.Midi
{
    public interface IMidiMessage
    {
    }

    /// <summary>A message of up to three bytes packed into one int: status | data1 &lt;&lt; 8 | data2 &lt;&lt; 16.</summary>
    public class ShortMessage : IMidiMessage
    {
        public ShortMessage(int message) { Message = message; }

        public int Message { get; }

        public int Timestamp { get; set; }

        public int Status => Message & 0xFF;

        protected int Byte1 => (Message >> 8) & 0x7F;

        protected int Byte2 => (Message >> 16) & 0x7F;

        protected virtual int ByteCount => 3;

        public byte[] GetBytes()
        {
            var bytes = new byte[ByteCount];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)(Message >> (8 * i));
            return bytes;
        }

        protected static int Pack(int status, int data1, int data2) => (status & 0xFF) | ((data1 & 0x7F) << 8) | ((data2 & 0x7F) << 16);
    }

    public sealed class ChannelMessage : ShortMessage
    {
        public ChannelMessage(int message) : base(message) { }

        public ChannelMessage(ChannelCommand command, int midiChannel, int data1, int data2 = 0)
            : base(Pack(CheckStatus(command, midiChannel), CheckData(data1), CheckData(data2))) { }

        public ChannelCommand Command => (ChannelCommand)(Status & 0xF0);

        /// <summary>0..15</summary>
        public int MidiChannel => Status & 0x0F;

        public int Data1 => Byte1;

        public int Data2 => Byte2;

        protected override int ByteCount => Command == ChannelCommand.ProgramChange || Command == ChannelCommand.ChannelPressure ? 2 : 3;

        static int CheckStatus(ChannelCommand command, int midiChannel)
        {
            if (midiChannel < 0 || midiChannel > 15)
                throw new ArgumentOutOfRangeException(nameof(midiChannel), midiChannel, "MIDI channel out of range (0..15).");
            return (int)command | midiChannel;
        }

        static int CheckData(int data)
        {
            if (data < 0 || data > 127)
                throw new ArgumentOutOfRangeException(nameof(data), data, "MIDI data byte out of range (0..127).");
            return data;
        }
    }

    public sealed class SysCommonMessage : ShortMessage
    {
        public SysCommonMessage(SysCommonType type, int data1 = 0, int data2 = 0) : base(Pack((int)type, data1, data2)) { }

        public SysCommonType SysCommonType => (SysCommonType)Status;

        public int Data1 => Byte1;

        public int Data2 => Byte2;

        protected override int ByteCount => SysCommonType switch
        {
            SysCommonType.SongPositionPointer => 3,
            SysCommonType.TuneRequest => 1,
            _ => 2
        };
    }

    public sealed class SysRealtimeMessage : ShortMessage
    {
        public static readonly SysRealtimeMessage ActiveSenseMessage = new SysRealtimeMessage(SysRealtimeType.ActiveSense);
        public static readonly SysRealtimeMessage ClockMessage = new SysRealtimeMessage(SysRealtimeType.Clock);
        public static readonly SysRealtimeMessage ContinueMessage = new SysRealtimeMessage(SysRealtimeType.Continue);
        public static readonly SysRealtimeMessage ResetMessage = new SysRealtimeMessage(SysRealtimeType.Reset);
        public static readonly SysRealtimeMessage StartMessage = new SysRealtimeMessage(SysRealtimeType.Start);
        public static readonly SysRealtimeMessage StopMessage = new SysRealtimeMessage(SysRealtimeType.Stop);
        public static readonly SysRealtimeMessage TickMessage = new SysRealtimeMessage(SysRealtimeType.Tick);

        public SysRealtimeMessage(SysRealtimeType type) : base((int)type) { }

        public SysRealtimeType SysRealtimeType => (SysRealtimeType)Status;

        public MessageType MessageType => MessageType.SystemRealtime;

        protected override int ByteCount => 1;
    }

    public sealed class SysExMessage : IMidiMessage, IEnumerable
    {
        readonly byte[] data;

        public SysExMessage(byte[] message)
        {
            data = (byte[])message.Clone();
        }

        public byte this[int index] => data[index];

        public int Length => data.Length;

        public int Status => data[0];

        public SysExType SysExType => (SysExType)data[0];

        public MessageType MessageType => MessageType.SystemExclusive;

        public void CopyTo(byte[] buffer, int index) => data.CopyTo(buffer, index);

        public byte[] GetBytes() => (byte[])data.Clone();

        public IEnumerator GetEnumerator() => data.GetEnumerator();
    }

    public sealed class MetaMessage : IMidiMessage
    {
        readonly byte[] data;

        public MetaMessage(MetaType type, byte[] data)
        {
            MetaType = type;
            // Data of any length is kept here; the library's constructor checks the length the
            // meta type needs, such as three bytes for a tempo, and throws otherwise.
            this.data = (byte[])data.Clone();
        }

        public MetaType MetaType { get; }

        public byte this[int index] => data[index];

        /// <summary>The message's data bytes (without status, type and length).</summary>
        public byte[] GetBytes() => (byte[])data.Clone();
    }

    /// <summary>Builds meta messages that carry text (text, copyright, track name ... device name).</summary>
    public sealed class MetaTextBuilder
    {
        public MetaTextBuilder() { }

        /// <summary>
        /// Any meta type is accepted here; the library's builder rejects types that carry no text.
        /// </summary>
        public MetaTextBuilder(MetaType type) { Type = type; }

        public MetaTextBuilder(MetaType type, string text) { Type = type; Text = text; }

        public MetaTextBuilder(MetaMessage message) { Initialize(message); }

        public string Text { get; set; } = "";

        public MetaType Type { get; set; } = MetaType.Text;

        public MetaMessage Result { get; private set; }

        public void Initialize(MetaMessage message)
        {
            Type = message.MetaType;
            Text = Encoding.ASCII.GetString(message.GetBytes());
        }

        public void Build() => Result = new MetaMessage(Type, Encoding.ASCII.GetBytes(Text ?? ""));
    }

    public sealed class ChannelMessageEventArgs : EventArgs
    {
        public ChannelMessageEventArgs(ChannelMessage message) { Message = message; }
        public ChannelMessage Message { get; }
    }

    /// <summary>The messages a sequencer sends on a jump to bring the receiver to the state at the new position.</summary>
    public sealed class ChasedEventArgs : EventArgs
    {
        public ChasedEventArgs(ICollection messages) { Messages = messages; }
        public ICollection Messages { get; }
    }

    /// <summary>The messages a sequencer sends on a stop to silence the notes still sounding.</summary>
    public sealed class StoppedEventArgs : EventArgs
    {
        public StoppedEventArgs(ICollection messages) { Messages = messages; }
        public ICollection Messages { get; }
    }
}
