/*
 * Reads an audio file as 32-bit float samples through one of two decoders, chosen by extension
 * when the object is built: NLayer's MpegFile for ".mp3" (any case) and NAudio's WaveFileReader
 * for everything else. Exactly one of mpeg or wave is set, and every member branches on whether
 * mpeg is null. Length and Position count bytes of the float output format, 4 bytes per sample
 * times the channel count per frame. They are converted to and from the decoder's own time or byte
 * position.
 */
using System;
using System.IO;
using NAudio.Wave;
using NLayer;

namespace VL.Audio
{
    /// <summary>
    /// Reads an audio file as 32-bit float samples: WAV through NAudio, MP3 through NLayer. Keeps the
    /// file's own format in OriginalFileFormat.
    /// </summary>
    public partial class AudioFileReaderVVVV : WaveStream, ISampleProvider
    {
        readonly MpegFile mpeg;
        readonly WaveFileReader wave;
        readonly ISampleProvider waveSamples;
        readonly WaveFormat format;
        readonly long length;

        public AudioFileReaderVVVV(string path)
        {
            if (string.Equals(Path.GetExtension(path), ".mp3", StringComparison.OrdinalIgnoreCase))
            {
                mpeg = new MpegFile(path);
                OriginalFileFormat = new Mp3WaveFormat(mpeg.SampleRate, mpeg.Channels, 0, 0);
                format = WaveFormat.CreateIeeeFloatWaveFormat(mpeg.SampleRate, mpeg.Channels);
                // A frame count is turned into float bytes: a 2 s stereo file at 44100 Hz gives
                // 88200 frames × 8 bytes = 705600.
                length = (long)(mpeg.Duration.TotalSeconds * mpeg.SampleRate) * format.BlockAlign;
            }
            else
            {
                wave = new WaveFileReader(path);
                OriginalFileFormat = wave.WaveFormat;
                waveSamples = wave.ToSampleProvider();
                format = WaveFormat.CreateIeeeFloatWaveFormat(wave.WaveFormat.SampleRate, wave.WaveFormat.Channels);
                length = wave.SampleCount * format.BlockAlign;
            }
        }

        /// <summary>The format of the file itself.</summary>
        public WaveFormat OriginalFileFormat { get; }

        public override WaveFormat WaveFormat => format;

        public override long Length => length;

        public override long Position
        {
            // For WAV, the file's byte position becomes frames and then float bytes: with 16-bit
            // stereo (BlockAlign 4), position 400 is frame 100, which gives 800.
            get => mpeg != null
                ? (long)(mpeg.Time.TotalSeconds * format.SampleRate) * format.BlockAlign
                : wave.Position / wave.WaveFormat.BlockAlign * format.BlockAlign;
            set
            {
                // The reverse mapping: a float-byte value becomes a frame and then a time (MP3) or
                // a file byte offset (WAV), so a value inside a frame rounds down to that frame's
                // start.
                var frame = value / format.BlockAlign;
                if (mpeg != null)
                    mpeg.Time = TimeSpan.FromSeconds((double)frame / format.SampleRate);
                else
                    wave.Position = frame * wave.WaveFormat.BlockAlign;
            }
        }

        public int Read(float[] buffer, int offset, int count)
        {
            return mpeg != null ? mpeg.ReadSamples(buffer, offset, count) : waveSamples.Read(buffer, offset, count);
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            // count is in bytes, so it asks for count / 4 floats and returns the floats actually
            // read times 4.
            var samples = new float[count / 4];
            int read = Read(samples, 0, samples.Length);
            System.Buffer.BlockCopy(samples, 0, buffer, offset, read * 4);
            return read * 4;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                mpeg?.Dispose();
                wave?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
