/*
 * Wraps one internal filter node, looked up by name in the Stride.Textures.Filter category, and
 * presents it as a texture effect. Each setter writes its argument into one fixed input pin of
 * that node and returns the same instance, so calls can be chained. GetTexture reads the node's
 * first output pin. The node reference in __p_BTftgSLqcyVQBdvXRXOWDQ is the only state, so Create
 * must run before any setter or getter, because CreateDefault leaves that field null. The
 * interface methods route to the public methods after making the app host current when none is,
 * and Dispose releases the node.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    /// <summary>
    /// Mutable patched object: setters change this instance in place and return it rather than a
    /// copy.
    /// </summary>
    [Serializable]
    [Element(TracingId = 29660u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "KbRNxK0ZoTgFa5C6Oc5ij1", Name = "BarrelBlurChroma")]
    [Name("BarrelBlurChroma")]
    public sealed class BarrelBlurChroma_C : PatchedObject<_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C>, IFilter_I, ITextureFX_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Create an instance
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "MmrcALEmipeMMIZ4W4exUA", Name = "Create")]
        [ShowCategory(true)]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C Create(NodeContext Node_Context)
        {
            // Stamps the context with this definition's ids and marks it mutable before
            // construction, so the instance and the node made in __Create__ share one context.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "KbRNxK0ZoTgFa5C6Oc5ij1").WithIsImmutable(false);
            // NewIdentity gives every instance its own identity. The constructor only stores the
            // context and identity, and the node is created afterwards by __Create__.
            var result = new _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C(Node_Context, identity: NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Create a default instance
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C CreateDefault()
        {
            // The thread-static field detects re-entry. If another CreateDefault on this thread is
            // still building an instance, that instance is handed to ReportRecursive instead of
            // starting a new construction.
            var beingConstructed = __instanceBeingConstructed__;
            if (object.ReferenceEquals(beingConstructed, null))
            {
                try
                {
                    // Uses the current root context because CreateDefault receives none. The
                    // assignment publishes the instance in the thread-static field before
                    // __CreateDefault__ runs, which is what the re-entry check above relies on.
                    return (__instanceBeingConstructed__ = new _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C(NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "KbRNxK0ZoTgFa5C6Oc5ij1").WithIsImmutable(false), identity: NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that a throwing construction does not leave the field
                    // set. Otherwise every later CreateDefault on this thread would take the
                    // recursive branch.
                    __instanceBeingConstructed__ = null;
                }
            }
            else
            {
                return CompilationHelper.ReportRecursive<_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C>(beingConstructed);
            }
        }

        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C __Create__(NodeContext Node_Context)
        {
            var nodeContext = (Node_Context);
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // guarding deeply nested node creation before another node is built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            IVLNode @__p_BTftgSLqcyVQBdvXRXOWDQ = this.@__p_BTftgSLqcyVQBdvXRXOWDQ;
            do
            {
                // The node is found by its name and category strings. The surrounding
                // do-while(false) body runs exactly once.
                @__p_BTftgSLqcyVQBdvXRXOWDQ = CompilationHelper.CreateNodeById(nodeContext, "BarrelBlurChroma (Internal)", "Stride.Textures.Filter");
            } while (false);

            // Every setter, Update and GetTexture dereference this field, so it must be set before
            // they are called.
            this.@__p_BTftgSLqcyVQBdvXRXOWDQ = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            return this;
        }

        [Smell(SymbolSmell.Hidden)]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C __CreateDefault__()
        {
            // A default instance holds no node, so pin reads and writes on it dereference null.
            this.@__p_BTftgSLqcyVQBdvXRXOWDQ = default;
            return this;
        }

        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) 
        {
            // GetValueOrExisting takes the entry stored under the field's name when values has
            // one, and otherwise keeps the current node. __WITH__ then assigns the result to this
            // same instance.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_BTftgSLqcyVQBdvXRXOWDQ", ref this.@__p_BTftgSLqcyVQBdvXRXOWDQ));
        }
        internal _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C __WITH__(VL.Core.IVLNode __p_BTftgSLqcyVQBdvXRXOWDQ)
        {
            var __result__ = this;
            // Assigns in place and returns this, so the caller receives the receiver itself, not a
            // new object.
            this.@__p_BTftgSLqcyVQBdvXRXOWDQ = __p_BTftgSLqcyVQBdvXRXOWDQ;
            return __result__;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only the node field can be read by key. Any other key, including a misspelled field
            // name, yields null.
            if (key == "__p_BTftgSLqcyVQBdvXRXOWDQ")
                return @__p_BTftgSLqcyVQBdvXRXOWDQ;

            return null;
        }

        /// <summary>
        /// Returns the image created by the chain of texture effects
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "C3bD1r9xcdoMAMI3kWl7hn", Name = "GetTexture")]
        [ShowCategory(true)]
        [Name("GetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Output pin 0 is the only output read, and its texture is passed on unchanged as
            // Output_Out.
            CompilationHelper.ReadPin(context.@Outputs[0], out global::Stride.Graphics.Texture argout0);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            @Output_Out = argout0;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out) 
        {
            // MakeCurrentIfNone makes this instance's app host current only when no host is
            // current, and the using block disposes that frame afterwards. Callers from outside a
            // host context therefore still reach the node with a host set.
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Q0pVpTbni9dNijaHlMrWgL", Name = "Update")]
        [ShowCategory(true)]
        [Name("Update")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C Update_([SerializedDefaultValue("True", false)] bool @Enabled_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Enabled goes to input pin 10. Per its attribute, the default is true.
            CompilationHelper.WritePin(context.@Inputs[10], ref @Enabled_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.Update_(bool @Enabled_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(@Enabled_In);
            }
        }

        /// <summary>
        /// Sets the texture to effect
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GR9HXLPbakuMJTRwKrMq7O", Name = "SetTexture")]
        [ShowCategory(true)]
        [Name("SetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetTexture_(global::Stride.Graphics.Texture @Input_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // The source texture goes to input pin 0.
            CompilationHelper.WritePin(context.@Inputs[0], ref @Input_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture @Input_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(@Input_In);
            }
        }

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "S9Jw8hsHeikQIRMrAuBrSC", Name = "SetParameters")]
        [ShowCategory(true)]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetParameters([SerializedDefaultValue("12", false)] uint @Iterations_In, [SerializedDefaultValue("0", false)] VL.Stride.Shaders.ShaderFX.SetVar<float> @Distort_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Iterations go to pin 3 (default 12) and Distort goes to pin 4 (default 0). Both are
            // written in this order within one call.
            CompilationHelper.WritePin(context.@Inputs[3], ref @Iterations_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            CompilationHelper.WritePin(context.@Inputs[4], ref @Distort_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }

        /// <summary>
        /// Sets control parameters
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DahlMqkNVHnPFjmZJoYvW8", Name = "SetControl")]
        [ShowCategory(true)]
        [Name("SetControl")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetControl_([SerializedDefaultValue("1, 1, 1, 1", false)] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4>  @Control_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Control is a four-component value on pin 5, defaulting to 1, 1, 1, 1.
            CompilationHelper.WritePin(context.@Inputs[5], ref @Control_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        /// <summary>
        /// Explicit IFilter_I entry point; it sets up the host frame and then calls SetControl_.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4>  @Control_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(@Control_In);
            }
        }

        /// <summary>
        /// Sets the output texture format
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LRqF84ZzM8dN2djGnGrsYw", Name = "SetOutputFormat")]
        [ShowCategory(true)]
        [Name("SetOutputFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetOutputFormat_([SerializedDefaultValue("None", false)] global::Stride.Graphics.PixelFormat @Output_Format_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Output format goes to pin 8. Its default, None, is written like any other value.
            CompilationHelper.WritePin(context.@Inputs[8], ref @Output_Format_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat @Output_Format_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(@Output_Format_In);
            }
        }

        /// <summary>
        /// Sets the render format
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "K9UMg9iJxBPOKEof0H9Nv6", Name = "SetRenderFormat")]
        [ShowCategory(true)]
        [Name("SetRenderFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetRenderFormat_([SerializedDefaultValue("None", false)] global::Stride.Graphics.PixelFormat @Render_Format_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Render format goes to pin 9, which is separate from the output format on pin 8.
            CompilationHelper.WritePin(context.@Inputs[9], ref @Render_Format_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat @Render_Format_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(@Render_Format_In);
            }
        }

        /// <summary>
        /// Sets the output texture
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GYSDYLpKnVwMqgiMcvlSpK", Name = "SetOutputTexture")]
        [ShowCategory(true)]
        [Name("SetOutputTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetOutputTexture_(global::Stride.Graphics.Texture @Output_Texture_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Output texture goes to pin 6.
            CompilationHelper.WritePin(context.@Inputs[6], ref @Output_Texture_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture @Output_Texture_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(@Output_Texture_In);
            }
        }

        /// <summary>
        /// Sets the Output Size
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "MhKuk3CWfd4PynV4ntxJlY", Name = "SetOutputSize")]
        [ShowCategory(true)]
        [Name("SetOutputSize")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C SetOutputSize_([SerializedDefaultValue("0, 0", false)] global::Stride.Core.Mathematics.Int2  @Output_Size_In)
        {
            var context = @__p_BTftgSLqcyVQBdvXRXOWDQ;
            // Output size goes to pin 7, defaulting to 0, 0.
            CompilationHelper.WritePin(context.@Inputs[7], ref @Output_Size_In);
            @__p_BTftgSLqcyVQBdvXRXOWDQ = context;
            return this;
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2  @Output_Size_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(@Output_Size_In);
            }
        }


        /// <summary>
        /// ThreadStatic gives each thread its own slot, so a CreateDefault running on one thread
        /// never sees an instance being built on another thread as recursion.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C __instanceBeingConstructed__;

        /// <summary>
        /// The wrapped filter node, shared by every pin read and write in this class and released
        /// by Dispose.
        /// </summary>
        [Element(TracingId = 29671u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BTftgSLqcyVQBdvXRXOWDQ", Name = "BarrelBlurChroma", IsManaged = true, IsAutoGenerated = true, NodeName = "BarrelBlurChroma (Internal)", NodeCategory = "Stride.Textures.Filter")]
        public global::VL.Core.IVLNode __p_BTftgSLqcyVQBdvXRXOWDQ;

        public BarrelBlurChroma_C()
        {
        }

        /// <summary>
        /// Stores only the context and identity. The node field stays null until __Create__ or
        /// __WITH__ assigns it.
        /// </summary>
        public BarrelBlurChroma_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares other's node reference rather than creating a new node, so both
        /// instances write into the same pins.
        /// </summary>
        public BarrelBlurChroma_C(_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C other) : base(other)
        {
            this.@__p_BTftgSLqcyVQBdvXRXOWDQ = other.@__p_BTftgSLqcyVQBdvXRXOWDQ;
        }

        public void Dispose()
        {
            // Passes the node field to ShieldedDisposeForManagedFields, the one place where this
            // class releases its node.
            CompilationHelper.ShieldedDisposeForManagedFields(@__p_BTftgSLqcyVQBdvXRXOWDQ);
        }
        void System.IDisposable.Dispose()
        {
            // Explicit IDisposable path, which makes the app host current before calling the
            // public Dispose.
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The ITextureFX_I methods mirror the IFilter_I ones, returning this same instance typed
        /// as ITextureFX_I.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }

        /// <summary>
        /// Forwards to Update_, so the enabled flag lands on pin 10 through either interface.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I ITextureFX_I.Update(bool @Enabled_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(@Enabled_In);
            }
        }

        /// <summary>
        /// Forwards to SetOutputFormat_, which writes pin 8.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat @Output_Format_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(@Output_Format_In);
            }
        }

        /// <summary>
        /// Forwards to SetRenderFormat_, which writes pin 9.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat @Render_Format_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(@Render_Format_In);
            }
        }

        /// <summary>
        /// Forwards to SetOutputTexture_, which writes pin 6.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture @Output_Texture_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(@Output_Texture_In);
            }
        }

        /// <summary>
        /// Forwards to SetOutputSize_, which writes pin 7.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2  @Output_Size_In) 
        {
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(@Output_Size_In);
            }
        }
    }
}
