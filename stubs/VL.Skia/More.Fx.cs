// Skia members the texture-effect library calls: text metrics of a stand-in font (nothing is drawn or measured by a real font).
namespace SkiaSharp
{
    public partial struct SKFontMetrics
    {
        public float Ascent { get; set; }
        public float Descent { get; set; }
    }
}

namespace VL.Skia.Egl
{
    static partial class NamespaceMarker { }
}

namespace _VL_Skia_.Graphics.Skia.Text.Paint
{
    public static partial class _Operations_
    {
        /// <summary>The stand-in font has text size 1: it rises 0.9 above the baseline and drops 0.2 below it.</summary>
        public static void FontMetrics(_VL_Skia_.Graphics.Skia.SkiaPaint_R Input_In, out SkiaSharp.SKFontMetrics Output_Out)
        {
            Output_Out = new SkiaSharp.SKFontMetrics { Ascent = -0.9f, Descent = 0.2f };
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    public static partial class _Operations_
    {
        /// <summary>Each character of the stand-in font is half a unit wide.</summary>
        public static void MeasureText_UnCached(string Text_In, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, out float Width_Out)
        {
            Width_Out = (Text_In ?? string.Empty).Length * 0.5f;
        }
    }
}
