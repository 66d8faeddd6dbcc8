// Stand-in of the MIDI library's sequencer: plays a sequence in real time over its ticks and tempo map on a thread of its own.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace Sanford.Multimedia.Midi
{
    public sealed class Sequencer : IDisposable
    {
        const int DefaultTempo = 500000; // microseconds per quarter note (120 BPM)

        readonly object sync = new object();
        readonly HashSet<(int Channel, int Note)> sounding = new HashSet<(int, int)>();
        Sequence sequence;
        List<MidiEvent> events = new List<MidiEvent>();
        int next;
        double ticks;
        int tempo = DefaultTempo;
        int length;
        Thread thread;
        volatile bool running;

        public event EventHandler<ChannelMessageEventArgs> ChannelMessagePlayed;
        public event EventHandler<ChasedEventArgs> Chased;
        public event EventHandler<StoppedEventArgs> Stopped;
        public event EventHandler PlayingCompleted;

        public ISite Site { get; set; }

        public Sequence Sequence
        {
            get => sequence;
            set
            {
                Stop();
                lock (sync)
                {
                    sequence = value;
                    // all tracks in one list, ordered by ticks; the order of the tracks stays among equal ticks
                    events = value == null ? new List<MidiEvent>() : value.SelectMany(t => t.Iterator()).OrderBy(e => e.AbsoluteTicks).ToList();
                    length = events.Count == 0 ? 0 : events[events.Count - 1].AbsoluteTicks;
                    ticks = 0;
                    next = 0;
                    tempo = DefaultTempo;
                }
            }
        }

        /// <summary>The playing position in ticks. Setting it jumps there and chases the controller and program state.</summary>
        public int Position
        {
            get { lock (sync) return (int)ticks; }
            set
            {
                List<IMidiMessage> chased;
                List<ChannelMessage> silenced;
                lock (sync)
                {
                    silenced = NotesOff();
                    ticks = Math.Max(0, value);
                    next = events.FindIndex(e => e.AbsoluteTicks >= ticks);
                    if (next < 0)
                        next = events.Count;
                    tempo = DefaultTempo;
                    var state = new Dictionary<(int, ChannelCommand, int), IMidiMessage>();
                    foreach (var e in events.Take(next))
                    {
                        if (e.MidiMessage is MetaMessage meta && meta.MetaType == MetaType.Tempo)
                            tempo = TempoOf(meta);
                        else if (e.MidiMessage is ChannelMessage m && m.Command != ChannelCommand.NoteOn && m.Command != ChannelCommand.NoteOff)
                            state[(m.MidiChannel, m.Command, m.Command == ChannelCommand.Controller ? m.Data1 : 0)] = m;
                    }
                    chased = state.Values.ToList();
                }
                Raise(silenced);
                if (chased.Count > 0)
                    Chased?.Invoke(this, new ChasedEventArgs(chased));
            }
        }

        public void Start()
        {
            Position = 0;
            Continue();
        }

        public void Continue()
        {
            lock (sync)
            {
                if (running || sequence == null)
                    return;
                running = true;
                thread = new Thread(Play) { IsBackground = true, Name = "Sequencer" };
                thread.Start();
            }
        }

        public void Stop()
        {
            Thread playing;
            lock (sync)
            {
                if (!running)
                    return;
                running = false;
                playing = thread;
            }
            if (playing != Thread.CurrentThread)
                playing.Join();
            List<ChannelMessage> silenced;
            lock (sync)
                silenced = NotesOff();
            Stopped?.Invoke(this, new StoppedEventArgs(silenced));
        }

        public void Dispose() => Stop();

        void Play()
        {
            var clock = Stopwatch.StartNew();
            double last = 0;
            bool completed = false;
            var due = new List<ChannelMessage>();
            while (running && !completed)
            {
                Thread.Sleep(1);
                lock (sync)
                {
                    if (!running)
                        break;
                    double now = clock.Elapsed.TotalSeconds;
                    double seconds = now - last;
                    last = now;
                    while (seconds > 0)
                    {
                        double ticksPerSecond = Math.Abs(sequence.Division) * 1e6 / tempo;
                        if (next < events.Count && (events[next].AbsoluteTicks - ticks) / ticksPerSecond <= seconds)
                        {
                            var e = events[next++];
                            seconds -= (e.AbsoluteTicks - ticks) / ticksPerSecond;
                            ticks = e.AbsoluteTicks;
                            // Only tempo meta messages take effect here. Other meta messages and
                            // system exclusive messages are passed over without any event in this
                            // stub, while the library's Sequencer also raises events when it plays
                            // meta and system exclusive messages.
                            if (e.MidiMessage is MetaMessage meta && meta.MetaType == MetaType.Tempo)
                                tempo = TempoOf(meta);
                            else if (e.MidiMessage is ChannelMessage m)
                            {
                                Track(m);
                                due.Add(m);
                            }
                            continue;
                        }
                        ticks += seconds * ticksPerSecond;
                        seconds = 0;
                    }
                    if (next >= events.Count && ticks >= length)
                    {
                        ticks = length;
                        completed = true;
                        running = false;
                    }
                }
                Raise(due);
                due.Clear();
            }
            if (completed)
                PlayingCompleted?.Invoke(this, EventArgs.Empty);
        }

        void Raise(List<ChannelMessage> messages)
        {
            foreach (var message in messages)
                ChannelMessagePlayed?.Invoke(this, new ChannelMessageEventArgs(message));
        }

        void Track(ChannelMessage m)
        {
            if (m.Command == ChannelCommand.NoteOn && m.Data2 > 0)
                sounding.Add((m.MidiChannel, m.Data1));
            else if (m.Command == ChannelCommand.NoteOn || m.Command == ChannelCommand.NoteOff)
                sounding.Remove((m.MidiChannel, m.Data1));
        }

        List<ChannelMessage> NotesOff()
        {
            var off = sounding.Select(n => new ChannelMessage(ChannelCommand.NoteOff, n.Channel, n.Note, 0)).ToList();
            sounding.Clear();
            return off;
        }

        static int TempoOf(MetaMessage meta) => (meta[0] << 16) | (meta[1] << 8) | meta[2];
    }
}
