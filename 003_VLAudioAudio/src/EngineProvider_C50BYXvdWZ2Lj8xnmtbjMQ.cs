/*
 * Exposes the two engine objects held by AudioService. Each Update reads AudioService.GlobalEngine
 * and AudioService.Engine afresh and hands them out unchanged, so the outputs follow whatever
 * those properties hold at that moment. The node keeps no state of its own. Its Dispose, __With__
 * and __ReadProperty__ do nothing beyond returning this or default.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Audio;

namespace _VL_Audio_.Audio
{
    /// <summary>Hands out the global engine and the running audio engine.</summary>
    [Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("EngineProvider")]
    public sealed class EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ : VL.Core.PatchedObject<EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ>, IDisposable
    {
        public static EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "C57AHAofMK0Gq3bwlvtfWR");
            var Node = new EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }

        public static EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ CreateDefault()
        {
            // Unlike Create, this builds the node without calling __Create__, so the
            // execution-stack check in __Create__ is skipped; that check is all __Create__ does
            // here.
            return new EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "C57AHAofMK0Gq3bwlvtfWR"), VL.Core.PatchedObject.NewIdentity());
        }

        public EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ __Create__(VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        public EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ Update(out GlobalEngine Global_Engine_Out, out AudioEngine Audio_Engine_Out)
        {
            // Both values are read on every call rather than cached, so if the engine inside
            // AudioService is replaced, the new one appears on the next Update.
            Global_Engine_Out = AudioService.GlobalEngine;
            Audio_Engine_Out = AudioService.Engine;
            return this;
        }

        public void Dispose()
        {
        }

        public EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            return default;
        }
    }
}
