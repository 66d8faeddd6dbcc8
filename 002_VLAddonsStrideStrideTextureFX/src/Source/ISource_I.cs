/*
 * The source contract: no input texture, one texture out. Each setter stores one setting and
 * returns the interface, so a caller can chain Set calls, then Update_, then GetTexture_ on one
 * object. Every source implements it beside ITextureFX_I.
 */
using S = Stride;
namespace _VL_Addons_Stride_.Stride.TextureFX.Source
{
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    interface ISource_I
    {
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ISource_I GetTexture_([VL.AppServices.CompilerServices.OmitIfUnused(false)] out S.Graphics.Texture Output_Out);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ISource_I Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ISource_I SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Output_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ISource_I SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] S.Graphics.PixelFormat Render_Format_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ISource_I SetOutputTexture_([VL.AppServices.CompilerServices.OmitIfUnused(false)] S.Graphics.Texture Output_Texture_In);
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        ISource_I SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] S.Core.Mathematics.Int2 Output_Size_In);
    }
}
