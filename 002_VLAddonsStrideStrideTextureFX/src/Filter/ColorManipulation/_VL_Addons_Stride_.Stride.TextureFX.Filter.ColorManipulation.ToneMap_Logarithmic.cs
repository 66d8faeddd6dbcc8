/*
 * Wraps two inner VL nodes, a logarithmic tone mapping node and a texture average node, behind one
 * filter object so a patch can drive them with a few setters. SetTexture_ feeds the same input
 * texture to both nodes, then reads the average node's output texture and writes it into the tone
 * mapping node's average pin, so the measured brightness travels with the image. The other setters
 * each write one or more tone mapping pins, Update_ writes the enabled flag to both nodes, and
 * GetTexture_ reads the tone mapping result. Every setter returns this same mutable instance, and
 * the IFilter_I and ITextureFX_I members route to the same methods after making the app host
 * current. Instances must come from Create, which builds both nodes, before any pin is touched.
 */
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{
    /// <summary>
    /// Tone mapping burns bright areas a little bit to balance it with dull areas. It compresses high luminance light to increase overall precision.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 23314u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "OtasgmjZNiUM4XR55MvCoN", Name = "ToneMap (Logarithmic)")]
    [global::VL.Core.CompilerServices.NameAttribute("ToneMap (Logarithmic)")]
    public sealed class ToneMap_Logarithmic_C : global::VL.Core.PatchedObject<ToneMap_Logarithmic_C>, global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I, global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Creates a new instance of <see cref="ToneMap_Logarithmic_C"/>
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "C1e7ktrCvZEN9Jp3Jleo8B", Name = "Create")]
        public static ToneMap_Logarithmic_C Create(global::VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's document and persistent IDs and marks it
            // mutable, which matches the setters below: they all change this object and return the
            // same reference.
            Node_Context = Node_Context
                .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "OtasgmjZNiUM4XR55MvCoN")
                .WithIsImmutable(false);
            // Each call asks PatchedObject for a new identity instead of reusing one, and passes
            // it with the tagged context to the base constructor.
            var instance = new ToneMap_Logarithmic_C(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills both node fields and returns this, so the caller gets the instance
            // with its inner nodes already created; without this step the node fields stay null
            // and every pin access below would throw a NullReferenceException.
            return instance.__Create__(Node_Context);
        }
        /// <summary>
        /// Use this function instead of <see cref="Create(VL.Core.NodeContext)"/> to avoid an allocation.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static ToneMap_Logarithmic_C CreateDefault()
        {
        // Guards against re-entry on the current thread: if a default instance of this type is
        // already being built, the half-built instance is handed to ReportRecursive and that
        // result is returned instead of recursing.
        if (__instanceBeingConstructed__ is object)
            return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        try
        {
            // Builds the instance from the current root context instead of a caller's context,
            // records it as under construction, then runs __CreateDefault__, which leaves both
            // node fields null; such an instance has no inner nodes, so the pin methods need an
            // instance from Create.
            return (__instanceBeingConstructed__ = new ToneMap_Logarithmic_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "OtasgmjZNiUM4XR55MvCoN").WithIsImmutable(false), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so the guard is reset even when construction throws; otherwise
            // every later CreateDefault on this thread would be reported as recursive.
            __instanceBeingConstructed__ = null;
        }
        }
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so construction on one thread never trips
        /// the recursion guard on another.
        /// </summary>
        [global::System.ThreadStatic]
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static ToneMap_Logarithmic_C __instanceBeingConstructed__;
        /// <summary>
        /// Tone mapping node. Pins used in this class: input 0 texture, 2 average, 4 to 11
        /// parameters, 12 control, 13 output texture, 14 output size, 15 output format, 16 render
        /// format, 17 enabled, and output 0 for the result.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 23321u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Lz2Us8iUPQkLkZ9qjwfUAx", Name = "ToneMapping (Logarithmic)", NodeName = "ToneMapping (Logarithmic Internal)", NodeCategory = "Stride.Textures.Filter.ColorManipulation", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Core.IVLNode __p_Lz2Us8iUPQkLkZ9qjwfUAx;

        /// <summary>
        /// Average node. Only input 0 (texture), input 10 (enabled) and output 0 are used, and that
        /// output, itself a texture, is routed into the tone mapping node inside SetTexture_.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 23345u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Mkg5MysfFl2P6pQgyGKcBG", Name = "Average", NodeName = "Average (Internal)", NodeCategory = "Stride.Textures.Filter.Analysis", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Core.IVLNode __p_Mkg5MysfFl2P6pQgyGKcBG;
        /// <summary>
        /// Gets the current Texture.
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("GetTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "N0MbJrr6xd3MoDo709OIkb", Name = "GetTexture")]
        public ToneMap_Logarithmic_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // Only reads: no input pin is written here, so the result reflects whatever the
            // setters have already handed to the tone mapping node.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Read Value from ToneMapping (Logarithmic)
            {
                var __out0 = default(global::Stride.Graphics.Texture);
                // Output 0 of the tone mapping node is the processed texture; it is read into a
                // local first because ReadPin fills it through an out parameter.
                global::VL.AppServices.CompilationHelper.ReadPin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Outputs[0], out __out0);
                // The local holds the same node reference as the field, so storing it back leaves
                // the field pointing at the node just read; every method repeats this store after
                // each pin access.
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                Output_Out = __out0;
                return tmp;
            }
        }
        /// <summary>
        /// Enables or disables the effect (fastest way to avoid the effect from being computed).
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GoFNM4PVIq1Lf7ZCSePRVU", Name = "Update")]
        public ToneMap_Logarithmic_C Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
        {
            var tmp = this;
            // Enabled_In goes to two pins, input 10 of the average node and input 17 of the tone
            // mapping node, so one flag switches both nodes; writing only one pin would leave the
            // two nodes in different states. The attribute default is True.
            var tmp_Mkg5MysfFl2P6pQgyGKcBG = tmp.__p_Mkg5MysfFl2P6pQgyGKcBG;
            
            //Write Value to Average (Internal)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Mkg5MysfFl2P6pQgyGKcBG.Inputs[10], ref Enabled_In);
            tmp.__p_Mkg5MysfFl2P6pQgyGKcBG = tmp_Mkg5MysfFl2P6pQgyGKcBG;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[17], ref Enabled_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            return tmp;
        }
        /// <summary>
        /// Sets the texture the effect needs to calculate on.
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("SetTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "ThtYIH8SriULupxLe4Xg7W", Name = "SetTexture")]
        public ToneMap_Logarithmic_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var tmp = this;
            // The same input texture is written first to input 0 of the tone mapping node and then
            // to input 0 of the average node, so both nodes work on one image.
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[0], ref Input_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to Average (Internal)
            var tmp_Mkg5MysfFl2P6pQgyGKcBG = tmp.__p_Mkg5MysfFl2P6pQgyGKcBG;
            // The average node's input is written before its output is read below; swapping these
            // steps would read before the new texture had been handed to the node.
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Mkg5MysfFl2P6pQgyGKcBG.Inputs[0], ref Input_In);
            tmp.__p_Mkg5MysfFl2P6pQgyGKcBG = tmp_Mkg5MysfFl2P6pQgyGKcBG;
            
            //Read Value from Average (Internal)
            {
                var tmp_Mkg5MysfFl2P6pQgyGKcBG2 = tmp.__p_Mkg5MysfFl2P6pQgyGKcBG;
                var __out0 = default(global::Stride.Graphics.Texture);
                // Output 0 of the average node is a texture, not a number, and it is carried
                // straight into input 2 of the tone mapping node; whatever the average node
                // exposes at this moment is what gets passed on.
                global::VL.AppServices.CompilationHelper.ReadPin(tmp_Mkg5MysfFl2P6pQgyGKcBG2.Outputs[0], out __out0);
                tmp.__p_Mkg5MysfFl2P6pQgyGKcBG = tmp_Mkg5MysfFl2P6pQgyGKcBG2;
                {
                    // Copied into a local because WritePin takes its value by ref.
                    var Input_Average_In = __out0;
                    
                    //Write Value to Average
                    global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[2], ref Input_Average_In);
                    tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                    return tmp;
                }
            }
        }
        /// <summary>
        /// Sets the parameters of the effect.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JMaCO1oKARZLAym00TDgHD", Name = "SetParameters")]
        public ToneMap_Logarithmic_C SetParameters([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Bloom_Threshold_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Exposure_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Key_Value_In, global::VL.Stride.Effects.TextureFX.ToneMappingMode Exposure_Mode_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Auto_Exp_React_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1.25", false)] float Max_Value_In, 
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float White_Level_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Luminance_Saturation_In)
        {
            // Arguments arrive in a different order than their pins: Exposure goes to input 4,
            // Exposure Mode to 5, Auto Exp React to 6, Key Value to 7, Bloom Threshold to 8, White
            // Level to 9, Luminance Saturation to 10 and Max Value to 11. For example, a
            // Bloom_Threshold_In of 0.5, the first argument, lands on input 8, so reordering
            // arguments or pins needs both sides changed together.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[4], ref Exposure_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            {
                // The enum is cast to its underlying int before being written, so the pin receives
                // the enum's numeric value and the enum's members and the node's expected codes
                // must stay aligned.
                var Input_Exposure_Mode_In = (int)Exposure_Mode_In;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[5], ref Input_Exposure_Mode_In);
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[6], ref Auto_Exp_React_In);
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[7], ref Key_Value_In);
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[8], ref Bloom_Threshold_In);
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[9], ref White_Level_In);
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[10], ref Luminance_Saturation_In);
                // Per their attributes Max_Value_In defaults to 1.25 and Auto_Exp_React_In to 1,
                // while the other floats default to 0; all values are written unchanged, with no
                // clamping in this method.
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Write Value to ToneMapping (Logarithmic)
                global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[11], ref Max_Value_In);
                tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
                return tmp;
            }
        }
        /// <summary>
        /// Sets the control of the effect.
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("SetControl")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "ES2cZW2c7iaOLZ3gFV3K29", Name = "SetControl")]
        public ToneMap_Logarithmic_C SetControl_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            // Control_In, a SetVar of Vector4 whose default is 1, 1, 1, 1, is written as is to
            // input 12 of the tone mapping node; nothing here evaluates the shader variable.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[12], ref Control_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            return tmp;
        }
        /// <summary>
        /// Sets the output format.
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "PO86WXxX3rJNDoQ9QQovHX", Name = "SetOutputFormat")]
        public ToneMap_Logarithmic_C SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            // Writes the pixel format to input 15 of the tone mapping node only; the attribute
            // default is None.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[15], ref Output_Format_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            return tmp;
        }
        /// <summary>
        /// Sets the render format.
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "SnVm0f44EeSQNICPdCBIzM", Name = "SetRenderFormat")]
        public ToneMap_Logarithmic_C SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            // The render format goes to input 16, a separate pin from the output format on 15, so
            // the two can be set independently; the default is None.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[16], ref Render_Format_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            return tmp;
        }
        /// <summary>
        /// Outputs directly to this texture.
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LzvOBcjgWhGOZZUEwBonIC", Name = "SetOutputTexture")]
        public ToneMap_Logarithmic_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            // Writes to input 13, next to the output size on 14; both pins belong to the tone
            // mapping node only and never reach the average node.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[13], ref Output_Texture_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            return tmp;
        }
        /// <summary>
        /// Generate a target texture (statically) from given dimensions. Can also be changed manually through "Set Output Texture".
        /// </summary>
        [global::VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "UZ4aEOZ1SHoP7oVTQgbp4j", Name = "SetOutputSize")]
        public ToneMap_Logarithmic_C SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            // The size is written to input 14 unchanged; the attribute default is 0, 0.
            var tmp = this;
            var tmp_Lz2Us8iUPQkLkZ9qjwfUAx = tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            
            //Write Value to ToneMapping (Logarithmic)
            global::VL.AppServices.CompilationHelper.WritePin(tmp_Lz2Us8iUPQkLkZ9qjwfUAx.Inputs[14], ref Output_Size_In);
            tmp.__p_Lz2Us8iUPQkLkZ9qjwfUAx = tmp_Lz2Us8iUPQkLkZ9qjwfUAx;
            return tmp;
        }
        /// <summary>
        /// Creates a new instance of <see cref=" ToneMap_Logarithmic_C"/>
        /// </summary>
        public ToneMap_Logarithmic_C __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested creation fails early instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            //Create ToneMapping (Logarithmic)
            {
                var this_Lz2Us8iUPQkLkZ9qjwfUAx = __p_Lz2Us8iUPQkLkZ9qjwfUAx;
                // Creates the node by name and category within the given context; the tone mapping
                // node is created first and the average node second, each stored in the field that
                // every pin method reads.
                this_Lz2Us8iUPQkLkZ9qjwfUAx = global::VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "ToneMapping (Logarithmic Internal)", "Stride.Textures.Filter.ColorManipulation");
                __p_Lz2Us8iUPQkLkZ9qjwfUAx = this_Lz2Us8iUPQkLkZ9qjwfUAx;
                
                //Create Average (Internal)
                var this_Mkg5MysfFl2P6pQgyGKcBG = __p_Mkg5MysfFl2P6pQgyGKcBG;
                this_Mkg5MysfFl2P6pQgyGKcBG = global::VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "Average (Internal)", "Stride.Textures.Filter.Analysis");
                __p_Mkg5MysfFl2P6pQgyGKcBG = this_Mkg5MysfFl2P6pQgyGKcBG;
                // Returns this, so Create hands back the same instance it constructed.
                return this;
            }
        }
        /// <summary>
        /// Sets both node fields to null and creates nothing, so an instance built this way has no
        /// nodes to drive or dispose.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public ToneMap_Logarithmic_C __CreateDefault__()
        {
            //Create ToneMapping (Logarithmic)
            __p_Lz2Us8iUPQkLkZ9qjwfUAx = null;
            
            //Create Average (Internal)
            __p_Mkg5MysfFl2P6pQgyGKcBG = null;
            return this;
        }
        /// <summary>
        /// Disposes the average node first and the tone mapping node second, each through
        /// ShieldedDisposeForManagedFields; the calls sit in a finally after an empty try, and on
        /// an instance from __CreateDefault__ both fields are null.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Dispose all nodes under this instance but not this instance
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mkg5MysfFl2P6pQgyGKcBG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lz2Us8iUPQkLkZ9qjwfUAx);
            }
        }
        /// <summary>
        /// Explicit IFilter_I members wrap the public methods: each makes this object's app host
        /// current for the call if none is, then delegates, and the using ends that frame when the
        /// call returns or throws. The result is this same instance, typed as the interface, so
        /// chaining continues through IFilter_I.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.Update_(bool Enabled_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        /// <summary>
        /// Maps to SetTexture_, so through the interface the average node is wired into the tone
        /// mapping node in the same way as a direct call.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In);
            }
        }
        /// <summary>
        /// Forwards to SetControl_, so the value reaches input 12 just as in a direct call.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetControl(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(Control_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }void global::System.IDisposable.Dispose()
        {
            // Disposal through IDisposable runs inside the app host frame like the other interface
            // members, then calls the public Dispose.
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// ITextureFX_I members delegate to the same methods as their IFilter_I counterparts, so
        /// both interfaces drive one shared pair of nodes and return this same instance.
        /// </summary>
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.Update(bool Enabled_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using(global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        /// <summary>
        /// Leaves both node fields null and creates no nodes, so the pin methods need an instance
        /// from Create.
        /// </summary>
        public ToneMap_Logarithmic_C()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the base and creates no nodes; Create follows this
        /// constructor with __Create__.
        /// </summary>
        public ToneMap_Logarithmic_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the two node references, so the copy and the original refer to the same node
        /// objects and pin writes through either one reach both.
        /// </summary>
        public ToneMap_Logarithmic_C(ToneMap_Logarithmic_C other) : base(other)
        {
            __p_Lz2Us8iUPQkLkZ9qjwfUAx = other.__p_Lz2Us8iUPQkLkZ9qjwfUAx;
            __p_Mkg5MysfFl2P6pQgyGKcBG = other.__p_Mkg5MysfFl2P6pQgyGKcBG;
        }
        /// <summary>
        /// Looks up each field by its name in values through GetValueOrExisting, passing the
        /// current field by ref, and hands both results to __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Lz2Us8iUPQkLkZ9qjwfUAx), ref __p_Lz2Us8iUPQkLkZ9qjwfUAx), 
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Mkg5MysfFl2P6pQgyGKcBG), ref __p_Mkg5MysfFl2P6pQgyGKcBG)
            );
        }
        
        /// <summary>
        /// Assigns the given nodes to this instance and returns it; no new object is made, so
        /// anything holding this object sees the new nodes.
        /// </summary>
        internal ToneMap_Logarithmic_C __WITH__(global::VL.Core.IVLNode __p_Lz2Us8iUPQkLkZ9qjwfUAx, global::VL.Core.IVLNode __p_Mkg5MysfFl2P6pQgyGKcBG)
        {
            var instance = this;
            instance.__p_Lz2Us8iUPQkLkZ9qjwfUAx = __p_Lz2Us8iUPQkLkZ9qjwfUAx;
            instance.__p_Mkg5MysfFl2P6pQgyGKcBG = __p_Mkg5MysfFl2P6pQgyGKcBG;
            return instance;
        }
        
        /// <summary>
        /// Matches a key against the field names produced by nameof; any other key, including the
        /// name of a setter, returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(__p_Lz2Us8iUPQkLkZ9qjwfUAx):
                    return __p_Lz2Us8iUPQkLkZ9qjwfUAx;
                case nameof(__p_Mkg5MysfFl2P6pQgyGKcBG):
                    return __p_Mkg5MysfFl2P6pQgyGKcBG;
            }
            return null;
        }
    }
}
