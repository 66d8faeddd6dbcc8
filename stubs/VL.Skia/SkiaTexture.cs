// Plain stand-in of the node that draws Skia layers into a texture: the texture has the asked size and format, no pixels.
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public sealed partial class SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB
    {
        private Texture texture;

        public static SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB Create(VL.Core.NodeContext Node_Context) => new SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB();

        public static SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB CreateDefault() => new SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB();

        public SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB Update(VL.Skia.ILayer Layer_In, Int2 Size_In, VL.Skia.CommonSpace Space_In, bool Clear_In, Color4 Clear_Color_In, PixelFormat Format_In, out Texture Output_Out)
        {
            if (texture == null || texture.Width != Size_In.X || texture.Height != Size_In.Y || texture.Format != Format_In)
                texture = new Texture(Size_In.X, Size_In.Y, Format_In);
            Output_Out = texture;
            return this;
        }
    }
}
