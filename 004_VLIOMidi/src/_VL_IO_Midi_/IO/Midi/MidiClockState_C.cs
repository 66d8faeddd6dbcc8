using System;
using VL.Core;
using S = global::Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>
    /// Follows a MIDI clock: 24 clock ticks a quarter note, the song position pointer, the transport
    /// (start, continue, stop) and the BPM from the timestamps (ms) of the clock messages. It changes
    /// in place; every Update returns the same object.
    /// </summary>
    public sealed class MidiClockState_C
    {
        const int TicksPerQuarter = 24;

        int ticks;
        int ticksSinceBPM;
        int lastBPMTimestamp = -1;
        float positionInBar;
        int measure;
        float bpm = 120;
        S.SysRealtimeType transport = S.SysRealtimeType.Stop;

        public static MidiClockState_C Create(NodeContext Node_Context) => new MidiClockState_C();

        public static MidiClockState_C CreateDefault() => new MidiClockState_C();

        /// <summary>Jumps to the song position: 16th notes of 6 clock ticks.</summary>
        public MidiClockState_C UpdateSongPositionPointer(S.SysCommonMessage message)
        {
            ticks = (message.Data1 | (message.Data2 << 7)) * 6;
            return this;
        }

        /// <summary>Start plays from the top; continue plays on; stop holds. Other realtime messages are no transport.</summary>
        public MidiClockState_C UpdateClockTransport(S.SysRealtimeType type)
        {
            switch (type)
            {
                case S.SysRealtimeType.Start:
                    ticks = 0;
                    transport = type;
                    break;
                case S.SysRealtimeType.Continue:
                case S.SysRealtimeType.Stop:
                    transport = type;
                    break;
            }
            return this;
        }

        public MidiClockState_C UpdateClockTick()
        {
            if (transport != S.SysRealtimeType.Stop)
                ticks++;
            ticksSinceBPM++;
            return this;
        }

        /// <summary>The BPM over the clock ticks since the last call, from the message's timestamp.</summary>
        public MidiClockState_C UpdateClockBPM(S.SysRealtimeMessage message, int bpmUpdateTicks)
        {
            if (ticksSinceBPM == 0 && lastBPMTimestamp >= 0)
                return this; // no clock tick since the last reading
            var elapsed = message.Timestamp - lastBPMTimestamp;
            if (lastBPMTimestamp >= 0 && elapsed > 0)
                bpm = 60000f * ticksSinceBPM / (TicksPerQuarter * elapsed);
            lastBPMTimestamp = message.Timestamp;
            ticksSinceBPM = 0;
            return this;
        }

        /// <summary>Position in the bar (0..1) and measure (from 0) for a time signature of upper/lower.</summary>
        public MidiClockState_C UpdateMeasurePosition(int lower, int upper)
        {
            var ticksPerBar = upper * TicksPerQuarter * 4 / Math.Max(1, lower);
            if (ticksPerBar <= 0)
                return this;
            measure = ticks / ticksPerBar;
            positionInBar = (float)(ticks % ticksPerBar) / ticksPerBar;
            return this;
        }

        public void Split(out float positionInBar, out int measure, out float bpm, out S.SysRealtimeType transportMode)
        {
            positionInBar = this.positionInBar;
            measure = this.measure;
            bpm = this.bpm;
            transportMode = transport;
        }
    }
}
