/*
 * Turns an input texture into a seamless, tileable one by handing all the work to an inner node,
 * which is created by name and category and held in a single field. Create builds that node. Each
 * setter then writes its arguments into fixed input pins of the node, and GetTexture_ reads the
 * result from the node's first output pin. Every method returns the same instance, so calls can be
 * chained. Both interfaces route to the same public methods through explicit implementations that
 * first make the app host current. Dispose releases the inner node, and the copy and With paths
 * reuse the existing node reference instead of building a new one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Disposables;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Lib.Basics.Resources;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using S = Stride;
using VL.Core.Details;
namespace _VL_Addons_Stride_.Stride.TextureFX
{
    /// <summary>
    /// Basic texture-effect contract: each setter stores one setting and returns the interface, so
    /// a caller can chain Set calls, then Update, then GetTexture on one object.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    interface ITextureFX_I
    {
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureFX_I GetTexture([VL.AppServices.CompilerServices.OmitIfUnused(false)] out S.Graphics.Texture Output_Out);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureFX_I Update([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureFX_I SetOutputFormat([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Output_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureFX_I SetRenderFormat([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Render_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureFX_I SetOutputTexture([VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Output_Texture_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ITextureFX_I SetOutputSize([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] S.Core.Mathematics.Int2 Output_Size_In);
    }
    /// <summary>
    /// Extends the texture-effect contract with input texture and control setters. Its
    /// underscore-suffixed members are implemented by the same methods as the base ones, so calling
    /// Update or Update_ writes the same pin.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    interface IFilter_I : ITextureFX_I
    {
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I GetTexture_([VL.AppServices.CompilerServices.OmitIfUnused(false)] out S.Graphics.Texture Output_Out);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I SetTexture([VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Input_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I SetControl([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<S.Core.Mathematics.Vector4> Control_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Output_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Render_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I SetOutputTexture_([VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Output_Texture_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IFilter_I SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] S.Core.Mathematics.Int2 Output_Size_In);
    }
}
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology
{

    #pragma warning disable CS0162
    /// <summary>
    /// Facade over one inner node. Pin indices used by the methods: 0 input texture, 2 second
    /// input, 4 type, 5 texture transform, 6 control, 7 output texture, 8 output size, 9 output
    /// format, 10 render format, 11 enabled; output 0 is the result texture.
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 33331u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "L0VXdUe9yH9XNjA7JJ1wXM", Name = "Seamless")]
    [global::VL.Core.CompilerServices.NameAttribute("Seamless")]
    public sealed class Seamless_C : PatchedObject<Seamless_C>, IFilter_I, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread marker set only while CreateDefault runs. A nested CreateDefault on the same
        /// thread sees it and reports recursion instead of building without end; other threads keep
        /// their own value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStatic] public static Seamless_C? __instanceBeingConstructed__;
        
        /// <summary>
        /// The inner node that every pin read and write goes through. It stays null on instances
        /// built by CreateDefault, so pin methods need an instance made through Create.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 33338u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "G6wNdSPlarsPyL9aEDA861", Name = "Seamless", IsManaged = true, IsAutoGenerated = true, NodeName = "Seamless (Internal)", NodeCategory = "Stride.Textures.Filter.Morphology")]
        public IVLNode __p_G6wNdSPlarsPyL9aEDA861;
        
        [CreateNew][VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AxUN9U6veq2QUMUEJYY42v", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Seamless_C Create(NodeContext Node_Context)
        {
            // Stamps the context with this element's definition ids and marks it mutable before
            // the instance and its inner node are built from it.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "L0VXdUe9yH9XNjA7JJ1wXM").WithIsImmutable(false);
            var instance = new Seamless_C(Node_Context, NewIdentity());
            // Construction happens in two steps: the constructor sets context and identity, then
            // __Create__ builds the inner node and returns the same instance.
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefaultAttribute][VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static Seamless_C CreateDefault()
        {
            // A non-null marker means a CreateDefault on this thread is already building an
            // instance, so this call is a recursive default construction.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
            try
            {
                var context = NodeContext.CurrentRoot
                .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "L0VXdUe9yH9XNjA7JJ1wXM")
                .WithIsImmutable(false);
                // The marker is set in the same statement as construction, so any nested
                // CreateDefault reached while building this instance is caught by the check above.
                var instance = __instanceBeingConstructed__ = new Seamless_C(context, NewIdentity());
                return instance.__CreateDefault__();
            }
            finally
            {
                // Clearing the marker in finally means an exception during construction cannot
                // leave the thread marked, which would make every later CreateDefault report
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "VWol5qtrEmKQbRk7qLyYFL", Name = "GetTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetTexture")]
        public Seamless_C GetTexture_(out S::Graphics.Texture Output_Out)
        {
            // Each method copies the node field into a local, uses it, and writes it back; the
            // node reference itself is not replaced here.
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // Reads the current value of the inner node's first output pin, which holds the
            // processed texture.
            CompilationHelper.ReadPin(self.Outputs[0], out S::Graphics.Texture Output_Out_local);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            Output_Out = Output_Out_local;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "POpaWdThX9ZOqaIde2rIKB", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Update")]
        public Seamless_C Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // Enabled goes to pin 11. Nothing is computed here; this method only stores the flag,
            // and GetTexture_ reads whatever the node's output pin holds.
            CompilationHelper.WritePin(self.Inputs[11], ref Enabled_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BCs8fBhJthmOfHohLTckrS", Name = "SetTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetTexture")]
        public Seamless_C SetTexture_(S::Graphics.Texture Input_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // The source texture is written to pin 0.
            CompilationHelper.WritePin(self.Inputs[0], ref Input_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "PGCm26Sk4NINkVV39w1j4z", Name = "SetParameters")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        
        public Seamless_C SetParameters(S::Graphics.Texture Input_2_In, global::VL.Stride.Effects.TextureFX.SeamlessType Type_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false)] S::Core.Mathematics.Matrix Texture_Transform_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // Writes three settings in turn: second texture to pin 2, type to pin 4, transform to
            // pin 5. The default transform is the identity matrix, so an unset transform leaves
            // texture coordinates as they are.
            CompilationHelper.WritePin(self.Inputs[2], ref Input_2_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            // The type pin holds an int, so the enum is passed as its underlying integer value.
            int Type_In_casted = (int)Type_In;
            CompilationHelper.WritePin(self.Inputs[4], ref Type_In_casted);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            CompilationHelper.WritePin(self.Inputs[5], ref Texture_Transform_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "MudlEN5TpwyPudG2BjJpQT", Name = "SetControl")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetControl")]
        public Seamless_C SetControl_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<S::Core.Mathematics.Vector4> Control_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // The control vector goes to pin 6 as a SetVar rather than a plain Vector4; its
            // serialized default is 1, 1, 1, 1.
            CompilationHelper.WritePin(self.Inputs[6], ref Control_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "NM8tXh01xHWLl5pM5W8hfa", Name = "SetOutputFormat")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        public Seamless_C SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S::Graphics.PixelFormat Output_Format_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // Output format goes to pin 9; the serialized default is PixelFormat None.
            CompilationHelper.WritePin(self.Inputs[9], ref Output_Format_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Jy9LCreIFxbOWmcksSt8Oa", Name = "SetRenderFormat")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        public Seamless_C SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S::Graphics.PixelFormat Render_Format_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // Render format goes to pin 10, a separate pin from the output format on pin 9.
            CompilationHelper.WritePin(self.Inputs[10], ref Render_Format_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GJOe2XPLPHiNQQHIeATEgE", Name = "SetOutputTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        public Seamless_C SetOutputTexture_(S::Graphics.Texture Output_Texture_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // An output texture given here is written to pin 7.
            CompilationHelper.WritePin(self.Inputs[7], ref Output_Texture_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "R99NQuNIoBSO5p5MQR78tR", Name = "SetOutputSize")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        public Seamless_C SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] S::Core.Mathematics.Int2 Output_Size_In)
        {
            var self = __p_G6wNdSPlarsPyL9aEDA861;
            
            // Output size goes to pin 8; its serialized default is 0, 0.
            CompilationHelper.WritePin(self.Inputs[8], ref Output_Size_In);
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            
            return this;
        }
        

        public Seamless_C __Create__(NodeContext Node_Context)
        {
            var OriginalContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly full, so a
            // deeply nested node build fails with a clear exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            var self = __p_G6wNdSPlarsPyL9aEDA861;
            // Looks up the inner node by its name and category and builds it in the given context;
            // the local is then stored in the field that all pin methods use.
            self = CompilationHelper.CreateNodeById(OriginalContext, "Seamless (Internal)", "Stride.Textures.Filter.Morphology");
            __p_G6wNdSPlarsPyL9aEDA861 = self;
            

            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public Seamless_C __CreateDefault__()
        {
            // A default instance holds no inner node at all, so only Create produces an instance
            // whose pins can be read or written.
            __p_G6wNdSPlarsPyL9aEDA861 = null;
            
            return this;
        }

        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                // Disposes the inner node held in the field; running it in finally means it runs
                // however the try block exits.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_G6wNdSPlarsPyL9aEDA861);
            }
        }
        #region Explicit implementations
        
        
        IFilter_I IFilter_I.GetTexture_(out S.Graphics.Texture Output_Out)
        {
            // Calls through an interface may come from code that has no current app host.
            // MakeCurrentIfNone makes this instance's host current for the call, and the using
            // scope ends that when the call returns.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Forwards to the public method, which returns this instance typed as Seamless_C; that
            // converts to the interface type on return.
            return GetTexture_(out Output_Out);
        }
        
        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Writes the same enabled pin as the base interface's Update.
            return Update_(Enabled_In);
        }
        
        IFilter_I IFilter_I.SetTexture(S.Graphics.Texture Input_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetTexture_(Input_In);
        }
        
        
        IFilter_I IFilter_I.SetControl(global::VL.Stride.Shaders.ShaderFX.SetVar<S.Core.Mathematics.Vector4> Control_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetControl_(Control_In);
        }
        
        IFilter_I IFilter_I.SetOutputFormat_(S.Graphics.PixelFormat Output_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputFormat_(Output_Format_In);
        }
        
        IFilter_I IFilter_I.SetRenderFormat_(S.Graphics.PixelFormat Render_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetRenderFormat_(Render_Format_In);
        }
        
        IFilter_I IFilter_I.SetOutputTexture_(S.Graphics.Texture Output_Texture_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputTexture_(Output_Texture_In);
        }
        
        IFilter_I IFilter_I.SetOutputSize_(S.Core.Mathematics.Int2 Output_Size_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputSize_(Output_Size_In);
        }
        
        void global::System.IDisposable.Dispose()
        {
            // Runs the public Dispose under the app host frame, so the inner node is disposed with
            // a current host even when disposal starts from outside.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        
        ITextureFX_I ITextureFX_I.GetTexture(out S.Graphics.Texture Output_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Base-interface calls map to the same public methods as IFilter_I, so both views of
            // the object read and write one set of pins.
            return GetTexture_(out Output_Out);
        }
        
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return Update_(Enabled_In);
        }
        
        
        ITextureFX_I ITextureFX_I.SetOutputFormat(S.Graphics.PixelFormat Output_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputFormat_(Output_Format_In);
        }
        
        ITextureFX_I ITextureFX_I.SetRenderFormat(S.Graphics.PixelFormat Render_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetRenderFormat_(Render_Format_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputTexture(S.Graphics.Texture Output_Texture_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputTexture_(Output_Texture_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputSize(S.Core.Mathematics.Int2 Output_Size_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputSize_(Output_Size_In);
        }
        
        #endregion
        
        
        

        /// <summary>
        /// Parameterless constructor leaves the inner node unset; Create or CreateDefault set it.
        /// </summary>
        public Seamless_C()
            : base()
        {
        }

        public Seamless_C(NodeContext context, UInt32 identity) 
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies share the inner node reference with the source, so pin writes made through either
        /// object reach the same node.
        /// </summary>
        public Seamless_C(Seamless_C other)
            : base(other)
        {
            

            __p_G6wNdSPlarsPyL9aEDA861 = other.__p_G6wNdSPlarsPyL9aEDA861;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the node from the dictionary when its field name is present; otherwise it uses
            // the current field value.
            var p0 = CompilationHelper.GetValueOrExisting(values, nameof(__p_G6wNdSPlarsPyL9aEDA861), ref __p_G6wNdSPlarsPyL9aEDA861);
            
            return __WITH__(p0);
        }
        
        internal Seamless_C __WITH__(IVLNode __p_G6wNdSPlarsPyL9aEDA861)
        {
            // No copy is made here: the node is assigned to this instance itself, which is then
            // returned.
            var clone = this;
            
            
            
            clone.__p_G6wNdSPlarsPyL9aEDA861 = __p_G6wNdSPlarsPyL9aEDA861;
            
            return clone;
        }
        
        protected override object? __ReadProperty__(string key)
        {
            // Only the node field is readable by key; any other key, including null-free
            // mismatches in case, returns null.
            if (key=="__p_G6wNdSPlarsPyL9aEDA861")
            {
                return __p_G6wNdSPlarsPyL9aEDA861;
            }
            
            return null;
        }
    }
    #pragma warning restore CS0162
}
