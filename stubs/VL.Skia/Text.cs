// Plain stand-in of the Skia text measures: every character is half the font size wide; ascent and descent are fixed parts of the size.

namespace SkiaSharp
{
    /// <summary>Distances from the baseline: Ascent is negative (above), Descent positive (below).</summary>
    public partial struct SKFontMetrics
    {
        public float Ascent { get; set; }
        public float Descent { get; set; }
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    public sealed partial record SkiaPaint_R
    {
        /// <summary>The font size in the paint's units.</summary>
        public float TextSize { get; init; } = 0.1f;
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    public static partial class _Operations_
    {
        // Width of one character relative to the font size.
        const float CharacterWidth = 0.5f;

        public static void MeasureText_UnCached(string Input_In, SkiaPaint_R Paint_In, out float Width_Out)
            => Width_Out = (Input_In ?? string.Empty).Length * CharacterWidth * (Paint_In ?? SkiaPaint_R.CreateDefault()).TextSize;
    }
}

namespace _VL_Skia_.Graphics.Skia.Text.Paint
{
    public static partial class _Operations_
    {
        public static void FontMetrics(SkiaPaint_R Paint_In, out SkiaSharp.SKFontMetrics Metrics_Out)
        {
            var size = (Paint_In ?? SkiaPaint_R.CreateDefault()).TextSize;
            Metrics_Out = new SkiaSharp.SKFontMetrics { Ascent = -0.8f * size, Descent = 0.2f * size };
        }
    }
}
