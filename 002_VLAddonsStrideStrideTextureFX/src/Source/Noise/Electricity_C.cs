/*
 * Exposes a shader node as a stateful texture object whose setter methods each copy one argument
 * into a fixed input pin of that node and return the same instance, so calls can be chained.
 * Create builds the state in a fixed order: it loads a texture through a
 * GameAsset_EjW2888H8y2L6BeMp02X17 holder using the path in the static slot, then creates the node
 * by name and category, then wires the loaded texture into input pin 1. GetTexture_ reads the
 * node's first output pin, so its result depends on whatever pins were written earlier. Both
 * ISource_I and ITextureFX_I forward to the same methods, so either view drives one shared node.
 * Dispose releases the node and the asset holder.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Splicing;
using VL.Core.Utils;
using VL.Stride.Shaders.ShaderFX;
namespace _VL_Addons_Stride_.Stride.TextureFX.Source.Noise
{
    /// <summary>
    /// Holds exactly two pieces of state, the node field and the asset field; every other member
    /// reads or writes through them.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 37451u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GEMP4fQL73LHdKTpLpBi9G", Name = "Electricity")]
    [NameAttribute("Electricity")]
    [System.Serializable]
    public sealed class Electricity_C : PatchedObject<Electricity_C>, ISource_I, ITextureFX_I, global::System.IDisposable
    {
        /// <summary>
        /// Reads output pin 0 of the node into Output_Out without writing any input; the node field
        /// must already hold the node made by __Create__, or the Outputs access throws a
        /// NullReferenceException.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "QpLqfSulvNoQTtSjk1O3NG", Name = "GetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [NameAttribute("GetTexture")]
        public Electricity_C GetTexture_(
            out global::Stride.Graphics.Texture Output_Out
        )
        {
            // Every pin method follows the same pattern: read the node field into a local, act on
            // it, store the local back and return this.
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            VL.AppServices.CompilationHelper.ReadPin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Outputs[0], out Output_Out);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Forwards Enabled_In to input pin 15; callers get true as the declared default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TFsAMiZezAdLjImA5BtrRm", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [NameAttribute("Update")]
        public Electricity_C Update_(
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")]
            bool Enabled_In
        )
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[15], ref Enabled_In);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Writes nine shader parameters to pins 2 to 10; Time_In goes to pin 2 even though it is
        /// the third parameter, and the two colours go to pins 3 and 4, so the writes follow pin
        /// order rather than argument order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Lk29cLDctRDM30bkpqnFIV", Name = "SetParameters")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Electricity_C SetParameters(
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0, 1")]
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> Background_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1")]
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> Electricity_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Time_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.25")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Height_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Vertex_Noise_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Glow_Strength_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Glow_Fall_Off_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.25")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Ambient_Glow_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5")]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Ambient_Glow_Height_Scale_In
        )
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            // Pin map: 2 time, 3 background colour, 4 electricity colour, 5 height, 6 vertex
            // noise, 7 glow strength, 8 glow fall off, 9 ambient glow, 10 ambient glow height
            // scale; changing an index here sends a value to a different shader input.
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[2], ref Time_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[3], ref Background_Color_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[4], ref Electricity_Color_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[5], ref Height_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[6], ref Vertex_Noise_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[7], ref Glow_Strength_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[8], ref Glow_Fall_Off_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[9], ref Ambient_Glow_In);
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[10], ref Ambient_Glow_Height_Scale_In);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Writes the output pixel format to pin 12; callers default to R16G16B16A16_Float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "STeocQo79nyPSyUksmP1lM", Name = "SetOutputFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [NameAttribute("SetOutputFormat")]
        public Electricity_C SetOutputFormat_(
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("R16G16B16A16_Float")]
            global::Stride.Graphics.PixelFormat Output_Format_In
        )
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[12], ref Output_Format_In);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Writes the render format to pin 13, kept apart from the output format on pin 12; callers
        /// default to None.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "RdXpPgRz5LAOcfWlp13Ruj", Name = "SetRenderFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [NameAttribute("SetRenderFormat")]
        public Electricity_C SetRenderFormat_(
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None")]
            global::Stride.Graphics.PixelFormat Render_Format_In
        )
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[13], ref Render_Format_In);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Writes a caller-supplied texture to pin 14; no default is declared for it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LKium29pjGEPrDem8fNAVM", Name = "SetOutputTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [NameAttribute("SetOutputTexture")]
        public Electricity_C SetOutputTexture_(
            global::Stride.Graphics.Texture Output_Texture_In
        )
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[14], ref Output_Texture_In);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Writes the size to pin 11, which sits between the parameter pins and the format pins;
        /// callers default to 512 by 512.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "V4mXGmk97DDOsVF3rHCwOo", Name = "SetOutputSize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [NameAttribute("SetOutputSize")]
        public Electricity_C SetOutputSize_(
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("512, 512")]
            global::Stride.Core.Mathematics.Int2 Output_Size_In
        )
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[11], ref Output_Size_In);
            var ____ = this;
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return ____;
        }

        /// <summary>
        /// Marks the instance CreateDefault is building on the current thread; because it is
        /// thread-static, a construction on one thread never sees another thread's marker.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static Electricity_C __instanceBeingConstructed__;

        /// <summary>
        /// Asset path read once per __Create__ call and handed to the asset holder's Update; it is
        /// a mutable static, so changing it affects every later Create in the process but not
        /// instances already built.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 37492u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EEFTxgsOifwL11D5a1OC5n", Name = "__slot_EEFTxgsOifwL11D5a1OC5n", IsAutoGenerated = true)]
        public static string __slot_EEFTxgsOifwL11D5a1OC5n = "Textures/noise_volume_128";

        /// <summary>
        /// Entry point for a live instance: it tags the context with this type's definition ids,
        /// marks it mutable, builds the object with a fresh identity and then runs __Create__,
        /// which loads the texture and makes the node.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "NxpwjZspd0pPtXY4ex2yxV", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Electricity_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "GEMP4fQL73LHdKTpLpBi9G").WithIsImmutable(false);
            var __object__ = new Electricity_C(Node_Context, NewIdentity());
            return __object__.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a placeholder instance without a node; it uses the current root context because
        /// no context is passed in.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.AbstractionBreak)]
        public static Electricity_C CreateDefault()
        {
            // A nested CreateDefault on the same thread, made while one is already in progress,
            // gets the in-progress instance reported as recursive instead of building another.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            // The finally clears the marker even when construction throws, so the next call on
            // this thread is not mistaken for recursion.
            try
            {
                var __context__ = NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "GEMP4fQL73LHdKTpLpBi9G").WithIsImmutable(false);
                __instanceBeingConstructed__ = new Electricity_C(__context__, NewIdentity());
                // __CreateDefault__ leaves the node null, so the pin methods on this instance
                // throw until a node is assigned, for example through __WITH__.
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }


        /// <summary>
        /// Order matters here: the texture value must exist before it is written to the node, and
        /// the node must exist before any of its pins can be written.
        /// </summary>
        public Electricity_C __Create__(NodeContext Node_Context)
        {
            var __p_CXpOTOGVGB6P71dlVNrAHGValue = __p_CXpOTOGVGB6P71dlVNrAHG;
            var __Context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting deep nesting overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __slot_EEFTxgsOifwL11D5a1OC5nValue = __slot_EEFTxgsOifwL11D5a1OC5n;
            var __p_JJzsiuX1OjVLzq8baLeAFvValue = __p_JJzsiuX1OjVLzq8baLeAFv;
            // The asset holder gets its own sub context keyed by this definition and its id,
            // separate from the context the node is created with.
            __p_JJzsiuX1OjVLzq8baLeAFvValue = _VL_Stride_Games_.Stride.Assets.GameAsset_EjW2888H8y2L6BeMp02X17<global::Stride.Graphics.Texture>.Create<__AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(__Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "JJohkgF2BnPNws6xpMuOEo"));
            __p_JJzsiuX1OjVLzq8baLeAFv = __p_JJzsiuX1OjVLzq8baLeAFvValue;
            // Passed as the second argument of Update; it is always false here.
            var __override_JJzsiuX1OjVLzq8baLeAFvValue = false;
            global::Stride.Graphics.Texture __value_VNB4lyTO4RjOohYlmQI4pr;
            // Update returns the holder to store back and yields the texture through
            // __value_VNB4lyTO4RjOohYlmQI4pr, which is written to the node further down.
            __p_JJzsiuX1OjVLzq8baLeAFvValue = __p_JJzsiuX1OjVLzq8baLeAFvValue.Update<__AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>(__slot_EEFTxgsOifwL11D5a1OC5nValue, __override_JJzsiuX1OjVLzq8baLeAFvValue, out __value_VNB4lyTO4RjOohYlmQI4pr);
            __p_JJzsiuX1OjVLzq8baLeAFv = __p_JJzsiuX1OjVLzq8baLeAFvValue;
            // The node is created from its name and category strings; these two strings are the
            // only link to the internal node definition in this class.
            __p_CXpOTOGVGB6P71dlVNrAHGValue = VL.AppServices.CompilationHelper.CreateNodeById(__Context, "AddonElectricity (Internal)", "Stride.Textures.Source.Noise");
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            // Pin 1 receives the loaded texture once, at creation; no other method here writes it,
            // so a later change to the slot path has no effect on an existing node.
            VL.AppServices.CompilationHelper.WritePin(__p_CXpOTOGVGB6P71dlVNrAHGValue.Inputs[1], ref __value_VNB4lyTO4RjOohYlmQI4pr);
            __p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHGValue;
            return this;
        }

        /// <summary>
        /// Shared by all pin methods; null after __CreateDefault__, and set by __Create__ or
        /// __WITH__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 37456u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CXpOTOGVGB6P71dlVNrAHG", Name = "AddonElectricity", NodeName = "AddonElectricity (Internal)", NodeCategory = "Stride.Textures.Source.Noise")]
        public IVLNode __p_CXpOTOGVGB6P71dlVNrAHG;

        /// <summary>
        /// Sets the node to null and gives the asset field the holder's default value, with no
        /// context and no path.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.AbstractionBreak)]
        public Electricity_C __CreateDefault__()
        {
            __p_CXpOTOGVGB6P71dlVNrAHG = null;
            __p_JJzsiuX1OjVLzq8baLeAFv = _VL_Stride_Games_.Stride.Assets.GameAsset_EjW2888H8y2L6BeMp02X17<global::Stride.Graphics.Texture>.CreateDefault<__AdaptiveImplementations__EYual6BsUeBMzgQyRuXppa>();
            return this;
        }

        /// <summary>
        /// Keeps a reference to the asset holder for the life of the instance so Dispose can
        /// release it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 37487u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JJohkgF2BnPNws6xpMuOEo", Name = "GameAsset")]
        public _VL_Stride_Games_.Stride.Assets.GameAsset_EjW2888H8y2L6BeMp02X17<global::Stride.Graphics.Texture> __p_JJzsiuX1OjVLzq8baLeAFv;



        /// <summary>
        /// Leaves both fields at their default values; no node exists until one is assigned.
        /// </summary>
        public Electricity_C()
        {
        }

        public Electricity_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies both field values, so the copy and the original write to and read from the same
        /// node object.
        /// </summary>
        public Electricity_C(Electricity_C other) : base(other)
        {
            this.__p_CXpOTOGVGB6P71dlVNrAHG = other.__p_CXpOTOGVGB6P71dlVNrAHG;
            this.__p_JJzsiuX1OjVLzq8baLeAFv = other.__p_JJzsiuX1OjVLzq8baLeAFv;
        }


        /// <summary>
        /// Each field takes the value stored under its own name in values when present and
        /// otherwise keeps its current value; the pair is then applied through __WITH__.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CXpOTOGVGB6P71dlVNrAHG", ref __p_CXpOTOGVGB6P71dlVNrAHG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JJohkgF2BnPNws6xpMuOEo", ref __p_JJzsiuX1OjVLzq8baLeAFv));
        }

        /// <summary>
        /// Assigns into this instance and returns it, so the update happens in place rather than on
        /// a new object.
        /// </summary>
        internal Electricity_C __WITH__(IVLNode __p_CXpOTOGVGB6P71dlVNrAHG, _VL_Stride_Games_.Stride.Assets.GameAsset_EjW2888H8y2L6BeMp02X17<global::Stride.Graphics.Texture> __p_JJzsiuX1OjVLzq8baLeAFv)
        {
            var __node__ = this;
            this.__p_CXpOTOGVGB6P71dlVNrAHG = __p_CXpOTOGVGB6P71dlVNrAHG;
            this.__p_JJzsiuX1OjVLzq8baLeAFv = __p_JJzsiuX1OjVLzq8baLeAFv;
            return __node__;
        }

        /// <summary>
        /// Looks up a field by its exact name and returns null for any other key.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_CXpOTOGVGB6P71dlVNrAHG")
            {
                return __p_CXpOTOGVGB6P71dlVNrAHG;
            }
            if (key == "__p_JJohkgF2BnPNws6xpMuOEo")
            {
                return __p_JJzsiuX1OjVLzq8baLeAFv;
            }
            return default;
        }

        /// <summary>
        /// Both disposals sit in the finally, each through ShieldedDisposeForManagedFields; the
        /// node is released before the asset holder.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXpOTOGVGB6P71dlVNrAHG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JJzsiuX1OjVLzq8baLeAFv);
            }
        }

        /// <summary>
        /// Each explicit interface method makes the app host current if none is, forwards to the
        /// public method, and disposes the frame when the call returns.
        /// </summary>
        ISource_I ISource_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetTexture_(out Output_Out);
        }

        ISource_I ISource_I.Update_(bool Enabled_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return Update_(Enabled_In);
        }

        ISource_I ISource_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputFormat_(Output_Format_In);
        }

        ISource_I ISource_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetRenderFormat_(Render_Format_In);
        }

        ISource_I ISource_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputTexture_(Output_Texture_In);
        }

        ISource_I ISource_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputSize_(Output_Size_In);
        }

        /// <summary>
        /// Interface disposal takes the same route, so Dispose also runs with the app host current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// The ITextureFX_I members map one-to-one onto the same public methods as the ISource_I
        /// members, so a caller using either interface changes the same node pins.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetTexture_(out Output_Out);
        }

        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return Update_(Enabled_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputFormat_(Output_Format_In);
        }

        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetRenderFormat_(Render_Format_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputTexture_(Output_Texture_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputSize_(Output_Size_In);
        }
    }
}
