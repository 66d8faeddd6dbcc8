/*
 * Wraps one inner rendering node, created by name in a fixed category, and forwards each setter to
 * one of that node's numbered input pins and the texture getter to its first output pin. Every
 * setter returns the same instance, so calls can be chained in any order; values stay on the inner
 * node's pins until that node is evaluated, and GetTexture only reads what its output currently
 * holds. Create builds the inner node, while CreateDefault leaves it unset. The interface
 * implementations send filter and texture-effect calls through the same public methods after
 * making the app host current, and Dispose releases the inner node.
 */
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Stride.Core.Mathematics;
using VL.Stride.TextureFX;
using Stride.Graphics;
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 25569u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TIYSnj8H1scFrD2UvkgY0W", Name = "Frost")]
	[VL.Core.CompilerServices.NameAttribute("Frost")]
	public sealed class Frost_C : VL.Core.PatchedObject<Frost_C>, IFilter_I, ITextureFX_I, VL.Core.IVLObject, System.IDisposable
	{
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Q1LK8OdwottOieKdaN5Lhj", Name = "GetTexture")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("GetTexture")]
		public Frost_C GetTexture_(out global::Stride.Graphics.Texture @Output_Out)
		{
			// Works on a local copy of the node reference and writes it back afterwards, as every
			// member here does. The local is never reassigned, so the write-back leaves the field
			// as it was.
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			// Throws InsufficientExecutionStackException instead of overflowing the stack when
			// nested node calls run too deep.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			global::Stride.Graphics.Texture @Output;
			// Output pin 0 carries the filtered texture. Nothing is rendered in this call; it only
			// reads the pin's current value.
			VL.AppServices.CompilationHelper.ReadPin((@__Node__.Outputs[0]), out @Output);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			@Output_Out = @Output;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "E3dQtX0nYOhN9UtDhYomsN", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("Update")]
		public Frost_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")] bool @Enabled_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Enabled goes to input 12, the highest pin index this class writes. The serialized
			// default is true.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[12]), ref @Enabled_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Ep8Hy1u7feeMwJ8FLa5AKj", Name = "SetTexture")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetTexture")]
		public Frost_C SetTexture_(global::Stride.Graphics.Texture @Input_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// The source texture goes to input 0.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[0]), ref @Input_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Fz9P46Pek3sPLCxlzUeoYD", Name = "SetParameters")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public Frost_C SetParameters(global::Stride.Graphics.Texture @Texture_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("10, 10")] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> @Pixel_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3")] VL.Stride.Shaders.ShaderFX.SetVar<System.Single> @Frequency_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// The three parameters land on inputs 2, 5 and 6 in that order, with defaults of 10,
			// 10 for Pixel and 3 for Frequency. Each write is stored back before the next, so if a
			// later write throws, the earlier pins are already set.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[2]), ref @Texture_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[5]), ref @Pixel_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[6]), ref @Frequency_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CUiKfqY1dB9LnAjjmd3Fuj", Name = "SetControl")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetControl")]
		public Frost_C SetControl_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1")] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> @Control_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Control is a four-component shader variable on input 7, defaulting to 1, 1, 1, 1.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[7]), ref @Control_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EzdB0ti50uiQSqTkwS1D1l", Name = "SetOutputFormat")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
		public Frost_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None")] global::Stride.Graphics.PixelFormat @Output_Format_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Output format goes to input 10, defaulting to None.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[10]), ref @Output_Format_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "InPyGYnc3aXNoFKYRy1hSa", Name = "SetRenderFormat")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
		public Frost_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None")] global::Stride.Graphics.PixelFormat @Render_Format_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Render format goes to input 11, defaulting to None.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[11]), ref @Render_Format_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AZ5WGTikS9ZOaxIYoVmGor", Name = "SetOutputTexture")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
		public Frost_C SetOutputTexture_(global::Stride.Graphics.Texture @Output_Texture_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// The output texture goes to input 8.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[8]), ref @Output_Texture_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TY0YNvtW6o0P5Czm3J35wv", Name = "SetOutputSize")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
		public Frost_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0")] global::Stride.Core.Mathematics.Int2 @Output_Size_In)
		{
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Output size goes to input 9, defaulting to 0, 0.
			VL.AppServices.CompilationHelper.WritePin((@__Node__.Inputs[9]), ref @Output_Size_In);
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}

		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		[System.ThreadStaticAttribute]
		public static Frost_C __instanceBeingConstructed__;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 25576u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "FA7vqrr3biAON3RbZ3XLgT", Name = "Frost", NodeName = "Frost (Internal)", NodeCategory = "Stride.Textures.Filter.Enhancement", IsManaged = true, IsAutoGenerated = true)]
		public VL.Core.IVLNode __p_FA7vqrr3biAON3RbZ3XLgT;
		[VL.Core.CompilerServices.CreateNewAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IHb1igwUavWOMobZNVinau", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static Frost_C Create(VL.Core.NodeContext Node_Context)  {
			// Tags the context with this type's definition ids and marks instances as mutable
			// before the object is built with a fresh identity.
			Node_Context = Node_Context
			    .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TIYSnj8H1scFrD2UvkgY0W")
			    .WithIsImmutable(false)
			    ;
			var element = new Frost_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
			// Construction has two steps: the constructor only stores the context and identity,
			// and __Create__ then builds the inner node.
			return element.__Create__(Node_Context);
		}
		[VL.Core.CompilerServices.CreateDefaultAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault", DocumentId = null, PersistentId = null)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Recursive)]
		public static Frost_C CreateDefault() {
			// A non-null value means CreateDefault was re-entered on this thread while an instance
			// was still being built. The recursion is reported against that instance instead of
			// starting another.
			if(__instanceBeingConstructed__ != null)
			{
			    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			try
			{
			    return (__instanceBeingConstructed__ = new Frost_C(VL.Core.NodeContext.CurrentRoot
			        .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TIYSnj8H1scFrD2UvkgY0W")
			        .WithIsImmutable(false)
			        , VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
			    // Cleared even when construction throws, so one failure does not make later calls
			    // look recursive.
			    __instanceBeingConstructed__ = null;
			}
		}
		
		
		public Frost_C __Create__(VL.Core.NodeContext Node_Context)  {
			var @__Context__ = Node_Context;
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var @__Node__ = __p_FA7vqrr3biAON3RbZ3XLgT;
			// Looks up the inner node by name and category in the given context and replaces
			// whatever the field held before.
			@__Node__ = VL.AppServices.CompilationHelper.CreateNodeById(@__Context__, "Frost (Internal)", "Stride.Textures.Filter.Enhancement");
			__p_FA7vqrr3biAON3RbZ3XLgT = @__Node__;
			return this;
		}
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Recursive)]
		public Frost_C __CreateDefault__()  {
			// A default instance holds no inner node, unlike one made through Create.
			__p_FA7vqrr3biAON3RbZ3XLgT = default;
			return this;
		}
		public void Dispose() {
			try
			{
				
			}
			finally
			{
				// Releasing the inner node sits in finally, so it runs even if anything before it
				// throws.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FA7vqrr3biAON3RbZ3XLgT);
			}
		}
		IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture @Output_Out)  {
			// Each interface member makes the app host current if no frame is active, then calls
			// the matching public method. The using block ends that frame on exit, and the result
			// is this same instance typed as the interface.
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.GetTexture_(out @Output_Out);
			}
		}
		
		IFilter_I IFilter_I.Update_(bool @Enabled_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.Update_(@Enabled_In);
			}
		}
		
		/// <summary>
		/// The filter contract's SetTexture maps to SetTexture_, which writes input 0.
		/// </summary>
		IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture @Input_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetTexture_(@Input_In);
			}
		}
		
		IFilter_I IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> @Control_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetControl_(@Control_In);
			}
		}
		
		IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat @Output_Format_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetOutputFormat_(@Output_Format_In);
			}
		}
		
		IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat @Render_Format_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetRenderFormat_(@Render_Format_In);
			}
		}
		
		IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture @Output_Texture_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetOutputTexture_(@Output_Texture_In);
			}
		}
		
		IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 @Output_Size_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetOutputSize_(@Output_Size_In);
			}
		}
		
		/// <summary>
		/// Disposal through the interface also runs inside an app host frame.
		/// </summary>
		void System.IDisposable.Dispose()  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}

		/// <summary>
		/// The texture-effect members mirror the filter ones and reach the same pins through the
		/// same public methods.
		/// </summary>
		ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture @Output_Out)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.GetTexture_(out @Output_Out);
			}
		}
		
		ITextureFX_I ITextureFX_I.Update(bool @Enabled_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.Update_(@Enabled_In);
			}
		}
		
		ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat @Output_Format_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetOutputFormat_(@Output_Format_In);
			}
		}
		
		ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat @Render_Format_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetRenderFormat_(@Render_Format_In);
			}
		}
		
		ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture @Output_Texture_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetOutputTexture_(@Output_Texture_In);
			}
		}
		
		ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 @Output_Size_In)  {
			using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				return this.SetOutputSize_(@Output_Size_In);
			}
		}
		
		
		/// <summary>
		/// Leaves the inner node null.
		/// </summary>
		public Frost_C()
		{
		}
		public Frost_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies the node reference, so the copy and the original drive the same inner node.
		/// </summary>
		public Frost_C(Frost_C other) : base(other)
		{
			__p_FA7vqrr3biAON3RbZ3XLgT = other.__p_FA7vqrr3biAON3RbZ3XLgT;
		}
		
		/// <summary>
		/// Takes the node from the dictionary when its key is present and otherwise keeps the
		/// current one.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(
		    VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_FA7vqrr3biAON3RbZ3XLgT), ref __p_FA7vqrr3biAON3RbZ3XLgT));
		/// <summary>
		/// Assigns onto this instance and returns it, so With changes the object instead of
		/// producing a new one.
		/// </summary>
		internal Frost_C __WITH__(VL.Core.IVLNode __p_FA7vqrr3biAON3RbZ3XLgT)
		{
		    var that = this;
		    this.__p_FA7vqrr3biAON3RbZ3XLgT = __p_FA7vqrr3biAON3RbZ3XLgT;
		    return that;
		}
		
		protected override object __ReadProperty__(string key)
		{
		    // Only the node field can be read by key; any other key returns null.
		    if (key == nameof(__p_FA7vqrr3biAON3RbZ3XLgT))
		        return __p_FA7vqrr3biAON3RbZ3XLgT;
		    return null;
		}
		
	}
}
