/*
 * Exposes two static queries on the library's InputDevice class as VL nodes: how many MIDI input
 * devices there are, and the capabilities record for one device ID, which the MidiInCaps
 * operations then split into fields. Both nodes use ShowCategoryAttribute(false), unlike every
 * other operation here.
 */
#pragma warning disable 1591
namespace _VL_IO_Midi_.IO.Midi.InputDevice
{
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="ImXTRpLkWoKP94l3W30TWm", Name="DeviceCount")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void DeviceCount(out global::System.Int32 Device_Count_Out)
        {
            // The count is read again on each call and is not cached here.
            var t = global::Sanford.Multimedia.Midi.InputDevice.DeviceCount;
            Device_Count_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="Um4FddKWVMDMZiJ3DbYhvf", Name="GetDeviceCapabilities")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void GetDeviceCapabilities(global::System.Int32 Device_ID_In, out global::Sanford.Multimedia.Midi.MidiInCaps Result_Out)
        {
            // Device_ID_In is passed on as given, and no check against DeviceCount is made in this
            // method.
            var t = global::Sanford.Multimedia.Midi.InputDevice.GetDeviceCapabilities(Device_ID_In);
            Result_Out = t;
        }
    }
}
#pragma warning restore 1591
