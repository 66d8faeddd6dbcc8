/*
 * Tests the effects that do more than pass settings to one node: chains of several inner nodes,
 * flags that switch between rendering and passing the input through, feedback that keeps an
 * earlier output, and values computed in C# before they reach a pin. They drive the same fluent
 * chain as the filter tests and read inner nodes by field name through Host.Node and Host.Pin,
 * since several of these effects hold more than one node. Some tests call Update_ twice on one
 * instance to check that state from the first call changes or survives on the second.
 */
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using static VL.Addons.Stride.TextureFX.Tests.Host;
using FX = _VL_Addons_Stride_.Stride.TextureFX;

namespace VL.Addons.Stride.TextureFX.Tests
{
    /// <summary>The effects that wire their nodes or compute in C#.</summary>
    public class LogicTests
    {
        [Fact]
        public void EchoRendersTheTrailIntoATextureOfTheInputSize()
        {
            using var host = new Host();
            // Without SetOutputFormat_, the echo comes back as R16G16B16A16_Float at the input's
            // 64 by 32.
            var echo = FX.Filter.Misc.Echo_C.Create(host.Context).SetTexture_(Texture()).SetParameters(0.9f, false).Update_(true).GetTexture_(out var output);
            Assert.Equal((64, 32, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));
            // The same instance, after SetOutputFormat_ and a second Update_, must hand back a
            // texture of the new format.
            echo.SetOutputFormat_(PixelFormat.R8G8B8A8_UNorm).Update_(true).GetTexture_(out output);
            Assert.Equal(PixelFormat.R8G8B8A8_UNorm, output.Format);
        }

        [Fact]
        public void ComputeFeedbackRendersWhenEnabledAndPassesTheInputThroughOtherwise()
        {
            using var host = new Host();
            var input = Texture();
            var feedback = FX.Filter.Feedback.ComputeFeedback_C.Create(host.Context).SetTexture_(input).SetParameters(0.5f);
            // With the flag false the effect returns the input texture itself, checked by
            // reference; with true it renders into a 64 by 32 float texture.
            feedback.Update_(false).GetTexture_(out var output);
            Assert.Same(input, output);
            feedback.Update_(true).GetTexture_(out output);
            Assert.Equal((64, 32, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));
        }

        [Fact]
        public void RingBufferPassesThroughUntilEnabledWithAnInput()
        {
            using var host = new Host();
            var input = Texture();
            var ring = FX.Filter.Misc.RingBuffer_C.Create(host.Context).SetTexture_(input).SetParameters(8, Var(Vector2.UnitX));
            // Disabled, the ring buffer returns its input object unchanged; enabled with an input,
            // it returns a different texture of the same 64 by 32 size.
            ring.Update_(false).GetTexture_(out var output);
            Assert.Same(input, output);
            ring.Update_(true).GetTexture_(out output);
            Assert.NotSame(input, output);
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void FluidSolverGivesDensityAndVelocityOfTheOutputSize()
        {
            using var host = new Host();
            // The fluid solver takes the main texture plus a second texture passed last to
            // SetParameters; SetOutputSize_ of 128 by 64 sets the size of both outputs.
            var fluid = FX.Filter.Misc.FluidSolver_C.Create(host.Context).SetTexture_(Texture()).SetParameters(4, 1f, 0.99f, 0.1f, Texture()).SetOutputSize_(new Int2(128, 64));
            // GetVelocityMap chains after GetTexture_, so one Update_ yields both textures;
            // velocity is expected with two float channels, R32G32_Float.
            fluid.Update_(true).GetTexture_(out var density).GetVelocityMap(out var velocity);
            Assert.Equal((128, 64, 128, 64, PixelFormat.R32G32_Float), (density.Width, density.Height, velocity.Width, velocity.Height, velocity.Format));
        }

        [Fact]
        public void GlowChainsPreMainAndMix()
        {
            using var host = new Host();
            var input = Texture();
            var boost = Var(2f);
            var glow = FX.Filter.Glow.Glow_C.Create(host.Context).SetTexture_(input).SetParameters(true, new SamplerState(), Var(1f), Var(0f), boost, Var(1f), Var(1f), Var(0f), Var(1f), Var(8f)).Update_(true).GetTexture_(out var output);
            // Glow_C holds three nodes, named here pre, main and mix, each read by its field name.
            var (pre, main, mix) = (Node(glow, "__p_CWh55gA4GqLLstxEgvhy7L"), Node(glow, "__p_BqjBqnF7Pi2NFsArazYnSm"), Node(glow, "__p_EMPAt9iLIb3NVtzd59Jytq"));
            // The input reaches all three nodes, on input 0 of the first and input 3 of the other
            // two, and the same boost variable reaches pre on 3 and main on 9.
            Assert.Equal((input, input, input), (pre.Inputs[0].Value, main.Inputs[3].Value, mix.Inputs[3].Value));
            Assert.Equal((boost, boost), (pre.Inputs[3].Value, main.Inputs[9].Value));
            // The chain runs pre into main into mix: each output is the next node's input 0, and
            // mix's output is the result.
            Assert.Same(pre.Outputs[0].Value, main.Inputs[0].Value);
            Assert.Same(main.Outputs[0].Value, mix.Inputs[0].Value);
            Assert.Same(mix.Outputs[0].Value, output);
        }

        [Fact]
        public void OpticalFlowComparesWithThePreviousFrame()
        {
            using var host = new Host();
            var flow = FX.Filter.Analysis.OpticalFlow_C.Create(host.Context).SetParameters(Var(Vector2.Zero), Var(new Vector2(10)), Var(1f));
            // Both SetTexture_ calls come before the single Update_, yet input 2 is expected to
            // hold a 64 wide texture while the output has the 16 width of the latest frame, so the
            // earlier frame is kept from the SetTexture_ step.
            flow.SetTexture_(Texture(64, 32)).SetTexture_(Texture(16, 16)).Update_(true).GetTexture_(out var output);
            var previous = (Texture)Pin(flow, 2);
            Assert.Equal((64, 16), (previous.Width, output.Width));
        }

        [Fact]
        public void OpticalFlowHSAndLKGiveFlowInTheirFormats()
        {
            using var host = new Host();
            FX.Filter.Analysis.OpticalFlow_HS_C.Create(host.Context).SetParameters(Var(1f), Var(1f), 3).SetTexture_(Texture()).Update_(true).GetTexture_(out var hs);
            FX.Filter.Analysis.OpticalFlow_LK_C.Create(host.Context).SetParameters(Var(1f), Var(1f)).SetTexture_(Texture()).Update_(true).GetTexture_(out var lk);
            // Both keep the 64 wide input, but HS is expected in R16G16B16A16_Float and LK in
            // R32G32B32A32_Float.
            Assert.Equal((64, PixelFormat.R16G16B16A16_Float), (hs.Width, hs.Format));
            Assert.Equal((64, PixelFormat.R32G32B32A32_Float), (lk.Width, lk.Format));
        }

        /// <summary>
        /// Each BlurPasses value gives the flags expected on the first and third of three pass
        /// nodes; the middle pass is expected to run in every case.
        /// </summary>
        [Theory]
        [InlineData(VL.Stride.TextureFX.BlurPasses.OnePass, false, false)]
        [InlineData(VL.Stride.TextureFX.BlurPasses.TwoPasses, true, false)]
        [InlineData(VL.Stride.TextureFX.BlurPasses.ThreePasses, true, true)]
        public void BlurMaxRunsAsManyPassesAsAsked(VL.Stride.TextureFX.BlurPasses passes, bool first, bool third)
        {
            using var host = new Host();
            var blur = FX.Filter.Blur.Blur_Max_C.Create(host.Context).SetTexture_(Texture()).SetParameters(Var(0.5f), passes).Update_(true).GetTexture_(out var output);
            // Input 10 of each pass node holds its flag: with OnePass only the middle node's is
            // true, with ThreePasses all three are.
            Assert.Equal((first, true, third), (Pin(blur, 10, "__p_U5m5xeQZ3mFLcMPe2IAuqb"), Pin(blur, 10, "__p_DhghB2t8aYlLRsQG9WMoII"), Pin(blur, 10, "__p_HSmoffqASKOO17gmsO4nU3")));
            // The result comes from the third node in every case, even when its flag is false.
            Assert.Same(Node(blur, "__p_HSmoffqASKOO17gmsO4nU3").Outputs[0].Value, output);
        }

        [Fact]
        public void BlurDirectionalRunsItsSecondPassOnTheFirst()
        {
            using var host = new Host();
            var target = Texture(8, 8);
            // SetOutputTexture_ hands in an 8 by 8 target texture.
            var blur = FX.Filter.Blur.Blur_Directional_C.Create(host.Context).SetTexture_(Texture()).SetOutputTexture_(target).Update_(true).GetTexture_(out var output);
            var (pass0, pass1) = (Node(blur, "__p_G8xwlltfpNIQVoX2UnrznE"), Node(blur, "__p_EdGWbB9sgbpLe7tKu1hryN"));
            Assert.Same(pass0.Outputs[0].Value, pass1.Inputs[0].Value);
            // Input 7 of the first pass stays null and only the second pass gets the target, while
            // the first pass's output feeds the second.
            Assert.Equal((null, target), (pass0.Inputs[7].Value, pass1.Inputs[7].Value));
            Assert.Same(pass1.Outputs[0].Value, output);
        }

        [Theory]
        [InlineData("AutoColor")]
        [InlineData("AngularFlow")]
        [InlineData("VerticalFlow")]
        [InlineData("DisplaceEcho")]
        [InlineData("Growth")]
        [InlineData("Wave")]
        [InlineData("Garbage")]
        public void FeedbackFiltersFeedTheirLastOutputBack(string name)
        {
            using var host = new Host();
            // These effects share no common type, so the instance is dynamic; Garbage_C lives
            // under another namespace and is cast to object to give the switch one result type.
            dynamic filter = name switch
            {
                "AutoColor" => FX.Filter.ColorManipulation.AutoColor_C.Create(host.Context),
                "AngularFlow" => FX.Filter.Distortion.AngularFlow_C.Create(host.Context),
                "VerticalFlow" => FX.Filter.Distortion.VerticalFlow_C.Create(host.Context),
                "DisplaceEcho" => FX.Filter.Distortion.Displace_Echo_C.Create(host.Context),
                "Growth" => FX.Filter.Distortion.Growth_C.Create(host.Context),
                "Wave" => FX.Filter.Feedback.Wave_C.Create(host.Context),
                _ => (object)VL.Stride.TextureFX.Filter.Feedback.Garbage_C.Create(host.Context),
            };
            Texture first = Texture(64, 32), output;
            // Two frames: 64 by 32 first, then 16 by 16, each going through SetTexture_, Update_
            // and GetTexture_ in that order.
            foreach (var input in new[] { first, Texture(16, 16) })
            {
                filter.SetTexture_(input);
                filter.Update_(true);
                filter.GetTexture_(out output);
            }
            // After a 64 wide frame and a 16 wide one, a pin still holds the copy of the first output.
            var fed = ((object)filter).GetType().GetFields().Where(f => typeof(IVLNode).IsAssignableFrom(f.FieldType))
                .SelectMany(f => ((IVLNode)f.GetValue(filter)).Inputs).Select(p => p.Value).OfType<Texture>().Where(t => t.Width == 64).ToList();
            // fed comes from public node fields only, since GetFields without binding flags skips
            // non-public ones, unlike Host.Node; excluding first by reference means the 64 wide
            // texture must be the effect's own, not the first input left on a pin.
            Assert.NotEmpty(fed);
            Assert.DoesNotContain(first, fed);
        }

        [Fact]
        public void CropWritesTheRectangleInTextureUnits()
        {
            using var host = new Host();
            // The first parameter is left at default; on a 64 by 32 texture, (16, 8) becomes
            // (16/64, 8/32) = 0.25 on input 4 and (32, 16) becomes (32/64, 16/32) = 0.5 on input
            // 5, while input 9 takes 32 by 16 in pixels, which is also the output size.
            var crop = FX.Utils.Crop_C.Create(host.Context).SetParameters(default, new Vector2(16, 8), new Vector2(32, 16)).SetTexture_(Texture(64, 32)).Update_(true).GetTexture_(out var output);
            Assert.Equal((new Vector2(0.25f), new Vector2(0.5f), new Int2(32, 16)), (Pin(crop, 4), Pin(crop, 5), Pin(crop, 9)));
            Assert.Equal((32, 16), (output.Width, output.Height));
            // With a null texture all three pins fall back to zero rather than keeping the values
            // from the 64 by 32 frame.
            crop.SetTexture_(null).Update_(true);
            Assert.Equal((Vector2.Zero, Vector2.Zero, Int2.Zero), (Pin(crop, 4), Pin(crop, 5), Pin(crop, 9)));
        }

        [Fact]
        public void Light2DDrawsTheLightThroughItsShadowMap()
        {
            using var host = new Host();
            var light = FX.Filter.Rendering.Light__2D_C.Create(host.Context).SetTexture_(Texture()).SetParameters(2.2f, Var(Vector2.Zero), Var(Vector2.One), Var(0.1f), 256, Var(Color4.White)).Update_(true).GetTexture_(out var output);
            // Light__2D_C holds two nodes, named here shadow and map, each read by its field name.
            var (shadow, map) = (Node(light, "__p_RhDIFYqFzwrOXYY9oHXcCj"), Node(light, "__p_EwGsLXJlHQGPxuPmwRGW6A"));
            // The first node gets the input size as a Vector2 on input 2 and (256, 1) built from
            // the 256 argument on input 6; the second gets the input size as an Int2 on input 8.
            Assert.Equal((new Vector2(64, 32), new Int2(256, 1), new Int2(64, 32)), (shadow.Inputs[2].Value, shadow.Inputs[6].Value, map.Inputs[8].Value));
            // The first node's output feeds the second node's input 0, and the result keeps the
            // input's 64 by 32.
            Assert.Same(shadow.Outputs[0].Value, map.Inputs[0].Value);
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void CameraMotionBlurWritesTheInvertedCamera()
        {
            using var host = new Host();
            var (projection, view) = (Matrix.PerspectiveFovRH(1, 2, 0.1f, 100), Matrix.Translation(1, 2, 3));
            var blur = FX.Filter.Rendering.CameraMotionBlur_C.Create(host.Context).SetTexture_(Texture()).SetParameters(Texture(), projection, view, Var(0.5f), Matrix.Identity, Var(0.5f)).Update_(true);
            // Inputs 12 and 13 hold the inverses of view and projection from Matrix.Invert, 14 and
            // 15 the matrices as given, and 23 the Update_ flag; no texture is read here.
            Assert.Equal((Matrix.Invert(view), Matrix.Invert(projection), projection, view, true), (Pin(blur, 12), Pin(blur, 13), Pin(blur, 14), Pin(blur, 15), Pin(blur, 23)));
        }

        [Fact]
        public void KuwaharaAnisotropicReadsTheTensorOfItsInput()
        {
            using var host = new Host();
            var input = Texture();
            // No parameters are set; the effect holds two nodes, named here main and tensor.
            var kuwahara = FX.Filter.Stylize.Kuwahara_Anisotropic_C.Create(host.Context).SetTexture_(input).Update_(true).GetTexture_(out var output);
            var (main, tensor) = (Node(kuwahara, "__p_QbOJqc6E2SaPsrlG6qPYYd"), Node(kuwahara, "__p_U0KNI19jiEyLe7oYcbmkmX"));
            // The input reaches input 0 of both nodes, the tensor node's output becomes input 2 of
            // the main node, and the main node's output is the result.
            Assert.Equal((input, input), (main.Inputs[0].Value, tensor.Inputs[0].Value));
            Assert.Same(tensor.Outputs[0].Value, main.Inputs[2].Value);
            Assert.Same(main.Outputs[0].Value, output);
        }
    }
}
