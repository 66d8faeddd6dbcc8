// The standard library's animation nodes: clocks, stopwatch, oscillator, counters, integrator and filters that read the clock they are created with.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;
using _CoreLibBasics_.Math;

namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        /// <summary>The frame clock of the current host.</summary>
        public static global::VL.Lib.Animation.IClock CreateDefault() => AppHost.Current.FrameClock;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static partial class _Operations_
    {
        /// <summary>The frame clock of the current host.</summary>
        public static global::VL.Lib.Animation.IFrameClock CreateDefault() => AppHost.Current.FrameClock;

        public static void TimeDifference(global::VL.Lib.Animation.IFrameClock Input_In, out double Time_Difference_Out) => Time_Difference_Out = Input_In?.TimeDifference ?? 0d;
    }
}

namespace _CoreLibBasics_.Animation
{
    static partial class Clocks
    {
        /// <summary>Seconds since the previous frame of the clock, or one frame at 60 per second if it gives none.</summary>
        internal static double Delta(global::VL.Lib.Animation.IClock clock)
            => clock is global::VL.Lib.Animation.IFrameClock f && f.TimeDifference > 0 ? f.TimeDifference : 1d / 60d;
    }

    /// <summary>Counts the seconds of its clock while running.</summary>
    public partial class Stopwatch_Oy2h30sR8ODMEFMvzPCidW
    {
        readonly global::VL.Lib.Animation.IClock clock;
        readonly double initial;
        double elapsed;
        double last;
        bool wasRunning;

        Stopwatch_Oy2h30sR8ODMEFMvzPCidW(global::VL.Lib.Animation.IClock clock, Time initial)
        {
            this.clock = clock ?? AppHost.Current.FrameClock;
            this.initial = initial.Seconds;
            elapsed = this.initial;
        }

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW Create(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In, Time Initial_Time_In) => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(Clock_In, Initial_Time_In);

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW CreateDefault() => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(null, new Time(0));

        public Stopwatch_Oy2h30sR8ODMEFMvzPCidW Update(bool Run_In, bool Reset_In, out float Time_Out)
        {
            var now = clock.Time.Seconds;
            if (Run_In && wasRunning)
                elapsed += now - last;
            if (Reset_In)
                elapsed = initial;
            last = now;
            wasRunning = Run_In;
            Time_Out = (float)elapsed;
            return this;
        }
    }

    /// <summary>A phase from 0 to 1 that runs once around every period (seconds) of its clock.</summary>
    public partial class LowFrequencyOscillator
    {
        readonly global::VL.Lib.Animation.IFrameClock clock;
        double phase;
        int cycles;
        bool newCycle;
        double last = double.NaN;

        LowFrequencyOscillator(global::VL.Lib.Animation.IFrameClock clock) { this.clock = clock ?? AppHost.Current.FrameClock; }

        public static LowFrequencyOscillator Create(NodeContext Node_Context, global::VL.Lib.Animation.IFrameClock Clock_In) => new LowFrequencyOscillator(Clock_In);

        public static LowFrequencyOscillator CreateDefault() => new LowFrequencyOscillator(null);

        public LowFrequencyOscillator Update(float Period_In, bool Reset_In)
        {
            var now = clock.Time.Seconds;
            var delta = double.IsNaN(last) ? 0d : now - last;
            last = now;
            newCycle = false;
            if (Reset_In)
            {
                phase = 0;
                cycles = 0;
                return this;
            }
            if (Period_In != 0f)
                phase += delta / Period_In;
            while (phase >= 1d) { phase -= 1d; cycles++; newCycle = true; }
            while (phase < 0d) { phase += 1d; cycles--; newCycle = true; }
            return this;
        }

        public LowFrequencyOscillator GetValues(out float Phase_Out, out bool On_New_Cycle_Out, out int Cycles_Out)
        {
            Phase_Out = (float)phase;
            On_New_Cycle_Out = newCycle;
            Cycles_Out = cycles;
            return this;
        }
    }

    /// <summary>Smooths a noisy value: little lag when it moves fast, strong smoothing when it rests.</summary>
    public partial class OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>
    {
        readonly global::VL.Lib.Animation.IFrameClock clock;
        bool initialized;
        T value;
        T derivative;

        OneEuroFilter_FvW0xl6URWWMjdPsygqbs7(global::VL.Lib.Animation.IFrameClock clock) { this.clock = clock ?? AppHost.Current.FrameClock; }

        public static OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> Create<AdM>(NodeContext Node_Context, global::VL.Lib.Animation.IFrameClock Clock_In) where AdM : struct
            => new OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>(Clock_In);

        public static OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> CreateDefault<AdM>() where AdM : struct => new OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>(null);

        public OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> Update<AdM>(T Value_In, float Min_Cutoff_In, float Beta_In, float Derivative_Cutoff_In, out T Output_Out)
            where AdM : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide_Scale<T>, IAdaptiveLength<T>, IAdaptiveLerp<T>
        {
            var adm = default(AdM);
            if (!initialized)
            {
                value = Value_In;
                adm.OperatorMinus(Value_In, Value_In, out derivative);
                initialized = true;
                Output_Out = value;
                return this;
            }
            var dt = (float)Clocks.Delta(clock);
            adm.OperatorMinus(Value_In, value, out var change);
            adm.OperatorDivide_Scale(change, dt, out var rate);
            adm.Lerp(derivative, rate, Alpha(dt, Derivative_Cutoff_In), out derivative);
            adm.Length(derivative, out var speed);
            adm.Lerp(value, Value_In, Alpha(dt, Min_Cutoff_In + Beta_In * speed), out value);
            Output_Out = value;
            return this;
        }

        static float Alpha(float dt, float cutoff)
        {
            var tau = 1f / (2f * MathF.PI * MathF.Max(cutoff, 1e-6f));
            return 1f / (1f + tau / dt);
        }
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>Counts up by an increment, wrapping from the maximum (exclusive) back to the minimum.</summary>
    public partial class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT
    {
        int increment = 1, @default, minimum, maximum = 1;
        int value;
        bool wrappedUp, wrappedDown;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext Node_Context) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT CreateDefault() => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int Increment_In, int Default_In, int Minimum_In, int Maximum_In)
        {
            increment = Increment_In;
            @default = Default_In;
            minimum = Minimum_In;
            maximum = Maximum_In;
            wrappedUp = wrappedDown = false;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up()
        {
            var range = maximum - minimum;
            var v = value + increment;
            if (range <= 0)
                v = minimum;
            else if (v >= maximum)
            {
                v = minimum + (v - minimum) % range;
                wrappedUp = true;
            }
            else if (v < minimum)
            {
                v = maximum - (minimum - v) % range;
                if (v == maximum) v = minimum;
                wrappedDown = true;
            }
            value = v;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Reset()
        {
            value = @default;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int Value_Out, out bool Wrapped_Up_Out, out bool Wrapped_Down_Out)
        {
            Value_Out = value;
            Wrapped_Up_Out = wrappedUp;
            Wrapped_Down_Out = wrappedDown;
            return this;
        }
    }

    /// <summary>Counts the frames it was told to count.</summary>
    public partial class FrameCounter_BTu2lIk3ErHQUOIIjwJYCm
    {
        int count;

        public static FrameCounter_BTu2lIk3ErHQUOIIjwJYCm Create(NodeContext Node_Context) => new FrameCounter_BTu2lIk3ErHQUOIIjwJYCm();

        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm Count() { count++; return this; }

        public FrameCounter_BTu2lIk3ErHQUOIIjwJYCm GetValue(out int Value_Out) { Value_Out = count; return this; }
    }

    /// <summary>Adds the input to its value on every step.</summary>
    public partial class Integrator_THHkpncME3nNMZHt1mZTtJ<T>
    {
        T value;

        Integrator_THHkpncME3nNMZHt1mZTtJ(T initial) { value = initial; }

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In) where AdM : struct => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(Initial_Value_In);

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> CreateDefault<AdM>() where AdM : struct => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(default);

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<AdM>(T Input_In) where AdM : struct, IAdaptiveOperatorPlus<T>
        {
            default(AdM).OperatorPlus(value, Input_In, out value);
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out T Output_Out) { Output_Out = value; return this; }
    }
}

namespace _VL_Animation_.Animation
{
    /// <summary>Follows a goal smoothly (critically damped) from 0, reaching it in about the filter time (seconds) of its clock.</summary>
    public partial class Damper_Qhw7aQNplhrMCum2sxpG8z
    {
        readonly global::VL.Lib.Animation.IClock clock;
        float position, velocity, acceleration;
        double last = double.NaN;

        Damper_Qhw7aQNplhrMCum2sxpG8z(global::VL.Lib.Animation.IClock clock) { this.clock = clock ?? AppHost.Current.FrameClock; }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In) => new Damper_Qhw7aQNplhrMCum2sxpG8z(Clock_In);

        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(null);

        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float Goal_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In,
            out float Position_Out, out float Velocity_Out, out float Acceleration_Out, out bool Is_Running_Out, out bool On_Arrival_Out)
        {
            var now = clock.Time.Seconds;
            var dt = double.IsNaN(last) ? 0f : (float)(now - last);
            last = now;
            var wasRunning = velocity != 0f;
            if (Reset_In)
            {
                position = 0f;
                velocity = 0f;
                acceleration = 0f;
            }
            if (Jump_In || Filter_Time_In <= 0f)
            {
                position = Goal_In;
                velocity = 0f;
                acceleration = 0f;
            }
            else if (dt > 0f)
            {
                var goal = Goal_In;
                if (Cyclic_In)
                {
                    position -= MathF.Floor(position);
                    goal -= MathF.Floor(goal);
                    if (goal - position > 0.5f) goal -= 1f;
                    else if (position - goal > 0.5f) goal += 1f;
                }
                // critically damped spring; within the filter time it has come to rest at the goal
                var omega = 8f / Filter_Time_In;
                var x = omega * dt;
                var exp = 1f / (1f + x + 0.48f * x * x + 0.235f * x * x * x);
                var change = position - goal;
                var temp = (velocity + omega * change) * dt;
                var newVelocity = (velocity - omega * temp) * exp;
                position = goal + (change + temp) * exp;
                acceleration = (newVelocity - velocity) / dt;
                velocity = newVelocity;
                if (MathF.Abs(position - goal) < 1e-5f && MathF.Abs(velocity) < 1e-5f)
                {
                    position = goal;
                    velocity = 0f;
                    acceleration = 0f;
                }
                if (Cyclic_In)
                    position -= MathF.Floor(position);
            }
            Position_Out = position;
            Velocity_Out = velocity;
            Acceleration_Out = acceleration;
            Is_Running_Out = velocity != 0f;
            On_Arrival_Out = wasRunning && !Is_Running_Out;
            return this;
        }
    }

    /// <summary>Gives the input as it was the delay time (seconds of its clock) ago, blending between the kept samples.</summary>
    public partial class Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T>
    {
        readonly global::VL.Lib.Animation.IClock clock;
        readonly List<(double Time, T Value)> samples = new List<(double, T)>();

        Delay_Linear_PJK5DlkbAiFMqldihFJJpm(global::VL.Lib.Animation.IClock clock) { this.clock = clock ?? AppHost.Current.FrameClock; }

        public static Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T> Create<AdM>(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In) where AdM : struct
            => new Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T>(Clock_In);

        public Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T> Update<AdM>(T Value_In, bool Enabled_In, float Delay_Time_In, float Offset_In, bool Reset_In, out T Output_Out, out bool Is_Delayed_Out)
            where AdM : struct, IAdaptiveLerp<T>
        {
            var now = clock.Time.Seconds;
            if (Reset_In)
                samples.Clear();
            if (!Enabled_In)
            {
                samples.Clear();
                Output_Out = Value_In;
                Is_Delayed_Out = false;
                return this;
            }
            samples.Add((now, Value_In));
            var target = now - Delay_Time_In - Offset_In;
            // drop what is older than needed, keeping one sample before the target to blend from
            while (samples.Count > 2 && samples[1].Time <= target)
                samples.RemoveAt(0);
            var first = samples[0];
            if (target <= first.Time || samples.Count == 1)
                Output_Out = first.Value;
            else
            {
                var next = samples[1];
                var span = next.Time - first.Time;
                var amount = span > 0 ? (float)((target - first.Time) / span) : 1f;
                default(AdM).Lerp(first.Value, next.Value, MathF.Min(amount, 1f), out Output_Out);
            }
            Is_Delayed_Out = Delay_Time_In + Offset_In > 0f;
            return this;
        }
    }
}

namespace _VL_Animation_.Animation.Functions
{
    // The namespace of the animation functions; no member of it is called.
    static partial class _Operations_
    {
    }
}
