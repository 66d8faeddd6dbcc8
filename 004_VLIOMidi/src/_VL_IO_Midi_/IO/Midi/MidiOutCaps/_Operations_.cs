/*
 * Does for output-device capability records what the MidiInCaps operations do for input ones: each
 * node reads one member of a MidiOutCaps and outputs it unchanged. The record is not passed
 * through, so each node needs its own wire from the record. Besides the members shared with
 * MidiInCaps, it adds channelMask, notes, technology and voices, all Int16. The only Int32 outputs
 * are driverVersion and support.
 */
#pragma warning disable 1591
namespace _VL_IO_Midi_.IO.Midi.MidiOutCaps
{
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="JuoTdicg86FPtXgNj9xpvR", Name="channelMask")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void channelMask(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int16 Channel_Mask_Out)
        {
            // channelMask comes out as a signed Int16, so with all sixteen bits set it reads as
            // -1, and with only the top bit set it reads as -32768; test it bit by bit rather than
            // comparing it as a number.
            var t = Input_In.channelMask;
            Channel_Mask_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="SaQaQv092c0NlIZfKL7bam", Name="driverVersion")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void driverVersion(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int32 Driver_Version_Out)
        {
            // Along with support, this is one of only two Int32 outputs here, so a change to a
            // node's output type has to match the record member's own type.
            var t = Input_In.driverVersion;
            Driver_Version_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="J3gGa22Kd1uNzEszkURIZ2", Name="mid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void mid(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int16 Mid_Out)
        {
            // mid has the same Int16 type and handling as in the MidiInCaps operations.
            var t = Input_In.mid;
            Mid_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="Et9JqVpXvu1L2E5uDRoztZ", Name="name")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void name(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.String Name_Out)
        {
            // name reaches the output exactly as stored, with no trimming or null check here.
            var t = Input_In.name;
            Name_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="UBOKyrMFaVPNUaAcaG3WIj", Name="notes")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void notes(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int16 Notes_Out)
        {
            // notes is forwarded as a signed Int16 with no clamping, so a negative value would
            // pass straight through.
            var t = Input_In.notes;
            Notes_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="EyZBMNDUuyGMXJjuo3327N", Name="pid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void pid(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int16 Pid_Out)
        {
            // pid, like mid, keeps the record's Int16 type unchanged.
            var t = Input_In.pid;
            Pid_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="TuY5CZvgokgL2W34GHrwOa", Name="support")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void support(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int32 Support_Out)
        {
            // support is passed on as a raw Int32, and this method does not interpret it.
            var t = Input_In.support;
            Support_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="GeU7fnZSNn8PnZK3uB95Mx", Name="technology")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void technology(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int16 Technology_Out)
        {
            // technology is passed on as a plain Int16 and is not mapped to any enum here.
            var t = Input_In.technology;
            Technology_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="OW2pPeMCuN7Mc920zTtQpo", Name="voices")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void voices(global::Sanford.Multimedia.Midi.MidiOutCaps Input_In, out global::System.Int16 Voices_Out)
        {
            // Like notes, voices is a signed Int16 passed through without any range check.
            var t = Input_In.voices;
            Voices_Out = t;
        }
    }
}
#pragma warning restore 1591
