/*
 * Splits a MidiInCaps record, the kind GetDeviceCapabilities returns, into separate outputs with
 * one node per member. Each operation reads one value and outputs it unchanged, with no
 * conversion. The record is not passed through, so to read several values the patch wires the same
 * record into each node. The numeric outputs keep the record's types: mid and pid are Int16, while
 * driverVersion and support are Int32.
 */
#pragma warning disable 1591
namespace _VL_IO_Midi_.IO.Midi.MidiInCaps
{
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="RbDYYJYdLn0QEdxGwoXcNQ", Name="driverVersion")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void driverVersion(global::Sanford.Multimedia.Midi.MidiInCaps Input_In, out global::System.Int32 Driver_Version_Out)
        {
            // driverVersion is passed on as one Int32, and this method does not split it into
            // parts.
            var t = Input_In.driverVersion;
            Driver_Version_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="IeKxLijfD1sOn1pryXJEn8", Name="mid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void mid(global::Sanford.Multimedia.Midi.MidiInCaps Input_In, out global::System.Int16 Mid_Out)
        {
            // Int16 is signed, so a value above 32767 as unsigned comes out negative here; for
            // example, 0x8000 reads as -32768.
            var t = Input_In.mid;
            Mid_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="BLGP7mbAkfIQS3U7wN2zcl", Name="name")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void name(global::Sanford.Multimedia.Midi.MidiInCaps Input_In, out global::System.String Name_Out)
        {
            // name reaches the output exactly as the record holds it, with no trimming or null
            // check here.
            var t = Input_In.name;
            Name_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="DoKHbI9WV37ND2pFWO0yIr", Name="pid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void pid(global::Sanford.Multimedia.Midi.MidiInCaps Input_In, out global::System.Int16 Pid_Out)
        {
            // pid is handled the same way as mid, as a signed Int16 passed through without
            // conversion.
            var t = Input_In.pid;
            Pid_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="Lsx1PGHAuChM01zEomBD6E", Name="support")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void support(global::Sanford.Multimedia.Midi.MidiInCaps Input_In, out global::System.Int32 Support_Out)
        {
            // support is forwarded as a raw Int32, and this method does not interpret it.
            var t = Input_In.support;
            Support_Out = t;
        }
    }
}
#pragma warning restore 1591
