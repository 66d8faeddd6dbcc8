/*
 * Wraps an internal texture node and forwards every pin to it by fixed index: SetParameters fills
 * inputs 0 to 5, SetOutputSize input 6, the output and render format setters inputs 7 and 8,
 * SetOutputTexture input 9, Update input 10, and GetTexture reads output 0. Create builds the
 * wrapper together with its node, while CreateDefault leaves the node null, so the pin methods
 * need an instance built by Create. The explicit interface members route to the same public
 * methods inside a scope from the app host, and Dispose hands the node to the shielded disposer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using Stride.Graphics;
using Stride.Core.Mathematics;
using VL.Stride.Shaders.ShaderFX;
using SerializedDefaultValue = VL.AppServices.CompilerServices.SerializedDefaultValueAttribute;

namespace _VL_Addons_Stride_.Stride.TextureFX.Source
{
	[Serializable]
	[Name("Plasma")]
	public sealed class Plasma_C : PatchedObject<Plasma_C>, ISource_I, ITextureFX_I, IVLObject, IDisposable
	{
		const string DocumentId = "EYual6BsUeBMzgQyRuXppa";
		const string DefinitionId = "IMvGgZaPifzM5M1Kdf0AOX";

		/// <summary>
		/// Per-thread marker of the instance CreateDefault is currently building; a non-null value
		/// means CreateDefault was re-entered on the same thread.
		/// </summary>
		[ThreadStatic]
		public static Plasma_C __instanceBeingConstructed__;

		// The internal plasma node all pins are forwarded to
		public IVLNode __p_BKvth2I7tH4NIrEcZDq1Jh;

		#region create
		[CreateNew]
		[ShowCategory(true)]
		public static Plasma_C Create(NodeContext Node_Context)
		{
			// The context is tagged with this definition's two ids and marked mutable before use,
			// so the wrapper and the internal node created in __Create__ both carry it.
			Node_Context = Node_Context.WithDefinitionId(DocumentId, DefinitionId).WithIsImmutable(false);
			var plasma = new Plasma_C(Node_Context, PatchedObject.NewIdentity());
			return plasma.__Create__(Node_Context);
		}

		[CreateDefault]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Hidden)]
		public static Plasma_C CreateDefault()
		{
			// Re-entry on the same thread is reported through ReportRecursive instead of building
			// a second instance.
			if (__instanceBeingConstructed__ != null)
				return CompilationHelper.ReportRecursive<Plasma_C>(__instanceBeingConstructed__);

			try
			{
				var context = NodeContext.CurrentRoot.WithDefinitionId(DocumentId, DefinitionId).WithIsImmutable(false);
				__instanceBeingConstructed__ = new Plasma_C(context, PatchedObject.NewIdentity());
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// Clearing in finally keeps a failed construction from leaving the marker set,
				// which would make every later CreateDefault on this thread take the recursive
				// branch.
				__instanceBeingConstructed__ = null;
			}
		}

		public Plasma_C __Create__(NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
			// deeply nested node creation fails with an exception instead of a stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			// The node is looked up by its name and category; all pin indices below depend on its
			// pin order.
			__p_BKvth2I7tH4NIrEcZDq1Jh = CompilationHelper.CreateNodeById(Node_Context, "Plasma (Internal)", "Stride.Textures.Source");
			return this;
		}

		[Smell(SymbolSmell.Hidden)]
		public Plasma_C __CreateDefault__()
		{
			// No internal node exists for a default instance, so the pin methods would dereference
			// null on it.
			__p_BKvth2I7tH4NIrEcZDq1Jh = null;
			return this;
		}
		#endregion

		#region update textureFX and outputs
		[ShowCategory(true)]
		[Name("GetTexture")]
		public Plasma_C GetTexture_(out Texture Output_Out)
		{
			// Output 0 is the only output read; the texture comes back through the out parameter
			// while the method returns this for chaining.
			CompilationHelper.ReadPin<Texture>(__p_BKvth2I7tH4NIrEcZDq1Jh.Outputs[0], out Output_Out);
			return this;
		}

		[ShowCategory(true)]
		[Name("Update")]
		public Plasma_C Update_([SerializedDefaultValue("True", false)] bool Enabled_In)
		{
			// Enabled goes to the last input, index 10, after the output settings at 6 to 9.
			CompilationHelper.WritePin<bool>(__p_BKvth2I7tH4NIrEcZDq1Jh.Inputs[10], ref Enabled_In);
			return this;
		}

		[ShowCategory(true)]
		public Plasma_C SetParameters([SerializedDefaultValue("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false)] Matrix Transform_In,
		                              [SerializedDefaultValue("0, 0, 0, 0", false)] SetVar<Color4> Color_A_In,
		                              [SerializedDefaultValue("1, 1, 1, 1", false)] SetVar<Color4> Color_B_In,
		                              [SerializedDefaultValue("1", false)] SetVar<float> Frequency_A_In,
		                              [SerializedDefaultValue("1", false)] SetVar<float> Frequency_B_In,
		                              [SerializedDefaultValue("1", false)] SetVar<float> Time_In
		                             )
		{
			// The node is read once into a local; the six values go to inputs 0 to 5 in parameter
			// order, so with the defaults input 0 receives the identity matrix, 1 and 2 receive
			// the black and white colours, and 3 to 5 receive 1.
			var node = __p_BKvth2I7tH4NIrEcZDq1Jh;
			CompilationHelper.WritePin<Matrix>(node.Inputs[0], ref Transform_In);
			CompilationHelper.WritePin<SetVar<Color4>>(node.Inputs[1], ref Color_A_In);
			CompilationHelper.WritePin<SetVar<Color4>>(node.Inputs[2], ref Color_B_In);
			CompilationHelper.WritePin<SetVar<float>>(node.Inputs[3], ref Frequency_A_In);
			CompilationHelper.WritePin<SetVar<float>>(node.Inputs[4], ref Frequency_B_In);
			CompilationHelper.WritePin<SetVar<float>>(node.Inputs[5], ref Time_In);

			return this;
		}

		[ShowCategory(true)]
		[Name("SetOutputFormat")]
		public Plasma_C SetOutputFormat_([SerializedDefaultValue("R16G16B16A16_Float", false)] PixelFormat Output_Format_In)
		{
			CompilationHelper.WritePin<PixelFormat>(__p_BKvth2I7tH4NIrEcZDq1Jh.Inputs[7], ref Output_Format_In);

			return this;
		}

		[ShowCategory(true)]
		[Name("SetRenderFormat")]
		public Plasma_C SetRenderFormat_([SerializedDefaultValue("None", false)] PixelFormat Render_Format_In)
		{
			CompilationHelper.WritePin<PixelFormat>(__p_BKvth2I7tH4NIrEcZDq1Jh.Inputs[8], ref Render_Format_In);

			return this;
		}

		[ShowCategory(true)]
		[Name("SetOutputTexture")]
		public Plasma_C SetOutputTexture_(Texture Output_Texture_In)
		{
			CompilationHelper.WritePin<Texture>(__p_BKvth2I7tH4NIrEcZDq1Jh.Inputs[9], ref Output_Texture_In);

			return this;
		}

		[ShowCategory(true)]
		[Name("SetOutputSize")]
		public Plasma_C SetOutputSize_([SerializedDefaultValue("512, 512", false)] Int2 Output_Size_In)
		{
			// Output size uses input 6, ahead of the formats at 7 and 8 and the texture at 9,
			// although its setter appears last; with the default this writes 512 by 512.
			CompilationHelper.WritePin<Int2>(__p_BKvth2I7tH4NIrEcZDq1Jh.Inputs[6], ref Output_Size_In);

			return this;
		}
		#endregion

		#region interface implementations
		/// <summary>
		/// Each interface member runs the matching public method inside the disposable scope
		/// returned by MakeCurrentIfNone on this object's app host, and the scope is disposed once
		/// the call returns.
		/// </summary>
		ISource_I ISource_I.GetTexture_(out Texture Output_Out)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return GetTexture_(out Output_Out);
		}

		ISource_I ISource_I.Update_(bool Enabled_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return Update_(Enabled_In);
		}

		ISource_I ISource_I.SetOutputFormat_(PixelFormat Output_Format_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetOutputFormat_(Output_Format_In);
		}

		ISource_I ISource_I.SetRenderFormat_(PixelFormat Render_Format_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetRenderFormat_(Render_Format_In);
		}

		ISource_I ISource_I.SetOutputTexture_(Texture Output_Texture_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetOutputTexture_(Output_Texture_In);
		}

		ISource_I ISource_I.SetOutputSize_(Int2 Output_Size_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetOutputSize_(Output_Size_In);
		}

		/// <summary>
		/// The ITextureFX_I members use names without the trailing underscore but call the same
		/// public methods as the ISource_I ones.
		/// </summary>
		ITextureFX_I ITextureFX_I.GetTexture(out Texture Output_Out)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return GetTexture_(out Output_Out);
		}

		ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return Update_(Enabled_In);
		}

		ITextureFX_I ITextureFX_I.SetOutputFormat(PixelFormat Output_Format_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetOutputFormat_(Output_Format_In);
		}

		ITextureFX_I ITextureFX_I.SetRenderFormat(PixelFormat Render_Format_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetRenderFormat_(Render_Format_In);
		}

		ITextureFX_I ITextureFX_I.SetOutputTexture(Texture Output_Texture_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetOutputTexture_(Output_Texture_In);
		}

		ITextureFX_I ITextureFX_I.SetOutputSize(Int2 Output_Size_In)
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				return SetOutputSize_(Output_Size_In);
		}
		#endregion

		#region IDisposable Support
		public void Dispose()
		{
			// Only the internal node is disposed; the wrapper holds no other fields that need
			// disposing.
			CompilationHelper.ShieldedDisposeForManagedFields(__p_BKvth2I7tH4NIrEcZDq1Jh);
		}

		void IDisposable.Dispose()
		{
			using (base.__GetAppHost__().MakeCurrentIfNone())
				Dispose();
		}
		#endregion

		#region construction and state
		/// <summary>
		/// Leaves the node field null, as CreateDefault does.
		/// </summary>
		public Plasma_C()
		{
		}

		public Plasma_C(NodeContext context, uint identity) : base(context, identity)
		{
		}

		public Plasma_C(Plasma_C other) : base(other)
		{
			// The reference is assigned, not cloned, so the copy and the original drive the same
			// internal node.
			__p_BKvth2I7tH4NIrEcZDq1Jh = other.__p_BKvth2I7tH4NIrEcZDq1Jh;
		}

		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// The field's own name is the dictionary key, and the current field is passed by
			// reference to GetValueOrExisting; the result is written back through __WITH__, which
			// mutates and returns this object.
			return __WITH__(CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_BKvth2I7tH4NIrEcZDq1Jh", ref __p_BKvth2I7tH4NIrEcZDq1Jh));
		}

		internal Plasma_C __WITH__(IVLNode node)
		{
			__p_BKvth2I7tH4NIrEcZDq1Jh = node;
			return this;
		}

		protected override object __ReadProperty__(string key)
		{
			// The field name is the only key recognised; any other key yields null.
			if (key == "__p_BKvth2I7tH4NIrEcZDq1Jh")
				return __p_BKvth2I7tH4NIrEcZDq1Jh;

			return null;
		}
		#endregion
	}
}
