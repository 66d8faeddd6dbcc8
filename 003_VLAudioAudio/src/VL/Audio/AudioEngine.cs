using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using AudioDevice;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;

namespace VL.Audio
{
    public partial class AudioEngineSettings
    {
        public int SampleRate { get; set; } = 44100;

        /// <summary>Frames of a block.</summary>
        public int BufferSize { get; set; } = 512;

        public int OutputChannels { get; set; } = 2;
    }

    /// <summary>
    /// The running engine. Once a block it pulls every registered sink, then mixes the signals the
    /// outputs handed it into the output channels. The sound card pulls it while a sink or an output is registered.
    /// </summary>
    public partial class AudioEngine : ISampleProvider
    {
        readonly object sync = new object();
        readonly List<SinkSignal> sinks = new List<SinkSignal>();
        readonly Dictionary<object, (IReadOnlyList<AudioSignal> Signals, int Offset)> outputs = new Dictionary<object, (IReadOnlyList<AudioSignal>, int)>();
        float[] channelBuffer = Array.Empty<float>();
        long blockNumber;

        public AudioEngineSettings Settings { get; } = new AudioEngineSettings();

        /// <summary>The ring buffers of the sound card inputs (the stand-in card has none).</summary>
        public readonly List<CircularBufferWasapi> wasapiInputBuffers = new List<CircularBufferWasapi>();

        /// <summary>The number of the block being processed.</summary>
        public long BlockNumber => blockNumber;

        /// <summary>The open sound card, or null.</summary>
        public SoundCardOut Device { get; private set; }

        public WaveFormat WaveFormat => WaveFormat.CreateIeeeFloatWaveFormat(Settings.SampleRate, Settings.OutputChannels);

        internal void AddSink(SinkSignal sink)
        {
            lock (sync)
                sinks.Add(sink);
            if (Device == null)
                Start();
        }

        internal void RemoveSink(SinkSignal sink)
        {
            bool last;
            lock (sync)
                last = sinks.Remove(sink) && sinks.Count == 0 && outputs.Count == 0;
            if (last)
                Stop();
        }

        /// <summary>Hands the engine the signals of one output, from the given channel on; the first output or sink opens the sound card.</summary>
        public void SetOutput(object owner, IReadOnlyList<AudioSignal> signals, int offset)
        {
            lock (sync)
                outputs[owner] = (signals, offset);
            if (Device == null)
                Start();
        }

        /// <summary>Takes an output away; the last output or sink closes the sound card.</summary>
        public void RemoveOutput(object owner)
        {
            bool last;
            lock (sync)
                last = outputs.Remove(owner) && outputs.Count == 0 && sinks.Count == 0;
            if (last)
                Stop();
        }

        void Start()
        {
            Device = new SoundCardOut(Settings.BufferSize);
            Device.Init(new SampleToWaveProvider(this));
            Device.Play();
        }

        void Stop()
        {
            Device?.Dispose();
            Device = null;
        }

        /// <summary>Restarts the sound card (if open) with the current settings.</summary>
        public void Restart()
        {
            if (Device == null)
                return;
            Stop();
            Start();
        }

        /// <summary>Processes blocks until count interleaved output samples are filled.</summary>
        public int Read(float[] buffer, int offset, int count)
        {
            int channels = Settings.OutputChannels;
            int frames = count / channels;
            int done = 0;
            while (done < frames)
            {
                int blockFrames = Math.Min(Settings.BufferSize, frames - done);
                ProcessBlock(buffer, offset + done * channels, blockFrames, channels);
                done += blockFrames;
            }
            return frames * channels;
        }

        void ProcessBlock(float[] buffer, int offset, int frames, int channels)
        {
            lock (sync)
            {
                blockNumber++;
                foreach (var sink in sinks.ToArray())
                    sink.Pull(frames);
                // A loop, not Array.Clear: the sound card hands a byte buffer seen as floats.
                for (int i = 0; i < frames * channels; i++)
                    buffer[offset + i] = 0;
                if (channelBuffer.Length < frames)
                    channelBuffer = new float[frames];
                foreach (var (signals, start) in outputs.Values)
                {
                    for (int i = 0; i < signals.Count; i++)
                    {
                        int channel = start + i;
                        if (signals[i] == null || channel < 0 || channel >= channels)
                            continue;
                        signals[i].Read(channelBuffer, 0, frames);
                        for (int f = 0; f < frames; f++)
                            buffer[offset + f * channels + channel] += channelBuffer[f];
                    }
                }
            }
        }
    }

    /// <summary>The engine host: holds the engine and loads its configuration.</summary>
    public partial class GlobalEngine
    {
        public AudioEngine Engine => AudioService.Engine;

        /// <summary>
        /// Reads the settings from an xml file of the form
        /// &lt;AudioEngine SampleRate="48000" BufferSize="256" OutputChannels="2" /&gt;
        /// (elements of those names inside the root work as well) and restarts the sound card.
        /// </summary>
        public void LoadConfiguration(string path)
        {
            var root = XDocument.Load(path).Root;
            var settings = Engine.Settings;
            settings.SampleRate = Read(root, nameof(settings.SampleRate), settings.SampleRate);
            settings.BufferSize = Read(root, nameof(settings.BufferSize), settings.BufferSize);
            settings.OutputChannels = Read(root, nameof(settings.OutputChannels), settings.OutputChannels);
            Engine.Restart();
        }

        static int Read(XElement root, string name, int fallback)
        {
            var text = root.Attribute(name)?.Value ?? root.Descendants(name).FirstOrDefault()?.Value;
            return text != null && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : fallback;
        }
    }

    /// <summary>A ring buffer of a sound card input with its running write and read counters.</summary>
    public partial class CircularBufferWasapi
    {
        public ulong WritePosTotal { get; set; }

        public ulong ReadPosTotal { get; set; }
    }

    /// <summary>The sample arrays of the Buffer nodes by key.</summary>
    public partial class BufferDictionary
    {
        readonly Dictionary<string, float[]> buffers = new Dictionary<string, float[]>();

        public void SetBuffer(string key, float[] buffer)
        {
            lock (buffers)
                buffers[key] = buffer;
        }

        public void RemoveBuffer(string key)
        {
            lock (buffers)
                buffers.Remove(key);
        }

        public bool TryGetBuffer(string key, out float[] buffer)
        {
            lock (buffers)
                return buffers.TryGetValue(key, out buffer);
        }
    }

    /// <summary>The audio services of the process.</summary>
    public static partial class AudioService
    {
        public static AudioEngine Engine { get; } = new AudioEngine();

        public static GlobalEngine GlobalEngine { get; } = new GlobalEngine();

        public static BufferDictionary BufferStorage { get; } = new BufferDictionary();

        /// <summary>"Output: ..." and "Input: ..." lines of the sound card devices.</summary>
        public static IEnumerable<string> WasapiDeviceInfos => new[] { "Output: " + nameof(SoundCardOut) };
    }

    /// <summary>A handle to a registered sample buffer.</summary>
    public partial interface IAudioBuffer
    {
        IAudioBuffer GetKey(out string Key_Out);

        IAudioBuffer GetBuffer(out float[] Buffer_Out);
    }
}
