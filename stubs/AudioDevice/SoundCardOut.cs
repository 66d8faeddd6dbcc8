// Plain stand-in of the sound card output: pulls the engine's output in blocks at the sample rate on its own clock, keeps the peak level.
using System;
using System.Diagnostics;
using System.Threading;
using NAudio.Wave;

namespace AudioDevice
{
    /// <summary>
    /// A sound card with no speaker. Once playing, a thread of its own reads one block of the
    /// provider every block period (block size / sample rate) and keeps the peak of what it read.
    /// </summary>
    public sealed class SoundCardOut : IDisposable
    {
        readonly int blockSize;
        IWaveProvider provider;
        Thread thread;
        volatile bool running;
        float peak;
        long framesPlayed;

        public SoundCardOut(int blockSize)
        {
            this.blockSize = blockSize;
        }

        public WaveFormat OutputWaveFormat => provider?.WaveFormat;

        /// <summary>The highest absolute sample value played so far.</summary>
        public float Peak => Volatile.Read(ref peak);

        /// <summary>Sample frames played so far.</summary>
        public long FramesPlayed => Interlocked.Read(ref framesPlayed);

        public void Init(IWaveProvider waveProvider)
        {
            provider = waveProvider;
        }

        public void Play()
        {
            if (running || provider == null)
                return;
            var format = provider.WaveFormat;
            Console.WriteLine($"Sound card open: {format.SampleRate} Hz, {format.Channels} channels, blocks of {blockSize} frames.");
            running = true;
            thread = new Thread(Run) { IsBackground = true, Name = "Sound card" };
            thread.Start();
        }

        void Run()
        {
            var format = provider.WaveFormat;
            var bytes = new byte[blockSize * format.BlockAlign];
            var samples = new WaveBuffer(bytes);
            var clock = Stopwatch.StartNew();
            long blocks = 0;
            while (running)
            {
                int read = provider.Read(bytes, 0, bytes.Length);
                float blockPeak = Peak;
                for (int i = 0; i < read / 4; i++)
                    blockPeak = Math.Max(blockPeak, Math.Abs(samples.FloatBuffer[i]));
                Volatile.Write(ref peak, blockPeak);
                Interlocked.Add(ref framesPlayed, read / format.BlockAlign);
                blocks++;
                // The next block is due when the card would have played this one.
                var due = TimeSpan.FromSeconds((double)blocks * blockSize / format.SampleRate);
                var wait = due - clock.Elapsed;
                if (wait > TimeSpan.Zero)
                    Thread.Sleep(wait);
            }
        }

        public void Dispose()
        {
            if (!running)
                return;
            running = false;
            thread.Join();
            Console.WriteLine($"Sound card closed: {FramesPlayed} frames played, peak {Peak:0.000}.");
        }
    }
}
