/*
 * Keeps one float sample array per node instance and registers it in the shared buffer storage
 * under a random key. Each Update first refreshes the engine, then derives a sample count from
 * Size or from Length times the sample rate. It reallocates only when forced or when that count
 * changes. GetKey and GetBuffer expose the current key and array, and Dispose removes the
 * registration before releasing the engine provider.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Streams;
using VL.Lib.Collections;
using VL.Core.Import;
using VL.Audio;


#pragma warning disable 109


namespace VL.Audio
{
    [ProcessNode(Name = "Buffer", HasStateOutput = true)]
    public sealed class Buffer : IAudioBuffer, IDisposable
    {
        private readonly string key;
        private readonly BufferDictionary bufferStorage;
        private EngineProvider engineProvider;
        /// <summary>
        /// Null until the first Update, so the first call always allocates. It holds the computed
        /// count, which can differ from the array length when an initial buffer is supplied.
        /// </summary>
        private int? cachedSampleCount;
        private float[] buffer = Array.Empty<float>();

        public Buffer(NodeContext Node_Context)
        {
            bufferStorage = AudioService.BufferStorage;
            // A fresh GUID per instance keeps each node's entry separate in the shared storage.
            key = Guid.NewGuid().ToString();
            engineProvider = EngineProvider.Create(Node_Context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "LWXGGGvxO2UF5CMlnc3LBF"));
        }

        public Buffer Update(
                int Size_In,
                float Length_In,
                IEnumerable<float> Initial_Buffer_In,
                bool Initialize_In,
            out int Sample_Count_Out)
        {
            GlobalEngine globalEngine;
            AudioEngine engine;
            // Refreshed on every call, so the sample rate used below reflects the current engine
            // settings.
            engineProvider = engineProvider.Update(out globalEngine, out engine);

            float samplesFromLength = (float)engine.Settings.SampleRate * Length_In;
            // A positive Size wins over Length; for example, Size 0 with Length 0.5 at 44100 Hz
            // gives 22050 samples.
            float samples = Size_In > 0 ? Size_In : samplesFromLength;
            // Truncates toward zero, so 100.9 becomes 100. A zero or negative product leaves an
            // empty buffer.
            int sampleCount = Math.Max((int)samples, 0);

            if (Initialize_In || cachedSampleCount != sampleCount)
            {
                bool noInitialBuffer = Initial_Buffer_In == null || !Initial_Buffer_In.Any();

                // A non-empty initial buffer is copied at its own length, ignoring sampleCount.
                float[] newBuffer = noInitialBuffer
                    ? new float[sampleCount]
                    : Initial_Buffer_In.ToArray();

                bufferStorage.SetBuffer(key, newBuffer);
                buffer = newBuffer;
                cachedSampleCount = sampleCount;
            }

            // Reports the actual array length rather than the computed sampleCount.
            Sample_Count_Out = buffer.Length;
            return this;
        }

        public Buffer GetKey(out string Key_Out)
        {
            Key_Out = key;
            return this;
        }

        public Buffer GetBuffer(out float[] Buffer_Out)
        {
            Buffer_Out = buffer;
            return this;
        }

        IAudioBuffer IAudioBuffer.GetKey(out string Key_Out)
        {
            return GetKey(out Key_Out);
        }

        IAudioBuffer IAudioBuffer.GetBuffer(out float[] Buffer_Out)
        {
            return GetBuffer(out Buffer_Out);
        }

        public void Dispose()
        {
            // The finally block disposes the engine provider even if removing the buffer throws.
            try
            {
                bufferStorage.RemoveBuffer(key);
            }
            finally
            {
                (engineProvider as IDisposable)?.Dispose();
            }
        }
    }
}
