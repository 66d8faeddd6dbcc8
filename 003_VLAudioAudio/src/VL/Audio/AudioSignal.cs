using System;
using System.Collections.Generic;

namespace VL.Audio
{
    /// <summary>
    /// A pull-based audio signal. The engine reads a block of samples from it once a block; a
    /// signal read twice in one block (two consumers) hands out the same samples again.
    /// </summary>
    public abstract partial class AudioSignal : IDisposable
    {
        float[] block = Array.Empty<float>();
        long blockNumber = -1;

        /// <summary>Reads the samples of the current engine block into buffer.</summary>
        public void Read(float[] buffer, int offset, int count)
        {
            var current = AudioService.Engine.BlockNumber;
            if (current != blockNumber || block.Length != count)
            {
                if (block.Length != count)
                    block = new float[count];
                FillBuffer(block, 0, count);
                blockNumber = current;
            }
            Array.Copy(block, 0, buffer, offset, count);
        }

        /// <summary>Computes the next count samples.</summary>
        protected abstract void FillBuffer(float[] buffer, int offset, int count);

        /// <summary>Reads an input into buffer, or silence where there is no input.</summary>
        protected static void ReadInput(AudioSignal input, float[] buffer, int offset, int count)
        {
            if (input != null)
                input.Read(buffer, offset, count);
            else
                Array.Clear(buffer, offset, count);
        }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>A signal that combines any number of inputs sample by sample; the inputs can be swapped at any time.</summary>
    public abstract partial class AudioSignalOperator : AudioSignal
    {
        float[] inputBuffer = Array.Empty<float>();

        public IReadOnlyList<AudioSignal> Inputs { get; set; } = Array.Empty<AudioSignal>();

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            var inputs = Inputs ?? Array.Empty<AudioSignal>();
            Array.Clear(buffer, offset, count);
            if (inputBuffer.Length < count)
                inputBuffer = new float[count];
            for (int i = 0; i < inputs.Count; i++)
            {
                ReadInput(inputs[i], inputBuffer, 0, count);
                for (int j = 0; j < count; j++)
                    buffer[offset + j] = i == 0 ? inputBuffer[j] : Combine(buffer[offset + j], inputBuffer[j]);
            }
        }

        protected abstract float Combine(float a, float b);
    }

    /// <summary>The sum of the inputs.</summary>
    public partial class AudioSignalAddOperator : AudioSignalOperator
    {
        protected override float Combine(float a, float b) => a + b;
    }

    /// <summary>The first input minus all others.</summary>
    public partial class AudioSignalSubtractOperator : AudioSignalOperator
    {
        protected override float Combine(float a, float b) => a - b;
    }

    /// <summary>The product of the inputs.</summary>
    public partial class AudioSignalMultiplyOperator : AudioSignalOperator
    {
        protected override float Combine(float a, float b) => a * b;
    }

    /// <summary>A settable parameter of a signal.</summary>
    public partial class SigParamBase
    {
        public object Value { get; private set; }

        public void SetValue(object value) => Value = value;
    }

    /// <summary>A constant or smoothly moving value as a signal.</summary>
    public partial class ValueSignal : AudioSignal
    {
        float current;

        public float Value { get; set; }

        /// <summary>Seconds to glide to a new value; 0 jumps.</summary>
        public float Smoothing { get; set; }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            var target = Value;
            var steps = Smoothing * AudioService.Engine.Settings.SampleRate;
            for (int i = 0; i < count; i++)
            {
                current = steps <= 1 ? target : current + (target - current) / steps;
                buffer[offset + i] = current;
            }
        }
    }
}
