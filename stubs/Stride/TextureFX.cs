// Stand-in of the rendering library's texture nodes that the program calls directly: blend mixer, electricity source, file texture.
using System.IO;
using Stride.Assets.Textures;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Graphics;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    /// <summary>Blends two textures; the result has the size and format of the first one.</summary>
    public partial class Blend_AFu86hoz4AgPNxFpUGXY6q
    {
        Texture input, input2, output;
        bool apply = true;

        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext context) => new Blend_AFu86hoz4AgPNxFpUGXY6q();

        public static Blend_AFu86hoz4AgPNxFpUGXY6q CreateDefault() => new Blend_AFu86hoz4AgPNxFpUGXY6q();

        /// <summary>
        /// Sampler, Sampler_2 and Operator are ignored here, while the library's node blends the
        /// inputs with them.
        /// </summary>
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture Input, SamplerState Sampler, Texture Input_2, SamplerState Sampler_2, BlendOperator Operator)
        {
            input = Input;
            input2 = Input_2;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetApply(bool Apply)
        {
            apply = Apply;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> Fader) => this;

        /// <summary>
        /// Nothing is blended here: the output only gets the first input's size and format.
        /// </summary>
        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out Texture Output)
        {
            var first = input ?? input2;
            if (!apply || first == null)
                Output = input;
            else
                Output = Resources.Texture(ref output, new Int2(first.Width, first.Height), first.Format);
            return this;
        }
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Source
{
    /// <summary>The electricity source: a texture of the output size.</summary>
    public partial class Electricity_C
    {
        Texture output;
        Int2 outputSize = new Int2(512, 512);

        public static Electricity_C Create(NodeContext context) => new Electricity_C();

        public static Electricity_C CreateDefault() => new Electricity_C();

        public Electricity_C SetSpeed(float Speed) => this;

        public Electricity_C SetBackgroundColor(SetVar<Color4> Background_Color) => this;

        public Electricity_C SetElectricityColor4(SetVar<Color4> Electricity_Color) => this;

        public Electricity_C SetHeight(float Height) => this;

        public Electricity_C SetVertexNoise(float Vertex_Noise) => this;

        public Electricity_C SetGlowStrength(float Glow_Strength) => this;

        public Electricity_C SetOutputSize(Int2 Output_Size) { outputSize = Output_Size; return this; }

        /// <summary>
        /// All setters but the output size are ignored here and nothing is drawn, unlike the
        /// library's node.
        /// </summary>
        public Electricity_C Update(out Texture Output)
        {
            Output = Resources.Texture(ref output, outputSize, PixelFormat.R8G8B8A8_UNorm_SRgb);
            return this;
        }
    }
}

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    /// <summary>A texture loaded from an image file: the stand-in reads only the size of a PNG file.</summary>
    public partial class FileTexture_VHk2U8mzzVePYWKVz5dr4z
    {
        string loadedPath;
        Texture texture;

        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext context) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();

        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z CreateDefault() => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();

        /// <summary>
        /// Mipmap, premultiply, compress and alpha settings are ignored and loading is synchronous,
        /// so Is_Loading is always false here, where the library loads in the background.
        /// </summary>
        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(VL.Lib.IO.Path Path, bool Generate_Mipmaps, bool Is_sRGB, bool Premultiply_Alpha, bool Compress, AlphaFormat Alpha_Format, bool Reload, out Texture Texture, out bool Is_Loading, out bool Already_Loaded)
        {
            var path = Path?.Value;
            Already_Loaded = path == loadedPath && !Reload;
            if (!Already_Loaded)
            {
                loadedPath = path;
                texture = Load(path, Is_sRGB);
            }
            Texture = texture;
            Is_Loading = false;
            return this;
        }

        static Texture Load(string path, bool srgb)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return null;
            // PNG: 8 bytes signature, then the IHDR chunk with width and height as big-endian integers at 16 and 20.
            var header = new byte[24];
            using (var stream = File.OpenRead(path))
                if (stream.Read(header, 0, header.Length) < header.Length || header[1] != (byte)'P' || header[2] != (byte)'N' || header[3] != (byte)'G')
                    return null;
            int At(int i) => header[i] << 24 | header[i + 1] << 16 | header[i + 2] << 8 | header[i + 3];
            return new Texture(At(16), At(20), srgb ? PixelFormat.R8G8B8A8_UNorm_SRgb : PixelFormat.R8G8B8A8_UNorm);
        }
    }
}
