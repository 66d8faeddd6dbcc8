// The standard library's control nodes: change and edge detection, switches, toggles, delays, sample and hold, the Do region.
using System.Collections.Generic;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    public static partial class _Operations_
    {
        public static void Switch_Boolean<T>(bool Condition_In, T Input_In, T Input_2_In, out T Output_Out) => Output_Out = Condition_In ? Input_2_In : Input_In;

        /// <summary>Picks the input at the index, wrapping around; an empty input gives the default.</summary>
        public static void Switch<T, AdM>(int Index_In, Spread<T> Input_In, out T Output_Out) where AdM : struct, Primitive.IAdaptiveCreateDefault<T>
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0)
            {
                default(AdM).CreateDefault(out Output_Out);
                return;
            }
            var i = Index_In % count;
            Output_Out = Input_In[i < 0 ? i + count : i];
        }
    }

    /// <summary>Tells whether the value differs from the one of the previous update.</summary>
    public partial class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        readonly bool changedOnCreate;
        bool hasValue;
        T last;

        Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate) { this.changedOnCreate = changedOnCreate; }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<AdM>(NodeContext Node_Context, bool isIncrementalReset = true) where AdM : struct
            => new Changed_A8JGbead2bxNdnPybiEqVS<T>(isIncrementalReset);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<AdM>() where AdM : struct => new Changed_A8JGbead2bxNdnPybiEqVS<T>(true);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T Value_In, out bool Changed_Out, out bool Unchanged_Out)
        {
            Changed_Out = hasValue ? !EqualityComparer<T>.Default.Equals(Value_In, last) : changedOnCreate;
            Unchanged_Out = !Changed_Out;
            hasValue = true;
            last = Value_In;
            return this;
        }
    }

    /// <summary>Tells when a boolean turns true (rise) or false (fall).</summary>
    public partial class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext Node_Context) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool Value_In, out bool Up_Edge_Out, out bool Down_Edge_Out)
        {
            Up_Edge_Out = Value_In && !last;
            Down_Edge_Out = !Value_In && last;
            last = Value_In;
            return this;
        }
    }

    /// <summary>Runs the body of its region once every update.</summary>
    public partial class Do_U1j88uAkZsUOzMjOAd4WQA
    {
        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext Node_Context) => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(CustomRegion Region)
        {
            Region?.Update();
            return this;
        }
    }

    /// <summary>Turns true when set and stays so for the given time, read from its clock.</summary>
    public partial class MonoFlop_GeOV3KtNF5BPYMkYFPPAst
    {
        readonly IClock clock;
        bool running;
        double start;

        MonoFlop_GeOV3KtNF5BPYMkYFPPAst(IClock clock) { this.clock = clock; }

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(NodeContext Node_Context, IClock Clock_In) => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(Clock_In ?? AppHost.Current.FrameClock);

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault() => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(AppHost.Current.FrameClock);

        public MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool Set_In, float Time_In, bool Retriggerable_In, bool Reset_In, out bool Value_Out, out bool Inverse_Output_Out)
        {
            var now = clock.Time.Seconds;
            if (Reset_In)
                running = false;
            else if (Set_In && (!running || Retriggerable_In))
            {
                running = true;
                start = now;
            }
            if (running && now - start >= Time_In)
                running = false;
            Value_Out = running;
            Inverse_Output_Out = !running;
            return this;
        }
    }

    /// <summary>A boolean that flips on demand.</summary>
    public partial class Toggle_NRtjXBFlZv8LkW1dAEOgnz
    {
        bool value;

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext Node_Context) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip() { value = !value; return this; }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Reset() { value = false; return this; }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool Value_Out) { Value_Out = value; return this; }
    }

    /// <summary>Gives back in this frame what was set in the previous one.</summary>
    public partial class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T value;

        FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initial) { value = initial; }

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext Node_Context, T Initial_Value_In) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(Initial_Value_In);

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(default);

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T Output_Out) { Output_Out = value; return this; }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T Input_In) { value = Input_In; return this; }
    }

    /// <summary>Sample and hold: keeps the input of the last update that sampled.</summary>
    public partial class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        T value;

        SPH_RESwCzqU3iTMc4Ig82Av03(T initial) { value = initial; }

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext Node_Context, T Initial_Value_In) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(Initial_Value_In);

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(default);

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T Value_In, bool Sample_In)
        {
            if (Sample_In)
                value = Value_In;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T Value_Out) { Value_Out = value; return this; }
    }

    /// <summary>True in the first update only (or when simulated).</summary>
    public partial class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext Node_Context) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool Simulate_In, out bool Bang_Out)
        {
            Bang_Out = !opened || Simulate_In;
            opened = true;
            return this;
        }
    }
}
