/*
 * Sink signals end a chain without an output device: each constructor registers the sink with the
 * engine, and Pull reads a block of count samples through Read, while FillBuffer reads Input and
 * hands the block to the subclass's Process. Process publishes its result through a volatile
 * field, so a reader on another thread gets a whole value or a whole array reference without
 * locking. The subclasses keep the last sample, the block peak, a ring of recent samples or a
 * smoothed FFT spectrum, and CircularBuffer guards every write, resize and snapshot with a lock on
 * itself.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Audio
{
    /// <summary>
    /// A signal that consumes its input without a device: it registers with the engine, which pulls
    /// it once a block; the results are read on the main thread.
    /// </summary>
    public abstract partial class SinkSignal : AudioSignal
    {
        /// <summary>
        /// Reused from block to block and reallocated only when the block length changes, so a
        /// steady block size allocates nothing per pull.
        /// </summary>
        float[] pullBuffer = Array.Empty<float>();

        protected SinkSignal(AudioSignal input)
        {
            Input = input;
            // Registration happens in the constructor, so a sink takes part in processing as soon
            // as it exists and until Dispose removes it.
            AudioService.Engine.AddSink(this);
        }

        public AudioSignal Input { get; }

        internal void Pull(int count)
        {
            if (pullBuffer.Length != count)
                pullBuffer = new float[count];
            // Pull does nothing further with these samples; the sink's result comes only from
            // Process.
            Read(pullBuffer, 0, count);
        }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            // Input is read first, so Process works on the current block of the input signal, from
            // offset to offset plus count.
            ReadInput(Input, buffer, offset, count);
            Process(buffer, offset, count);
        }

        protected abstract void Process(float[] samples, int offset, int count);

        public override void Dispose()
        {
            AudioService.Engine.RemoveSink(this);
        }
    }

    /// <summary>The last sample of each block as one value.</summary>
    public partial class AudioToValueSignal : SinkSignal
    {
        volatile float value;

        public AudioToValueSignal(AudioSignal input) : base(input)
        {
        }

        public float Value => value;

        protected override void Process(float[] samples, int offset, int count)
        {
            // An empty block leaves the previous value in place rather than resetting it.
            if (count > 0)
                value = samples[offset + count - 1];
        }
    }

    /// <summary>The peak level of each block.</summary>
    public partial class LevelMeterSignal : SinkSignal
    {
        volatile float max;

        public LevelMeterSignal(AudioSignal input) : base(input)
        {
        }

        public float Max => max;

        protected override void Process(float[] samples, int offset, int count)
        {
            // Starting at 0 makes an empty block report 0; with samples 0.2, -0.7 and 0.5 the peak
            // is 0.7, since the sign is dropped.
            float peak = 0;
            for (int i = 0; i < count; i++)
                peak = Math.Max(peak, Math.Abs(samples[offset + i]));
            max = peak;
        }
    }

    /// <summary>A ring of the latest samples.</summary>
    public partial class CircularBuffer
    {
        float[] samples = new float[512];
        int writePos;

        public int Size
        {
            get => samples.Length;
            set
            {
                // Sizes of 0 or less and the current size are ignored; any real change discards
                // every stored sample and restarts at slot 0, so the next ToArray is mostly zeros.
                if (value != samples.Length && value > 0)
                    lock (this)
                    {
                        samples = new float[value];
                        writePos = 0;
                    }
            }
        }

        public void Write(float[] input, int offset, int count)
        {
            lock (this)
            {
                for (int i = 0; i < count; i++)
                {
                    samples[writePos] = input[offset + i];
                    // The position wraps: with 512 slots and writePos 511, the next sample goes to
                    // slot 0 and overwrites the oldest.
                    writePos = (writePos + 1) % samples.Length;
                }
            }
        }

        /// <summary>The samples, oldest first.</summary>
        public float[] ToArray()
        {
            lock (this)
            {
                var result = new float[samples.Length];
                // Starting at writePos gives the oldest sample first, since writePos is the next
                // slot to be overwritten; with 4 slots and writePos 1 the order is 1, 2, 3, 0.
                for (int i = 0; i < result.Length; i++)
                    result[i] = samples[(writePos + i) % samples.Length];
                return result;
            }
        }
    }

    /// <summary>Keeps the latest Buffer.Size samples of its input for the main thread.</summary>
    public partial class BufferOutSignal : SinkSignal
    {
        volatile float[] bufferOut = Array.Empty<float>();

        public BufferOutSignal(AudioSignal input) : base(input)
        {
        }

        public CircularBuffer Buffer { get; } = new CircularBuffer();

        public IReadOnlyList<float> BufferOut => bufferOut;

        protected override void Process(float[] samples, int offset, int count)
        {
            Buffer.Write(samples, offset, count);
            // A fresh array is swapped in whole each block, so BufferOut readers keep a stable
            // snapshot while later blocks are written.
            bufferOut = Buffer.ToArray();
        }
    }

    /// <summary>The window laid over the samples before the FFT.</summary>
    public enum WindowFunction
    {
        None,
        Hann,
        Hamming,
        Blackman,
    }

    /// <summary>The number of FFT bins as a dynamic enum: its Tag is the count.</summary>
    public partial class FFTBinCountEnum : IDynamicEnum
    {
        public FFTBinCountEnum(int binCount)
        {
            // The count is boxed as object; Equals compares the boxed values, so two instances
            // with the same count are equal and hash alike.
            Tag = binCount;
        }

        public string Value => Tag.ToString();

        public object Tag { get; }

        public override bool Equals(object obj) => obj is FFTBinCountEnum other && Equals(Tag, other.Tag);

        public override int GetHashCode() => Tag.GetHashCode();

        public override string ToString() => Value;
    }

    /// <summary>
    /// The windowed FFT of the latest Size samples: Size/2 bins, each the magnitude in dB mapped from
    /// -DBRange..0 dBFS to 0..1 (a full-scale sine gives 1 in its bin), smoothed from block to block.
    /// </summary>
    public partial class FFTOutSignal : SinkSignal
    {
        /// <summary>
        /// Keeps the last Size input samples across blocks, so one spectrum can span more samples
        /// than a single block holds.
        /// </summary>
        readonly CircularBuffer history = new CircularBuffer();
        float[] smoothed = Array.Empty<float>();
        volatile float[] fftOut = Array.Empty<float>();

        public FFTOutSignal(AudioSignal input) : base(input)
        {
        }

        public WindowFunction WindowFunc { get; set; } = WindowFunction.Hann;

        /// <summary>The FFT length in samples (twice the bin count); a power of two.</summary>
        public int Size { get; set; } = 1024;

        public float DBRange { get; set; } = 72;

        /// <summary>0 takes each new spectrum as is; towards 1 the bins move slower.</summary>
        public float Smoothing { get; set; }

        public IReadOnlyList<float> FFTOut => fftOut;

        protected override void Process(float[] samples, int offset, int count)
        {
            var size = Size;
            // Below 2 there is no bin and the window would divide by size minus 1 = 0, so the
            // block is skipped and FFTOut keeps its last spectrum.
            if (size < 2)
                return;
            // Setting the size each block costs nothing while Size is unchanged; the history is
            // cleared only when it actually changes.
            history.Size = size;
            history.Write(samples, offset, count);
            var re = history.ToArray();
            var im = new float[size];
            var window = Window(WindowFunc, size);
            float windowSum = 0;
            for (int i = 0; i < size; i++)
            {
                re[i] *= window[i];
                // The window's sum is its gain on a constant signal; dividing by it below takes
                // the window's effect out of the level.
                windowSum += window[i];
            }
            Transform(re, im);
            var bins = size / 2;
            if (smoothed.Length != bins)
                smoothed = new float[bins];
            var range = Math.Max(DBRange, 1e-3f);
            var smoothing = Math.Clamp(Smoothing, 0f, 1f);
            var result = new float[bins];
            for (int k = 0; k < bins; k++)
            {
                // For a full-scale sine centred on bin k the bin's magnitude is about windowSum/2,
                // so this gives 1, which is 0 dB and level 1.
                var magnitude = 2 * Math.Sqrt(re[k] * re[k] + im[k] * im[k]) / windowSum;
                var db = 20 * Math.Log10(Math.Max(magnitude, 1e-12));
                // With DBRange 72, -36 dB gives (-36 + 72) / 72 = 0.5, and anything at or below
                // -72 dB gives 0.
                var level = (float)Math.Clamp((db + range) / range, 0, 1);
                // One-pole smoothing: with Smoothing 0.5, a bin at 0 that jumps to level 1 reads
                // 0.5, then 0.75, then 0.875.
                smoothed[k] = smoothing * smoothed[k] + (1 - smoothing) * level;
                result[k] = smoothed[k];
            }
            fftOut = result;
        }

        static float[] Window(WindowFunction function, int size)
        {
            var window = new float[size];
            for (int i = 0; i < size; i++)
            {
                // Dividing by size minus 1 makes the window symmetric, with equal values at the
                // first and last sample.
                var phase = 2 * Math.PI * i / (size - 1);
                window[i] = function switch
                {
                    WindowFunction.Hann => (float)(0.5 - 0.5 * Math.Cos(phase)),
                    WindowFunction.Hamming => (float)(0.54 - 0.46 * Math.Cos(phase)),
                    WindowFunction.Blackman => (float)(0.42 - 0.5 * Math.Cos(phase) + 0.08 * Math.Cos(2 * phase)),
                    _ => 1f,
                };
            }
            return window;
        }

        /// <summary>In-place radix-2 FFT; the length must be a power of two.</summary>
        static void Transform(float[] re, float[] im)
        {
            int n = re.Length;
            // Bit-reversal reordering: j steps through the bit-reversed indices by carrying from
            // the top bit down; for n = 8, index 1 pairs with 4 and 3 with 6, and swapping only
            // when i < j swaps each pair once.
            for (int i = 1, j = 0; i < n; i++)
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                    j ^= bit;
                j ^= bit;
                if (i < j)
                {
                    (re[i], re[j]) = (re[j], re[i]);
                    (im[i], im[j]) = (im[j], im[i]);
                }
            }
            // Each pass doubles the span, from 2 up to n, joining two half-length transforms with
            // the twiddle factor at angle -2πk/length.
            for (int length = 2; length <= n; length <<= 1)
            {
                var angle = -2 * Math.PI / length;
                for (int start = 0; start < n; start += length)
                {
                    for (int k = 0; k < length / 2; k++)
                    {
                        var wr = (float)Math.Cos(angle * k);
                        var wi = (float)Math.Sin(angle * k);
                        int a = start + k, b = start + k + length / 2;
                        var tr = re[b] * wr - im[b] * wi;
                        var ti = re[b] * wi + im[b] * wr;
                        re[b] = re[a] - tr;
                        im[b] = im[a] - ti;
                        re[a] += tr;
                        im[a] += ti;
                    }
                }
            }
        }
    }
}
