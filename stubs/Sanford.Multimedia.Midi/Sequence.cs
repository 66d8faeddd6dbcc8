// Stand-in of the MIDI library's sequence, tracks and events; reading a MIDI file is done by NAudio.Midi.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using N = NAudio.Midi;

namespace Sanford.Multimedia.Midi
{
    public sealed class MidiEvent
    {
        internal MidiEvent(int absoluteTicks, IMidiMessage message)
        {
            AbsoluteTicks = absoluteTicks;
            MidiMessage = message;
        }

        public int AbsoluteTicks { get; }

        public IMidiMessage MidiMessage { get; }
    }

    /// <summary>The events of one track in the order of their ticks (as the file has them).</summary>
    public sealed class Track
    {
        internal readonly List<MidiEvent> Events = new List<MidiEvent>();

        public IEnumerable<MidiEvent> Iterator() => Events;
    }

    public sealed class Sequence : IEnumerable<Track>
    {
        readonly List<Track> tracks = new List<Track>();

        public Sequence() { }

        public Sequence(string fileName) { Load(fileName); }

        /// <summary>Ticks per quarter note.</summary>
        public int Division { get; private set; } = 24;

        public void Load(string fileName)
        {
            var file = new N.MidiFile(fileName, false);
            tracks.Clear();
            Division = file.DeltaTicksPerQuarterNote;
            for (int t = 0; t < file.Events.Tracks; t++)
            {
                var track = new Track();
                foreach (var e in file.Events[t])
                {
                    var message = ToMessage(e);
                    if (message != null)
                        track.Events.Add(new MidiEvent((int)e.AbsoluteTime, message));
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
