/*
 * Wraps one inner median filter node behind the IFilter_I and ITextureFX_I interfaces. Each setter
 * writes its argument to a fixed input pin of that node, Update writes the enabled flag, and
 * GetTexture reads the first output pin back. Create builds the inner node by name, while
 * CreateDefault yields an instance whose node field is null. Every method returns the same
 * instance so calls can be chained, and the explicit interface members make the app host current
 * before forwarding to the public methods.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.AppServices.CompilerServices;
using VL.Reactive;
using VL.Lang;
using VL.Lib.Animation;
using VL.Lib.Basics.Fields;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Imaging;
using VL.Lib.IO.Xml;
using VL.Lib.Mathematics;
using VL.Model;
using VL.Stride.Controls;
using VL.Stride.Core;
using VL.Stride.Games;
using VL.Stride.Input;
using VL.Stride.Input.Devices;
using VL.Stride.Input.Gamepad;
using VL.Stride.Input.Pointer;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Compute;
using VL.Stride.Rendering.Meshes;
using VL.Stride.Rendering.Skeletal;
using VL.Stride.Rendering.Sprites;
using VL.Stride.Scripts;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Shaders.ShaderFX.ShaderLibrary;
using VL.Stride.UI;
using static System.Math;
using SR = System.Reflection;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1573
#pragma warning disable CS8070
#pragma warning disable CS1591

#pragma warning disable CS8019
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{
    [Serializable]
	[ElementAttribute(TracingId=22546u, DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="BgIXvrUQiUDGSK3Ubv8zsf", Name="Median")]
	[Name("Median")]
	public sealed partial class Median_C : PatchedObject<Median_C>, IFilter_I, ITextureFX_I, IDisposable
	{
	    IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
	    {
	        // Makes this node's app host current only if no host is current already, and the using
	        // declaration releases that at the end of the call, so the forwarded pin read runs
	        // inside a host context.
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return GetTexture_(out Output_Out);
	    }
	    /// <summary>
	    /// Every explicit member below follows the same pattern: the host is made current for the
	    /// call, then the public method does the pin access and returns this instance typed as the
	    /// interface.
	    /// </summary>
	    IFilter_I IFilter_I.Update_(bool Enabled_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return Update_(Enabled_In);
	    }
	    /// <summary>
	    /// The IFilter_I names SetTexture and SetControl map to SetTexture_ and SetControl_, which
	    /// write input pins 0 and 4 respectively.
	    /// </summary>
	    IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetTexture_(Input_In);
	    }
	    IFilter_I IFilter_I.SetControl(SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetControl_(Control_In);
	    }
	    IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetOutputFormat_(Output_Format_In);
	    }
	    IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetRenderFormat_(Render_Format_In);
	    }
	    IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetOutputTexture_(Output_Texture_In);
	    }
	    IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetOutputSize_(Output_Size_In);
	    }
	    /// <summary>
	    /// Runs the public Dispose while a host is current, so the inner node is released inside
	    /// the host context as well.
	    /// </summary>
	    void IDisposable.Dispose() 
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        Dispose();
	    }
	    
	    /// <summary>
	    /// ITextureFX_I has no texture or control setter, and its members forward to the same
	    /// methods as IFilter_I, so both views share one inner node's pin state.
	    /// </summary>
	    ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return GetTexture_(out Output_Out);
	    }
	    ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return Update_(Enabled_In);
	    }
	    ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetOutputFormat_(Output_Format_In);
	    }
	    ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetRenderFormat_(Render_Format_In);
	    }
	    ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetOutputTexture_(Output_Texture_In);
	    }
	    ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
	    {
	        using var frame = base.__GetAppHost__().MakeCurrentIfNone();
	        
	        
	        return SetOutputSize_(Output_Size_In);
	    }
	    
	    [CreateNew, ShowCategory(true), ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="RvkLUhi9PnIPGY4sj36vot", Name="Create")]
	    
	    public static Median_C Create(NodeContext Node_Context)
	    {
	        // Tags the context with this type's definition ids and marks it mutable before the
	        // instance exists, so the inner node created in __Create__ receives this context.
	        Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "BgIXvrUQiUDGSK3Ubv8zsf")
	                        .WithIsImmutable(false);
	        // NewIdentity gives the instance its identity, and __Create__ then creates the inner
	        // node and returns this same instance.
	        var instance = new Median_C(Node_Context, NewIdentity());
	        return instance.__Create__(Node_Context);
	    }
	
	    [CreateDefault, ShowCategory(true), ElementAttribute(Name="CreateDefault"), SmellAttribute(SymbolSmell.Internal)]
	    
	    public static Median_C CreateDefault()
	    {
	        // A non-null thread-static value means a CreateDefault is already running on this
	        // thread, so recursion is reported rather than starting a second construction.
	        if (__instanceBeingConstructed__ is object)
	            return VL.AppServices.CompilationHelper.ReportRecursive<Median_C>(__instanceBeingConstructed__);
	        // Unlike Create, no context is passed in, so the current root context is used with the
	        // same definition ids.
	        var Node_Context = NodeContext.CurrentRoot
	            .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "BgIXvrUQiUDGSK3Ubv8zsf")
	            .WithIsImmutable(false);
	        try
	        {
	            // The instance is stored in the thread-static field before __CreateDefault__ runs,
	            // so any nested CreateDefault during that call hits the guard above.
	            return (__instanceBeingConstructed__ = new Median_C(Node_Context, NewIdentity()))
	                .__CreateDefault__();
	        }
	        finally
	        {
	            // This is cleared even when construction throws, so a later CreateDefault on this
	            // thread is not mistaken for recursion.
	            __instanceBeingConstructed__ = null;
	        }
	    }
	    
	    
	    
	    public Median_C() { }
	    
	    
	    public Median_C(NodeContext context, uint identity) : base(context, identity)
	    {
	    }
	    
	    /// <summary>
	    /// Copies only the reference to the inner node, so the copy and the original drive the same
	    /// pins.
	    /// </summary>
	    public Median_C(Median_C other) : base(other)
	    {
	        __p_IeF5FaYdoOxPQLqUHBGVpa = other.__p_IeF5FaYdoOxPQLqUHBGVpa;
	    }
	    
	    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
	    {
	        // Looks up the field's key in the given values, with the current field as the
	        // fallback, and applies the result through __WITH__.
	        return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_IeF5FaYdoOxPQLqUHBGVpa", ref __p_IeF5FaYdoOxPQLqUHBGVpa));
	    }
	    
	    internal Median_C __WITH__(IVLNode __p_IeF5FaYdoOxPQLqUHBGVpa)
	    {
	        // Writes into this instance and returns it, so no new object is made.
	        var node = this;
	        node.__p_IeF5FaYdoOxPQLqUHBGVpa = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        return node;
	    }
	    
	    protected override object __ReadProperty__(string key)
	    {
	        // Only the inner node field is exposed by key, and any other key yields null.
	        if (key == "__p_IeF5FaYdoOxPQLqUHBGVpa")
	        {
	            return __p_IeF5FaYdoOxPQLqUHBGVpa;
	        }
	        return null;
	    }
	    
	    public Median_C __Create__(NodeContext Node_Context)
	    {
	        var context = Node_Context;
	        // Throws InsufficientExecutionStackException when the stack is close to full, which
	        // stops deeply nested node creation before a stack overflow.
	        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        
	        
	        // The inner node is looked up by its node name and category. The result replaces
	        // whatever the field held before.
	        _this = VL.AppServices.CompilationHelper.CreateNodeById(context, "Median (Internal)", "Stride.Textures.Filter.ColorManipulation");
	        
	        
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	    
	    [SmellAttribute(SymbolSmell.Internal)]
	    public Median_C __CreateDefault__()
	    {
	        // A default instance holds no inner node, because only __Create__ assigns one.
	        __p_IeF5FaYdoOxPQLqUHBGVpa = null;
	        return this;
	    }
	    
	    
	
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="NEWPWwrm2D8LHANRXnAELH", Name="GetTexture")]
	    [ShowCategory(true)]
	    [Name("GetTexture")]
	    public Median_C GetTexture_ (
	        out global::Stride.Graphics.Texture Output_Out
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Output pin 0 carries the filtered texture, which is read into Output_Out.
	        VL.AppServices.CompilationHelper.ReadPin(_this.Outputs[0], out Output_Out);
	
	        // Writing the local back leaves the field on the same node. Every pin method follows
	        // this read, write, write-back shape and returns this for chaining.
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="CkqUGbAmIqIMSAPiOeGaY1", Name="Update")]
	    [ShowCategory(true)]
	    [Name("Update")]
	    public Median_C Update_ (
	        [SerializedDefaultValue("True", false)] bool Enabled_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Enabled goes to input 9, the highest pin index written here, and it defaults to
	        // true.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[9], ref Enabled_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="KfoIbYkjJyYNKkwtRPywFu", Name="SetTexture")]
	    [ShowCategory(true)]
	    [Name("SetTexture")]
	    public Median_C SetTexture_ (
	        global::Stride.Graphics.Texture Input_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Input pin 0 takes the source texture. Pin 1 is not written by any method of this
	        // class.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[0], ref Input_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="Ockx0zrTwV8LF2d2Xmqts7", Name="SetParameters")]
	    [ShowCategory(true)]
	    public Median_C SetParameters (
	        [SerializedDefaultValue("2", false)] int Radius_In,
	        [SerializedDefaultValue("0.5", false)] SetVar<float> Position_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Radius goes to pin 2 (default 2) and Position to pin 3 (default 0.5). The two writes
	        // each re-read the field but reach the same node.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[2], ref Radius_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        var _this1 = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        VL.AppServices.CompilationHelper.WritePin(_this1.Inputs[3], ref Position_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this1;
	        return this;
	    }
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="KT6rE5LCxWtOrfY765V3mA", Name="SetControl")]
	    [ShowCategory(true)]
	    [Name("SetControl")]
	    public Median_C SetControl_ (
	        [SerializedDefaultValue("1, 1, 1, 1", false)] SetVar<global::Stride.Core.Mathematics.Vector4> Control_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Control goes to pin 4 as a SetVar of Vector4, defaulting to 1, 1, 1, 1.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[4], ref Control_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="PcYLY37pEmDODM2GqmiCXn", Name="SetOutputFormat")]
	    [ShowCategory(true)]
	    [Name("SetOutputFormat")]
	    public Median_C SetOutputFormat_ (
	        [SerializedDefaultValue("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Pin 7 takes the output format, which defaults to None.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[7], ref Output_Format_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="SE6jjLuhYl7NmD3klcK5jQ", Name="SetRenderFormat")]
	    [ShowCategory(true)]
	    [Name("SetRenderFormat")]
	    public Median_C SetRenderFormat_ (
	        [SerializedDefaultValue("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Render format goes to pin 8, next to output format at 7, so these two indices must
	        // not be swapped if the pin layout changes.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[8], ref Render_Format_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="OsVMzdZMCclLWSy56rTUP5", Name="SetOutputTexture")]
	    [ShowCategory(true)]
	    [Name("SetOutputTexture")]
	    public Median_C SetOutputTexture_ (
	        global::Stride.Graphics.Texture Output_Texture_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Pin 5 takes a caller-supplied output texture.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[5], ref Output_Texture_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
	    		        		        		        		        		        		        		        		        		        		        		
	    [ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="BN7n30PCHCWOcuSwDhhNw2", Name="SetOutputSize")]
	    [ShowCategory(true)]
	    [Name("SetOutputSize")]
	    public Median_C SetOutputSize_ (
	        [SerializedDefaultValue("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In
	    )
	    {
	        var _this = __p_IeF5FaYdoOxPQLqUHBGVpa;
	        // Pin 6 takes the output size, which defaults to 0, 0.
	        VL.AppServices.CompilationHelper.WritePin(_this.Inputs[6], ref Output_Size_In);
	
	        __p_IeF5FaYdoOxPQLqUHBGVpa = _this;
	        return this;
	    }
		
		public void Dispose()
		{
		    // The try block is empty, so only the finally block does work, and the inner node is
		    // always passed on for disposal.
		    try
		    {
		        
		    }
		    finally
		    {
		        // Hands the inner node field to the helper for disposal. Instances made with the
		        // copy constructor share this same node.
		        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
		        
		            __p_IeF5FaYdoOxPQLqUHBGVpa
		        );
		    }
		}
		
	}
}
#pragma warning restore CS8019
