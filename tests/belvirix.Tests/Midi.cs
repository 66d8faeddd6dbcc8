/*
 * Builds a single-track standard MIDI file in memory. Each note gets a NoteOn at its beat and a
 * NoteOff 24 ticks, a sixteenth, later. Events are sorted by tick and written with variable-length
 * delta times, then wrapped in the MThd and MTrk chunks.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace belvirix.Tests
{
    /// <summary>Writes a one-track MIDI file (120 bpm, 96 ticks a beat) of short notes.</summary>
    static class Midi
    {
        public static byte[] File(params (int Beat, int Channel, int Note)[] notes)
        {
            var events = new List<(int Tick, byte[] Bytes)>();
            foreach (var (beat, channel, note) in notes)
            {
                // The channel fills the low nibble of the status byte, so it has to be 0 to 15 to
                // leave the command bits intact.
                events.Add((beat * 96, new[] { (byte)(0x90 | channel), (byte)note, (byte)100 }));
                events.Add((beat * 96 + 24, new[] { (byte)(0x80 | channel), (byte)note, (byte)0 }));
            }
            var track = new MemoryStream();
            // A set-tempo meta event at delta 0 opens the track, ahead of any note.
            track.Write(new byte[] { 0, 0xFF, 0x51, 3, 0x07, 0xA1, 0x20 });
            var last = 0;
            // OrderBy is stable, so events on the same tick keep their insertion order, and
            // sorting keeps every delta from going negative.
            foreach (var (tick, bytes) in events.OrderBy(e => e.Tick))
            {
                WriteVariableLength(track, tick - last);
                track.Write(bytes);
                last = tick;
            }
            // The end-of-track meta event follows the last note directly, at delta 0.
            track.Write(new byte[] { 0, 0xFF, 0x2F, 0 });
            var file = new MemoryStream();
            // The header chunk has length 6, format 0, one track, and 96 ticks a quarter.
            file.Write(new byte[] { (byte)'M', (byte)'T', (byte)'h', (byte)'d', 0, 0, 0, 6, 0, 0, 0, 1, 0, 96 });
            file.Write(new byte[] { (byte)'M', (byte)'T', (byte)'r', (byte)'k' });
            var length = (int)track.Length;
            // The track length is written as four big-endian bytes.
            file.Write(new[] { (byte)(length >> 24), (byte)(length >> 16), (byte)(length >> 8), (byte)length });
            file.Write(track.ToArray());
            return file.ToArray();
        }

        /// <summary>
        /// Writes 7 bits a byte, most significant group first, with the high bit set on every byte
        /// except the last. For example, 200 pushes 0x48 and then 0x81, and the stack yields 0x81
        /// followed by 0x48. A value of 96 is a single byte.
        /// </summary>
        static void WriteVariableLength(Stream stream, int value)
        {
            var bytes = new Stack<byte>();
            bytes.Push((byte)(value & 0x7F));
            while ((value >>= 7) > 0)
                bytes.Push((byte)((value & 0x7F) | 0x80));
            foreach (var b in bytes)
                stream.WriteByte(b);
        }
    }
}
