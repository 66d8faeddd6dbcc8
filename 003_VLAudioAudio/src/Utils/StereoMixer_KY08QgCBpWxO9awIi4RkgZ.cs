/*
 * Builds, in __Create__, two multiply nodes, each fed by a source signal and a constant gain
 * signal, plus a fixed two-element output spread holding them. Update sets both gains on every
 * call. It replaces a multiply's input array only when that side's source signal changes, so the
 * graph is not rebuilt each frame. The same Output spread is returned every time, so its consumers
 * keep the same two signals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Audio;

namespace _VL_Audio_.Audio.Utils
{
    /// <summary>
    /// Two channels from the input: left = first channel · Gain · Left, right = second channel (the
    /// first for a mono input) · Gain · Right. The output spread stays the same.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("StereoMixer")]
    public sealed class StereoMixer_KY08QgCBpWxO9awIi4RkgZ : VL.Core.PatchedObject<StereoMixer_KY08QgCBpWxO9awIi4RkgZ>, IDisposable
    {
        public ValueSignal LeftGain;
        public ValueSignal RightGain;
        public AudioSignalMultiplyOperator Left;
        public AudioSignalMultiplyOperator Right;
        public Spread<AudioSignal> Output;

        public static StereoMixer_KY08QgCBpWxO9awIi4RkgZ Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "KY08HtOZgHhX9ehOu0OofZ");
            var Node = new StereoMixer_KY08QgCBpWxO9awIi4RkgZ(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }

        public static StereoMixer_KY08QgCBpWxO9awIi4RkgZ CreateDefault()
        {
            return Create(VL.Core.NodeContext.CurrentRoot);
        }

        public StereoMixer_KY08QgCBpWxO9awIi4RkgZ __Create__(VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            LeftGain = new ValueSignal();
            RightGain = new ValueSignal();
            Left = new AudioSignalMultiplyOperator();
            Right = new AudioSignalMultiplyOperator();
            Output = Spread.Create<AudioSignal>(Left, Right);
            return this;
        }

        public StereoMixer_KY08QgCBpWxO9awIi4RkgZ Update(IReadOnlyList<AudioSignal> Input_In, float Gain_In, float Left_In, float Right_In, out Spread<AudioSignal> Output_Out)
        {
            var inputs = Input_In ?? Array.Empty<AudioSignal>();
            var first = inputs.Count > 0 ? inputs[0] : null;
            // A mono input feeds its only channel to both sides; with no inputs, both sources are
            // null.
            var second = inputs.Count > 1 ? inputs[1] : first;
            // Gain 0.5 with Left 1 and Right 0.2 gives side gains of 0.5 and 0.1.
            LeftGain.Value = Gain_In * Left_In;
            RightGain.Value = Gain_In * Right_In;
            // The count test makes sure slot 0 exists before it is compared. The gain signal in
            // slot 1 stays the same object for the node's lifetime, so only a different source
            // object needs a new array. The same holds for the right side below.
            if (Left.Inputs.Count != 2 || Left.Inputs[0] != first)
                Left.Inputs = new AudioSignal[] { first, LeftGain };
            if (Right.Inputs.Count != 2 || Right.Inputs[0] != second)
                Right.Inputs = new AudioSignal[] { second, RightGain };
            Output_Out = Output;
            return this;
        }

        public void Dispose()
        {
        }

        public StereoMixer_KY08QgCBpWxO9awIi4RkgZ(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            return default;
        }
    }
}
