using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using static VL.Addons.Stride.TextureFX.Tests.Host;
using FX = _VL_Addons_Stride_.Stride.TextureFX;

namespace VL.Addons.Stride.TextureFX.Tests
{
    /// <summary>One effect of each folder: its settings reach the inner node's pins and its texture comes back.</summary>
    public class FilterTests
    {
        [Fact]
        public void Blur()
        {
            using var host = new Host();
            var input = Texture();
            var strength = Var(0.3f);
            var blur = FX.Filter.Blur.Blur_Mips_C.Create(host.Context).SetTexture_(input).SetParameters(strength).SetOutputFormat_(PixelFormat.R16G16B16A16_Float).Update_(true).GetTexture_(out var output);
            Assert.Same(input, Pin(blur, 0));
            Assert.Same(strength, Pin(blur, 4));
            Assert.Equal(true, Pin(blur, 10));
            Assert.Equal((64, 32, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));
        }
    }
}
