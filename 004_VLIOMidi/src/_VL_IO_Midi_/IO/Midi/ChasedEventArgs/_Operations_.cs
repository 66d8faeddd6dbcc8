/*
 * Wraps the MIDI library's ChasedEventArgs for VL. Create builds one from a message collection,
 * and Messages reads that collection back while also passing the same instance on, so a patch can
 * read from it and keep chaining. Warning 1591 is switched off around the class, so its public
 * members need no XML doc comments.
 */
#pragma warning disable 1591
namespace _VL_IO_Midi_.IO.Midi.ChasedEventArgs
{
    public static class _Operations_
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="M737Q1awtnpMWlfIdW6QOD", Name="Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Create(global::VL.Core.NodeContext Node_Context, global::System.Collections.ICollection Messages_In, out global::Sanford.Multimedia.Midi.ChasedEventArgs Output_Out)
        {
            // The collection goes straight to the library constructor, and this method neither
            // checks it for null nor copies it.
            var t = new global::Sanford.Multimedia.Midi.ChasedEventArgs(Messages_In);
            Output_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="QYtO0Zw5GtyQOU0lFPetKX", Name="Messages")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Messages(global::Sanford.Multimedia.Midi.ChasedEventArgs Input_In, out global::Sanford.Multimedia.Midi.ChasedEventArgs Output_Out, out global::System.Collections.ICollection Messages_Out)
        {
            // The value is read first, and then the input is forwarded as Output_Out beside it, so
            // downstream nodes keep the instance.
            var t = Input_In.Messages;
            Output_Out = Input_In;
            Messages_Out = t;
        }
    }
}
#pragma warning restore 1591
