/*
 * Crops a texture by turning a pixel rectangle into coordinates relative to the input texture's
 * size. Those coordinates go to an inner node created by the name "AddonCrop (Internal)", together
 * with samplers, interpolation mode, formats, output settings and an enable flag. Create builds
 * that inner node. SetTexture_ forwards the texture at once and keeps it, while SetParameters and
 * SetOutputSize_ only store the top-left, size and output size in fields. Update_ reads those
 * fields, divides the rectangle by the texture's view size and writes the results to the inner
 * node, so changes made through those setters take effect on the next Update_. GetTexture_ reads
 * the cropped texture back from the inner node's first output, and both interface views route to
 * the same public methods.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Stride.Shaders.ShaderFX;

using Stride.Core.Mathematics;
using Stride.Graphics;

namespace _VL_Addons_Stride_.Stride.TextureFX.Utils
{
#region PublicTypes
    
    /// <summary>
    /// Sealed and mutable: every setter and __WITH__ change this instance and return it, so chained
    /// calls all act on one object.
    /// </summary>
    [Serializable]
    [Element(TracingId = 20001u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JMwtTLh0n71BzGlUd4RAtr", Name = "Crop")]
    [VL.Core.CompilerServices.Name("Crop")]
    public sealed class Crop_C : PatchedObject<Crop_C>, IFilter_I, ITextureFX_I, IVLObject, IDisposable
        
    {
        /// <summary>
        /// Leaves every field at its type default, including a null inner node; Create or
        /// __CreateDefault__ fill them in.
        /// </summary>
        public Crop_C()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the base; the fields are filled afterwards by __Create__
        /// or __CreateDefault__.
        /// </summary>
        public Crop_C(NodeContext context, uint identity) : base(context, identity)
        
        {
        }

        /// <summary>
        /// Copies the four stored values and the reference to the inner node, so the copy and the
        /// source drive the same inner node object and share the same texture reference.
        /// </summary>
        public Crop_C(Crop_C other) : base(other)
        {
            __slot_OezA8eoQl3gMKolWAcYKrY = other.__slot_OezA8eoQl3gMKolWAcYKrY;
            __slot_G78oxXyWGN8PnkQZWai5Mx = other.__slot_G78oxXyWGN8PnkQZWai5Mx;
            __slot_KL28UPV6MCCK94S4QZjTcF = other.__slot_KL28UPV6MCCK94S4QZjTcF;
            __slot_Q8O2vkwXJfcNLB67NcoPJy = other.__slot_Q8O2vkwXJfcNLB67NcoPJy;
            __p_CoV56RHUUytMcjCWcss0r3 = (IVLNode)other.__p_CoV56RHUUytMcjCWcss0r3;
        }

        /// <summary>
        /// Each field is looked up in the map by its own field name via nameof, keeping the current
        /// value when absent, and the results go through __WITH__, which writes into this instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__
            (
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_OezA8eoQl3gMKolWAcYKrY), ref __slot_OezA8eoQl3gMKolWAcYKrY),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_G78oxXyWGN8PnkQZWai5Mx), ref __slot_G78oxXyWGN8PnkQZWai5Mx),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_KL28UPV6MCCK94S4QZjTcF), ref __slot_KL28UPV6MCCK94S4QZjTcF),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_Q8O2vkwXJfcNLB67NcoPJy), ref __slot_Q8O2vkwXJfcNLB67NcoPJy),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_CoV56RHUUytMcjCWcss0r3), ref __p_CoV56RHUUytMcjCWcss0r3)
            );
        }

        /// <summary>
        /// Overwrites all five fields on this instance and returns it; no new object is made, so
        /// anyone holding this reference sees the new values.
        /// </summary>
        internal Crop_C __WITH__(global::Stride.Graphics.Texture __slot_OezA8eoQl3gMKolWAcYKrY, global::Stride.Core.Mathematics.Vector2 __slot_G78oxXyWGN8PnkQZWai5Mx, global::Stride.Core.Mathematics.Int2 __slot_KL28UPV6MCCK94S4QZjTcF, global::Stride.Core.Mathematics.Vector2 __slot_Q8O2vkwXJfcNLB67NcoPJy, IVLNode __p_CoV56RHUUytMcjCWcss0r3)
        {
            var result = this;
            result.__slot_OezA8eoQl3gMKolWAcYKrY = __slot_OezA8eoQl3gMKolWAcYKrY;
            result.__slot_G78oxXyWGN8PnkQZWai5Mx = __slot_G78oxXyWGN8PnkQZWai5Mx;
            result.__slot_KL28UPV6MCCK94S4QZjTcF = __slot_KL28UPV6MCCK94S4QZjTcF;
            result.__slot_Q8O2vkwXJfcNLB67NcoPJy = __slot_Q8O2vkwXJfcNLB67NcoPJy;
            result.__p_CoV56RHUUytMcjCWcss0r3 = __p_CoV56RHUUytMcjCWcss0r3;
            return result;
        }

        /// <summary>
        /// Only the fields' nameof strings are matched, so any other key, including the inner
        /// node's display name AddonCrop, yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
			if (key == nameof(__slot_OezA8eoQl3gMKolWAcYKrY))
				return __slot_OezA8eoQl3gMKolWAcYKrY;
			if (key == nameof(__slot_G78oxXyWGN8PnkQZWai5Mx))
				return __slot_G78oxXyWGN8PnkQZWai5Mx;
			if (key == nameof(__slot_KL28UPV6MCCK94S4QZjTcF))
				return __slot_KL28UPV6MCCK94S4QZjTcF;
			if (key == nameof(__slot_Q8O2vkwXJfcNLB67NcoPJy))
				return __slot_Q8O2vkwXJfcNLB67NcoPJy;
			if (key == nameof(__p_CoV56RHUUytMcjCWcss0r3))
				return __p_CoV56RHUUytMcjCWcss0r3;
			return default;
        }
        

        [CreateNew]
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "HGsdWbXuATRPIoYwAFnZMr", Name = "Create")]
        [ShowCategory(true)]
        public static Crop_C Create(NodeContext Node_Context)
        {
            // Stamps the context with this type's definition ids and marks it mutable before the
            // instance and its inner node are built.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "JMwtTLh0n71BzGlUd4RAtr").WithIsImmutable(false);
            var result = new Crop_C(Node_Context, NewIdentity());
            // __Create__ creates the inner node; without it every pin-writing method would have no
            // node to write to.
            return result.__Create__(Node_Context);
        }
        

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static Crop_C CreateDefault()
        {
            // The thread-static field is non-null only while a default instance is being built on
            // this thread, so re-entry here is a recursive default and is reported instead of
            // building again.
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The guard is assigned before __CreateDefault__ runs, so any nested call made
                // during it sees the instance under construction.
                return (__instanceBeingConstructed__ = new Crop_C(NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "JMwtTLh0n71BzGlUd4RAtr").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction does not leave the guard
                // set for later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        
        
#pragma warning disable 0169
        /// <summary>
        /// ThreadStatic gives each thread its own guard, so building defaults on two threads at
        /// once does not trip the recursion check.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Crop_C __instanceBeingConstructed__;
#pragma warning restore 0169
        
        /// <summary>
        /// Input texture last given to SetTexture_; Update_ reads its view width and height and
        /// skips the crop math when it is unassigned.
        /// </summary>
        [Element(TracingId = 20070u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "OezA8eoQl3gMKolWAcYKrY", Name = "__slot_OezA8eoQl3gMKolWAcYKrY", IsAutoGenerated = true)]
        public global::Stride.Graphics.Texture __slot_OezA8eoQl3gMKolWAcYKrY;
		    
        /// <summary>
        /// Crop size in pixels from SetParameters; Update_ divides it by the texture size and also
        /// turns it into an Int2 for the output size.
        /// </summary>
        [Element(TracingId = 20071u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "G78oxXyWGN8PnkQZWai5Mx", Name = "__slot_G78oxXyWGN8PnkQZWai5Mx", IsAutoGenerated = true)]
        public global::Stride.Core.Mathematics.Vector2 __slot_G78oxXyWGN8PnkQZWai5Mx;
		    
        /// <summary>
        /// Output size override from SetOutputSize_; it is held here and reaches the inner node
        /// only through Update_.
        /// </summary>
        [Element(TracingId = 20072u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "KL28UPV6MCCK94S4QZjTcF", Name = "__slot_KL28UPV6MCCK94S4QZjTcF", IsAutoGenerated = true)]
        public global::Stride.Core.Mathematics.Int2 __slot_KL28UPV6MCCK94S4QZjTcF;
		    
        /// <summary>
        /// Top-left corner in pixels from SetParameters; Update_ divides it by the texture size.
        /// </summary>
        [Element(TracingId = 20073u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Q8O2vkwXJfcNLB67NcoPJy", Name = "__slot_Q8O2vkwXJfcNLB67NcoPJy", IsAutoGenerated = true)]
        public global::Stride.Core.Mathematics.Vector2 __slot_Q8O2vkwXJfcNLB67NcoPJy;

        /// <summary>
        /// Inner node that does the cropping: the setters write its inputs by index, GetTexture_
        /// reads its first output, and Dispose releases it.
        /// </summary>
        [Element(TracingId = 20008u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CoV56RHUUytMcjCWcss0r3", Name = "AddonCrop", IsManaged = true, IsAutoGenerated = true, NodeName = "AddonCrop (Internal)", NodeCategory = "Stride.Textures.Textures.Utils")]
        public IVLNode __p_CoV56RHUUytMcjCWcss0r3;

        public Crop_C __Create__(NodeContext Node_Context)
        {
            var renderContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is too deep, so runaway
            // nesting of node creation fails before the stack overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            IVLNode proc;
			proc = __p_CoV56RHUUytMcjCWcss0r3;
			// Looks up and instantiates the inner node by name and category under the given
			// context, replacing the value read on the line above.
			proc = CompilationHelper.CreateNodeById(renderContext, "AddonCrop (Internal)", "Stride.Textures.Textures.Utils");
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            // Resets the stored texture, size, output size and top-left, so a freshly created
            // instance starts with no input and a default rectangle.
            __slot_OezA8eoQl3gMKolWAcYKrY = default;
            __slot_G78oxXyWGN8PnkQZWai5Mx = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_KL28UPV6MCCK94S4QZjTcF = default;
            __slot_Q8O2vkwXJfcNLB67NcoPJy = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            
            return this;
        }
        
        [Smell(SymbolSmell.Hidden)]
        public Crop_C __CreateDefault__()
        {
            __slot_OezA8eoQl3gMKolWAcYKrY = default;
            __slot_G78oxXyWGN8PnkQZWai5Mx = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_KL28UPV6MCCK94S4QZjTcF = default;
            __slot_Q8O2vkwXJfcNLB67NcoPJy = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Leaves the inner node unset, so the methods that read or write pins need an instance
            // built through Create.
            __p_CoV56RHUUytMcjCWcss0r3 = default;

            
            return this;
        }

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CfUPHJVQWEKM3bXBDqGa76", Name = "GetTexture")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetTexture")]
        public Crop_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            
            // Output 0 of the inner node is read into Output_Out; this method writes no inputs
            // itself.
            CompilationHelper.ReadPin(proc.Outputs[0], out global::Stride.Graphics.Texture local_Output);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            Output_Out = local_Output;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "U1SSbn9cQ2rOc4fosJOeoS", Name = "Update")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        public Crop_C Update_([SerializedDefaultValue("True", false)]bool Enabled_In)
        {
            // Works from stored fields, not parameters, so values set by SetTexture_,
            // SetParameters and SetOutputSize_ since the last call are applied here.
            var local_Input = __slot_OezA8eoQl3gMKolWAcYKrY;
                        
            var local_Size = __slot_G78oxXyWGN8PnkQZWai5Mx;
                        
            var local_Output_Size = __slot_KL28UPV6MCCK94S4QZjTcF;
                        
            var local_Top_Left = __slot_Q8O2vkwXJfcNLB67NcoPJy;
                        
            // Checks that the stored texture is assigned; only the first result chooses the branch
            // below.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(local_Input, out var local_BooleanBoolean2, out var local_BooleanBoolean22);
                        
            Vector2 local_Top_Left2;
            Vector2 local_Size2;
            Int2 local_Output_Size2;
            
            if (local_BooleanBoolean2)
            {
                // The view width and height are the reference size that both the top-left and the
                // size are divided by.
                var local_Width = local_Input.ViewWidth;
                        
                var local_Height = local_Input.ViewHeight;
                        
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(local_Width, local_Height, out var local_Vector2);
                        
                // Normalises the size: for a 1920x1080 view and Size (960, 540), this gives (0.5,
                // 0.5).
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(local_Size, local_Vector2, out Vector2 local_Vector22);
                        
                local_Size2 = local_Vector22;
                        
                // Normalises the top-left the same way: Top Left (480, 270) on 1920x1080 gives
                // (0.25, 0.25), so together with the size above the crop covers the centre
                // quarter.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(local_Top_Left, local_Vector2, out var local_Vector23);
                        
                local_Top_Left2 = local_Vector23;
                        
                // Converts the pixel size, not the normalised one, to Int2, so (960, 540) stays
                // (960, 540) as the crop's own size in pixels.
                _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create_Vector2(local_Size, out var local_Int2);
                        
                // ReplaceSize receives that pixel size and the stored override, and its result is
                // what the inner node gets as output size.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.ReplaceSize(local_Int2, local_Output_Size, out var local_Int22);
                        
                local_Output_Size2 = local_Int22;
            }
            else
            {
                // With no texture there is nothing to normalise against, so top-left and size fall
                // back to defaults and the output size to (0, 0).
                local_Top_Left2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                        
                local_Size2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                        
                local_Output_Size2 = default;
            }
                        
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Inputs 4, 5, 9 and 12 take the normalised top-left, normalised size, output size and
            // enable flag; these are the only inputs Update_ writes.
            CompilationHelper.WritePin(proc.Inputs[4], ref local_Top_Left2);
                    
            CompilationHelper.WritePin(proc.Inputs[5], ref local_Size2);
                    
            CompilationHelper.WritePin(proc.Inputs[9], ref local_Output_Size2);
                    
            // Enabled_In is written on every call, whether or not a texture is assigned.
            CompilationHelper.WritePin(proc.Inputs[12], ref Enabled_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LSUrEt0fVTsOLHCtNpwaAp", Name = "SetTexture")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetTexture")]
        public Crop_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var local_Input = Input_In;
            
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Forwards the texture to input 0 at once and also stores it, because Update_ needs
            // its size for normalising.
            CompilationHelper.WritePin(proc.Inputs[0], ref local_Input);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            __slot_OezA8eoQl3gMKolWAcYKrY = Input_In;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EhWqTLwcpVLQLZ6LtQGj7q", Name = "SetParameters")]
        [ShowCategory(true)]
        public Crop_C SetParameters([SerializedDefaultValue("NearestNeighbor", false)]VL.Stride.Effects.TextureFX.ResizeInterpolationType Mode_In, global::Stride.Core.Mathematics.Vector2 Top_Left_In, global::Stride.Core.Mathematics.Vector2 Size_In)
        {
            var local_FloatFloat2 = Top_Left_In;
            
            var local_Vector2 = Size_In;
            
            // Top-left and size are only stored here and reach inputs 4 and 5, in normalised form,
            // on the next Update_.
            __slot_Q8O2vkwXJfcNLB67NcoPJy = local_FloatFloat2;
                        
            __slot_G78oxXyWGN8PnkQZWai5Mx = local_Vector2;
                        
            
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 6 takes the interpolation mode, whose serialized default is NearestNeighbor;
            // unlike the rectangle, it goes to the inner node immediately.
            CompilationHelper.WritePin(proc.Inputs[6], ref Mode_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JRc716RDDwhPj58jAcadtl", Name = "SetControl")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetControl")]
        public Crop_C SetControl_([SerializedDefaultValue("1, 1, 1, 1", false)]SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 7 takes the control value, with a serialized default of 1, 1, 1, 1.
            CompilationHelper.WritePin(proc.Inputs[7], ref Control_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GUyPneHLNKPOyC4z557Utp", Name = "SetOutputFormat")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetOutputFormat")]
        public Crop_C SetOutputFormat_([SerializedDefaultValue("None", false)]global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 10 takes the output pixel format, applied immediately.
            CompilationHelper.WritePin(proc.Inputs[10], ref Output_Format_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LLhuq57LBbIK9buanZz9rG", Name = "SetRenderFormat")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetRenderFormat")]
        public Crop_C SetRenderFormat_([SerializedDefaultValue("None", false)]global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 11 takes the render pixel format, applied immediately.
            CompilationHelper.WritePin(proc.Inputs[11], ref Render_Format_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EU6Uyw1ywVsLipEJ2mvDlK", Name = "SetOutputTexture")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetOutputTexture")]
        public Crop_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 8 takes the target output texture, applied immediately.
            CompilationHelper.WritePin(proc.Inputs[8], ref Output_Texture_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BEuFaii67y2PysYTsal18J", Name = "SetOutputSize")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetOutputSize")]
        public Crop_C SetOutputSize_([SerializedDefaultValue("512, 512", false)]global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var local_Size = Output_Size_In;
            
            // Only stored: the inner node sees it when Update_ passes it through ReplaceSize to
            // input 9, so without a later Update_ the node is unchanged.
            __slot_KL28UPV6MCCK94S4QZjTcF = local_Size;
                        
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BsyBa8JcFlVMIl6QM9MiHc", Name = "SetPointSampler")]
        [ShowCategory(true)]
        public Crop_C SetPointSampler(global::Stride.Graphics.SamplerState Point_Sampler_In)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 2 takes the point sampler.
            CompilationHelper.WritePin(proc.Inputs[2], ref Point_Sampler_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        

        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "OZDEYJSYA1tNvo8kI8Eef1", Name = "SetLinearSampler")]
        [ShowCategory(true)]
        public Crop_C SetLinearSampler(global::Stride.Graphics.SamplerState Linear_Sampler_In)
        {
            var proc = __p_CoV56RHUUytMcjCWcss0r3;
            // Input 3 takes the linear sampler.
            CompilationHelper.WritePin(proc.Inputs[3], ref Linear_Sampler_In);
                    
            
            __p_CoV56RHUUytMcjCWcss0r3 = proc;
            
            return this;
        }
        
        
		
        /// <summary>
        /// Each interface method makes the app host current for its duration when none is, then
        /// calls the matching public method; the frame is disposed when the method returns.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetTexture_(out Output_Out);
        }
		
        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return Update_(Enabled_In);
        }
		
        /// <summary>
        /// Routes to SetTexture_, so interface callers also update the stored texture that Update_
        /// normalises against.
        /// </summary>
        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetTexture_(Input_In);
        }
		
        IFilter_I IFilter_I.SetControl(SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetControl_(Control_In);
        }
		
        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputFormat_(Output_Format_In);
        }
		
        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetRenderFormat_(Render_Format_In);
        }
		
        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputTexture_(Output_Texture_In);
        }
		
        /// <summary>
        /// Goes through SetOutputSize_, which only stores the value for the next Update_.
        /// </summary>
        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetOutputSize_(Output_Size_In);
        }
        /// <summary>
        /// Routes to the public Dispose inside the app host frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        
		
        /// <summary>
        /// ITextureFX_I offers the same operations as IFilter_I except texture input and control,
        /// and each maps to the same public method.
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
        
        
        /// <summary>
        /// Nothing runs in the try block; the finally block hands the inner node to
        /// ShieldedDisposeForManagedFields, and the stored input texture is not disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CoV56RHUUytMcjCWcss0r3);
                
            }
        }
    }
    
#endregion PublicTypes
}
