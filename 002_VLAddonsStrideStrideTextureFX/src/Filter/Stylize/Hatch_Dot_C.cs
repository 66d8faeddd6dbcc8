/*
 * Wraps an inner node, created by name, in a mutable object that acts as a texture filter. Create
 * builds the object and its inner node, and that node is held in the single field
 * __p_DvTGz0YSaPULDQp4RKswsL. Update_ and each Set method write one input pin of that node by
 * index, and GetTexture_ reads its output 0. The explicit IFilter_I and ITextureFX_I members
 * forward to the same public methods after making an app host current if none is. Every method
 * returns this same instance so calls can be chained, and Dispose passes the inner node to a
 * shielded dispose.
 */
using _VL_Addons_Stride_.Stride.TextureFX;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    
    /// <summary>
    /// Adds a dotted drawing hatch to the image with given density, colors and threshold.
    /// </summary>
    [System.Serializable]
    [Element(TracingId = 28830u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AaBhKlI3fjrY1SLCFEfMf0", Name = "Hatch (Dot)")]
    [NameAttribute("Hatch (Dot)")]
    public sealed class Hatch_Dot_C : VL.Core.PatchedObject<Hatch_Dot_C>, IFilter_I, ITextureFX_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Creates a working instance whose node field is filled, unlike CreateDefault.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IdTuQ91PYPMQTafwnPd1GM", Name = "Create")]
        [ShowCategory(true)]
        [CreateNew]
        public static Hatch_Dot_C Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's ids and marks it mutable. This matches
            // __WITH__ below, which changes this instance rather than a copy.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "AaBhKlI3fjrY1SLCFEfMf0").WithIsImmutable(false);
            var obj = new Hatch_Dot_C(Node_Context, NewIdentity());
            // __Create__ fills the node field. Without it, every setter would index into the pins
            // of a null node.
            return obj.__Create__(Node_Context);
        }
        
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [CreateDefault]
        [Smell(VL.Core.SymbolSmell.Hashed)]
        public static Hatch_Dot_C CreateDefault()
        {
            // __instanceBeingConstructed__ is thread-static, so a nested CreateDefault on the same
            // thread during construction is reported as recursive instead of looping.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The assignment stores the instance in the guard slot before __CreateDefault__
                // runs, so the check above sees it during that call.
                return ((__instanceBeingConstructed__ = new Hatch_Dot_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "AaBhKlI3fjrY1SLCFEfMf0").WithIsImmutable(false), NewIdentity())).__CreateDefault__());
            }
            finally
            {
                // Cleared in finally so that a throwing construction doesn't leave later calls on
                // this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "I0OMoVltBcsPqPaCoYHdtt", Name = "GetTexture")]
        [ShowCategory(true)]
        [NameAttribute("GetTexture")]
        public Hatch_Dot_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // Copies the node into a local, reads its output 0 into Output_Out, then stores the
            // same reference back, so the field is unchanged.
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            CompilationHelper.ReadPin(node.Outputs[0], out Output_Out);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        /// <summary>
        /// The explicit interface members all follow this shape: a using scope keeps an app host
        /// current for the forwarded call, then the public method does the work.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return GetTexture_(out Output_Out);
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IGihEuMSA7VMiF7JOkAuwg", Name = "Update")]
        [ShowCategory(true)]
        [NameAttribute("Update")]
        public Hatch_Dot_C Update_([SerializedDefaultValue("True")] bool Enabled_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // Enabled goes to input 11. For example, Update_(false) writes false there, and the
            // node skips evaluation.
            CompilationHelper.WritePin(node.Inputs[ 11], ref Enabled_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return Update_(Enabled_In);
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AM5C5hl3Sd9PFWe0hsCoE7", Name = "SetTexture")]
        [ShowCategory(true)]
        [NameAttribute("SetTexture")]
        public Hatch_Dot_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // The source texture goes to input 0.
            CompilationHelper.WritePin(node.Inputs[ 0], ref Input_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetTexture_(Input_In);
        }
        
        /// <summary>
        /// Background_Color, Hatch_Color and Threshold are SetVar values, while Density is a plain
        /// int. Defaults are white, opaque black, 12 and 0.5.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IPFueBLc4FJLmRCkJUST5e", Name = "SetParameters")]
        [ShowCategory(true)]
        public Hatch_Dot_C SetParameters([SerializedDefaultValue("1, 1, 1, 1")] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> Background_Color_In,
        [SerializedDefaultValue("0, 0, 0, 1")] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> Hatch_Color_In,
        [SerializedDefaultValue("12")] int Density_In,
        [SerializedDefaultValue("0.5")] VL.Stride.Shaders.ShaderFX.SetVar<float> Threshold_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
        // Writes go in pin order rather than parameter order: Density to 2, background to 3, hatch
        // color to 4, threshold to 5. Each write stores the unchanged node back.
        CompilationHelper.WritePin(node.Inputs[ 2], ref Density_In);
        __p_DvTGz0YSaPULDQp4RKswsL = node;
        CompilationHelper.WritePin(node.Inputs[ 3], ref Background_Color_In);
        __p_DvTGz0YSaPULDQp4RKswsL = node;
        CompilationHelper.WritePin(node.Inputs[ 4], ref Hatch_Color_In);
        __p_DvTGz0YSaPULDQp4RKswsL = node;
        CompilationHelper.WritePin(node.Inputs[ 5], ref Threshold_In);
        __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "KnLYRlxBQmqOPo7LEO7crB", Name = "SetControl")]
        [ShowCategory(true)]
        [NameAttribute("SetControl")]
        public Hatch_Dot_C SetControl_([SerializedDefaultValue("1, 1, 1, 1")] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // The control vector goes to input 6. Its default is 1, 1, 1, 1.
            CompilationHelper.WritePin(node.Inputs[ 6], ref Control_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetControl_(Control_In);
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "NnZ3ue7IB39L7dHNmWwJEN", Name = "SetOutputFormat")]
        [ShowCategory(true)]
        [NameAttribute("SetOutputFormat")]
        public Hatch_Dot_C SetOutputFormat_([SerializedDefaultValue("None")] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // The output format goes to input 9. The default None is passed through as is.
            CompilationHelper.WritePin(node.Inputs[ 9], ref Output_Format_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetOutputFormat_(Output_Format_In);
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Rz37zRU2IzjK9h8Ci8xE4A", Name = "SetRenderFormat")]
        [ShowCategory(true)]
        [NameAttribute("SetRenderFormat")]
        public Hatch_Dot_C SetRenderFormat_([SerializedDefaultValue("None")] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // The render format goes to input 10, separate from the output format on input 9.
            CompilationHelper.WritePin(node.Inputs[ 10], ref Render_Format_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetRenderFormat_(Render_Format_In);
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BqSycx7i6gbN7RMPothUcW", Name = "SetOutputTexture")]
        [ShowCategory(true)]
        [NameAttribute("SetOutputTexture")]
        public Hatch_Dot_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // The target texture goes to input 7.
            CompilationHelper.WritePin(node.Inputs[ 7], ref Output_Texture_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetOutputTexture_(Output_Texture_In);
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "OlsZtysEJxoPCDyiqsSj0i", Name = "SetOutputSize")]
        [ShowCategory(true)]
        [NameAttribute("SetOutputSize")]
        public Hatch_Dot_C SetOutputSize_([SerializedDefaultValue("0, 0")] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // The output size goes to input 8. The default is 0, 0.
            CompilationHelper.WritePin(node.Inputs[ 8], ref Output_Size_In);
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetOutputSize_(Output_Size_In);
        }
        
        public Hatch_Dot_C __Create__(VL.Core.NodeContext Node_Context) 
        {
            var node_context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deep nested creation fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var node = __p_DvTGz0YSaPULDQp4RKswsL;
            // Creates the inner node by its name and category under the tagged context. This
            // replaces whatever the field held before.
            node = CompilationHelper.CreateNodeById(node_context, "Hatch (Dot Internal)", "Stride.Textures.Filter.Stylize");
            __p_DvTGz0YSaPULDQp4RKswsL = node;
            return this;
        }
        
        [Smell(VL.Core.SymbolSmell.Hashed)]
        public Hatch_Dot_C __CreateDefault__() 
        {
            // Leaves the instance without a node, so pin reads and writes need an instance made by
            // Create.
            __p_DvTGz0YSaPULDQp4RKswsL = default;
            return this;
        }
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal of the node sits in finally, so it runs even if code in the try block
                // throws.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DvTGz0YSaPULDQp4RKswsL);
            }
        }
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            Dispose();
        }
        
        /// <summary>
        /// The ITextureFX_I members reuse the same public methods as IFilter_I, so both interfaces
        /// read and write the same pins of one node.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return GetTexture_(out Output_Out);
        }
        
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return Update_(Enabled_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetOutputFormat_(Output_Format_In);
        }
        
        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetRenderFormat_(Render_Format_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetOutputTexture_(Output_Texture_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone()) 
            return SetOutputSize_(Output_Size_In);
        }
        
        
        /// <summary>
        /// This is the only state the class holds. Every pin read and write, copy, With and
        /// property read goes through it.
        /// </summary>
        [Element(TracingId = 28841u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DvTGz0YSaPULDQp4RKswsL", Name = "Hatch (Dot)", IsManaged = true, IsAutoGenerated = true, NodeName = "Hatch (Dot Internal)", NodeCategory = "Stride.Textures.Filter.Stylize")]
        public VL.Core.IVLNode __p_DvTGz0YSaPULDQp4RKswsL;
        
        /// <summary>
        /// Leaves the node field null.
        /// </summary>
        public Hatch_Dot_C()
        {
        }
        
        
        public Hatch_Dot_C(VL.Core.NodeContext context, uint identity) : base(context, identity) 
        {
        }
        
        
        
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Takes the dictionary entry keyed by the field's name when present, otherwise the
            // current value, then applies it through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_DvTGz0YSaPULDQp4RKswsL), 
                ref __p_DvTGz0YSaPULDQp4RKswsL));
        }
        
        
        internal Hatch_Dot_C __WITH__(VL.Core.IVLNode __p_DvTGz0YSaPULDQp4RKswsL)
        {
            var result = this;
            // Assigns onto this instance and returns it, so no new object is made.
            result.__p_DvTGz0YSaPULDQp4RKswsL = __p_DvTGz0YSaPULDQp4RKswsL;
            return result;
        }
        
        
        protected override object __ReadProperty__(string key)
        {
            // Only the node field's name is recognised. Any other key yields null.
            if (key == nameof(__p_DvTGz0YSaPULDQp4RKswsL)) 
                return __p_DvTGz0YSaPULDQp4RKswsL;
            return null;
        }
        
        
        public Hatch_Dot_C(Hatch_Dot_C other) : base(other)
        {
            // Copies the reference, so the copy and the original drive the same inner node.
            __p_DvTGz0YSaPULDQp4RKswsL = other.__p_DvTGz0YSaPULDQp4RKswsL;
        }
        
        
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so constructions on different threads don't
        /// trip each other's recursion guard.
        /// </summary>
        [System.ThreadStatic]
        [Element(IsAutoGenerated = true)]
        public static Hatch_Dot_C __instanceBeingConstructed__;
    }
}
