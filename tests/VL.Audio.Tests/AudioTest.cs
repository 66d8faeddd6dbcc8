using System;
using System.IO;
using NAudio.Wave;
using VL.Audio;
using VL.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VL.Audio.Tests
{
    /// <summary>A host with the audio part registered, the engine at 44100 Hz in blocks of 512, and a folder for files.</summary>
    public abstract class AudioTest : IDisposable
    {
        protected readonly AppHost Host = new AppHost();
        readonly AppHost.Frame frame;
        protected readonly string Folder = Directory.CreateTempSubdirectory("vlaudio").FullName;

        protected AudioTest()
        {
            frame = Host.MakeCurrent();
            Host.Initialize(_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer.Default);
            Engine.Settings.SampleRate = 44100;
            Engine.Settings.BufferSize = 512;
        }

        protected static AudioEngine Engine => AudioService.Engine;

        protected NodeContext Context => NodeContext.CurrentRoot;

        /// <summary>Runs the engine for the given number of blocks, as the sound card would.</summary>
        protected static float[] Pump(int blocks = 1)
        {
            var output = new float[Engine.Settings.BufferSize * Engine.Settings.OutputChannels * blocks];
            Engine.Read(output, 0, output.Length);
            return output;
        }

        /// <summary>The next block of a signal.</summary>
        protected static float[] Block(AudioSignal signal, int count = 512)
        {
            Pump();
            var buffer = new float[count];
            signal.Read(buffer, 0, count);
            return buffer;
        }

        protected string WriteWav(string name, int sampleRate, int channels, Func<int, int, float> sample, int frames)
        {
            var path = Path.Combine(Folder, name);
            using (var writer = new WaveFileWriter(path, WaveFormat.CreateIeeeFloatWaveFormat(sampleRate, channels)))
                for (int f = 0; f < frames; f++)
                    for (int c = 0; c < channels; c++)
                        writer.WriteSample(sample(f, c));
            return path;
        }

        public virtual void Dispose()
        {
            frame.Dispose();
            Host.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    /// <summary>A test input: a sine of the given frequency and amplitude, or 0, 1, 2 ... when Counter is set.</summary>
    sealed class TestSignal : AudioSignal
    {
        public float Frequency = 1000, Amplitude = 1;
        public bool Counter;
        long n;

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            for (int i = 0; i < count; i++, n++)
                buffer[offset + i] = Counter ? n : Amplitude * (float)Math.Sin(2 * Math.PI * Frequency * n / AudioService.Engine.Settings.SampleRate);
        }
    }
}
