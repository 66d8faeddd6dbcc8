/*
 * Both methods reduce audio to a fixed number of peaks for drawing a waveform: they turn the range
 * in seconds into sample positions, map each sample proportionally onto one of peakCount slots,
 * keep the largest absolute value per slot and finally set peaks under threshold to 0.
 * ReadWaveForm streams an interleaved file in chunks of 4096 frames, while GenerateWaveForm walks
 * a mono buffer in memory.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Audio.Utils
{
    public static partial class Helpers
    {
        /// <summary>
        /// The peaks of a file (one list per channel, or one for all when toMono): the range
        /// start..end seconds (the whole file without a range) split into peakCount parts, each the
        /// highest absolute sample; peaks below threshold count as 0.
        /// </summary>
        public static void ReadWaveForm(CancellationToken cancellationToken, AudioFileReaderVVVV reader, bool hasRange, float start, float end, bool toMono, int peakCount, float threshold, out float[][] peaks)
        {
            var format = reader.WaveFormat;
            int channels = format.Channels;
            long totalFrames = reader.Length / format.BlockAlign;
            // Min and Max accept start and end in either order; at 44100 Hz a range from 2 to 1
            // seconds becomes frames 44100 to 88200, and both ends are then clamped to the file.
            long first = hasRange ? (long)(Math.Min(start, end) * format.SampleRate) : 0;
            long last = hasRange ? (long)(Math.Max(start, end) * format.SampleRate) : totalFrames;
            first = Math.Clamp(first, 0, totalFrames);
            last = Math.Clamp(last, first, totalFrames);
            peakCount = Math.Max(peakCount, 0);
            peaks = new float[toMono ? 1 : channels][];
            for (int c = 0; c < peaks.Length; c++)
                peaks[c] = new float[peakCount];
            // With no slots or an empty range the caller still gets zero-filled lists of the right
            // shape.
            if (peakCount == 0 || last == first)
                return;
            reader.Position = first * format.BlockAlign;
            var frames = new float[4096 * channels];
            long frame = first;
            while (frame < last)
            {
                cancellationToken.ThrowIfCancellationRequested();
                // The last chunk is cut at last, so no frame past the range is read.
                int wanted = (int)Math.Min(4096, last - frame) * channels;
                int read = reader.Read(frames, 0, wanted);
                // A reader that ends early stops the loop, leaving the remaining slots at 0.
                if (read <= 0)
                    break;
                for (int i = 0; i < read; i++)
                {
                    long f = frame + i / channels;
                    // Slots are proportional: with 1000 frames and 10 peaks, frames 0 to 99 fall
                    // in slot 0 and frame 999 in slot 9; as f stays below last, slot stays below
                    // peakCount.
                    int slot = (int)((f - first) * peakCount / (last - first));
                    int channel = toMono ? 0 : i % channels;
                    peaks[channel][slot] = Math.Max(peaks[channel][slot], Math.Abs(frames[i]));
                }
                frame += read / channels;
            }
            foreach (var list in peaks)
                for (int i = 0; i < list.Length; i++)
                    if (list[i] < threshold)
                        list[i] = 0;
        }

        /// <summary>The peaks of a mono sample buffer, split as in ReadWaveForm.</summary>
        public static void GenerateWaveForm(CancellationToken cancellationToken, float[] buffer, int sampleRate, bool hasRange, float start, float end, int peakCount, float threshold, out IEnumerable<float> waveForm)
        {
            // A null buffer counts as empty and yields zeros.
            long total = buffer?.Length ?? 0;
            long first = hasRange ? Math.Clamp((long)(Math.Min(start, end) * sampleRate), 0, total) : 0;
            long last = hasRange ? Math.Clamp((long)(Math.Max(start, end) * sampleRate), first, total) : total;
            var peaks = new float[Math.Max(peakCount, 0)];
            waveForm = peaks;
            if (peaks.Length == 0 || last == first)
                return;
            for (long i = first; i < last; i++)
            {
                // Cancellation is checked once every 65536 samples rather than for each sample.
                if ((i & 0xFFFF) == 0)
                    cancellationToken.ThrowIfCancellationRequested();
                int slot = (int)((i - first) * peaks.Length / (last - first));
                peaks[slot] = Math.Max(peaks[slot], Math.Abs(buffer[i]));
            }
            for (int i = 0; i < peaks.Length; i++)
                if (peaks[i] < threshold)
                    peaks[i] = 0;
        }
    }
}
