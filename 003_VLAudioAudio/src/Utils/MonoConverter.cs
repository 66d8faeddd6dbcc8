/*
 * Builds a small signal graph once in __Create__: a sum of the inputs multiplied by a constant
 * gain signal. Each Update only rewires the sum's inputs and sets the gain. Because the multiply
 * node is created once, the same Output object is handed out on every call, so whatever it feeds
 * stays connected while the inputs change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Audio;

namespace _VL_Audio_.Audio.Utils
{
    /// <summary>Mixes the channels to one: their mean times Scale. The output signal stays the same object.</summary>
    [Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("ToMono")]
    public sealed class MonoConverter : VL.Core.PatchedObject<MonoConverter>, IDisposable
    {
        public AudioSignalAddOperator Sum;
        public ValueSignal Gain;
        public AudioSignalMultiplyOperator Output;

        public static MonoConverter Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "ToMono");
            var Node = new MonoConverter(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }

        public static MonoConverter CreateDefault()
        {
            return Create(VL.Core.NodeContext.CurrentRoot);
        }

        public MonoConverter __Create__(VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Sum = new AudioSignalAddOperator();
            Gain = new ValueSignal();
            // The multiply's two inputs are wired only here, and Update never touches them. Update
            // changes Sum and Gain in place, which is why replacing either object would cut it out
            // of Output.
            Output = new AudioSignalMultiplyOperator { Inputs = new AudioSignal[] { Sum, Gain } };
            return this;
        }

        public MonoConverter Update(IReadOnlyList<AudioSignal> Input_In, float Scale_In, out AudioSignal Output_Out)
        {
            var inputs = Input_In ?? Array.Empty<AudioSignal>();
            Sum.Inputs = inputs;
            // Dividing the scale by the input count turns the sum into a mean: three inputs with
            // Scale 1 give a gain of 1/3. With no inputs the gain is set to 0 instead of dividing
            // by zero.
            Gain.Value = inputs.Count > 0 ? Scale_In / inputs.Count : 0;
            Output_Out = Output;
            return this;
        }

        public void Dispose()
        {
        }

        public MonoConverter(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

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
