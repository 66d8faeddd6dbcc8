// Stand-in of the MIDI library's sequence, tracks and events; reading a MIDI file is done by NAudio.Midi.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using N = NAudio.Midi;

namespace Sanford.Multimedia.Midi
{
    public sealed class MidiEvent
    {
        internal MidiEvent(int absoluteTicks, int deltaTicks, IMidiMessage message)
        {
            AbsoluteTicks = absoluteTicks;
            DeltaTicks = deltaTicks;
            MidiMessage = message;
        }

        public int AbsoluteTicks { get; }

        public int DeltaTicks { get; }

        public IMidiMessage MidiMessage { get; }
    }

    public sealed class Track
    {
        readonly List<(int Ticks, IMidiMessage Message)> events = new List<(int, IMidiMessage)>();

        public int Count => events.Count;

        /// <summary>The ticks of the last event.</summary>
        public int Length => events.Count == 0 ? 0 : events[events.Count - 1].Ticks;

        /// <summary>Inserts the message at the given ticks, after the messages already there.</summary>
        public void Insert(int position, IMidiMessage message)
        {
            if (position < 0)
                throw new ArgumentOutOfRangeException(nameof(position));
            int i = events.Count;
            while (i > 0 && events[i - 1].Ticks > position)
                i--;
            events.Insert(i, (position, message));
        }

        public MidiEvent GetMidiEvent(int index)
        {
            var e = events[index];
            return new MidiEvent(e.Ticks, index == 0 ? e.Ticks : e.Ticks - events[index - 1].Ticks, e.Message);
        }

        public IEnumerable<MidiEvent> Iterator()
        {
            for (int i = 0; i < events.Count; i++)
                yield return GetMidiEvent(i);
        }
    }

    public sealed class Sequence : IEnumerable<Track>
    {
        readonly List<Track> tracks = new List<Track>();

        public Sequence() : this(24) { }

        public Sequence(int division) { Division = division; }

        public Sequence(string fileName) : this() { Load(fileName); }

        /// <summary>Ticks per quarter note.</summary>
        public int Division { get; private set; }

        public int Format { get; set; } = 1;

        public SequenceType SequenceType => Division < 0 ? SequenceType.Smpte : SequenceType.Ppqn;

        public int Count => tracks.Count;

        public Track this[int index] => tracks[index];

        public void Add(Track track) => tracks.Add(track);

        /// <summary>The ticks of the last event of all tracks.</summary>
        public int GetLength() => tracks.Count == 0 ? 0 : tracks.Max(t => t.Length);

        public void Load(string fileName)
        {
            var file = new N.MidiFile(fileName, false);
            tracks.Clear();
            Division = file.DeltaTicksPerQuarterNote;
            Format = file.FileFormat;
            for (int t = 0; t < file.Events.Tracks; t++)
            {
                var track = new Track();
                foreach (var e in file.Events[t])
                {
                    var message = ToMessage(e);
                    if (message != null)
                        track.Insert((int)e.AbsoluteTime, message);
                }
                tracks.Add(track);
            }
        }

        // Channel events become channel messages, meta events meta messages (end of track included); system exclusive events are skipped.
        static IMidiMessage ToMessage(N.MidiEvent e)
        {
            if (e is N.MetaEvent)
            {
                using var stream = new MemoryStream();
                long time = e.AbsoluteTime;
                e.Export(ref time, new BinaryWriter(stream));
                var bytes = stream.ToArray();
                // delta time (variable length), 0xFF, type, length (variable length), data
                int i = SkipVarInt(bytes, 0);
                var type = (MetaType)bytes[i + 1];
                i = SkipVarInt(bytes, i + 2);
                return new MetaMessage(type, bytes.AsSpan(i).ToArray());
            }
            if (e.CommandCode >= N.MidiCommandCode.NoteOff && e.CommandCode <= N.MidiCommandCode.PitchWheelChange)
                return new ChannelMessage(e.GetAsShortMessage());
            return null;
        }

        static int SkipVarInt(byte[] bytes, int index)
        {
            while ((bytes[index] & 0x80) != 0)
                index++;
            return index + 1;
        }

        public IEnumerator<Track> GetEnumerator() => tracks.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
