/*
 * Wraps an inner node, created by id as "BandedSwirl (Internal)" in the
 * Stride.Textures.Mixer.Distortion category, and presents it as both a mixer and a texture effect.
 * Each setter writes one value into a fixed input pin of that node and returns the same instance,
 * so calls can be chained. Update_ writes the enabled flag, and GetTexture_ reads output pin 0.
 * The one field __p_LfpLoOSL2UVNS53ZGqS2Eh holds the node and every method goes through it, so
 * __Create__ must run before any pin is touched. The explicit interface members forward to the
 * public ones after making the app host current, and Dispose passes the node to a shielded
 * disposal helper.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Addons_Stride_.Stride.TextureFX.Mixer
{
    /// <summary>
    /// Mutable patched object whose whole state is the inner node reference; the attributes carry
    /// the ids and name by which the host finds this definition.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("BandedSwirl")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DkEzboVmNhwBK5t2mZahRf", Name = "BandedSwirl", TracingId = 35979)]
    public sealed class BandedSwirl_C : VL.Core.PatchedObject<BandedSwirl_C>, IMixer_I, ITextureFX_I, System.IDisposable
    {
        
        /// <summary>
        /// Normal entry point: builds an instance for the given context and attaches a fresh inner
        /// node through __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "FCGxV0B9bvXNTXtS2jlcJi", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids and marked mutable before the
            // instance is built, so the inner node is created under that identity.
            Node_Context = Node_Context.
                           WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "DkEzboVmNhwBK5t2mZahRf").
                           WithIsImmutable(false);
            // NewIdentity gives each instance its own identity value; the node is attached only on
            // the next line, so the bare instance is never handed out.
            var instance = new BandedSwirl_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.InstancingDefault)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static new _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C CreateDefault()
        {
            // A non-null thread-static field means a CreateDefault on this thread is still
            // running, so the helper reports the recursion instead of building another instance.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<_VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C>(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the guard field before __CreateDefault__ runs, so any
                // nested CreateDefault during that call sees it.
                return (__instanceBeingConstructed__ = new BandedSwirl_C(VL.Core.NodeContext.CurrentRoot.
                                                                                                WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "DkEzboVmNhwBK5t2mZahRf").
                                                                                                WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())
                       ).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing construction cannot leave the guard set and
                // make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IsCwVYtaWXWLV4KzZJOhn7", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")] System.Boolean Enabled_In)
        {
            // Every pin accessor follows the same steps: copy the field to a local, write or read
            // a pin on it, then store the local back.
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Input pin 10 is the enabled flag; its serialized default is True.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[10], ref Enabled_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CR2xQXMMDdxQCtOrXkNbq8", Name = "GetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Output pin 0 holds the mixed texture, so this is the only way the result leaves the
            // node.
            VL.AppServices.CompilationHelper.ReadPin(__node__.Outputs[0], out Output_Out);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Kjc8ITUGmlDN3jbWmmVd6v", Name = "SetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetTexture_(global::Stride.Graphics.Texture Input_In, global::Stride.Graphics.Texture Input_2_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pins 0 and 1 take the two images to blend; pin 2 is not written by any method here.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[0], ref Input_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[1], ref Input_2_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CaioUWpuHPxNvhIPjTokHE", Name = "SetParameters")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetParameters([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("15")] VL.Stride.Shaders.ShaderFX.SetVar<System.Single> Frequency_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5")] VL.Stride.Shaders.ShaderFX.SetVar<System.Single> Twist_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pin 3 is the band frequency (default 15) and pin 4 the twist (default 0.5); both
            // come wrapped in SetVar values.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[3], ref Frequency_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[4], ref Twist_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CG17WPuOmVCLnwc6DJEbuQ", Name = "SetFader")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetFader")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetFader_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5")] VL.Stride.Shaders.ShaderFX.SetVar<System.Single> Fader_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pin 5 is the crossfade amount between the two inputs, default 0.5.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[5], ref Fader_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CfZ7tssHC7qNc7zDe3f40t", Name = "SetOutputFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None")] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pin 8 takes the output pixel format; its serialized default is None.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[8], ref Output_Format_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "ISOmXJrCUj7Na3Yy88YAUt", Name = "SetRenderFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None")] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pin 9 takes the render pixel format, also defaulting to None, and is set
            // independently of the output format on pin 8.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[9], ref Render_Format_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Q2Ec13jcLOIQXiQsNGm921", Name = "SetOutputTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pin 6 takes an optional target texture for the result.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[6], ref Output_Texture_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "HYojvuLySSFN2p8fgMTfyj", Name = "SetOutputSize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0")] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // Pin 7 takes the output size; the serialized default is 0, 0.
            VL.AppServices.CompilationHelper.WritePin(__node__.Inputs[7], ref Output_Size_In);
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }
        
        /// <summary>
        /// Creates the inner node and stores it; Create calls this right after construction, and
        /// every setter and getter depends on it having run.
        /// </summary>
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var _context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deep nesting before node creation can overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __node__ = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            // The node is looked up by its name and category strings, so both must match the
            // registered internal node exactly.
            __node__ = VL.AppServices.CompilationHelper.CreateNodeById(_context, "BandedSwirl (Internal)", "Stride.Textures.Mixer.Distortion");
            __p_LfpLoOSL2UVNS53ZGqS2Eh = __node__;
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.InstancingDefault)]
        public _VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C __CreateDefault__()
        {
            // A default instance gets no inner node; the field stays null, and each setter or
            // getter then dereferences that null field on its Inputs or Outputs access.
            __p_LfpLoOSL2UVNS53ZGqS2Eh = default;
            return this;
        }

        // One time cleanup
        public void Dispose()
        {
            // The try block is empty, so the finally block alone does the cleanup; the same shape
            // would keep it running if statements were placed in the try.
            try
            {
            }
            finally
            {
                // Disposes the inner node through the helper so a failure inside it is contained
                // rather than thrown to the caller.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LfpLoOSL2UVNS53ZGqS2Eh);
            }
        }

        IMixer_I IMixer_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // MakeCurrentIfNone returns a scope that the using statement ends after the call, so
            // interface callers outside a frame still run with this object's app host current.
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return GetTexture_(out Output_Out);
        }

        IMixer_I IMixer_I.Update_(System.Boolean Enabled_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return Update_(Enabled_In);
        }

        IMixer_I IMixer_I.SetTexture(global::Stride.Graphics.Texture Input_In, global::Stride.Graphics.Texture Input_2_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetTexture_(Input_In, Input_2_In);
        }

        IMixer_I IMixer_I.SetFader(VL.Stride.Shaders.ShaderFX.SetVar<System.Single> Fader_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetFader_(Fader_In);
        }

        IMixer_I IMixer_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetOutputFormat_(Output_Format_In);
        }

        IMixer_I IMixer_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetRenderFormat_(Render_Format_In);
        }

        IMixer_I IMixer_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetOutputTexture_(Output_Texture_In);
        }

        IMixer_I IMixer_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetOutputSize_(Output_Size_In);
        }
        /// <summary>
        /// Routes IDisposable callers through the same app-host scope before running the public
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The ITextureFX_I members map onto the same public methods as the IMixer_I ones, so both
        /// interfaces drive one shared inner node.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return GetTexture_(out Output_Out);
        }

        ITextureFX_I ITextureFX_I.Update(System.Boolean Enabled_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return Update_(Enabled_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetOutputFormat_(Output_Format_In);
        }

        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetRenderFormat_(Render_Format_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetOutputTexture_(Output_Texture_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var __FRAME__ = __GetAppHost__().MakeCurrentIfNone())
            return SetOutputSize_(Output_Size_In);
        }

        /// <summary>
        /// Parameterless constructor leaves the node field null, like __CreateDefault__.
        /// </summary>
        public BandedSwirl_C() : base() {}
        public BandedSwirl_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copy constructor copies only the reference, so the copy and the original share and write
        /// to the same inner node.
        /// </summary>
        public BandedSwirl_C(global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C other) : base(other)
        {
            __p_LfpLoOSL2UVNS53ZGqS2Eh = other.__p_LfpLoOSL2UVNS53ZGqS2Eh;
        }

        /// <summary>
        /// Rebuilds state from a key/value set: the node comes from the entry named after the
        /// field, or the current one is kept when that key is absent.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode         >( values, "__p_LfpLoOSL2UVNS53ZGqS2Eh", ref __p_LfpLoOSL2UVNS53ZGqS2Eh));
        }

        /// <summary>
        /// Assigns onto this instance and returns it rather than a new object, in line with the
        /// instance being marked mutable at creation.
        /// </summary>
        internal BandedSwirl_C __WITH__(
            VL.Core.IVLNode __p_LfpLoOSL2UVNS53ZGqS2Eh
        )
        {
            var instance = this;
            instance.__p_LfpLoOSL2UVNS53ZGqS2Eh = __p_LfpLoOSL2UVNS53ZGqS2Eh;
            return instance;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only the node field's name is recognized; any other key yields null.
            if (key == "__p_LfpLoOSL2UVNS53ZGqS2Eh") return __p_LfpLoOSL2UVNS53ZGqS2Eh;
            return default;
        }
        
        /// <summary>
        /// Thread-static, so each thread has its own recursion guard for CreateDefault and
        /// concurrent constructions on different threads do not see each other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static BandedSwirl_C __instanceBeingConstructed__;

        /// <summary>
        /// Holds the inner node that all pin reads and writes go through; IsManaged marks it as the
        /// field that Dispose hands to the disposal helper.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", IsAutoGenerated = true, NodeCategory = "Stride.Textures.Mixer.Distortion", NodeName = "BandedSwirl (Internal)", PersistentId = "LfpLoOSL2UVNS53ZGqS2Eh", TracingId = 35986, Name = "BandedSwirl", IsManaged = true)]
        public VL.Core.IVLNode __p_LfpLoOSL2UVNS53ZGqS2Eh;
    }
}
