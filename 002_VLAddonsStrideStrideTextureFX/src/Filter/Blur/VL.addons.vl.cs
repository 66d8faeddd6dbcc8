/*
 * Wraps one inner filter node, found by name and category, behind the IFilter_I and ITextureFX_I
 * pipeline interfaces so a texture pipeline can drive a glow blur as a single filter. Create
 * builds the wrapper and its inner node, and CreateDefault builds one with no inner node. Each
 * setter writes one value into a fixed input pin of the inner node, Update_ writes the enable
 * flag, and GetTexture_ reads the first output pin as the filtered texture. Every method returns
 * the same instance, so calls can be chained, and all of them share the single inner-node field,
 * which Dispose releases.
 */
using global::System.Collections.Generic;
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Blur
{
/// <summary>
/// Implements both pipeline interfaces through explicit members further down, and each of them
/// forwards to the public method of the same role, so the behaviour is the same whichever interface
/// a caller holds.
/// </summary>
[System.Serializable]
[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 31193u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DVoX1XdJ6IqV3maYzOtuAz", Name = "Blur (Glow)")]
[global::VL.Core.CompilerServices.NameAttribute("Blur (Glow)")]
public sealed class Blur_Glow_C : global::VL.Core.PatchedObject<global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C>, global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I, global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I, VL.Core.IVLObject, global::System.IDisposable
{

    ///<summary>
    /// Create a new instance of Blur_Glow_C.
    ///</summary>
    ///<pin name="Node Context" type="NodeContext" visibility="hidden">
    ///<summary>
    /// Determines if this node is immutable.
    ///</summary>
    ///</pin>
    [global::VL.Core.CompilerServices.CreateNewAttribute]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AENMCZr2s6uNMBFtsAjKWd", Name = "Create")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C Create(global::VL.Core.NodeContext Node_Context)
    {
        // Stamps the context with this definition's ids and marks it mutable; the same context is
        // later passed to the inner-node lookup, so the inner node is created under this
        // definition.
        Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "DVoX1XdJ6IqV3maYzOtuAz").WithIsImmutable(false);
        // A fresh identity from NewIdentity keeps each created node distinct from every other
        // instance, including copies made with the copy constructor.
        var Node = new global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
        // The inner node only exists after __Create__ runs, so every pin method depends on a
        // wrapper built through this path.
        return Node.__Create__(Node_Context);
    }

    ///<summary>
    /// Create a new instance of Blur_Glow_C.
    ///</summary>
    ///<remarks>
    /// This node works in standalone environments. Use it if you can't access the node context.
    ///</remarks>
    [global::VL.Core.CompilerServices.CreateDefaultAttribute]
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public static global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C CreateDefault()
    {
     // The thread-static field is non-null only while a default instance is being built on this
     // thread, so a non-null value means construction has re-entered CreateDefault.
     if(__instanceBeingConstructed__ != null)
     {
      // Instead of building a second instance, the recursion is handed to the runtime helper and
      // its result is returned as the node.
      return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
     }
     try
     {
      // Assigns the new wrapper to the guard before __CreateDefault__ runs, so any nested
      // CreateDefault call on this thread sees it. Uses the current root context because no node
      // context is passed in.
      return (__instanceBeingConstructed__ = (new global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "DVoX1XdJ6IqV3maYzOtuAz").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity()))).__CreateDefault__();
     }
     finally
     {
      // Clearing the guard in finally resets it even when construction throws, so a failed attempt
      // does not block every later CreateDefault on this thread.
      __instanceBeingConstructed__ = null;
     }
    }

    /// <summary>
    /// ThreadStatic gives each thread its own guard, so building defaults on two threads at once
    /// does not look like recursion.
    /// </summary>
    [global::System.ThreadStaticAttribute]
    [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public static global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C __instanceBeingConstructed__;

    ///<summary>
    /// BlurGlow (Internal) 
    ///</summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 31201u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JepwXiSEP8AO8SxMjAgjdb", Name = "BlurGlow", IsManaged = true, IsAutoGenerated = true, NodeName = "BlurGlow (Internal)", NodeCategory = "Stride.Textures.Filter.Blur")]
    public global::VL.Core.IVLNode __p_JepwXiSEP8AO8SxMjAgjdb;

    ///<summary>
    ///Create a new instance of Blur_Glow_C.
    ///</summary>
    ///<pin name="Node" type="Blur_Glow_C" visibility="hidden"></pin>
    public Blur_Glow_C() : base()
    {
    }

    /// <summary>
    /// Leaves the inner node unset; callers are expected to follow with __Create__ or
    /// __CreateDefault__.
    /// </summary>
    public Blur_Glow_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }

    public Blur_Glow_C(global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C other) : base(other)
    {
    // Copies the reference only, so the copy and the source drive the same inner node and share
    // its pin values.
    __p_JepwXiSEP8AO8SxMjAgjdb = other.__p_JepwXiSEP8AO8SxMjAgjdb;
    }

    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
     // Looks up the field's own name in the dictionary, falls back to the current field value, and
     // applies the result in place through __WITH__.
     return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JepwXiSEP8AO8SxMjAgjdb", ref this.__p_JepwXiSEP8AO8SxMjAgjdb));
    }

    internal Blur_Glow_C __WITH__(global::VL.Core.IVLNode __p_JepwXiSEP8AO8SxMjAgjdb)
    {
     var @__instance__ = this;
     // Mutates this object and returns it rather than building a new one, so callers holding the
     // old reference see the change.
     this.__p_JepwXiSEP8AO8SxMjAgjdb = __p_JepwXiSEP8AO8SxMjAgjdb;
     return @__instance__;
    }

    protected override object __ReadProperty__(string key)
    {
     // The inner-node field is the only key recognised; any other key returns null.
     if (key == "__p_JepwXiSEP8AO8SxMjAgjdb")
     {
     return __p_JepwXiSEP8AO8SxMjAgjdb;
     }
     return default;
    }

    ///<summary>
    /// Create a new instance of Blur_Glow_C.
    ///</summary>
    ///<pin name="Node Context" type="NodeContext" visibility="hidden">
    ///<summary>
    /// Determines if this node is immutable.
    ///</summary>
    ///</pin>
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C __Create__(global::VL.Core.NodeContext Node_Context)
    {

     // Keeps the context passed in for the lookup below.
     var OriginalContext = Node_Context;
     
     // Throws before going further when the call stack is close to its limit, which guards deep
     // chains of nested node creation.
     System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Creates the inner node from its name and category within the given context; whatever the
     // field held before is replaced.
     @__instance__ = VL.AppServices.CompilationHelper.CreateNodeById(OriginalContext, "BlurGlow (Internal)", "Stride.Textures.Filter.Blur");
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Create a new instance of Blur_Glow_C.
    ///</summary>
    ///<pin name="Node" type="Blur_Glow_C" visibility="hidden"></pin>
    ///<remarks>
    /// This node works in standalone environments. Use it if you can't access the node context.
    ///</remarks>
    [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C __CreateDefault__()
    {
     // A default-built wrapper keeps no inner node, so its pin methods have no node whose Inputs
     // or Outputs they can reach.
     __p_JepwXiSEP8AO8SxMjAgjdb = default;
     return this;
    }

    ///<summary>
    /// Get the Output 
    ///</summary>
    ///<pin name="GetTexture" type="IFilter_I" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Output" type="Texture" visibility="visible">
    ///<summary>
    /// Final Output 
    ///</summary>
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TmgcUfEFRPmPKUe0UCUrLO", Name = "GetTexture")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("GetTexture")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
    {
     // Every pin method follows the same steps: read the inner node into a local, touch one pin,
     // store the same reference back, and return this.
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     global::Stride.Graphics.Texture __Output_Out;
     // Output 0 carries the filtered texture and is read as it currently stands on the inner node.
     VL.AppServices.CompilationHelper.ReadPin(@__instance__.Outputs[0], out __Output_Out);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     // The out value is only assigned after the pin read succeeds, so a throwing read leaves the
     // caller's variable unassigned.
     Output_Out = __Output_Out;
     return this;
    }

    ///<summary>
    ///IFilter_I .
    ///</summary>
    ///<pin name="Update" type="Blur_Glow_C" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Enabled In" type="Bool" visibility="visible">
    ///<summary>
    /// Enable this effect
    ///</summary>
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "B2G3mDx2vvkPU78n0wHDyR", Name = "Update")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("Update")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 12 is the enable flag; its stored default is true, so the effect runs unless a caller
     // passes false.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[12], ref Enabled_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Input Texture 
    ///</summary>
    ///<pin name="SetTexture" type="IFilter_I" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Input In" type="Texture" visibility="visible">
    ///<summary>
    /// Input Texture
    ///</summary>
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "T0hcS66OydLLYtO0AUfOqs", Name = "SetTexture")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("SetTexture")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetTexture_(global::Stride.Graphics.Texture Input_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 0 receives the source texture that the glow blur filters.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[0], ref Input_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    ///Fx Parameters .
    ///</summary>
    ///<pin name="SetParameters" type="Blur_Glow_C" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Alpha In" type="Bool" visibility="visible">
    ///<summary>
    /// Blurs alpha values (turns off alpha mode)
    ///</summary>
    ///</pin>
    ///<pin name="Shape In" type="Spread&lt;Float32&gt;" visibility="visible">
    ///</pin>
    ///<pin name="Brightness In" type="Spread&lt;Float32&gt;" visibility="visible">
    ///</pin>
    ///<pin name="Radius In" type="Spread&lt;Float32&gt;" visibility="visible">
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EKovPEuDkdqQQmvAqixOt5", Name = "SetParameters")] 
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetParameters([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Alpha_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] VL.Stride.Shaders.ShaderFX.SetVar<float> Shape_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2", false)] VL.Stride.Shaders.ShaderFX.SetVar<float> Brightness_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] VL.Stride.Shaders.ShaderFX.SetVar<float> Radius_In)
    {
     // Writes the four effect values in a fixed order to inputs 3 to 6: alpha mode, shape,
     // brightness and radius, with stored defaults false, 0.5, 2 and 0.5.
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Alpha goes to input 3; per the pin text, true blurs the alpha values and turns alpha mode
     // off.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[3], ref Alpha_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     // Shape, brightness and radius are SetVar values, so each can carry a shader-side variable as
     // well as a constant, and are passed to inputs 4, 5 and 6 unchanged.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[4], ref Shape_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[5], ref Brightness_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[6], ref Radius_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Effect Color Modifier 
    ///</summary>
    ///<pin name="SetControl" type="Blur_Glow_C" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Control In" type="Spread&lt;Vector4&gt;" visibility="visible">
    ///<summary>
    /// Add semi transparent color over the previous effect (different from a color grading which isn't transparent but additive)
    ///</summary>
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "P5r6ZyecowLQEtFpeGUwql", Name = "SetControl")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("SetControl")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetControl_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 7 takes the tint colour, stored default 1, 1, 1, 1, laid as a semi-transparent colour
     // over the result per the pin text.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[7], ref Control_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Set the output format 
    ///</summary>
    ///<pin name="SetOutputFormat" type="IFilter_I" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Output Format In" type="PixelFormat (Enum)" visibility="visible">
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Ln8a1wCvN6gMrACdGM1zFL", Name = "SetOutputFormat")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("SetOutputFormat")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 10 selects the pixel format of the result; the stored default is None.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[10], ref Output_Format_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Set the render format 
    ///</summary>
    ///<pin name="SetRenderFormat" type="IFilter_I" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Render Format In" type="PixelFormat (Enum)" visibility="visible">
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Tjt4a0SQTqoMGQOkjITqRZ", Name = "SetRenderFormat")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("SetRenderFormat")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 11 selects the pixel format used while rendering, kept separate from the output
     // format on input 10; the stored default is None.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[11], ref Render_Format_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Set a pre allocated texture as output 
    ///</summary>
    ///<pin name="SetOutputTexture" type="IFilter_I" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Output Texture In" type="Texture" visibility="visible">
    ///<summary>
    /// Will be used instead of allocating internally
    ///</summary>
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IahJZkbydnGQETnY9RRQpk", Name = "SetOutputTexture")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("SetOutputTexture")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 8 takes a preallocated texture that the pin text says is used instead of one
     // allocated internally.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[8], ref Output_Texture_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    ///<summary>
    /// Set the size of the result 
    ///</summary>
    ///<pin name="SetOutputSize" type="IFilter_I" visibility="\`NodeOnly\`">
    ///</pin>
    ///<pin name="Output Size In" type="Vector2" visibility="visible">
    ///<summary>
    /// Will be ignored if an texture is set
    ///</summary>
    ///</pin>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GuFLDJGIdbMMwf5xxQDb2U", Name = "SetOutputSize")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.NameAttribute("SetOutputSize")] 
    public global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
    {
     var @__instance__ = __p_JepwXiSEP8AO8SxMjAgjdb;
     // Input 9 takes the result size as whole pixels, default 0, 0; per the pin text it is ignored
     // when an output texture is set on input 8.
     VL.AppServices.CompilationHelper.WritePin(@__instance__.Inputs[9], ref Output_Size_In);
     __p_JepwXiSEP8AO8SxMjAgjdb = @__instance__;
     return this;
    }

    /// <summary>
    /// Releases the inner node; this wrapper holds no other resources.
    /// </summary>
    public void Dispose()
    {
     try
     {
     }
     finally
     {
      // Running the release in finally guarantees the inner node is handed to the shielded dispose
      // helper however the try block ends.
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JepwXiSEP8AO8SxMjAgjdb);
     }
    }

    void global::System.IDisposable.Dispose()
    {
        // MakeCurrentIfNone makes this object's app host current for the call if none is, and the
        // using block ends that scope afterwards, so Dispose also works when called from code
        // running outside the host.
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             Dispose();
        }
    }

    /// <summary>
    /// Each explicit interface member below wraps its call in the same app-host scope, then returns
    /// this object typed as the interface.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return GetTexture_(out Output_Out);
        }
    }

    /// <summary>
    /// Forwards to Update_, so the enable flag lands on input 12 whichever interface is used.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.Update_(bool Enabled_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return Update_(Enabled_In);
        }
    }

    /// <summary>
    /// The interface name SetTexture maps onto SetTexture_, which writes input 0.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetTexture_(Input_In);
        }
    }

    /// <summary>
    /// Only IFilter_I exposes the tint; ITextureFX_I has no member for input 7.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetControl_(Control_In);
        }
    }

    /// <summary>
    /// Output and render formats go to inputs 10 and 11 through either interface, since both
    /// forward to the same public methods.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetOutputFormat_(Output_Format_In);
        }
    }

    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetRenderFormat_(Render_Format_In);
        }
    }

    /// <summary>
    /// Forwards the preallocated texture to input 8 through SetOutputTexture_.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetOutputTexture_(Output_Texture_In);
        }
    }

    /// <summary>
    /// Forwards the size to input 9; a texture set through SetOutputTexture_ still takes
    /// precedence, as the pin text states.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
         return SetOutputSize_(Output_Size_In);
        }
    }

    /// <summary>
    /// Like the IFilter_I version, this returns the texture read from output 0 of the inner node.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return GetTexture_(out Output_Out);
        }
    }

    /// <summary>
    /// The ITextureFX_I members have no underscore suffix, but they call the same public methods as
    /// the IFilter_I ones.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.Update(bool Enabled_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return Update_(Enabled_In);
        }
    }

    global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetOutputFormat_(Output_Format_In);
        }
    }

    global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetRenderFormat_(Render_Format_In);
        }
    }

    global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
             return SetOutputTexture_(Output_Texture_In);
        }
    }

    /// <summary>
    /// Last of the forwarders; none of them checks its arguments, so a null texture or a zero size
    /// reaches the inner node's pins as given.
    /// </summary>
    global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
    {
        using(var instance = (__GetAppHost__()).MakeCurrentIfNone())
        {
         return SetOutputSize_(Output_Size_In);
        }
    }
}
}
