using System;
using _CoreLibBasics_.Animation;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.System.Application;
using _VL_Addons_Stride_.Stride.Graphics.BlendStateDescription;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Blur;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize;
using _VL_Animation_.Animation;
using _VL_Collections_.Collections.Spread;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Transform;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Engine_.Stride.Textures;
using _VL_Stride_Rendering_.Stride.Rendering;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering;
using _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source;
using _VL_Stride_TextureFX_.Stride.Textures.Mixer;
using _VL_Stride_Video_.Stride.Video;
using _VL_Video_.Video;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
using VL.Stride.Shaders.ShaderFX;
using VL.Lib.Collections;
using VL.Skia;
using VL.Stride.Rendering;
using Texture = Stride.Graphics.Texture;
using Stride.Rendering;

namespace __belvirix_.__auto
{
    public sealed partial class _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 : PatchedObject<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>, IDisposable
    {
        internal _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 __WITH__(float floatSettingA, Texture textureSetting, float floatSettingB, float floatSettingC, float floatSettingD, Stride.Core.Mathematics.Vector2 vector2Setting, float floatSettingE, bool flagSettingA, bool flagSettingB, bool flagSettingC, bool flagSettingD, float floatSettingF, float floatSettingG, float floatSettingH, float floatSettingI, float floatSettingJ, float floatSettingK, float floatSettingL, bool bass, float high, bool hight1, float mean1, float higher_Mid, bool pIANO, bool cLAP, bool kICK, bool hETS, bool bELLS, bool turnOff_Points, float position, bool @not, Stopwatch_Oy2h30sR8ODMEFMvzPCidW stopwatchMain, SetVar<float> timeValueA, IVLNode bubbleNoiseNode, SetVar<float> frequencyValue, SetVar<float> contrastValue, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueA, Damper_Qhw7aQNplhrMCum2sxpG8z damperA, SetVar<Stride.Core.Mathematics.Color4> bubbleColorValue, IVLNode haloNode, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueB, Blend_AFu86hoz4AgPNxFpUGXY6q blendMixerA, LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadA, Damper_Qhw7aQNplhrMCum2sxpG8z damperB, Spread<Stride.Core.Mathematics.Vector2> vector2InputsA, LowFrequencyOscillator lowFrequencyOscillatorA, CircleSpread_VtJNkGC54V8Ncx7LSXj8yA circleSpreadA, CacheManager<ValueTuple, ValueTuple<int>> cacheA, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadA, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueC, __ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu flashlightA, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadB, Damper_Qhw7aQNplhrMCum2sxpG8z damperC, ImmutableLifetimeManager loopLifetimeA, Spread<IGraphicsRendererBase> rendererCollectionA, GraphicsRendererGroup spectralGroupA, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererA, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleA, MonoFlop_GeOV3KtNF5BPYMkYFPPAst monoFlopA, Damper_Qhw7aQNplhrMCum2sxpG8z damperD, Spread<float> floatInputsA, ApplicationPath_ShuYEpkkVg1LwRBozVImYu applicationPathA, Spread<string> stringInputsA, VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i videoPlayerA, VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO videoSourceA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererB, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupA, Spread<IGraphicsRendererBase> rendererGroupAInputs, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureB, Dithering_Noise_C ditheringFilter, Stopwatch_Oy2h30sR8ODMEFMvzPCidW stopwatchB, SetVar<float> timeValueB, IVLNode haloNodeB, Blend_AFu86hoz4AgPNxFpUGXY6q blendMixerB, IVLNode transformNodeA, IVLNode samplerStateNode, LowFrequencyOscillator lowFrequencyOscillatorB, Blend_AFu86hoz4AgPNxFpUGXY6q blendMixerC, Damper_Qhw7aQNplhrMCum2sxpG8z damperE, Spread<float> floatInputsB, SetVar<float> faderValue, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererC, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupB, Spread<IGraphicsRendererBase> rendererGroupBInputs, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureC, IVLNode transformNodeB, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererD, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureD, Glow_Radial_C radialGlowFilterA, SetVar<Stride.Core.Mathematics.Vector2> directionValueA, SetVar<Stride.Core.Mathematics.Color4> glowColorValue, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererE, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadC, LowFrequencyOscillator lowFrequencyOscillatorC, RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK randomSpread2DA, CacheManager<ValueTuple, ValueTuple<int>> cacheB, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadD, IVLNode haloNodeC, SetVar<Stride.Core.Mathematics.Color4> haloColorValue, Damper_Qhw7aQNplhrMCum2sxpG8z damperF, ImmutableLifetimeManager loopLifetimeB, Spread<IGraphicsRendererBase> rendererCollectionB, GraphicsRendererGroup spectralGroupB, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureE, Colorize_C colorizeFilterA, SetVar<Stride.Core.Mathematics.Color4> colorBValue, SetVar<Stride.Core.Mathematics.Color4> colorCValue, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererF, IVLNode invertNode, LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadB, LowFrequencyOscillator lowFrequencyOscillatorD, CircleSpread_VtJNkGC54V8Ncx7LSXj8yA circleSpreadB, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleB, CacheManager<ValueTuple, ValueTuple<int>> cacheC, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadE, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueD, SetVar<Stride.Core.Mathematics.Color4> electricityColorValue, __ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu flashlightB, ImmutableLifetimeManager loopLifetimeC, Spread<IGraphicsRendererBase> rendererCollectionC, GraphicsRendererGroup spectralGroupC, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureF, Glow_Radial_C radialGlowFilterB, SetVar<Stride.Core.Mathematics.Vector2> directionValueB, Blur_Glow_C glowBlurFilterA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererG, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupC, Spread<IGraphicsRendererBase> rendererGroupCInputs, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureG, Damper_Qhw7aQNplhrMCum2sxpG8z damperG, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleC, CacheManager<ValueTuple, ValueTuple<float>> cacheD, Spread<float> floatInputsC, Spread<Stride.Core.Mathematics.Vector2> vector2InputsB, Spread<float> floatInputsD, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererH, SetVar<Stride.Core.Mathematics.Vector2> directionValueC, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleD, CacheManager<ValueTuple, ValueTuple<int>> cacheE, RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK randomSpread2DB, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadF, ImmutableLifetimeManager loopLifetimeD, Spread<ILayer> layerCollectionA, Group_Spectral_R3dTESX62CMMHp8R1KPp2g spectralSkiaGroupA, LowFrequencyOscillator lowFrequencyOscillatorE, TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b transformSrtA, SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB skiaTextureSourceA, Glow_Radial_C radialGlowFilterC, Damper_Qhw7aQNplhrMCum2sxpG8z damperH, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererI, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupD, Spread<IGraphicsRendererBase> rendererGroupDInputs, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleE, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureH, IVLNode anaglyphNode, Damper_Qhw7aQNplhrMCum2sxpG8z damperI, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueB, __ixlemex_.Main.AudioAnalysis_Values_FhNTH3z3kUJPiFXhkQj0Ie audioAnalysisValuesA, Spread<Spread<int>> intSpreadInputsA, object ifState, Displace_C displaceFilterA, SetVar<Stride.Core.Mathematics.Vector2> offsetValueA, SetVar<Stride.Core.Mathematics.Vector2> offsetScaleValueA, AlphaAdd_QsVosKT6bf0LeBPDzGk6iq alphaAddBlendA, Damper_Qhw7aQNplhrMCum2sxpG8z damperJ, IVLNode shiftRgbNode, SetVar<float> shiftDirectionValue, SetVar<float> shiftValue, SetVar<float> hueValue, Damper_Qhw7aQNplhrMCum2sxpG8z damperK, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueC, IVLNode displaceNode, Stopwatch_Oy2h30sR8ODMEFMvzPCidW stopwatchC, SetVar<float> timeValueC, IVLNode liquishNode, SetVar<Stride.Core.Mathematics.Vector2> offsetValueB, SetVar<Stride.Core.Mathematics.Vector2> offsetScaleValueB, Damper_Qhw7aQNplhrMCum2sxpG8z damperL, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueD, IVLNode transformNodeC, Damper_Qhw7aQNplhrMCum2sxpG8z damperM, Spread<float> floatInputsE, TextureWindow_GIWyn63DIiaNrp8jRqD5z0 textureWindowA)
        {
            if (!this.__GetContext__().IsImmutable) {
              this.FloatSettingA = floatSettingA;
              this.TextureSetting = textureSetting;
              this.FloatSettingB = floatSettingB;
              this.FloatSettingC = floatSettingC;
              this.FloatSettingD = floatSettingD;
              this.Vector2Setting = vector2Setting;
              this.FloatSettingE = floatSettingE;
              this.FlagSettingA = flagSettingA;
              this.FlagSettingB = flagSettingB;
              this.FlagSettingC = flagSettingC;
              this.FlagSettingD = flagSettingD;
              this.FloatSettingF = floatSettingF;
              this.FloatSettingG = floatSettingG;
              this.FloatSettingH = floatSettingH;
              this.FloatSettingI = floatSettingI;
              this.FloatSettingJ = floatSettingJ;
              this.FloatSettingK = floatSettingK;
              this.FloatSettingL = floatSettingL;
              this.bass = bass;
              this.High = high;
              this.Hight1 = hight1;
              this.Mean1 = mean1;
              this.Higher_Mid = higher_Mid;
              this.PIANO = pIANO;
              this.CLAP = cLAP;
              this.KICK = kICK;
              this.HETS = hETS;
              this.BELLS = bELLS;
              this.TurnOff_Points = turnOff_Points;
              this.Position = position;
              this.@not = @not;
              this.StopwatchMain = stopwatchMain;
              this.TimeValueA = timeValueA;
              this.BubbleNoiseNode = bubbleNoiseNode;
              this.FrequencyValue = frequencyValue;
              this.ContrastValue = contrastValue;
              this.BackgroundColorValueA = backgroundColorValueA;
              this.DamperA = damperA;
              this.BubbleColorValue = bubbleColorValue;
              this.HaloNode = haloNode;
              this.BackgroundColorValueB = backgroundColorValueB;
              this.BlendMixerA = blendMixerA;
              this.LinearSpreadA = linearSpreadA;
              this.DamperB = damperB;
              this.Vector2InputsA = vector2InputsA;
              this.LowFrequencyOscillatorA = lowFrequencyOscillatorA;
              this.CircleSpreadA = circleSpreadA;
              this.CacheA = cacheA;
              this.RandomSpreadA = randomSpreadA;
              this.BackgroundColorValueC = backgroundColorValueC;
              this.FlashlightA = flashlightA;
              this.RandomSpreadB = randomSpreadB;
              this.DamperC = damperC;
              this.LoopLifetimeA = loopLifetimeA;
              this.RendererCollectionA = rendererCollectionA;
              this.SpectralGroupA = spectralGroupA;
              this.RenderTextureA = renderTextureA;
              this.QuadRendererA = quadRendererA;
              this.EdgeToggleA = edgeToggleA;
              this.MonoFlopA = monoFlopA;
              this.DamperD = damperD;
              this.FloatInputsA = floatInputsA;
              this.ApplicationPathA = applicationPathA;
              this.StringInputsA = stringInputsA;
              this.VideoPlayerA = videoPlayerA;
              this.VideoSourceA = videoSourceA;
              this.QuadRendererB = quadRendererB;
              this.RendererGroupA = rendererGroupA;
              this.RendererGroupAInputs = rendererGroupAInputs;
              this.RenderTextureB = renderTextureB;
              this.DitheringFilter = ditheringFilter;
              this.StopwatchB = stopwatchB;
              this.TimeValueB = timeValueB;
              this.HaloNodeB = haloNodeB;
              this.BlendMixerB = blendMixerB;
              this.TransformNodeA = transformNodeA;
              this.SamplerStateNode = samplerStateNode;
              this.LowFrequencyOscillatorB = lowFrequencyOscillatorB;
              this.BlendMixerC = blendMixerC;
              this.DamperE = damperE;
              this.FloatInputsB = floatInputsB;
              this.FaderValue = faderValue;
              this.QuadRendererC = quadRendererC;
              this.RendererGroupB = rendererGroupB;
              this.RendererGroupBInputs = rendererGroupBInputs;
              this.RenderTextureC = renderTextureC;
              this.TransformNodeB = transformNodeB;
              this.QuadRendererD = quadRendererD;
              this.RenderTextureD = renderTextureD;
              this.RadialGlowFilterA = radialGlowFilterA;
              this.DirectionValueA = directionValueA;
              this.GlowColorValue = glowColorValue;
              this.ControlVector4ValueA = controlVector4ValueA;
              this.QuadRendererE = quadRendererE;
              this.RandomSpreadC = randomSpreadC;
              this.LowFrequencyOscillatorC = lowFrequencyOscillatorC;
              this.RandomSpread2DA = randomSpread2DA;
              this.CacheB = cacheB;
              this.RandomSpreadD = randomSpreadD;
              this.HaloNodeC = haloNodeC;
              this.HaloColorValue = haloColorValue;
              this.DamperF = damperF;
              this.LoopLifetimeB = loopLifetimeB;
              this.RendererCollectionB = rendererCollectionB;
              this.SpectralGroupB = spectralGroupB;
              this.RenderTextureE = renderTextureE;
              this.ColorizeFilterA = colorizeFilterA;
              this.ColorBValue = colorBValue;
              this.ColorCValue = colorCValue;
              this.QuadRendererF = quadRendererF;
              this.InvertNode = invertNode;
              this.LinearSpreadB = linearSpreadB;
              this.LowFrequencyOscillatorD = lowFrequencyOscillatorD;
              this.CircleSpreadB = circleSpreadB;
              this.EdgeToggleB = edgeToggleB;
              this.CacheC = cacheC;
              this.RandomSpreadE = randomSpreadE;
              this.BackgroundColorValueD = backgroundColorValueD;
              this.ElectricityColorValue = electricityColorValue;
              this.FlashlightB = flashlightB;
              this.LoopLifetimeC = loopLifetimeC;
              this.RendererCollectionC = rendererCollectionC;
              this.SpectralGroupC = spectralGroupC;
              this.RenderTextureF = renderTextureF;
              this.RadialGlowFilterB = radialGlowFilterB;
              this.DirectionValueB = directionValueB;
              this.GlowBlurFilterA = glowBlurFilterA;
              this.QuadRendererG = quadRendererG;
              this.RendererGroupC = rendererGroupC;
              this.RendererGroupCInputs = rendererGroupCInputs;
              this.RenderTextureG = renderTextureG;
              this.DamperG = damperG;
              this.EdgeToggleC = edgeToggleC;
              this.CacheD = cacheD;
              this.FloatInputsC = floatInputsC;
              this.Vector2InputsB = vector2InputsB;
              this.FloatInputsD = floatInputsD;
              this.QuadRendererH = quadRendererH;
              this.DirectionValueC = directionValueC;
              this.EdgeToggleD = edgeToggleD;
              this.CacheE = cacheE;
              this.RandomSpread2DB = randomSpread2DB;
              this.RandomSpreadF = randomSpreadF;
              this.LoopLifetimeD = loopLifetimeD;
              this.LayerCollectionA = layerCollectionA;
              this.SpectralSkiaGroupA = spectralSkiaGroupA;
              this.LowFrequencyOscillatorE = lowFrequencyOscillatorE;
              this.TransformSrtA = transformSrtA;
              this.SkiaTextureSourceA = skiaTextureSourceA;
              this.RadialGlowFilterC = radialGlowFilterC;
              this.DamperH = damperH;
              this.QuadRendererI = quadRendererI;
              this.RendererGroupD = rendererGroupD;
              this.RendererGroupDInputs = rendererGroupDInputs;
              this.EdgeToggleE = edgeToggleE;
              this.RenderTextureH = renderTextureH;
              this.AnaglyphNode = anaglyphNode;
              this.DamperI = damperI;
              this.ControlVector4ValueB = controlVector4ValueB;
              this.AudioAnalysisValuesA = audioAnalysisValuesA;
              this.IntSpreadInputsA = intSpreadInputsA;
              this.IfState = ifState;
              this.DisplaceFilterA = displaceFilterA;
              this.OffsetValueA = offsetValueA;
              this.OffsetScaleValueA = offsetScaleValueA;
              this.AlphaAddBlendA = alphaAddBlendA;
              this.DamperJ = damperJ;
              this.ShiftRgbNode = shiftRgbNode;
              this.ShiftDirectionValue = shiftDirectionValue;
              this.ShiftValue = shiftValue;
              this.HueValue = hueValue;
              this.DamperK = damperK;
              this.ControlVector4ValueC = controlVector4ValueC;
              this.DisplaceNode = displaceNode;
              this.StopwatchC = stopwatchC;
              this.TimeValueC = timeValueC;
              this.LiquishNode = liquishNode;
              this.OffsetValueB = offsetValueB;
              this.OffsetScaleValueB = offsetScaleValueB;
              this.DamperL = damperL;
              this.ControlVector4ValueD = controlVector4ValueD;
              this.TransformNodeC = transformNodeC;
              this.DamperM = damperM;
              this.FloatInputsE = floatInputsE;
              this.TextureWindowA = textureWindowA;
              return this;
            }
            if (floatSettingA == this.FloatSettingA
                && System.Collections.Generic.EqualityComparer<Texture>.Default.Equals(textureSetting, this.TextureSetting)
                && floatSettingB == this.FloatSettingB
                && floatSettingC == this.FloatSettingC
                && floatSettingD == this.FloatSettingD
                && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(vector2Setting, this.Vector2Setting)
                && floatSettingE == this.FloatSettingE
                && flagSettingA == this.FlagSettingA
                && flagSettingB == this.FlagSettingB
                && flagSettingC == this.FlagSettingC
                && flagSettingD == this.FlagSettingD
                && floatSettingF == this.FloatSettingF
                && floatSettingG == this.FloatSettingG
                && floatSettingH == this.FloatSettingH
                && floatSettingI == this.FloatSettingI
                && floatSettingJ == this.FloatSettingJ
                && floatSettingK == this.FloatSettingK
                && floatSettingL == this.FloatSettingL
                && bass == this.bass
                && high == this.High
                && hight1 == this.Hight1
                && mean1 == this.Mean1
                && higher_Mid == this.Higher_Mid
                && pIANO == this.PIANO
                && cLAP == this.CLAP
                && kICK == this.KICK
                && hETS == this.HETS
                && bELLS == this.BELLS
                && turnOff_Points == this.TurnOff_Points
                && position == this.Position
                && @not == this.@not
                && System.Collections.Generic.EqualityComparer<Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(stopwatchMain, this.StopwatchMain)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(timeValueA, this.TimeValueA)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(bubbleNoiseNode, this.BubbleNoiseNode)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(frequencyValue, this.FrequencyValue)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(contrastValue, this.ContrastValue)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueA, this.BackgroundColorValueA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperA, this.DamperA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(bubbleColorValue, this.BubbleColorValue)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(haloNode, this.HaloNode)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueB, this.BackgroundColorValueB)
                && System.Collections.Generic.EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blendMixerA, this.BlendMixerA)
                && System.Collections.Generic.EqualityComparer<LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadA, this.LinearSpreadA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperB, this.DamperB)
                && System.Collections.Generic.EqualityComparer<Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(vector2InputsA, this.Vector2InputsA)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorA, this.LowFrequencyOscillatorA)
                && System.Collections.Generic.EqualityComparer<CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(circleSpreadA, this.CircleSpreadA)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheA, this.CacheA)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadA, this.RandomSpreadA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueC, this.BackgroundColorValueC)
                && System.Collections.Generic.EqualityComparer<__ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu>.Default.Equals(flashlightA, this.FlashlightA)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadB, this.RandomSpreadB)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperC, this.DamperC)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeA, this.LoopLifetimeA)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererCollectionA, this.RendererCollectionA)
                && System.Collections.Generic.EqualityComparer<GraphicsRendererGroup>.Default.Equals(spectralGroupA, this.SpectralGroupA)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureA, this.RenderTextureA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererA, this.QuadRendererA)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleA, this.EdgeToggleA)
                && System.Collections.Generic.EqualityComparer<MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(monoFlopA, this.MonoFlopA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperD, this.DamperD)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsA, this.FloatInputsA)
                && System.Collections.Generic.EqualityComparer<ApplicationPath_ShuYEpkkVg1LwRBozVImYu>.Default.Equals(applicationPathA, this.ApplicationPathA)
                && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(stringInputsA, this.StringInputsA)
                && System.Collections.Generic.EqualityComparer<VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i>.Default.Equals(videoPlayerA, this.VideoPlayerA)
                && System.Collections.Generic.EqualityComparer<VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO>.Default.Equals(videoSourceA, this.VideoSourceA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererB, this.QuadRendererB)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupA, this.RendererGroupA)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupAInputs, this.RendererGroupAInputs)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureB, this.RenderTextureB)
                && System.Collections.Generic.EqualityComparer<Dithering_Noise_C>.Default.Equals(ditheringFilter, this.DitheringFilter)
                && System.Collections.Generic.EqualityComparer<Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(stopwatchB, this.StopwatchB)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(timeValueB, this.TimeValueB)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(haloNodeB, this.HaloNodeB)
                && System.Collections.Generic.EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blendMixerB, this.BlendMixerB)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(transformNodeA, this.TransformNodeA)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(samplerStateNode, this.SamplerStateNode)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorB, this.LowFrequencyOscillatorB)
                && System.Collections.Generic.EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blendMixerC, this.BlendMixerC)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperE, this.DamperE)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsB, this.FloatInputsB)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(faderValue, this.FaderValue)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererC, this.QuadRendererC)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupB, this.RendererGroupB)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupBInputs, this.RendererGroupBInputs)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureC, this.RenderTextureC)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(transformNodeB, this.TransformNodeB)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererD, this.QuadRendererD)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureD, this.RenderTextureD)
                && System.Collections.Generic.EqualityComparer<Glow_Radial_C>.Default.Equals(radialGlowFilterA, this.RadialGlowFilterA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(directionValueA, this.DirectionValueA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(glowColorValue, this.GlowColorValue)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueA, this.ControlVector4ValueA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererE, this.QuadRendererE)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadC, this.RandomSpreadC)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorC, this.LowFrequencyOscillatorC)
                && System.Collections.Generic.EqualityComparer<RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK>.Default.Equals(randomSpread2DA, this.RandomSpread2DA)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheB, this.CacheB)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadD, this.RandomSpreadD)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(haloNodeC, this.HaloNodeC)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(haloColorValue, this.HaloColorValue)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperF, this.DamperF)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeB, this.LoopLifetimeB)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererCollectionB, this.RendererCollectionB)
                && System.Collections.Generic.EqualityComparer<GraphicsRendererGroup>.Default.Equals(spectralGroupB, this.SpectralGroupB)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureE, this.RenderTextureE)
                && System.Collections.Generic.EqualityComparer<Colorize_C>.Default.Equals(colorizeFilterA, this.ColorizeFilterA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(colorBValue, this.ColorBValue)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(colorCValue, this.ColorCValue)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererF, this.QuadRendererF)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(invertNode, this.InvertNode)
                && System.Collections.Generic.EqualityComparer<LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadB, this.LinearSpreadB)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorD, this.LowFrequencyOscillatorD)
                && System.Collections.Generic.EqualityComparer<CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(circleSpreadB, this.CircleSpreadB)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleB, this.EdgeToggleB)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheC, this.CacheC)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadE, this.RandomSpreadE)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueD, this.BackgroundColorValueD)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(electricityColorValue, this.ElectricityColorValue)
                && System.Collections.Generic.EqualityComparer<__ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu>.Default.Equals(flashlightB, this.FlashlightB)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeC, this.LoopLifetimeC)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererCollectionC, this.RendererCollectionC)
                && System.Collections.Generic.EqualityComparer<GraphicsRendererGroup>.Default.Equals(spectralGroupC, this.SpectralGroupC)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureF, this.RenderTextureF)
                && System.Collections.Generic.EqualityComparer<Glow_Radial_C>.Default.Equals(radialGlowFilterB, this.RadialGlowFilterB)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(directionValueB, this.DirectionValueB)
                && System.Collections.Generic.EqualityComparer<Blur_Glow_C>.Default.Equals(glowBlurFilterA, this.GlowBlurFilterA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererG, this.QuadRendererG)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupC, this.RendererGroupC)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupCInputs, this.RendererGroupCInputs)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureG, this.RenderTextureG)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperG, this.DamperG)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleC, this.EdgeToggleC)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<float>>>.Default.Equals(cacheD, this.CacheD)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsC, this.FloatInputsC)
                && System.Collections.Generic.EqualityComparer<Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(vector2InputsB, this.Vector2InputsB)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsD, this.FloatInputsD)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererH, this.QuadRendererH)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(directionValueC, this.DirectionValueC)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleD, this.EdgeToggleD)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheE, this.CacheE)
                && System.Collections.Generic.EqualityComparer<RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK>.Default.Equals(randomSpread2DB, this.RandomSpread2DB)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadF, this.RandomSpreadF)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeD, this.LoopLifetimeD)
                && System.Collections.Generic.EqualityComparer<Spread<ILayer>>.Default.Equals(layerCollectionA, this.LayerCollectionA)
                && System.Collections.Generic.EqualityComparer<Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(spectralSkiaGroupA, this.SpectralSkiaGroupA)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorE, this.LowFrequencyOscillatorE)
                && System.Collections.Generic.EqualityComparer<TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b>.Default.Equals(transformSrtA, this.TransformSrtA)
                && System.Collections.Generic.EqualityComparer<SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB>.Default.Equals(skiaTextureSourceA, this.SkiaTextureSourceA)
                && System.Collections.Generic.EqualityComparer<Glow_Radial_C>.Default.Equals(radialGlowFilterC, this.RadialGlowFilterC)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperH, this.DamperH)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererI, this.QuadRendererI)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupD, this.RendererGroupD)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupDInputs, this.RendererGroupDInputs)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleE, this.EdgeToggleE)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureH, this.RenderTextureH)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(anaglyphNode, this.AnaglyphNode)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperI, this.DamperI)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueB, this.ControlVector4ValueB)
                && System.Collections.Generic.EqualityComparer<__ixlemex_.Main.AudioAnalysis_Values_FhNTH3z3kUJPiFXhkQj0Ie>.Default.Equals(audioAnalysisValuesA, this.AudioAnalysisValuesA)
                && System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(intSpreadInputsA, this.IntSpreadInputsA)
                && System.Collections.Generic.EqualityComparer<object>.Default.Equals(ifState, this.IfState)
                && System.Collections.Generic.EqualityComparer<Displace_C>.Default.Equals(displaceFilterA, this.DisplaceFilterA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetValueA, this.OffsetValueA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetScaleValueA, this.OffsetScaleValueA)
                && System.Collections.Generic.EqualityComparer<AlphaAdd_QsVosKT6bf0LeBPDzGk6iq>.Default.Equals(alphaAddBlendA, this.AlphaAddBlendA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperJ, this.DamperJ)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(shiftRgbNode, this.ShiftRgbNode)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(shiftDirectionValue, this.ShiftDirectionValue)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(shiftValue, this.ShiftValue)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(hueValue, this.HueValue)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperK, this.DamperK)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueC, this.ControlVector4ValueC)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(displaceNode, this.DisplaceNode)
                && System.Collections.Generic.EqualityComparer<Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(stopwatchC, this.StopwatchC)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(timeValueC, this.TimeValueC)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(liquishNode, this.LiquishNode)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetValueB, this.OffsetValueB)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetScaleValueB, this.OffsetScaleValueB)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperL, this.DamperL)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueD, this.ControlVector4ValueD)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(transformNodeC, this.TransformNodeC)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperM, this.DamperM)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsE, this.FloatInputsE)
                && System.Collections.Generic.EqualityComparer<TextureWindow_GIWyn63DIiaNrp8jRqD5z0>.Default.Equals(textureWindowA, this.TextureWindowA)) {
              return this;
            }
            var copy = new _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(this);
            copy.FloatSettingA = floatSettingA;
            copy.TextureSetting = textureSetting;
            copy.FloatSettingB = floatSettingB;
            copy.FloatSettingC = floatSettingC;
            copy.FloatSettingD = floatSettingD;
            copy.Vector2Setting = vector2Setting;
            copy.FloatSettingE = floatSettingE;
            copy.FlagSettingA = flagSettingA;
            copy.FlagSettingB = flagSettingB;
            copy.FlagSettingC = flagSettingC;
            copy.FlagSettingD = flagSettingD;
            copy.FloatSettingF = floatSettingF;
            copy.FloatSettingG = floatSettingG;
            copy.FloatSettingH = floatSettingH;
            copy.FloatSettingI = floatSettingI;
            copy.FloatSettingJ = floatSettingJ;
            copy.FloatSettingK = floatSettingK;
            copy.FloatSettingL = floatSettingL;
            copy.bass = bass;
            copy.High = high;
            copy.Hight1 = hight1;
            copy.Mean1 = mean1;
            copy.Higher_Mid = higher_Mid;
            copy.PIANO = pIANO;
            copy.CLAP = cLAP;
            copy.KICK = kICK;
            copy.HETS = hETS;
            copy.BELLS = bELLS;
            copy.TurnOff_Points = turnOff_Points;
            copy.Position = position;
            copy.@not = @not;
            copy.StopwatchMain = stopwatchMain;
            copy.TimeValueA = timeValueA;
            copy.BubbleNoiseNode = bubbleNoiseNode;
            copy.FrequencyValue = frequencyValue;
            copy.ContrastValue = contrastValue;
            copy.BackgroundColorValueA = backgroundColorValueA;
            copy.DamperA = damperA;
            copy.BubbleColorValue = bubbleColorValue;
            copy.HaloNode = haloNode;
            copy.BackgroundColorValueB = backgroundColorValueB;
            copy.BlendMixerA = blendMixerA;
            copy.LinearSpreadA = linearSpreadA;
            copy.DamperB = damperB;
            copy.Vector2InputsA = vector2InputsA;
            copy.LowFrequencyOscillatorA = lowFrequencyOscillatorA;
            copy.CircleSpreadA = circleSpreadA;
            copy.CacheA = cacheA;
            copy.RandomSpreadA = randomSpreadA;
            copy.BackgroundColorValueC = backgroundColorValueC;
            copy.FlashlightA = flashlightA;
            copy.RandomSpreadB = randomSpreadB;
            copy.DamperC = damperC;
            copy.LoopLifetimeA = loopLifetimeA;
            copy.RendererCollectionA = rendererCollectionA;
            copy.SpectralGroupA = spectralGroupA;
            copy.RenderTextureA = renderTextureA;
            copy.QuadRendererA = quadRendererA;
            copy.EdgeToggleA = edgeToggleA;
            copy.MonoFlopA = monoFlopA;
            copy.DamperD = damperD;
            copy.FloatInputsA = floatInputsA;
            copy.ApplicationPathA = applicationPathA;
            copy.StringInputsA = stringInputsA;
            copy.VideoPlayerA = videoPlayerA;
            copy.VideoSourceA = videoSourceA;
            copy.QuadRendererB = quadRendererB;
            copy.RendererGroupA = rendererGroupA;
            copy.RendererGroupAInputs = rendererGroupAInputs;
            copy.RenderTextureB = renderTextureB;
            copy.DitheringFilter = ditheringFilter;
            copy.StopwatchB = stopwatchB;
            copy.TimeValueB = timeValueB;
            copy.HaloNodeB = haloNodeB;
            copy.BlendMixerB = blendMixerB;
            copy.TransformNodeA = transformNodeA;
            copy.SamplerStateNode = samplerStateNode;
            copy.LowFrequencyOscillatorB = lowFrequencyOscillatorB;
            copy.BlendMixerC = blendMixerC;
            copy.DamperE = damperE;
            copy.FloatInputsB = floatInputsB;
            copy.FaderValue = faderValue;
            copy.QuadRendererC = quadRendererC;
            copy.RendererGroupB = rendererGroupB;
            copy.RendererGroupBInputs = rendererGroupBInputs;
            copy.RenderTextureC = renderTextureC;
            copy.TransformNodeB = transformNodeB;
            copy.QuadRendererD = quadRendererD;
            copy.RenderTextureD = renderTextureD;
            copy.RadialGlowFilterA = radialGlowFilterA;
            copy.DirectionValueA = directionValueA;
            copy.GlowColorValue = glowColorValue;
            copy.ControlVector4ValueA = controlVector4ValueA;
            copy.QuadRendererE = quadRendererE;
            copy.RandomSpreadC = randomSpreadC;
            copy.LowFrequencyOscillatorC = lowFrequencyOscillatorC;
            copy.RandomSpread2DA = randomSpread2DA;
            copy.CacheB = cacheB;
            copy.RandomSpreadD = randomSpreadD;
            copy.HaloNodeC = haloNodeC;
            copy.HaloColorValue = haloColorValue;
            copy.DamperF = damperF;
            copy.LoopLifetimeB = loopLifetimeB;
            copy.RendererCollectionB = rendererCollectionB;
            copy.SpectralGroupB = spectralGroupB;
            copy.RenderTextureE = renderTextureE;
            copy.ColorizeFilterA = colorizeFilterA;
            copy.ColorBValue = colorBValue;
            copy.ColorCValue = colorCValue;
            copy.QuadRendererF = quadRendererF;
            copy.InvertNode = invertNode;
            copy.LinearSpreadB = linearSpreadB;
            copy.LowFrequencyOscillatorD = lowFrequencyOscillatorD;
            copy.CircleSpreadB = circleSpreadB;
            copy.EdgeToggleB = edgeToggleB;
            copy.CacheC = cacheC;
            copy.RandomSpreadE = randomSpreadE;
            copy.BackgroundColorValueD = backgroundColorValueD;
            copy.ElectricityColorValue = electricityColorValue;
            copy.FlashlightB = flashlightB;
            copy.LoopLifetimeC = loopLifetimeC;
            copy.RendererCollectionC = rendererCollectionC;
            copy.SpectralGroupC = spectralGroupC;
            copy.RenderTextureF = renderTextureF;
            copy.RadialGlowFilterB = radialGlowFilterB;
            copy.DirectionValueB = directionValueB;
            copy.GlowBlurFilterA = glowBlurFilterA;
            copy.QuadRendererG = quadRendererG;
            copy.RendererGroupC = rendererGroupC;
            copy.RendererGroupCInputs = rendererGroupCInputs;
            copy.RenderTextureG = renderTextureG;
            copy.DamperG = damperG;
            copy.EdgeToggleC = edgeToggleC;
            copy.CacheD = cacheD;
            copy.FloatInputsC = floatInputsC;
            copy.Vector2InputsB = vector2InputsB;
            copy.FloatInputsD = floatInputsD;
            copy.QuadRendererH = quadRendererH;
            copy.DirectionValueC = directionValueC;
            copy.EdgeToggleD = edgeToggleD;
            copy.CacheE = cacheE;
            copy.RandomSpread2DB = randomSpread2DB;
            copy.RandomSpreadF = randomSpreadF;
            copy.LoopLifetimeD = loopLifetimeD;
            copy.LayerCollectionA = layerCollectionA;
            copy.SpectralSkiaGroupA = spectralSkiaGroupA;
            copy.LowFrequencyOscillatorE = lowFrequencyOscillatorE;
            copy.TransformSrtA = transformSrtA;
            copy.SkiaTextureSourceA = skiaTextureSourceA;
            copy.RadialGlowFilterC = radialGlowFilterC;
            copy.DamperH = damperH;
            copy.QuadRendererI = quadRendererI;
            copy.RendererGroupD = rendererGroupD;
            copy.RendererGroupDInputs = rendererGroupDInputs;
            copy.EdgeToggleE = edgeToggleE;
            copy.RenderTextureH = renderTextureH;
            copy.AnaglyphNode = anaglyphNode;
            copy.DamperI = damperI;
            copy.ControlVector4ValueB = controlVector4ValueB;
            copy.AudioAnalysisValuesA = audioAnalysisValuesA;
            copy.IntSpreadInputsA = intSpreadInputsA;
            copy.IfState = ifState;
            copy.DisplaceFilterA = displaceFilterA;
            copy.OffsetValueA = offsetValueA;
            copy.OffsetScaleValueA = offsetScaleValueA;
            copy.AlphaAddBlendA = alphaAddBlendA;
            copy.DamperJ = damperJ;
            copy.ShiftRgbNode = shiftRgbNode;
            copy.ShiftDirectionValue = shiftDirectionValue;
            copy.ShiftValue = shiftValue;
            copy.HueValue = hueValue;
            copy.DamperK = damperK;
            copy.ControlVector4ValueC = controlVector4ValueC;
            copy.DisplaceNode = displaceNode;
            copy.StopwatchC = stopwatchC;
            copy.TimeValueC = timeValueC;
            copy.LiquishNode = liquishNode;
            copy.OffsetValueB = offsetValueB;
            copy.OffsetScaleValueB = offsetScaleValueB;
            copy.DamperL = damperL;
            copy.ControlVector4ValueD = controlVector4ValueD;
            copy.TransformNodeC = transformNodeC;
            copy.DamperM = damperM;
            copy.FloatInputsE = floatInputsE;
            copy.TextureWindowA = textureWindowA;
            return copy;
        }
    }
}
