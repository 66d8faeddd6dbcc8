/*
 * Plays a decoded audio file through a nested Player that the engine pulls samples from. Update
 * reloads only when the path string changes: the whole file is decoded into one float array per
 * channel, and the output signals are rebuilt. On every call Update copies the transport settings
 * onto the player and reads its state back. For each block, Render steps a fractional read
 * position through the arrays with linear interpolation, so both Speed and a sample-rate mismatch
 * change the step. Load and Seek hold a lock on the player while they replace its state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Audio;

namespace _VL_Audio_.Audio.Source
{
    /// <summary>
    /// Plays an audio file (WAV or MP3) into one signal a channel. It plays unless Pause is set;
    /// at the end it starts over at Loop Start (the file's start when Loop Start &lt; 0) if Loop is
    /// set, else it stops. Seek jumps to Seek Time. Speed scales the rate; Balance (-1..1) pans a
    /// stereo file.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("AudioPlayer")]
    public sealed class AudioPlayer_ItYymiDKOMELD9d43wjAYV : VL.Core.PatchedObject<AudioPlayer_ItYymiDKOMELD9d43wjAYV>, IDisposable
    {
        public Player FilePlayer;
        /// <summary>
        /// Path last passed to Load. It starts null, so the first Update always loads, even an
        /// empty path, which Load treats as no file.
        /// </summary>
        public string LoadedFile;
        public Spread<AudioSignal> Output = Spread<AudioSignal>.Empty;

        public static AudioPlayer_ItYymiDKOMELD9d43wjAYV Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "ItIllmOPUBFVH6p45vtYAM");
            var Node = new AudioPlayer_ItYymiDKOMELD9d43wjAYV(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }

        public static AudioPlayer_ItYymiDKOMELD9d43wjAYV CreateDefault()
        {
            return Create(VL.Core.NodeContext.CurrentRoot);
        }

        public AudioPlayer_ItYymiDKOMELD9d43wjAYV __Create__(VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            FilePlayer = new Player();
            return this;
        }

        public AudioPlayer_ItYymiDKOMELD9d43wjAYV Update(VL.Lib.IO.Path File_In, bool Pause_In, float Balance_In, float Loop_Start_In, float Seek_Time_In, bool Seek_In, float Volume_In, float Speed_In, bool Loop_In, out Spread<AudioSignal> Output_Out, out float Duration_Out, out float Position_Out, out bool Stopped_Out, out int Channels_Out, out int Sample_Rate_Out, out string Error_Out)
        {
            var file = File_In?.ToString() ?? "";
            if (file != LoadedFile)
            {
                LoadedFile = file;
                FilePlayer.Load(file);
                // The signals are taken from Channels after the load, so their number follows the
                // newly loaded file.
                Output = Spread<AudioSignal>.Create(FilePlayer.GetOutputs(FilePlayer.Channels));
            }
            var player = FilePlayer;
            player.Pause = Pause_In;
            player.Balance = Balance_In;
            player.LoopStart = Loop_Start_In;
            player.Volume = Volume_In;
            player.Speed = Speed_In;
            player.Loop = Loop_In;
            // Seek runs on every Update where Seek is true, so holding it keeps jumping back to
            // Seek Time each frame.
            if (Seek_In)
                player.Seek(Seek_Time_In);
            Output_Out = Output;
            Duration_Out = player.Duration;
            Position_Out = player.Position;
            Stopped_Out = player.Stopped;
            Channels_Out = player.Channels;
            Sample_Rate_Out = player.SampleRate;
            Error_Out = player.Error;
            return this;
        }

        public void Dispose()
        {
        }

        public AudioPlayer_ItYymiDKOMELD9d43wjAYV(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            return default;
        }

        /// <summary>The file's samples in memory, played block by block.</summary>
        public sealed class Player : MultiChannelSource
        {
            /// <summary>
            /// One array per channel, all the same length; Render uses the length of the first as
            /// the frame count.
            /// </summary>
            float[][] samples = Array.Empty<float[]>();
            /// <summary>
            /// Read position in source frames. It is fractional whenever the step is not 1, and
            /// Position divides it by SampleRate to give seconds.
            /// </summary>
            double frame;
            /// <summary>
            /// Written by Load, Seek and Render and read through Stopped. It is volatile so that
            /// each read sees the latest write.
            /// </summary>
            volatile bool stopped = true;

            public bool Pause { get; set; }
            public float Balance { get; set; }
            public float LoopStart { get; set; } = -1;
            public float Volume { get; set; } = 1;
            public float Speed { get; set; } = 1;
            public bool Loop { get; set; }
            public int Channels { get; private set; }
            public int SampleRate { get; private set; }
            public float Duration { get; private set; }
            public string Error { get; private set; } = "";
            public bool Stopped => stopped;
            public float Position => SampleRate > 0 ? (float)(Volatile.Read(ref frame) / SampleRate) : 0;

            public void Load(string path)
            {
                lock (this)
                {
                    // Every field is reset before the file is opened, so a failed load leaves an
                    // empty, stopped player with only Error set.
                    samples = Array.Empty<float[]>();
                    Channels = SampleRate = 0;
                    Duration = 0;
                    frame = 0;
                    stopped = true;
                    Error = "";
                    if (string.IsNullOrEmpty(path))
                        return;
                    try
                    {
                        using var reader = new AudioFileReaderVVVV(path);
                        var format = reader.WaveFormat;
                        var interleaved = new List<float>();
                        var chunk = new float[4096 * format.Channels];
                        int read;
                        // Reads chunks of 4096 frames into one interleaved list; read counts
                        // floats, not frames.
                        while ((read = reader.Read(chunk, 0, chunk.Length)) > 0)
                            interleaved.AddRange(chunk.AsSpan(0, read));
                        // Integer division drops any trailing partial frame. Sample i of channel c
                        // sits at i * channels + c, so for stereo, frame 3 is left at 6 and right
                        // at 7.
                        int frames = interleaved.Count / format.Channels;
                        samples = new float[format.Channels][];
                        for (int c = 0; c < format.Channels; c++)
                        {
                            samples[c] = new float[frames];
                            for (int i = 0; i < frames; i++)
                                samples[c][i] = interleaved[i * format.Channels + c];
                        }
                        Channels = format.Channels;
                        SampleRate = format.SampleRate;
                        Duration = (float)frames / format.SampleRate;
                        // Set only once the arrays and format are in place, so a successful load
                        // starts at frame 0 and plays unless Pause is set.
                        stopped = false;
                    }
                    catch (Exception e)
                    {
                        // Only the message is kept. The player stays empty and stopped, and Update
                        // passes the message out as Error.
                        Error = e.Message;
                    }
                }
            }

            public void Seek(float seconds)
            {
                lock (this)
                {
                    // Negative times clamp to 0. Times past the end are stored as they are, and
                    // the next Render block then loops or stops. Seeking also restarts a stopped
                    // player whenever a file is loaded.
                    frame = Math.Max(0, seconds) * SampleRate;
                    stopped = samples.Length == 0;
                }
            }

            protected override void Render(float[][] channels, int count)
            {
                // Nothing is written when the player is stopped, paused or empty, so the buffers
                // keep whatever they held on entry.
                int frames = samples.Length > 0 ? samples[0].Length : 0;
                if (stopped || Pause || frames == 0)
                    return;
                // Source frames advanced per output sample. A 48000 Hz file on a 44100 Hz engine
                // at speed 1 steps about 1.088 frames, so it keeps its own pitch.
                var step = Speed * SampleRate / (double)AudioService.Engine.Settings.SampleRate;
                // Balance 0 gives both sides full Volume. Balance 0.5 gives left Volume × 0.5 and
                // right Volume × 1, because the min caps it. These gains are used only for
                // two-channel files.
                var left = Volume * Math.Min(1, 1 - Balance);
                var right = Volume * Math.Min(1, 1 + Balance);
                for (int i = 0; i < count; i++)
                {
                    if (frame >= frames || frame < 0)
                    {
                        if (!Loop)
                        {
                            // At the end without Loop, the rest of the block is left as it was.
                            stopped = true;
                            break;
                        }
                        // Jumps to Loop Start in seconds when that lies inside the file, otherwise
                        // to frame 0. A 2 s loop start at 44100 Hz resumes at frame 88200.
                        frame = LoopStart >= 0 && LoopStart * SampleRate < frames ? LoopStart * SampleRate : 0;
                    }
                    int index = (int)frame;
                    var fraction = (float)(frame - index);
                    for (int c = 0; c < channels.Length; c++)
                    {
                        // Output channels beyond the file's channel count repeat its last channel,
                        // so a mono file fills every output.
                        var channel = samples[Math.Min(c, samples.Length - 1)];
                        var a = channel[index];
                        // At the last frame there is no next sample, so it interpolates against
                        // itself.
                        var b = index + 1 < frames ? channel[index + 1] : a;
                        var gain = samples.Length == 2 ? (c == 0 ? left : right) : Volume;
                        channels[c][i] = (a + (b - a) * fraction) * gain;
                    }
                    frame += step;
                }
            }
        }
    }
}
