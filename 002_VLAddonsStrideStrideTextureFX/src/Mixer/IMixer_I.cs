/*
 * The mixer contract: two input textures and a fader in, one texture out. Each setter stores one
 * setting and returns the interface, so a caller can chain Set calls, then Update_, then
 * GetTexture_ on one object. Every mixer of this folder implements it beside ITextureFX_I.
 */
using S = Stride;
namespace _VL_Addons_Stride_.Stride.TextureFX.Mixer
{
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    interface IMixer_I
    {
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I GetTexture_([VL.AppServices.CompilerServices.OmitIfUnused(false)] out S.Graphics.Texture Output_Out);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I SetTexture([VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Input_In, [VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Input_2_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I SetFader([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<float> Fader_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Output_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Render_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I SetOutputTexture_([VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Output_Texture_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IMixer_I SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] S.Core.Mathematics.Int2 Output_Size_In);
    }
}
