/*
 * The library's small nodes that are not texture effects: the AlphaAdd blend state, the size of a
 * texture, the ValueMap shader input and the default colour channel.
 */
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Addons_Stride_.Stride.Graphics.BlendStateDescription
{
    /// <summary>
    /// Blend state that adds the source, weighted by its alpha, onto what the target holds.
    /// </summary>
    public sealed class AlphaAdd_QsVosKT6bf0LeBPDzGk6iq : IDisposable
    {
        public static AlphaAdd_QsVosKT6bf0LeBPDzGk6iq Create(NodeContext Node_Context) => new AlphaAdd_QsVosKT6bf0LeBPDzGk6iq();

        public static AlphaAdd_QsVosKT6bf0LeBPDzGk6iq CreateDefault() => new AlphaAdd_QsVosKT6bf0LeBPDzGk6iq();

        public AlphaAdd_QsVosKT6bf0LeBPDzGk6iq Update(out global::Stride.Graphics.BlendStateDescription Output)
        {
            Output = new global::Stride.Graphics.BlendStateDescription(Blend.SourceAlpha, Blend.One);
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Addons_Stride_.Stride.Textures.Utils
{
    public static class _Operations_
    {
        /// <summary>Width and height of the texture's view; zero without a texture.</summary>
        public static void TextureSize(Texture Input, out Vector2 Size)
        {
            Size = Input == null ? Vector2.Zero : new Vector2(Input.ViewWidth, Input.ViewHeight);
        }

        public static void TextureSize_Int2(Texture Input, out Int2 Size)
        {
            Size = Input == null ? Int2.Zero : new Int2(Input.ViewWidth, Input.ViewHeight);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Inputs
{
    /// <summary>
    /// A shader input that reads one colour channel of a texture. It hands out the same shader
    /// value every frame.
    /// </summary>
    public sealed class ValueMap_GUehiHSdActPTNPUNnVyiq : IDisposable
    {
        readonly SetVar<float> output = new SetVar<float>();

        public static ValueMap_GUehiHSdActPTNPUNnVyiq Create(NodeContext Node_Context) => new ValueMap_GUehiHSdActPTNPUNnVyiq();

        public static ValueMap_GUehiHSdActPTNPUNnVyiq CreateDefault() => new ValueMap_GUehiHSdActPTNPUNnVyiq();

        public ValueMap_GUehiHSdActPTNPUNnVyiq Update(Texture Texture_In, global::VL.Stride.Effects.TextureFX.ColorChannel Channel_In, DeclSampler Sampler_In, out SetVar<float> Output_Out)
        {
            Output_Out = output;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel
{
    public static class _Operations_
    {
        public static global::VL.Stride.Effects.TextureFX.ColorChannel CreateDefault() => default;
    }
}
