// Stand-in of the engine's graphics types: textures and buffers without a GPU, formats and pipeline state descriptions.
using System;

namespace Stride.Graphics
{
    /// <summary>A texture description without pixels: its size and format.</summary>
    public partial class Texture
    {
        public Texture(int width, int height, PixelFormat format)
        {
            Width = width;
            Height = height;
            Format = format;
        }

        public int Width { get; }

        public int Height { get; }

        public int ViewWidth => Width;

        public int ViewHeight => Height;

        public PixelFormat Format { get; }
    }

    /// <summary>A buffer without memory.</summary>
    public partial class Buffer
    {
    }

    public partial class SamplerState
    {
    }

    public enum PixelFormat
    {
        None = 0,
        R32G32B32A32_Float = 2,
        R16G16B16A16_Float = 10,
        R32G32_Float = 16,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        R32_Float = 41,
        D24_UNorm_S8_UInt = 45,
    }

    [Flags]
    public enum TextureFlags
    {
        None = 0,
    }

    public enum ImageFileType
    {
        Png,
    }

    public enum Blend
    {
        Zero = 1,
        One = 2,
        SourceAlpha = 5,
        InverseSourceAlpha = 6,
        DestinationAlpha = 7,
        DestinationColor = 9,
    }

    public enum BlendFunction
    {
        Add = 1,
    }

    [Flags]
    public enum ColorWriteChannels
    {
        All = 15,
    }

    public partial struct BlendStateRenderTargetDescription
    {
    }

    /// <summary>A blend state: nothing is drawn, so it keeps none of its blends.</summary>
    public partial struct BlendStateDescription
    {
        public BlendStateDescription(Blend sourceBlend, Blend destinationBlend) : this() { }
    }

    public partial struct RasterizerStateDescription
    {
    }

    public partial struct DepthStencilStateDescription
    {
    }
}
