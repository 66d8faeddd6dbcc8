/*
 * Drives a sequencer from per-frame Update calls and publishes what it plays as one observable of
 * channel messages. Update reloads when the path changes and turns Seek Time into ticks. It calls
 * Continue or Stop only when Play changes, after a reload or after a seek. Load gathers the file's
 * tempo and time signature events. TempoAt, SecondsAt and TicksAt walk that sorted tempo list to
 * convert between ticks and seconds. Messages reach the subject whenever the sequencer raises its
 * events, not only during Update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib.Collections;
using S = global::Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>
    /// Plays a MIDI file in time and sends its channel messages. Play starts or goes on (pauses when
    /// off); Do Seek jumps to Seek Time (seconds); Repeat starts again at the end. Loads the file
    /// again when the path changes; a missing file plays nothing.
    /// </summary>
    public sealed class MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP : IDisposable
    {
        /// <summary>
        /// Microseconds per quarter note, which is 120 BPM; it applies before the first tempo
        /// event, or throughout when the file has none.
        /// </summary>
        const int DefaultTempo = 500000;

        readonly NodeContext context;
        readonly S.Sequencer sequencer = new S.Sequencer();
        readonly Subject<S.ChannelMessage> output = new Subject<S.ChannelMessage>();
        readonly IObservable<S.ChannelMessage> outputStream;
        string file;
        /// <summary>
        /// Ticks per quarter note; kept at least 1 because the beat and time conversions divide by
        /// it.
        /// </summary>
        int division = 24;
        bool play;
        volatile bool repeat;
        Spread<TempoInfo_R> tempos = Spread<TempoInfo_R>.Empty;
        Spread<TimeSignatureInfo_R> timeSignatures = Spread<TimeSignatureInfo_R>.Empty;

        MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP(NodeContext context)
        {
            this.context = context;
            outputStream = output.AsObservable();
            sequencer.ChannelMessagePlayed += (s, e) => output.OnNext(e.Message);
            sequencer.Chased += (s, e) => Send(e.Messages);
            sequencer.Stopped += (s, e) => Send(e.Messages);
            sequencer.PlayingCompleted += (s, e) =>
            {
                if (repeat)
                    sequencer.Start();
            };
        }

        public static MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP Create(NodeContext Node_Context) => new MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP(Node_Context);

        public static MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP CreateDefault() => new MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP(NodeContext.CurrentRoot);

        public MidiPlayer_RHEIkYHdE4cLZZgzHRIfyP Update(VL.Lib.IO.Path File_In, bool Repeat_In, bool Play_In, float Seek_Time_In, bool Do_Seek_In,
            out IObservable<S.ChannelMessage> Output_Out, out float Tempo_Out, out Spread<TempoInfo_R> All_Tempos_Out,
            out Spread<TimeSignatureInfo_R> Time_Signature_Changes_Out, out int Current_Beat_Out, out float Current_Time_Out)
        {
            repeat = Repeat_In;
            var path = File_In?.ToString() ?? "";
            // file starts null and path never is, so the first Update always loads, even with no
            // file given.
            var loaded = path != file;
            if (loaded)
                Load(path);
            if (Do_Seek_In)
                sequencer.Position = TicksAt(Seek_Time_In);
            // Continue resumes from the current or just-sought position; it is called again after
            // a reload or seek even while Play stays on.
            if (Play_In && (!play || loaded || Do_Seek_In))
                sequencer.Continue();
            else if (!Play_In && play)
                sequencer.Stop();
            play = Play_In;

            var ticks = sequencer.Position;
            Output_Out = outputStream;
            // TempoAt gives microseconds per quarter, so 500000 yields 60000000 / 500000 = 120
            // BPM.
            Tempo_Out = 60000000f / TempoAt(ticks);
            All_Tempos_Out = tempos;
            Time_Signature_Changes_Out = timeSignatures;
            Current_Beat_Out = ticks / division;
            Current_Time_Out = (float)SecondsAt(ticks);
            return this;
        }

        void Load(string path)
        {
            file = path;
            var sequence = System.IO.File.Exists(path) ? new S.Sequence(path) : null;
            sequencer.Sequence = sequence;
            division = Math.Max(1, sequence?.Division ?? 24);
            // Meta events from all tracks are merged and sorted by tick, so both lists come out in
            // time order even when changes sit on different tracks.
            var metas = (sequence ?? Enumerable.Empty<S.Track>())
                .SelectMany(t => t.Iterator())
                .Where(e => e.MidiMessage is S.MetaMessage)
                .OrderBy(e => e.AbsoluteTicks)
                .ToList();
            var tempoList = new List<TempoInfo_R>();
            var signatureList = new List<TimeSignatureInfo_R>();
            foreach (var e in metas)
            {
                var meta = (S.MetaMessage)e.MidiMessage;
                if (meta.MetaType == S.MetaType.Tempo)
                {
                    // Three big-endian bytes of microseconds per quarter: 07 A1 20 is 500000.
                    var tempo = (meta[0] << 16) | (meta[1] << 8) | meta[2];
                    var delta = e.AbsoluteTicks - (tempoList.Count > 0 ? tempoList[tempoList.Count - 1].Absolute_Ticks : 0);
                    tempoList.Add(TempoInfo_R.Create(context, e.AbsoluteTicks, delta, tempo, 60000000f / tempo));
                }
                else if (meta.MetaType == S.MetaType.TimeSignature)
                {
                    var delta = e.AbsoluteTicks - (signatureList.Count > 0 ? signatureList[signatureList.Count - 1].Absolute_Ticks : 0);
                    // Numerator, then the denominator as a power of two (2 gives 1 << 2 = 4), then
                    // MIDI clocks per metronome click.
                    signatureList.Add(TimeSignatureInfo_R.Create(context, e.AbsoluteTicks, delta, meta[0], (byte)(1 << meta[1]), meta[2]));
                }
            }
            tempos = tempoList.ToSpread();
            timeSignatures = signatureList.ToSpread();
        }

        /// <summary>
        /// The last change at or before the tick wins, which relies on the list being sorted.
        /// </summary>
        int TempoAt(int ticks)
        {
            var tempo = DefaultTempo;
            foreach (var t in tempos)
                if (t.Absolute_Ticks <= ticks)
                    tempo = t.Tempo;
            return tempo;
        }

        /// <summary>
        /// Sums each tempo segment as ticks × µs per quarter / division / 1e6. Example: division
        /// 480 and a change to 250000 at tick 960; tick 1440 gives 1 s + 0.25 s = 1.25 s.
        /// </summary>
        double SecondsAt(int ticks)
        {
            double seconds = 0;
            int at = 0, tempo = DefaultTempo;
            foreach (var t in tempos.Where(t => t.Absolute_Ticks < ticks))
            {
                seconds += (double)(t.Absolute_Ticks - at) * tempo / division / 1e6;
                at = t.Absolute_Ticks;
                tempo = t.Tempo;
            }
            return seconds + (double)(ticks - at) * tempo / division / 1e6;
        }

        /// <summary>
        /// The inverse of SecondsAt, spending the seconds segment by segment; in that example 1.25
        /// s gives 960 + 0.25 × 1e6 × 480 / 250000 = 1440. Negative times count as 0.
        /// </summary>
        int TicksAt(float seconds)
        {
            double left = Math.Max(0, seconds);
            int at = 0, tempo = DefaultTempo;
            foreach (var t in tempos)
            {
                var span = (double)(t.Absolute_Ticks - at) * tempo / division / 1e6;
                if (span > left)
                    break;
                left -= span;
                at = t.Absolute_Ticks;
                tempo = t.Tempo;
            }
            return at + (int)(left * 1e6 * division / tempo);
        }

        void Send(System.Collections.ICollection messages)
        {
            foreach (var m in messages.OfType<S.ChannelMessage>())
                output.OnNext(m);
        }

        public void Dispose()
        {
            sequencer.Dispose();
            output.OnCompleted();
        }
    }
}
