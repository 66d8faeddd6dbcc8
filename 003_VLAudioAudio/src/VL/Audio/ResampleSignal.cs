using System;

namespace VL.Audio
{
    /// <summary>
    /// Converts its input from a source rate to a destination rate by linear interpolation between
    /// neighbouring input samples (one sample of latency).
    /// </summary>
    public partial class ResampleSignal : AudioSignal
    {
        double sourceRate;
        double destinationRate;
        float[] input = Array.Empty<float>();
        float previous;
        double phase;

        public ResampleSignal(double sourceRate, double destinationRate, AudioSignal input, double transitionBand)
        {
            InputSignal.SetValue(input);
            SetupConverter((float)sourceRate, (float)destinationRate, (float)transitionBand);
        }

        public SigParamBase InputSignal { get; } = new SigParamBase();

        /// <summary>Takes the engine's sample rate as the destination rate.</summary>
        public bool DestinationRateIsEngineRate { get; set; }

        public int Latency => 1;

        public void SetupConverter(float sourceRate, float destinationRate, float transitionBand)
        {
            this.sourceRate = sourceRate;
            this.destinationRate = destinationRate;
        }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            var destination = DestinationRateIsEngineRate ? AudioService.Engine.Settings.SampleRate : destinationRate;
            var step = destination > 0 && sourceRate > 0 ? sourceRate / destination : 1;
            // Input samples needed: the whole positions the phase crosses in this block.
            int needed = (int)Math.Floor(phase + step * count);
            if (input.Length < needed)
                input = new float[needed];
            ReadInput(InputSignal.Value as AudioSignal, input, 0, needed);
            for (int i = 0; i < count; i++)
            {
                var position = phase + step * i;
                int index = (int)Math.Floor(position);
                var fraction = (float)(position - index);
                var a = index == 0 ? previous : input[index - 1];
                var b = index < needed ? input[index] : a;
                buffer[offset + i] = a + (b - a) * fraction;
            }
            if (needed > 0)
                previous = input[needed - 1];
            phase = phase + step * count - needed;
        }
    }
}
