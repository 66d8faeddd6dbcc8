// Stand-in of the rendering library's effect nodes created by name, and the initializer that registers them on a host.
using System;
using System.Collections;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace VL.Stride
{
    /// <summary>Registers the effect nodes of the rendering library on the host, by name and category.</summary>
    public sealed partial class StrideInitializer : AssemblyInitializer<StrideInitializer>
    {
        /// <summary>The nodes by category. Each one keeps what is written to its inputs and computes its output 0 when read.</summary>
        static readonly Dictionary<string, string[]> nodes = new Dictionary<string, string[]>
        {
            ["Stride.Graphics.Advanced"] = new[]
            {
                "BlendStateDescription", "BlendStateRenderTargetDescription", "SamplerState",
            },
            ["Stride.Models.Meshes"] = new[]
            {
                "PlaneMesh",
            },
            ["Stride.Rendering.Advanced"] = new[]
            {
                "DirectDispatcher",
            },
            ["Stride.Rendering.ComputeShaders"] = new[]
            {
                "FeedbackShader (Advanced Internal)", "RingBufferTextureShader (Advanced Internal)",
            },
            ["Stride.Rendering.DrawShaders"] = new[]
            {
                "DisplayBufferShader (Advanced Internal)",
            },
            ["Stride.Rendering.DrawShaders.Filter"] = new[]
            {
                "FluidShader (AdvectVelocity Advanced Internal)",
                "FluidShader (BoundaryConditions Advanced Internal)",
            },
            ["Stride.Rendering.DrawShaders.Source"] = new[]
            {
                "FluidShader (AdvectDensity Advanced Internal)",
            },
            ["Stride.Textures"] = new[]
            {
                "GenerateShadowMap (Internal)",
            },
            ["Stride.Textures.Filter"] = new[]
            {
                "Anaglyph", "AngularFlow (Internal)", "BarrelBlurChroma (Internal)",
                "BlurDirectional (Pass1 Internal)", "DeInterlace", "Displace", "Fluid (Divergence Internal)",
                "Fluid (GradientSubtraction Internal)", "Fluid (Pressure Internal)", "Garbage (Internal)",
                "GlowMainAddon (Internal)", "GlowMixAddon (Internal)", "GlowPreAddon (Internal)", "Invert",
                "Kuwahara (Anisotropic Internal)", "Kuwahara (Internal)", "Kuwahara (Papari Internal)",
                "Kuwahara (PolynomalWeighting Internal)", "ShiftRGB", "Tensor (Sobel Internal)", "Transform",
                "UVDilate", "VerticalFlow (Internal)", "WarpTime (Internal)",
            },
            ["Stride.Textures.Filter.Analysis"] = new[]
            {
                "Average (Internal)", "OpticalFlow (Derivatives Internal)", "OpticalFlow (HS Internal)",
                "OpticalFlow (Internal)", "OpticalFlow (LK Internal)",
            },
            ["Stride.Textures.Filter.Blur"] = new[]
            {
                "Blur (Noise Internal)", "Blur (Radial 3D Internal)", "BlurDirectional (Pass0 Internal)",
                "BlurFlow (Pass0 Internal)", "BlurFlow (Pass1 Internal)", "BlurGlow (Internal)",
                "BlurMax (Pass0 Internal)", "BlurMax (Pass1 Internal)", "BlurMax (Pass2 Internal)",
                "BlurMips (Internal)", "BlurNoMips (Internal)", "BlurPerfector (Internal)",
                "BlurRadialPass (Internal)", "RemoveGrain (Internal)",
            },
            ["Stride.Textures.Filter.ColorManipulation"] = new[]
            {
                "Anaglyph (Internal)", "AutoColor (Pass0 Internal)", "AutoColor (Pass1 Internal)",
                "Bias (Internal)", "ColorDecoder (LUTZ Internal)", "ColorEncoder (LUTZ Internal)",
                "ColorGrading (Internal)", "ColorMatrix (Internal)", "ColorWaveShaper (Internal)",
                "Colorize (Internal)", "ConvertColor (Internal)", "DeBayer (Internal)",
                "FrameDifference (Internal)", "GradientMap (Internal)", "HSCB (Internal)", "Highlights (Internal)",
                "Invert (Internal)", "Levels (Internal)", "Lomograph (Internal)", "MapColor (Internal)",
                "Median (Internal)", "Midtones (Internal)", "PhotoFilm (Internal)", "Pulse (Internal)",
                "Quantize (Internal)", "Shadows (Internal)", "Threshold (Internal)", "ThresholdDiscard (Internal)",
                "ToneMapping (Exponential Internal)", "ToneMapping (Filmic ALU Internal)",
                "ToneMapping (Filmic U2 Internal)", "ToneMapping (Linear Internal)",
                "ToneMapping (Logarithmic Drago Internal)", "ToneMapping (Logarithmic Internal)",
                "ToneMapping (Reinhard Internal)", "ToneMapping (Reinhard Modified Internal)",
                "TransformColor (Internal)", "TriColor (Internal)", "Vibrance (Internal)",
            },
            ["Stride.Textures.Filter.Depth"] = new[]
            {
                "LinearDepth (Internal)",
            },
            ["Stride.Textures.Filter.Distortion"] = new[]
            {
                "CartesianToPolar (Internal)", "Displace (Echo Internal)", "Displace (Height Internal)",
                "Displace (Internal)", "Displace (Normal Internal)", "DisplaceChannel (Internal)",
                "DisplaceWarp (Internal)", "DistortFlow (Internal)", "DistortSin (Internal)",
                "GrowthFlowPass0 (Internal)", "GrowthFlowPass1 (Internal)", "Mirror (Internal)", "Muffy (Internal)",
                "OldGlass (Internal)", "PolarToCartesian (Internal)", "Tunnels (Internal)", "Twirl (Internal)",
                "Undistort (OpenCV Internal)", "Wave (Warp Internal)",
            },
            ["Stride.Textures.Filter.Enhancement"] = new[]
            {
                "AdaptiveSharpenPass0 (Internal)", "AdaptiveSharpenPass1 (Internal)", "Frost (Internal)",
                "HighPass (Internal)", "Sharpen (Internal)", "UnsharpMask (Internal)",
            },
            ["Stride.Textures.Filter.Feedback"] = new[]
            {
                "Wave (Display Internal)", "Wave (Iterate Internal)",
            },
            ["Stride.Textures.Filter.Glow"] = new[]
            {
                "Glow (Radial Internal)",
            },
            ["Stride.Textures.Filter.Keying"] = new[]
            {
                "BackgroundSubtraction (Internal)", "Keying (Channel Internal)", "Keying (Chroma Internal)",
                "Keying (Luma Internal)", "SiftHSV (Internal)",
            },
            ["Stride.Textures.Filter.Morphology"] = new[]
            {
                "Dilate (Internal)", "Erode (Internal)", "Seamless (Internal)",
            },
            ["Stride.Textures.Filter.Pattern"] = new[]
            {
                "ASCII (Internal)", "CrossStitch (Internal)", "Dots (Internal)", "Droste (Internal)",
                "Hexagonize (Internal)", "Kaleidoscope (Internal)", "Mosaic (Internal)", "Tiles (Internal)",
            },
            ["Stride.Textures.Filter.Rendering"] = new[]
            {
                "Bump (Internal)", "Convolution (Internal)", "DropShadow (Internal)", "Emboss (Internal)",
                "LightMap (Internal)", "NormalGlow (Internal)", "NormalMap (Internal)",
            },
            ["Stride.Textures.Filter.Spread"] = new[]
            {
                "CircleSpreadSampling (Internal)", "LinearSpreadSampling (Internal)",
                "RandomSpreadSampling (Internal)",
            },
            ["Stride.Textures.Filter.Stylize"] = new[]
            {
                "CRT (Internal)", "Charcoal (Internal)", "Dither (Internal)", "Edge (Internal)",
                "GlitchMPEG (Internal)", "Grain (Internal)", "Halftone (Internal)", "Hatch (Cross Internal)",
                "Hatch (Dot Internal)", "Hatch (FromTexture Internal)", "Hatch (Line Internal)",
                "Hatch (Square Internal)", "NoiseDithering (Internal)", "Posterize (Internal)",
                "Scanline (Internal)", "ShiftRGB (Internal)",
            },
            ["Stride.Textures.Filter.Transformation"] = new[]
            {
                "Rotate (Internal)", "Scale (Internal)", "Transform (Internal)", "TransformColorChannel (Internal)",
                "Translate (Internal)",
            },
            ["Stride.Textures.Filter.Utils"] = new[]
            {
                "CameraMotionBlur (Internal)", "SetAlpha (Internal)", "UnPremultiply (Internal)",
            },
            ["Stride.Textures.Mixer"] = new[]
            {
                "Blend (Internal)", "ColorDistance (Internal)",
            },
            ["Stride.Textures.Mixer.Distortion"] = new[]
            {
                "BandedSwirl (Internal)", "Blind (Internal)", "Blood (Internal)", "Circle (Reveal Internal)",
                "Circle (Stretch Internal)", "Dispersion (Blur Internal)", "Dissolve (Internal)",
                "DropFade (Internal)", "FlyEye (Internal)", "Leaking (Internal)", "Morph (Internal)",
                "Ripple (Internal)", "Slide (Internal)", "Wave (Internal)", "Wave (Scrawler Internal)",
            },
            ["Stride.Textures.Source"] = new[]
            {
                "AddonColor (Internal)", "AddonHalo (Gradient Internal)", "AddonHalo (Internal)",
                "AddonMandelbrot (Internal)", "BubbleNoise", "Checkerboard (Internal)", "ColorPalette",
                "Gradient (Internal)", "Gradient (Mesh Internal)", "Grain (Source Internal)", "Halo",
                "Hex (Internal)", "Lava (Internal)", "Liquish", "Pillow (Internal)", "Plasma (Internal)",
                "QuasiCrystal (Internal)", "ReactionDiffusion (Internal)", "Rectangle (Glow Internal)",
                "Square (Internal)", "TexCoord (Internal)", "Voronoi (Border Internal)", "Voronoi (Dots Internal)",
                "Voronoi (Inside Internal)", "Voronoi (Internal)", "Voronoise (Internal)",
            },
            ["Stride.Textures.Source.Noise"] = new[]
            {
                "AddonElectricity (Internal)", "BubbleNoise (Internal)", "Liquish (Internal)", "Neurons (Internal)",
                "Noise (Internal)",
            },
            ["Stride.Textures.Textures.Utils"] = new[]
            {
                "AddonCrop (Internal)", "Clamp (Internal)",
            },
            ["Stride.Textures.Utils"] = new[]
            {
                "GetChannel", "JoinChannels", "Resize", "SetChannel", "Swizzle",
            },
            ["Stride.Textures.Utils.Advanced"] = new[]
            {
                "ConvertColorSpace (Internal)",
            },
        };

        /// <summary>
        /// This stub registers a fixed list of names and categories, whereas the library builds its
        /// effect nodes from the shader files it finds.
        /// </summary>
        public override void Configure(AppHost appHost)
        {
            foreach (var (category, names) in nodes)
            {
                var output = Rendering.EffectNode.OutputOf(category);
                foreach (var name in names)
                    appHost.NodeRegistry.Register(name, category, context => new Rendering.EffectNode(context, output));
            }
        }
    }
}

namespace VL.Stride.Rendering
{
    /// <summary>
    /// An effect node without a GPU: its inputs keep what is written; its output 0 is computed from them when read.
    /// A texture effect gives a texture whose size is the written output size (else the size of its first input
    /// texture) and whose format is the written output format (else the input texture's); with neither, a source
    /// gives 512x512 and a filter gives no texture.
    /// </summary>
    sealed partial class EffectNode : PatchedObject, IVLNode
    {
        readonly InputPins inputs = new InputPins();
        readonly IVLPin[] outputs;
        Texture texture;

        public EffectNode(NodeContext context, Func<EffectNode, object> output) : base(context, NewIdentity())
        {
            outputs = new IVLPin[] { new OutputPin(() => output(this)) };
        }

        public IReadOnlyList<IVLPin> Inputs => inputs;

        public IReadOnlyList<IVLPin> Outputs => outputs;

        /// <summary>
        /// Update and Dispose have empty bodies in this stub, so nothing is drawn or freed; the
        /// library's effect nodes run their effect when updated and release their GPU resources
        /// when disposed.
        /// </summary>
        public void Update() { }

        public void Dispose() { }

        /// <summary>
        /// What output 0 of a node of that category gives. Only texture effects give something; the states, meshes,
        /// dispatchers and shaders of the others are handed only to stand-ins that draw nothing, so they give none.
        /// </summary>
        public static Func<EffectNode, object> OutputOf(string category)
        {
            // The library's nodes in these categories do give objects (a PlaneMesh node gives a
            // mesh, for one), so a reader of their output gets null only with this stub.
            if (!category.StartsWith("Stride.Textures", StringComparison.Ordinal))
                return node => null;
            var isSource = category.StartsWith("Stride.Textures.Source", StringComparison.Ordinal);
            return node => node.TextureOutput(isSource);
        }

        Texture TextureOutput(bool isSource)
        {
            Texture input = null;
            Int2 size = default;
            PixelFormat? format = null;
            for (int i = 0; i < inputs.Count; i++)
            {
                var value = inputs[i].Value;
                if (input == null && value is Texture t)
                    input = t;
                else if (format == null && value is PixelFormat f)
                    format = f;
                // The output size is the last size written that is not followed by another parameter (the output format comes next).
                else if (value is Int2 s && s.X > 0 && s.Y > 0 && (i + 1 >= inputs.Count || inputs[i + 1].Value is null or PixelFormat))
                    size = s;
            }
            if (size == default)
                size = input != null ? new Int2(input.Width, input.Height) : isSource ? new Int2(512, 512) : default;
            var pixelFormat = format is PixelFormat written && written != PixelFormat.None ? written : input?.Format ?? PixelFormat.None;
            return Resources.Texture(ref texture, size, pixelFormat);
        }

        /// <summary>Input pins, made as far as they are asked for.</summary>
        sealed partial class InputPins : IReadOnlyList<IVLPin>
        {
            readonly List<IVLPin> pins = new List<IVLPin>();

            public IVLPin this[int index]
            {
                get
                {
                    // Any index is accepted and pins are added up to it, unlike a List, which
                    // throws for an index past its end.
                    while (pins.Count <= index)
                        pins.Add(new InputPin());
                    return pins[index];
                }
            }

            public int Count => pins.Count;

            public IEnumerator<IVLPin> GetEnumerator() => pins.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        sealed partial class InputPin : IVLPin
        {
            public object Value { get; set; }
        }

        sealed partial class OutputPin : IVLPin
        {
            readonly Func<object> compute;

            public OutputPin(Func<object> compute) { this.compute = compute; }

            public object Value { get => compute(); set { } }
        }
    }
}
