/*
 * Checks one effect from each folder of the library through the same fluent chain: Create with the
 * host's context, SetTexture_ for filters and mixers, SetParameters, an optional SetOutputFormat_
 * or SetOutputSize_, Update_ with a flag, then GetTexture_. Each test then reads the inner node's
 * input pins through Host.Pin or Host.Node, compares them with the values and SetVar objects it
 * passed in, and checks the size or format of the returned texture. The default input from
 * Host.Texture is 64 by 32, so outputs are expected at that size unless an output size is set.
 */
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
        public void Analysis()
        {
            using var host = new Host();
            var input = Texture();
            // Average_C holds two inner nodes, so each is picked by its field name; without a
            // name, Host.Node would fail on more than one node field.
            var average = FX.Filter.Analysis.Average_C.Create(host.Context).SetTexture_(input).SetParameters().Update_(true).GetTexture_(out var output);
            var pass0 = Node(average, "__p_Lzw56Z65ehXMOrQabxscq9");
            var pass1 = Node(average, "__p_MzgnIBdI9FsMP0ZQ8cta1Q");
            // Input 4 is expected as 0 on the first pass and 1 on the second, and the flag given
            // to Update_ reaches input 10 of both.
            Assert.Equal((0, 1, true, true), (pass0.Inputs[4].Value, pass1.Inputs[4].Value, pass0.Inputs[10].Value, pass1.Inputs[10].Value));
            // The first pass's output is the second pass's input, and the second pass's output is
            // what GetTexture_ hands back, so a 64 by 32 input ends as a 64 by 32 result.
            Assert.Same(pass0.Outputs[0].Value, pass1.Inputs[0].Value);
            Assert.Same(pass1.Outputs[0].Value, output);
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void Blur()
        {
            using var host = new Host();
            var input = Texture();
            var strength = Var(0.3f);
            // Blur_Mips_C has a single node field, so Pin needs no field name; SetOutputFormat_
            // sets the format the output is checked for below.
            var blur = FX.Filter.Blur.Blur_Mips_C.Create(host.Context).SetTexture_(input).SetParameters(strength).SetOutputFormat_(PixelFormat.R16G16B16A16_Float).Update_(true).GetTexture_(out var output);
            // Assert.Same checks identity: the input texture and the strength variable must reach
            // the node as the very objects passed in.
            Assert.Same(input, Pin(blur, 0));
            Assert.Same(strength, Pin(blur, 4));
            Assert.Equal(true, Pin(blur, 10));
            Assert.Equal((64, 32, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));
        }

        [Fact]
        public void ColorManipulation()
        {
            using var host = new Host();
            var (a, b, c) = (Var(Color4.Black), Var(Color4.White), Var(new Color4(1, 0, 0, 1)));
            // Update_ gets false here, and input 12 is expected to carry false, so the flag is
            // handed on rather than fixed at true.
            var colorize = FX.Filter.ColorManipulation.Colorize_C.Create(host.Context).SetTexture_(Texture()).SetParameters(a, b, c).Update_(false).GetTexture_(out var output);
            Assert.Equal((a, b, c, false), (Pin(colorize, 4), Pin(colorize, 5), Pin(colorize, 6), Pin(colorize, 12)));
            Assert.Equal(64, output.Width);
        }

        [Fact]
        public void Depth()
        {
            using var host = new Host();
            var (min, max) = (Var(0.1f), Var(100f));
            // The matrix is a plain value compared by equality, while min and max are the SetVar
            // objects; the boolean passed last to SetParameters is expected on input 4, ahead of
            // min and max on 5 and 6.
            var depth = FX.Filter.Depth.LinearDepth_C.Create(host.Context).SetTexture_(Texture()).SetParameters(Matrix.Scaling(2), min, max, true).Update_(true).GetTexture_(out var output);
            Assert.Equal((Matrix.Scaling(2), true, min, max), (Pin(depth, 3), Pin(depth, 4), Pin(depth, 5), Pin(depth, 6)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Distortion()
        {
            using var host = new Host();
            // The displacement map is a second texture of 8 by 8, yet the output keeps the 64 by
            // 32 size of the main input.
            var (map, offset, scale) = (Texture(8, 8), Var(new Vector2(0.5f)), Var(Vector2.One));
            var displace = FX.Filter.Distortion.Displace_C.Create(host.Context).SetTexture_(Texture()).SetParameters(map, offset, scale).Update_(true).GetTexture_(out var output);
            Assert.Equal((map, offset, scale, true), (Pin(displace, 2), Pin(displace, 5), Pin(displace, 6), Pin(displace, 12)));
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void Enhancement()
        {
            using var host = new Host();
            var (amount, radius, saturation, gamma) = (Var(1f), Var(2f), Var(3f), Var(4f));
            var sharpen = FX.Filter.Enhancement.Sharpen_C.Create(host.Context).SetTexture_(Texture()).SetParameters(amount, radius, saturation, gamma).Update_(true).GetTexture_(out var output);
            Assert.Equal((amount, radius, saturation, gamma), (Pin(sharpen, 3), Pin(sharpen, 4), Pin(sharpen, 5), Pin(sharpen, 6)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Glow()
        {
            using var host = new Host();
            var (direction, density, weight, exposure, decay, color) = (Var(Vector2.UnitX), Var(1f), Var(2f), Var(3f), Var(4f), Var(Color4.White));
            // 16 is a plain value and goes to input 2; the six variables follow in argument order
            // on inputs 3 to 8.
            var glow = FX.Filter.Glow.Glow_Radial_C.Create(host.Context).SetTexture_(Texture()).SetParameters(16, direction, density, weight, exposure, decay, color).Update_(true).GetTexture_(out var output);
            Assert.Equal((16, direction, density, weight, exposure, decay, color), (Pin(glow, 2), Pin(glow, 3), Pin(glow, 4), Pin(glow, 5), Pin(glow, 6), Pin(glow, 7), Pin(glow, 8)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Keying()
        {
            using var host = new Host();
            var (range, key) = (Var(new Vector2(0, 1)), Var(0.5f));
            // The pins run in another order than the arguments: the boolean lands on input 2, key
            // on 3 and the range on 4.
            var keying = FX.Filter.Keying.Keying_Luma_C.Create(host.Context).SetTexture_(Texture()).SetParameters(range, true, key).Update_(true).GetTexture_(out var output);
            Assert.Equal((true, key, range), (Pin(keying, 2), Pin(keying, 3), Pin(keying, 4)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Morphology()
        {
            using var host = new Host();
            var (separation, min, max) = (Var(1f), Var(0f), Var(1f));
            // The MorphologyType value is built by casting 1 and is expected back as 1 on input 3,
            // after the plain 3 on input 2.
            var dilate = FX.Filter.Morphology.Dilate_C.Create(host.Context).SetTexture_(Texture()).SetParameters(3, (VL.Stride.TextureFX.MorphologyType)1, separation, min, max).Update_(true).GetTexture_(out var output);
            Assert.Equal((3, 1, separation, min, max), (Pin(dilate, 2), Pin(dilate, 3), Pin(dilate, 4), Pin(dilate, 5), Pin(dilate, 6)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Pattern()
        {
            using var host = new Host();
            var factor = Var(new Vector2(4, 2));
            // SetOutputSize_ of 16 by 16 overrides the 64 by 32 input size for the output.
            var tiles = FX.Filter.Pattern.Tiles_C.Create(host.Context).SetTexture_(Texture()).SetParameters(factor).SetOutputSize_(new Int2(16, 16)).Update_(true).GetTexture_(out var output);
            Assert.Same(factor, Pin(tiles, 2));
            Assert.Equal((16, 16), (output.Width, output.Height));
        }

        [Fact]
        public void Rendering()
        {
            using var host = new Host();
            var (radius, depth) = (Var(1f), Var(2f));
            var normals = FX.Filter.Rendering.NormalMap_C.Create(host.Context).SetTexture_(Texture()).SetParameters(radius, depth).Update_(true).GetTexture_(out var output);
            Assert.Equal((radius, depth), (Pin(normals, 4), Pin(normals, 5)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Spread()
        {
            using var host = new Host();
            var (factor, phase, center, width) = (Var(1f), Var(0f), Var(Vector2.Zero), Var(Vector2.One));
            // The BlendMode cast from 2 is expected on input 4, after the count 8 on input 3, so
            // these pins also run in another order than the arguments.
            var spread = FX.Filter.Spread.SpreadSampling_Circle_C.Create(host.Context).SetTexture_(Texture()).SetParameters((VL.Stride.Effects.TextureFX.BlendMode)2, 8, factor, phase, center, width).Update_(true).GetTexture_(out var output);
            Assert.Equal((8, 2, factor, phase, center, width), (Pin(spread, 3), Pin(spread, 4), Pin(spread, 5), Pin(spread, 6), Pin(spread, 7), Pin(spread, 8)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Stylize()
        {
            using var host = new Host();
            var (time, grain) = (Var(1f), Var(0.5f));
            // 256f and true are plain values on inputs 3 and 4; the two variables follow on 5 and
            // 6.
            var dither = FX.Filter.Stylize.Dithering_Noise_C.Create(host.Context).SetTexture_(Texture()).SetParameters(256f, true, time, grain).Update_(true).GetTexture_(out var output);
            Assert.Equal((256f, true, time, grain), (Pin(dither, 3), Pin(dither, 4), Pin(dither, 5), Pin(dither, 6)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Transformation()
        {
            using var host = new Host();
            var (sampler, translate) = (new SamplerState(), Var(new Vector2(0.25f)));
            // The sampler state and SampleMode.Sampler go to inputs 2 and 3 as given, with the
            // translation variable on 4.
            var move = FX.Filter.Transformation.Translate_C.Create(host.Context).SetTexture_(Texture()).SetParameters(sampler, SampleMode.Sampler, translate).Update_(true).GetTexture_(out var output);
            Assert.Equal((sampler, SampleMode.Sampler, translate), (Pin(move, 2), Pin(move, 3), Pin(move, 4)));
            Assert.NotNull(output);
        }

        [Fact]
        public void Mixer()
        {
            using var host = new Host();
            var (a, b, lines, fader) = (Texture(), Texture(8, 8), Var(10f), Var(0.25f));
            // The mixer takes both textures in one SetTexture_ call, the second 8 by 8, and the
            // fader through SetFader_; the output takes the first texture's 64 by 32 size.
            var blind = FX.Mixer.Blind_C.Create(host.Context).SetTexture_(a, b).SetParameters(true, lines).SetFader_(fader).Update_(true).GetTexture_(out var output);
            Assert.Equal((a, b, true, lines, fader, true), (Pin(blind, 0), Pin(blind, 1), Pin(blind, 3), Pin(blind, 4), Pin(blind, 5), Pin(blind, 10)));
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void Source()
        {
            using var host = new Host();
            var (black, white, cells) = (Var(Color4.Black), Var(Color4.White), Var(new Vector2(8)));
            // A source has no SetTexture_ step; its size comes from SetOutputSize_, 32 by 16 here,
            // and the Update_ flag lands on input 8.
            var checkers = FX.Source.Checkerboard_C.Create(host.Context).SetParameters(Matrix.Identity, black, white, cells).SetOutputSize_(new Int2(32, 16)).Update_(true).GetTexture_(out var output);
            Assert.Equal((Matrix.Identity, black, white, cells, true), (Pin(checkers, 0), Pin(checkers, 1), Pin(checkers, 2), Pin(checkers, 3), Pin(checkers, 8)));
            Assert.Equal((32, 16), (output.Width, output.Height));
        }

        [Fact]
        public void SourceNoise()
        {
            using var host = new Host();
            var (background, bubbles, time, frequency, contrast) = (Var(Color4.Black), Var(Color4.White), Var(1f), Var(2f), Var(3f));
            // There is neither an input texture nor an output size here, so the test expects the
            // source's own 512 by 512.
            var noise = FX.Source.Noise.BubbleNoise_C.Create(host.Context).SetParameters(background, bubbles, time, frequency, contrast).Update_(true).GetTexture_(out var output);
            Assert.Equal((background, bubbles, time, frequency, contrast, true), (Pin(noise, 0), Pin(noise, 1), Pin(noise, 2), Pin(noise, 3), Pin(noise, 4), Pin(noise, 9)));
            Assert.Equal((512, 512), (output.Width, output.Height));
        }

        [Fact]
        public void Utils()
        {
            using var host = new Host();
            var (mask, opacity) = (Var(Vector4.One), Var(0.5f));
            // The AlphaChannel cast from 3 is expected back as 3 on input 2, and the Update_ flag
            // on input 12.
            var setAlpha = FX.Utils.SetAlpha_C.Create(host.Context).SetTexture_(Texture()).SetParameters((VL.Stride.Effects.TextureFX.AlphaChannel)3, true, false, mask, opacity).Update_(true).GetTexture_(out var output);
            Assert.Equal((3, true, false, mask, opacity, true), (Pin(setAlpha, 2), Pin(setAlpha, 3), Pin(setAlpha, 4), Pin(setAlpha, 5), Pin(setAlpha, 6), Pin(setAlpha, 12)));
            Assert.NotNull(output);
        }

        [Fact]
        public void AFilterWithoutInputGivesNoTexture()
        {
            using var host = new Host();
            // With no SetTexture_ and no SetParameters, Update_ on a filter must give a null
            // texture rather than one of some default size.
            FX.Filter.Enhancement.Sharpen_C.Create(host.Context).Update_(true).GetTexture_(out var output);
            Assert.Null(output);
        }
    }
}
