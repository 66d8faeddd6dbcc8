/*
 * Defines the nodes this library registers by name, together with a multi-channel signal base.
 * Each AudioNode wraps its default input and output values in Pin objects. The node's Update
 * copies input pins into an AudioSignal it owns, and that signal's FillBuffer runs later, when the
 * engine pulls the block. MultiChannelSource renders all of its channels once per engine block and
 * serves each channel through its own signal. AudioSourceToAudioSignal uses that base to split an
 * interleaved IAudioSource into per-channel signals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Basics.Audio;

namespace VL.Audio
{
    /// <summary>Several channel signals rendered together once a block.</summary>
    public abstract partial class MultiChannelSource
    {
        /// <summary>
        /// This is the rendered block per channel, cached against the engine block number, so a
        /// render serves every channel signal read during that block.
        /// </summary>
        float[][] block = Array.Empty<float[]>();
        long blockNumber = -1;
        int blockLength = -1;
        AudioSignal[] outputs = Array.Empty<AudioSignal>();

        /// <summary>One signal a channel; the list stays the same while the channel count does.</summary>
        public IReadOnlyList<AudioSignal> GetOutputs(int channelCount)
        {
            // The array is rebuilt only when the channel count changes, so consumers keep the same
            // signal objects across updates.
            if (outputs.Length != channelCount)
                outputs = Enumerable.Range(0, channelCount).Select(i => (AudioSignal)new ChannelSignal(this, i)).ToArray();
            return outputs;
        }

        /// <summary>Renders every channel of the next block.</summary>
        protected abstract void Render(float[][] channels, int count);

        void Fill(int channel, float[] buffer, int offset, int count)
        {
            lock (this)
            {
                var current = AudioService.Engine.BlockNumber;
                // It renders when the engine has moved to a new block or the channel count
                // changed. In block 7, the first channel read renders and the other channels of
                // block 7 copy from the cache.
                if (current != blockNumber || block.Length != outputs.Length)
                {
                    // Rendering always uses the engine BufferSize, not count. The copy below takes
                    // min(count, blockLength), so with BufferSize 512 a 100-frame request gets the
                    // first 100 frames, and any excess over blockLength stays zero.
                    blockLength = AudioService.Engine.Settings.BufferSize;
                    block = new float[outputs.Length][];
                    for (int c = 0; c < block.Length; c++)
                        block[c] = new float[blockLength];
                    Render(block, blockLength);
                    blockNumber = current;
                }
                Array.Clear(buffer, offset, count);
                // A channel index outside the rendered block is left silent.
                if (channel < block.Length)
                    Array.Copy(block[channel], 0, buffer, offset, Math.Min(count, blockLength));
            }
        }

        /// <summary>
        /// A single channel's view of the shared render; it holds no samples of its own.
        /// </summary>
        sealed class ChannelSignal : AudioSignal
        {
            readonly MultiChannelSource source;
            readonly int channel;

            public ChannelSignal(MultiChannelSource source, int channel)
            {
                this.source = source;
                this.channel = channel;
            }

            protected override void FillBuffer(float[] buffer, int offset, int count) => source.Fill(channel, buffer, offset, count);
        }
    }

    /// <summary>A pin of a node created by name: it keeps what is written.</summary>
    public sealed partial class Pin : IVLPin
    {
        public Pin(object value)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    /// <summary>The base of the nodes this library registers by name.</summary>
    public abstract partial class AudioNode : IVLNode
    {
        /// <summary>
        /// There is one pin per default value, in the given order, and that order is the index used
        /// by Input&lt;T&gt;.
        /// </summary>
        protected AudioNode(NodeContext context, object[] inputs, object[] outputs)
        {
            Context = context;
            Identity = PatchedObject.NewIdentity();
            Inputs = inputs.Select(v => (IVLPin)new Pin(v)).ToArray();
            Outputs = outputs.Select(v => (IVLPin)new Pin(v)).ToArray();
        }

        public NodeContext Context { get; }

        public uint Identity { get; }

        public IReadOnlyList<IVLPin> Inputs { get; }

        public IReadOnlyList<IVLPin> Outputs { get; }

        /// <summary>
        /// This returns default(T) when the pin's value is not a T. For example, a boxed double
        /// read as float gives 0f.
        /// </summary>
        protected T Input<T>(int index) => Inputs[index].Value is T value ? value : default;

        public abstract void Update();

        /// <summary>
        /// The node ignores With and keyed lookups: With returns the node itself, and TryGetValue
        /// always reports false with the default value.
        /// </summary>
        public IVLObject With(IReadOnlyDictionary<string, object> values) => this;

        public bool TryGetValue<TValue>(string key, TValue defaultValue, out TValue value)
        {
            value = defaultValue;
            return false;
        }

        public virtual void Dispose()
        {
        }

        /// <summary>Registers "V2A", "ValueSequence2 (Internal)" and "Granulator2 (Internal)" (category "Audio.Source").</summary>
        public static void RegisterNodes(AppHost appHost)
        {
            appHost.NodeRegistry.Register("V2A", "Audio.Source", c => new V2ANode(c));
            appHost.NodeRegistry.Register("ValueSequence2 (Internal)", "Audio.Source", c => new ValueSequenceNode(c));
            appHost.NodeRegistry.Register("Granulator2 (Internal)", "Audio.Source", c => new GranulatorNode(c));
        }
    }

    /// <summary>"V2A": a value as a signal. Inputs: Value, Smoothing (seconds). Output: the signal.</summary>
    public sealed partial class V2ANode : AudioNode
    {
        readonly ValueSignal signal = new ValueSignal();

        public V2ANode(NodeContext context) : base(context, new object[] { 0f, 0f }, new object[] { null })
        {
            // The output pin holds the same signal object for the node's lifetime, and Update only
            // changes that signal's settings.
            Outputs[0].Value = signal;
        }

        public override void Update()
        {
            signal.Value = Input<float>(0);
            signal.Smoothing = Input<float>(1);
        }
    }

    /// <summary>
    /// "ValueSequence2 (Internal)": breakpoints as a signal that loops over Length seconds; each
    /// breakpoint's value holds until the next one. Inputs: Length, Positions (seconds), Values,
    /// Restart (starts over at 0). Outputs: the signal, the position in seconds.
    /// </summary>
    public sealed partial class ValueSequenceNode : AudioNode
    {
        readonly SequenceSignal signal = new SequenceSignal();

        public ValueSequenceNode(NodeContext context) : base(context, new object[] { 4f, Array.Empty<float>(), Array.Empty<float>(), false }, new object[] { null, 0f })
        {
            Outputs[0].Value = signal;
        }

        public override void Update()
        {
            // Set replaces length, positions and values as one tuple, so FillBuffer works on all
            // three from the same update.
            signal.Set(Input<float>(0), Input<float[]>(1), Input<float[]>(2));
            // Restart only raises a flag; time resets to 0 at the start of the next rendered
            // block.
            if (Input<bool>(3))
                signal.Restart();
            // The position reported is the one reached at the end of the last rendered block.
            Outputs[1].Value = signal.Position;
        }

        sealed class SequenceSignal : AudioSignal
        {
            (float Length, float[] Positions, float[] Values) sequence = (4f, Array.Empty<float>(), Array.Empty<float>());
            double time;
            /// <summary>
            /// These flags are written by Update and read by FillBuffer.
            /// </summary>
            volatile bool restart;
            volatile float position;

            public float Position => position;

            public void Set(float length, float[] positions, float[] values) => sequence = (length, positions ?? Array.Empty<float>(), values ?? Array.Empty<float>());

            public void Restart() => restart = true;

            /// <summary>
            /// For each sample it takes the breakpoint with the largest position not after the
            /// current time, and ties go to the later index because of &gt;=. With positions {0, 1}
            /// and values {5, 9}, time 0.5 gives 5 and time 1.2 gives 9. Before the first
            /// breakpoint the output is 0.
            /// </summary>
            protected override void FillBuffer(float[] buffer, int offset, int count)
            {
                var (length, positions, values) = sequence;
                var step = 1.0 / AudioService.Engine.Settings.SampleRate;
                if (restart)
                {
                    time = 0;
                    restart = false;
                }
                // Only the entries present in both arrays count, so extra positions or values are
                // ignored.
                int n = Math.Min(positions.Length, values.Length);
                for (int i = 0; i < count; i++)
                {
                    float value = 0;
                    float latest = float.NegativeInfinity;
                    for (int b = 0; b < n; b++)
                        if (positions[b] <= time && positions[b] >= latest)
                        {
                            latest = positions[b];
                            value = values[b];
                        }
                    buffer[offset + i] = value;
                    time += step;
                    // Time wraps by subtracting length, keeping any fractional overshoot; a length
                    // of 0 or below never wraps.
                    if (length > 0 && time >= length)
                        time -= length;
                }
                position = (float)time;
            }
        }
    }

    /// <summary>
    /// "Granulator2 (Internal)": grains of an audio file (mixed to mono). Inputs: Start (s), Length
    /// (s of a grain), Frequency (grains a second), Start Randomization (s), Filename. A grain plays
    /// Length seconds from Start plus a random offset, under a Hann envelope; grains overlap.
    /// </summary>
    public sealed partial class GranulatorNode : AudioNode
    {
        readonly GranulatorSignal signal = new GranulatorSignal();
        /// <summary>
        /// The filename is compared so that Load runs only when the Filename input changes.
        /// </summary>
        string filename;

        public GranulatorNode(NodeContext context) : base(context, new object[] { 0f, 0.1f, 10f, 0f, "" }, new object[] { null })
        {
            Outputs[0].Value = signal;
        }

        public override void Update()
        {
            var file = Input<string>(4);
            if (file != filename)
            {
                filename = file;
                signal.Load(file);
            }
            // All four parameters are replaced together, so FillBuffer reads one consistent set
            // per block.
            signal.Parameters = (Input<float>(0), Input<float>(1), Input<float>(2), Input<float>(3));
        }

        sealed class GranulatorSignal : AudioSignal
        {
            /// <summary>
            /// Position is the grain's start in file frames, and Age is how many file frames it has
            /// advanced.
            /// </summary>
            readonly List<(double Position, double Age)> grains = new List<(double, double)>();
            readonly Random random = new Random();
            volatile float[] samples = Array.Empty<float>();
            int fileRate = 44100;
            /// <summary>
            /// This starts at MaxValue so the first eligible sample spawns a grain at once.
            /// </summary>
            double sinceGrain = double.MaxValue;

            public (float Start, float Length, float Frequency, float Randomization) Parameters { get; set; }

            public void Load(string path)
            {
                try
                {
                    using var reader = new AudioFileReaderVVVV(path);
                    var format = reader.WaveFormat;
                    // Length counts float bytes, so dividing by 4 gives the number of samples. The
                    // loop reads until the array is full or the reader returns 0.
                    var all = new float[reader.Length / 4];
                    int read = 0, r;
                    while (read < all.Length && (r = reader.Read(all, read, all.Length - read)) > 0)
                        read += r;
                    // Channels are averaged into mono, and a trailing partial frame is dropped.
                    var mono = new float[read / format.Channels];
                    for (int i = 0; i < mono.Length; i++)
                    {
                        for (int c = 0; c < format.Channels; c++)
                            mono[i] += all[i * format.Channels + c];
                        mono[i] /= format.Channels;
                    }
                    fileRate = format.SampleRate;
                    samples = mono;
                }
                catch (Exception)
                {
                    // A failed load leaves an empty array, and the spawn condition below then
                    // yields silence.
                    samples = Array.Empty<float>();
                }
            }

            protected override void FillBuffer(float[] buffer, int offset, int count)
            {
                var source = samples;
                var (start, length, frequency, randomization) = Parameters;
                var engineRate = (double)AudioService.Engine.Settings.SampleRate;
                // Step is file frames per output sample: a 44100 Hz file on a 48000 Hz engine
                // advances 0.91875 per sample, which keeps the file's original pitch.
                var step = fileRate / engineRate;
                var grainFrames = length * fileRate;
                for (int i = 0; i < count; i++)
                {
                    // A new grain starts every engineRate / frequency output samples, for example
                    // 48000 / 10 = 4800. It needs a positive frequency, a grain at least one file
                    // frame long, and loaded samples.
                    if (frequency > 0 && sinceGrain >= engineRate / frequency && grainFrames >= 1 && source.Length > 0)
                    {
                        // The start is (Start + random × Randomization) seconds in file frames:
                        // Start 1, Randomization 0.5 and a random 0.4 give 1.2 s, which is 52920
                        // at 44100 Hz.
                        var begin = (start + random.NextDouble() * randomization) * fileRate;
                        grains.Add((begin, 0));
                        sinceGrain = 0;
                    }
                    sinceGrain++;
                    float sum = 0;
                    // Iterating backwards lets RemoveAt drop finished grains without skipping the
                    // next one.
                    for (int g = grains.Count - 1; g >= 0; g--)
                    {
                        var (position, age) = grains[g];
                        int index = (int)(position + age);
                        // A grain ends once its age reaches the grain length or its read index
                        // leaves the file.
                        if (age >= grainFrames || index < 0 || index >= source.Length)
                        {
                            grains.RemoveAt(g);
                            continue;
                        }
                        // A Hann window: 0 at age 0, 1 at half the grain length, and back toward 0
                        // at the end.
                        var envelope = 0.5 - 0.5 * Math.Cos(2 * Math.PI * age / grainFrames);
                        sum += (float)(source[index] * envelope);
                        grains[g] = (position, age + step);
                    }
                    // Overlapping grains are summed without scaling.
                    buffer[offset + i] = sum;
                }
            }
        }
    }
}

namespace VL.Audio.Nodes
{
    /// <summary>Splits an audio source into one signal a channel (the source's count, or the given one).</summary>
    public partial class AudioSourceToAudioSignal : MultiChannelSource, IDisposable
    {
        IAudioSource source;
        int channels;
        float[] interleaved = Array.Empty<float>();

        /// <summary>
        /// An explicit channel count wins, then the source's own count, then 0; a negative count is
        /// treated as 0 outputs.
        /// </summary>
        public IReadOnlyList<AudioSignal> Update(IAudioSource audioSource, Optional<int> channelCount)
        {
            source = audioSource;
            channels = channelCount.HasValue ? channelCount.Value : audioSource?.ChannelCount ?? 0;
            return GetOutputs(Math.Max(channels, 0));
        }

        /// <summary>
        /// It reads count interleaved frames from the source and spreads them across the outputs.
        /// Outputs beyond the source's channels wrap with c % sourceChannels, so 4 outputs from a
        /// stereo source give L, R, L, R. Frames the source did not deliver stay zero, because the
        /// block arrays are newly allocated for each render.
        /// </summary>
        protected override void Render(float[][] outputs, int count)
        {
            var current = source;
            if (current == null)
                return;
            // Treating a zero channel count as 1 keeps the division and modulo below from dividing
            // by zero.
            int sourceChannels = Math.Max(current.ChannelCount, 1);
            if (interleaved.Length != count * sourceChannels)
                interleaved = new float[count * sourceChannels];
            int read = current.Read(interleaved, 0, interleaved.Length) / sourceChannels;
            for (int c = 0; c < outputs.Length; c++)
                for (int i = 0; i < read; i++)
                    outputs[c][i] = interleaved[i * sourceChannels + c % sourceChannels];
        }

        /// <summary>
        /// Dropping the source makes every later render return silence.
        /// </summary>
        public void Dispose()
        {
            source = null;
        }
    }
}
