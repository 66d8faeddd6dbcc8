using System;
using System.Collections.Generic;
using System.IO;
using NAudio.Midi;
using VL.Core;

namespace VL.IO.Midi.Tests
{
    /// <summary>A current host for the nodes under test, and small MIDI files written for a test.</summary>
    public sealed class Host : IDisposable
    {
        readonly AppHost appHost = new AppHost();
        readonly IDisposable frame;

        public Host() { frame = appHost.MakeCurrent(); }

        public NodeContext Context => NodeContext.CurrentRoot;

        public void Dispose()
        {
            frame.Dispose();
            appHost.Dispose();
        }

        public static List<T> Collect<T>(IObservable<T> stream)
        {
            var got = new List<T>();
            stream.Subscribe(m => { lock (got) got.Add(m); });
            return got;
        }

        /// <summary>
        /// A one-track file, 96 ticks a quarter at 600 BPM (100 ms a quarter), 3/4: note 60 on at 0
        /// and off at 48, note 62 on at 96 and off at 144.
        /// </summary>
        public static string WriteMidiFile()
        {
            var events = new MidiEventCollection(0, 96);
            var track = events.AddTrack();
            track.Add(new TempoEvent(100000, 0));
            track.Add(new TimeSignatureEvent(0, 3, 2, 24, 8));
            track.Add(new NoteOnEvent(0, 1, 60, 100, 48));
            track.Add(new NoteEvent(48, 1, MidiCommandCode.NoteOff, 60, 0));
            track.Add(new NoteOnEvent(96, 1, 62, 127, 48));
            track.Add(new NoteEvent(144, 1, MidiCommandCode.NoteOff, 62, 0));
            track.Add(new MetaEvent(MetaEventType.EndTrack, 0, 144));
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mid");
            MidiFile.Export(path, events);
            return path;
        }
    }
}
