/*
 * Wraps the library's MetaTextBuilder so a VL patch can create one in four ways, change its type
 * and text, run Build and read the resulting MetaMessage. Every operation that takes a builder
 * hands that same builder back as Output_Out, so nodes chain along one wire in a fixed order, for
 * example Create (MetaType), then SetText, then Build, then Result. None of these methods keep
 * state of their own, and all state lives in the builder.
 */
#pragma warning disable 1591
namespace _VL_IO_Midi_.IO.Midi.MetaTextBuilder
{
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="MtRiuY7tUuLPTYIJ8HcZIS", Name="Build")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Build(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // Build runs before the builder is forwarded, so every node wired to Output_Out sees
            // the builder as it is after the build.
            Input_In.Build();
            Output_Out = Input_In;
        }

        /// <summary>
        /// Only this Create carries CreateNewAttribute and takes a NodeContext, and the three named
        /// Create overloads below do neither.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="VU7CuAUq3QhPD4axjC2iLa", Name="Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Create(global::VL.Core.NodeContext Node_Context, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            var t = new global::Sanford.Multimedia.Midi.MetaTextBuilder();
            Output_Out = t;
        }
        
        /// <summary>
        /// NameAttribute supplies a node name with a space and parentheses, which a C# identifier
        /// cannot contain, so each overload gets its own underscore identifier while showing the
        /// shared Create name.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="NzDS98gvxZsMOho0EM83yC", Name="Create (MetaMessage)")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Create (MetaMessage)")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Create_MetaMessage(global::Sanford.Multimedia.Midi.MetaMessage Message_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // The message goes to the library constructor as given, and this method neither checks
            // it nor reads from it.
            var t = new global::Sanford.Multimedia.Midi.MetaTextBuilder(Message_In);
            Output_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="GZ6m3qY8DAYPwNvrxdcLxE", Name="Create (MetaType String)")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Create (MetaType String)")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Create_MetaType_String(global::Sanford.Multimedia.Midi.MetaType Type_In, global::System.String Text_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // Type and text reach the constructor in a single call, and Text_In is not checked for
            // null or empty here.
            var t = new global::Sanford.Multimedia.Midi.MetaTextBuilder(Type_In, Text_In);
            Output_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="N8Ny8l7eYcDOmvVbWZN5jo", Name="Create (MetaType)")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Create (MetaType)")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Create_MetaType(global::Sanford.Multimedia.Midi.MetaType Type_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // Only the type is given here, so any text has to come later through SetText.
            var t = new global::Sanford.Multimedia.Midi.MetaTextBuilder(Type_In);
            Output_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="BSNSy6pZDNVPQKGQWqlfI7", Name="Initialize")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Initialize(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, global::Sanford.Multimedia.Midi.MetaMessage Message_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // Unlike Create (MetaMessage), this loads the message into a builder that already
            // exists, and that same builder comes back out.
            Input_In.Initialize(Message_In);
            Output_Out = Input_In;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="LoPJYFuEKWsM5u86hm7AiE", Name="Result")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Result(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out, out global::Sanford.Multimedia.Midi.MetaMessage Result_Out)
        {
            // Result is read without calling Build, so if the result depends on a build, the Build
            // node must run earlier in the chain.
            var t = Input_In.Result;
            Output_Out = Input_In;
            Result_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="FUSR61Dd09ELBTNtGqYaLa", Name="SetText")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void SetText(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, global::System.String Value_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // Setting Text does not call Build here, so place Build after SetText in the chain
            // when the result should reflect the new text.
            Input_In.Text = Value_In;
            Output_Out = Input_In;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="KWdCZvoe9J7MiOhg9vAyCc", Name="SetType")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void SetType(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, global::Sanford.Multimedia.Midi.MetaType Value_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            // As with SetText, changing Type does not rebuild, so a Build must follow before
            // Result is read.
            Input_In.Type = Value_In;
            Output_Out = Input_In;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="O49lqFwiSwNNjU5wrUASHA", Name="Text")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Text(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out, out global::System.String Text_Out)
        {
            // This is the read-only counterpart of SetText: the builder passes through unchanged
            // beside its current text.
            var t = Input_In.Text;
            Output_Out = Input_In;
            Text_Out = t;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="RCjWCtItpG3O7syrneI2Af", Name="Type")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        public static void Type(global::Sanford.Multimedia.Midi.MetaTextBuilder Input_In, out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out, out global::Sanford.Multimedia.Midi.MetaType Type_Out)
        {
            // This is the read-only counterpart of SetType, which returns the builder together
            // with its current MetaType.
            var t = Input_In.Type;
            Output_Out = Input_In;
            Type_Out = t;
        }
    }
}
#pragma warning restore 1591
