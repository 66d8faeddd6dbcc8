/*
 * Registers this node's signals with the audio engine as an output that starts at a channel
 * offset, and unregisters them on Dispose. Update copies the incoming signals into an array and
 * compares it with the array and offset from the previous call. Only when one of them differs does
 * it call SetOutput, with this node as the key, so an unchanged patch is not registered again on
 * every frame. Dispose removes the entry under the same key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Audio;

namespace _VL_Audio_.Audio.Sink
{
    /// <summary>
    /// Hands the signals to the engine's output channels, from channel Offset on. The first AudioOut
    /// opens the sound card; disposing the last one closes it.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("AudioOut")]
    public sealed class AudioOut_AUHLL4CKw7sNv9pneoZtP0 : VL.Core.PatchedObject<AudioOut_AUHLL4CKw7sNv9pneoZtP0>, IDisposable
    {
        public AudioSignal[] Signals;
        /// <summary>
        /// Together with Signals being null, this marks that nothing has been registered yet; the
        /// null test alone is enough to force the first SetOutput.
        /// </summary>
        public int Offset = -1;

        public static AudioOut_AUHLL4CKw7sNv9pneoZtP0 Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "AUXME3BGn3qNw2zgvxVaF6");
            var Node = new AudioOut_AUHLL4CKw7sNv9pneoZtP0(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }

        public static AudioOut_AUHLL4CKw7sNv9pneoZtP0 CreateDefault()
        {
            return Create(VL.Core.NodeContext.CurrentRoot);
        }

        public AudioOut_AUHLL4CKw7sNv9pneoZtP0 __Create__(VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        public AudioOut_AUHLL4CKw7sNv9pneoZtP0 Update(IEnumerable<AudioSignal> Input_In, int Offset_In)
        {
            var signals = (Input_In ?? Array.Empty<AudioSignal>()).ToArray();
            // SequenceEqual compares the signals element by element with their default equality.
            // The same signals in the same order therefore count as unchanged even when the
            // incoming collection is a new object, while a reordering causes a new registration.
            if (Signals == null || Offset != Offset_In || !signals.SequenceEqual(Signals))
            {
                Signals = signals;
                Offset = Offset_In;
                AudioService.Engine.SetOutput(this, signals, Offset_In);
            }
            return this;
        }

        public void Dispose()
        {
            AudioService.Engine.RemoveOutput(this);
        }

        public AudioOut_AUHLL4CKw7sNv9pneoZtP0(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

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
