/*
 * Applies a full set of input values to the application patch object and either updates it in
 * place or returns a changed copy. When the context from __GetContext__ is not immutable, __WITH__
 * writes every argument onto this instance and returns it. When the context is immutable, it first
 * compares each argument with the member it would replace and returns this if nothing differs.
 * Otherwise it builds a new instance from this, writes every argument onto that instance, and
 * returns it. Callers have to keep the returned reference, because in the immutable case it may
 * not be the object they called.
 */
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
        /// <summary>
        /// Takes one argument per stored member, in a fixed order that the three bodies below
        /// repeat exactly: the mutable assignments, the equality chain and the copy's assignments.
        /// Adding, removing or reordering a parameter means editing all three together. A member
        /// missing from the chain would let a changed value be ignored in the immutable case. A
        /// member missing from either assignment list would leave that member holding its previous
        /// value.
        /// </summary>
        internal _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 __WITH__(float floatSettingA, Texture textureSetting, float floatSettingB, float floatSettingC, float floatSettingD, Stride.Core.Mathematics.Vector2 vector2Setting, float floatSettingE, bool flagSettingA, bool flagSettingB, bool flagSettingC, bool flagSettingD, float floatSettingF, float floatSettingG, float floatSettingH, float floatSettingI, float floatSettingJ, float floatSettingK, float floatSettingL, bool bass, float high, bool hight1, float mean1, float higher_Mid, bool pIANO, bool cLAP, bool kICK, bool hETS, bool bELLS, bool turnOff_Points, float position, bool @not, Stopwatch_Oy2h30sR8ODMEFMvzPCidW stopwatchMain, SetVar<float> timeValueA, IVLNode bubbleNoiseNode, SetVar<float> frequencyValue, SetVar<float> contrastValue, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueA, Damper_Qhw7aQNplhrMCum2sxpG8z damperA, SetVar<Stride.Core.Mathematics.Color4> bubbleColorValue, IVLNode haloNode, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueB, Blend_AFu86hoz4AgPNxFpUGXY6q blendMixerA, LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadA, Damper_Qhw7aQNplhrMCum2sxpG8z damperB, Spread<Stride.Core.Mathematics.Vector2> vector2InputsA, LowFrequencyOscillator lowFrequencyOscillatorA, CircleSpread_VtJNkGC54V8Ncx7LSXj8yA circleSpreadA, CacheManager<ValueTuple, ValueTuple<int>> cacheA, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadA, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueC, __ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu flashlightA, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadB, Damper_Qhw7aQNplhrMCum2sxpG8z damperC, ImmutableLifetimeManager loopLifetimeA, Spread<IGraphicsRendererBase> rendererCollectionA, GraphicsRendererGroup spectralGroupA, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererA, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleA, MonoFlop_GeOV3KtNF5BPYMkYFPPAst monoFlopA, Damper_Qhw7aQNplhrMCum2sxpG8z damperD, Spread<float> floatInputsA, ApplicationPath_ShuYEpkkVg1LwRBozVImYu applicationPathA, Spread<string> stringInputsA, VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i videoPlayerA, VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO videoSourceA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererB, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupA, Spread<IGraphicsRendererBase> rendererGroupAInputs, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureB, Dithering_Noise_C ditheringFilter, Stopwatch_Oy2h30sR8ODMEFMvzPCidW stopwatchB, SetVar<float> timeValueB, IVLNode haloNodeB, Blend_AFu86hoz4AgPNxFpUGXY6q blendMixerB, IVLNode transformNodeA, IVLNode samplerStateNode, LowFrequencyOscillator lowFrequencyOscillatorB, Blend_AFu86hoz4AgPNxFpUGXY6q blendMixerC, Damper_Qhw7aQNplhrMCum2sxpG8z damperE, Spread<float> floatInputsB, SetVar<float> faderValue, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererC, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupB, Spread<IGraphicsRendererBase> rendererGroupBInputs, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureC, IVLNode transformNodeB, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererD, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureD, Glow_Radial_C radialGlowFilterA, SetVar<Stride.Core.Mathematics.Vector2> directionValueA, SetVar<Stride.Core.Mathematics.Color4> glowColorValue, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererE, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadC, LowFrequencyOscillator lowFrequencyOscillatorC, RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK randomSpread2DA, CacheManager<ValueTuple, ValueTuple<int>> cacheB, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadD, IVLNode haloNodeC, SetVar<Stride.Core.Mathematics.Color4> haloColorValue, Damper_Qhw7aQNplhrMCum2sxpG8z damperF, ImmutableLifetimeManager loopLifetimeB, Spread<IGraphicsRendererBase> rendererCollectionB, GraphicsRendererGroup spectralGroupB, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureE, Colorize_C colorizeFilterA, SetVar<Stride.Core.Mathematics.Color4> colorBValue, SetVar<Stride.Core.Mathematics.Color4> colorCValue, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererF, IVLNode invertNode, LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadB, LowFrequencyOscillator lowFrequencyOscillatorD, CircleSpread_VtJNkGC54V8Ncx7LSXj8yA circleSpreadB, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleB, CacheManager<ValueTuple, ValueTuple<int>> cacheC, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadE, SetVar<Stride.Core.Mathematics.Color4> backgroundColorValueD, SetVar<Stride.Core.Mathematics.Color4> electricityColorValue, __ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu flashlightB, ImmutableLifetimeManager loopLifetimeC, Spread<IGraphicsRendererBase> rendererCollectionC, GraphicsRendererGroup spectralGroupC, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureF, Glow_Radial_C radialGlowFilterB, SetVar<Stride.Core.Mathematics.Vector2> directionValueB, Blur_Glow_C glowBlurFilterA, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererG, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupC, Spread<IGraphicsRendererBase> rendererGroupCInputs, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureG, Damper_Qhw7aQNplhrMCum2sxpG8z damperG, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleC, CacheManager<ValueTuple, ValueTuple<float>> cacheD, Spread<float> floatInputsC, Spread<Stride.Core.Mathematics.Vector2> vector2InputsB, Spread<float> floatInputsD, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererH, SetVar<Stride.Core.Mathematics.Vector2> directionValueC, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleD, CacheManager<ValueTuple, ValueTuple<int>> cacheE, RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK randomSpread2DB, RandomSpread_UNv4cR9YdgkPYF08xpFER9 randomSpreadF, ImmutableLifetimeManager loopLifetimeD, Spread<ILayer> layerCollectionA, Group_Spectral_R3dTESX62CMMHp8R1KPp2g spectralSkiaGroupA, LowFrequencyOscillator lowFrequencyOscillatorE, TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b transformSrtA, SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB skiaTextureSourceA, Glow_Radial_C radialGlowFilterC, Damper_Qhw7aQNplhrMCum2sxpG8z damperH, FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE quadRendererI, Group_JjpUJ7D6yd9L6tZwkMXdAR rendererGroupD, Spread<IGraphicsRendererBase> rendererGroupDInputs, TogEdge_GJoUlOOEtqiM4g67HVecyr edgeToggleE, RenderTexture_IYQobGzVbWEQYcMFud8H4J renderTextureH, IVLNode anaglyphNode, Damper_Qhw7aQNplhrMCum2sxpG8z damperI, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueB, __ixlemex_.Main.AudioAnalysis_Values_FhNTH3z3kUJPiFXhkQj0Ie audioAnalysisValuesA, Spread<Spread<int>> intSpreadInputsA, object ifState, Displace_C displaceFilterA, SetVar<Stride.Core.Mathematics.Vector2> offsetValueA, SetVar<Stride.Core.Mathematics.Vector2> offsetScaleValueA, AlphaAdd_QsVosKT6bf0LeBPDzGk6iq alphaAddBlendA, Damper_Qhw7aQNplhrMCum2sxpG8z damperJ, IVLNode shiftRgbNode, SetVar<float> shiftDirectionValue, SetVar<float> shiftValue, SetVar<float> hueValue, Damper_Qhw7aQNplhrMCum2sxpG8z damperK, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueC, IVLNode displaceNode, Stopwatch_Oy2h30sR8ODMEFMvzPCidW stopwatchC, SetVar<float> timeValueC, IVLNode liquishNode, SetVar<Stride.Core.Mathematics.Vector2> offsetValueB, SetVar<Stride.Core.Mathematics.Vector2> offsetScaleValueB, Damper_Qhw7aQNplhrMCum2sxpG8z damperL, SetVar<Stride.Core.Mathematics.Vector4> controlVector4ValueD, IVLNode transformNodeC, Damper_Qhw7aQNplhrMCum2sxpG8z damperM, Spread<float> floatInputsE, TextureWindow_GIWyn63DIiaNrp8jRqD5z0 textureWindowA)
        {
            // When the context is mutable, this branch compares nothing. It writes every argument
            // onto this instance and returns it, so a call with unchanged values still performs
            // every assignment but never allocates. No argument is checked for null: a null
            // texture, node or spread is stored as null. Anyone else holding this reference sees
            // the new values at once, which is why the immutable path below works on a separate
            // instance instead.
            if (!this.__GetContext__().IsImmutable) {
              // The first eighteen arguments are floatSettingA to floatSettingL, textureSetting,
              // vector2Setting and the four flags. They land in a mix of __slot_ fields and named
              // properties such as Vector2Setting, FlagSettingA, FloatSettingJ and FloatSettingL.
              // Which kind of member receives a value does not change how it is compared or copied
              // later. What matters is that each argument goes to the same target in all three
              // blocks.
              this.__slot_CRzboTn0EypOhYvd9EJMco = floatSettingA;
              this.__slot_Eqh44VKUBtBLxjkKl4hIto = textureSetting;
              this.__slot_Ugek9S0ybNLONJSiAHB3Au = floatSettingB;
              this.__slot_Qk5ZoREg84lOVocv9V6jkK = floatSettingC;
              this.__slot_M28XVA1Yc36Pd52q8aQKxV = floatSettingD;
              this.Vector2Setting = vector2Setting;
              this.__slot_Tu0vxpxItdjLh8sz9w4Q3Z = floatSettingE;
              this.FlagSettingA = flagSettingA;
              this.__slot_LM7pxG0G0iwQDrePH4CxrW = flagSettingB;
              this.__slot_JLyHPIKcXk6PRBL91DdIgO = flagSettingC;
              this.FlagSettingD = flagSettingD;
              this.__slot_CC6wZvoNP8FO1x6GDZsIbR = floatSettingF;
              this.__slot_PeHxQNmbxMzLVIng5bHI6U = floatSettingG;
              this.__slot_JI4TLt3SG0eNXiBCRI1cfV = floatSettingH;
              this.__slot_INUBycnlqkfMnLfItR0bVn = floatSettingI;
              this.FloatSettingJ = floatSettingJ;
              this.__slot_Dc1OvtQs04hL0zKL4thmrr = floatSettingK;
              this.FloatSettingL = floatSettingL;
              // The thirteen arguments from bass to @not are stored under members named like their
              // parameters. Of these, high, mean1, higher_Mid and position are floats and the
              // other nine are bools. The floats matter later, because the immutable branch
              // compares them with ==, which has its own rules for NaN and signed zero.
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
              // The @ prefix lets not be used as an identifier, since not is a contextual keyword
              // in C# patterns. It has to stay on both the parameter and the member for the
              // assignment and comparison to compile.
              this.@not = @not;
              // From here on, the arguments are objects: stopwatches, nodes, dampers, spreads,
              // caches, renderers, textures and SetVar holders. Wherever these are reference
              // types, the assignment stores the very object the caller passed. Any internal state
              // the object carries is then shared between the caller and this instance, rather
              // than duplicated.
              this.StopwatchMain = stopwatchMain;
              // SetVar arguments such as timeValueA, frequencyValue, contrastValue and the
              // background colours go into fields prefixed __monadicValue. A few go into
              // properties instead: HaloColorValue, ElectricityColorValue and
              // ControlVector4ValueC. Whichever member each SetVar uses here must be the same in
              // the comparison and in the copy block.
              this.__monadicValue_Na6dJRgXSliQTyHKaXkWgM = timeValueA;
              this.BubbleNoiseNode = bubbleNoiseNode;
              this.__monadicValue_HRrM2Yt7LKxO1lzciKw5Vx = frequencyValue;
              this.__monadicValue_I8sVSIPLrY7PUkXbE4SqQW = contrastValue;
              this.__monadicValue_QiZaYtlrxJAMZk7VpJz2Gm = backgroundColorValueA;
              // The thirteen dampers, damperA to damperM, are stored in properties except damperE
              // and damperG, which go to __p_ fields. In the immutable case each damper is
              // compared with the default comparer for its type. Whether two dampers count as
              // equal therefore depends on that type's Equals, not on any value read from them
              // here.
              this.DamperA = damperA;
              this.__monadicValue_AOMv5po7c8JQIHJ4J5I43o = bubbleColorValue;
              this.HaloNode = haloNode;
              this.__monadicValue_GZwjHl8xGy5ODbYL39t4R6 = backgroundColorValueB;
              this.BlendMixerA = blendMixerA;
              this.LinearSpreadA = linearSpreadA;
              this.DamperB = damperB;
              // Spreads passed as vector2InputsA, floatInputsA to floatInputsE, stringInputsA,
              // vector2InputsB and the renderer-group inputs are kept in __pin_group_Input_In
              // fields. Later they are compared with EqualityComparer<Spread<T>>.Default. A spread
              // holding the same items in a different instance therefore counts as unchanged only
              // if Spread defines Equals that way.
              this.__pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE = vector2InputsA;
              this.LowFrequencyOscillatorA = lowFrequencyOscillatorA;
              this.CircleSpreadA = circleSpreadA;
              // cacheA, cacheB, cacheC and cacheE share the type CacheManager<ValueTuple,
              // ValueTuple<int>>, while cacheD uses ValueTuple<float> as its second type argument.
              // All except cacheB go to fields prefixed __cache_; cacheB goes to the CacheB
              // property. The distinct types mean these cannot be swapped between parameters
              // without a compile error.
              this.__cache_OQOupIrymJoMkJjejXlCaR = cacheA;
              // Several arguments, including randomSpreadA, quadRendererA, videoPlayerA,
              // stopwatchB and samplerStateNode, go to fields prefixed __p_ rather than to named
              // properties. Apart from the prefix they are handled exactly like their neighbours:
              // stored as given, compared with the default comparer, and written again onto a
              // copy.
              this.__p_TtOfupCiiwsPgaY2h9sQSz = randomSpreadA;
              this.__monadicValue_C3IBf4LJDOrNzTMgndh64B = backgroundColorValueC;
              this.FlashlightA = flashlightA;
              this.RandomSpreadB = randomSpreadB;
              this.DamperC = damperC;
              // The four ImmutableLifetimeManager arguments are stored like any other member.
              // loopLifetimeA and loopLifetimeC go to properties, while loopLifetimeB and
              // loopLifetimeD go to __loop_ fields.
              this.LoopLifetimeA = loopLifetimeA;
              // Three runs share one shape: an ImmutableLifetimeManager, then a
              // Spread<IGraphicsRendererBase>, then a GraphicsRendererGroup, then a RenderTexture.
              // The runs are A, A, A with renderTextureA; B, B, B with renderTextureE; and C, C, C
              // with renderTextureF. A fourth run uses loopLifetimeD with a Spread<ILayer> and a
              // Skia spectral group instead.
              this.RendererCollectionA = rendererCollectionA;
              this.SpectralGroupA = spectralGroupA;
              this.RenderTextureA = renderTextureA;
              this.__p_MnHZRELbqCHOB8YsAcR164 = quadRendererA;
              this.EdgeToggleA = edgeToggleA;
              this.MonoFlopA = monoFlopA;
              this.DamperD = damperD;
              this.__pin_group_Input_In_L368KyE37jWMUnxlQZpqH9 = floatInputsA;
              // applicationPathA and stringInputsA sit just before the video arguments and are
              // stored as separate members. Nothing here combines them; each is only stored and,
              // in the immutable case, compared on its own.
              this.ApplicationPathA = applicationPathA;
              this.__pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq = stringInputsA;
              // videoPlayerA goes to a __p_ field while videoSourceA goes to the VideoSourceA
              // property. Both are compared independently, so replacing either one alone is enough
              // to make the immutable path produce a copy.
              this.__p_Hrr1am86CU2LahoU5XBatI = videoPlayerA;
              this.VideoSourceA = videoSourceA;
              this.QuadRendererB = quadRendererB;
              // Each Group_ renderer argument is stored next to its own
              // Spread<IGraphicsRendererBase> of inputs, and the same pairing repeats for
              // rendererGroupB, rendererGroupC and rendererGroupD. For rendererGroupD, both fields
              // end in the same suffix, EcexJY7NsS6LKQJZZDWiie, with __p_ on the group and
              // __pin_group_Input_In on its inputs.
              this.RendererGroupA = rendererGroupA;
              this.__pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB = rendererGroupAInputs;
              this.RenderTextureB = renderTextureB;
              this.DitheringFilter = ditheringFilter;
              // stopwatchB with timeValueB, and later stopwatchC with timeValueC, follow the same
              // pattern as StopwatchMain with timeValueA. Each stopwatch argument is directly
              // followed by a SetVar<float>, and the two are stored in separate members.
              this.__p_PjJMPLCEavgPoapmoctyHc = stopwatchB;
              this.__monadicValue_EMDO8wB8pjAN1ISq8NIUSZ = timeValueB;
              this.HaloNodeB = haloNodeB;
              this.BlendMixerB = blendMixerB;
              this.TransformNodeA = transformNodeA;
              // samplerStateNode is an IVLNode like the halo, transform, invert, anaglyph,
              // displace and liquish nodes. It is stored in a __p_ field. Since all of these share
              // the IVLNode type, the compiler cannot catch two of them being passed in each
              // other's place; only the parameter order guards that.
              this.__p_PE1B5xYCifxN4hK4B6UDZx = samplerStateNode;
              this.__p_UQ8Rh8MYM04NYTBac6PWLA = lowFrequencyOscillatorB;
              this.BlendMixerC = blendMixerC;
              this.__p_ArdimQwDWjPPlIgAgR71wZ = damperE;
              this.__pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j = floatInputsB;
              this.__monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg = faderValue;
              this.QuadRendererC = quadRendererC;
              this.RendererGroupB = rendererGroupB;
              this.__pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ = rendererGroupBInputs;
              this.__p_A1iISmsMN5mMkwVOTNSg5Z = renderTextureC;
              this.TransformNodeB = transformNodeB;
              this.QuadRendererD = quadRendererD;
              this.RenderTextureD = renderTextureD;
              // radialGlowFilterA goes to a __p_ field, while radialGlowFilterB and
              // radialGlowFilterC go to properties. The SetVar<Vector2> direction, the
              // SetVar<Color4> glow colour and the SetVar<Vector4> control value that follow
              // filter A are stored on their own, not inside the filter.
              this.__p_Lu7aKOuOTX1MeceiGauvxa = radialGlowFilterA;
              this.__monadicValue_EcBe5anUVlpOzNAQkrgRNm = directionValueA;
              this.__monadicValue_ObuKAC4iaj3Nej9Shil6Qg = glowColorValue;
              this.__monadicValue_MPITPwyuCJkPOxrqokClXN = controlVector4ValueA;
              this.QuadRendererE = quadRendererE;
              this.RandomSpreadC = randomSpreadC;
              this.LowFrequencyOscillatorC = lowFrequencyOscillatorC;
              this.RandomSpread2DA = randomSpread2DA;
              this.CacheB = cacheB;
              this.__p_SAbje3Allb2OM0bgkqlHCp = randomSpreadD;
              this.HaloNodeC = haloNodeC;
              this.HaloColorValue = haloColorValue;
              this.DamperF = damperF;
              // loopLifetimeB goes to a __loop_ field rather than to a property like
              // LoopLifetimeA. The name differs but the handling is the same, so the copy block
              // below has to use the same __loop_ field for it.
              this.__loop_J98KX81oDUPM2bTaAoMU73 = loopLifetimeB;
              this.RendererCollectionB = rendererCollectionB;
              this.SpectralGroupB = spectralGroupB;
              this.RenderTextureE = renderTextureE;
              // colorizeFilterA is stored next to two SetVar<Color4> values, colorBValue and
              // colorCValue, which go to __monadicValue fields. The filter and both colours are
              // compared one by one in the immutable branch, so changing only one colour holder is
              // enough to produce a new instance.
              this.ColorizeFilterA = colorizeFilterA;
              this.__monadicValue_P8P0RR1cA8sL0KtOwlouAK = colorBValue;
              this.__monadicValue_K0f7ZWWB0yCMBwZZBk1dwn = colorCValue;
              this.QuadRendererF = quadRendererF;
              this.InvertNode = invertNode;
              this.LinearSpreadB = linearSpreadB;
              this.__p_Es0wEndtEwKPaVg9iBMQro = lowFrequencyOscillatorD;
              this.CircleSpreadB = circleSpreadB;
              this.EdgeToggleB = edgeToggleB;
              this.__cache_UFfPgJZpXyjLl3tIsaXMla = cacheC;
              this.RandomSpreadE = randomSpreadE;
              this.__monadicValue_PJ3q4bEL4glLQeyNbPi1eh = backgroundColorValueD;
              this.ElectricityColorValue = electricityColorValue;
              this.FlashlightB = flashlightB;
              this.LoopLifetimeC = loopLifetimeC;
              this.RendererCollectionC = rendererCollectionC;
              this.SpectralGroupC = spectralGroupC;
              this.RenderTextureF = renderTextureF;
              this.RadialGlowFilterB = radialGlowFilterB;
              this.__monadicValue_MEGRxLWoeFTOKgIhds6edI = directionValueB;
              this.GlowBlurFilterA = glowBlurFilterA;
              this.QuadRendererG = quadRendererG;
              this.RendererGroupC = rendererGroupC;
              this.__pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa = rendererGroupCInputs;
              this.RenderTextureG = renderTextureG;
              this.__p_RazgYmhbRSoL0T5VG4LCRy = damperG;
              this.__p_EAID4KCLyzYQFH3PYnhW6s = edgeToggleC;
              // cacheD is the only cache whose second type argument is ValueTuple<float>. It is
              // followed by three more pin-group spreads: floatInputsC, vector2InputsB and
              // floatInputsD.
              this.__cache_P9lissdzzkJLgY4r3EtvMY = cacheD;
              this.__pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb = floatInputsC;
              this.__pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X = vector2InputsB;
              this.__pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi = floatInputsD;
              this.__p_BO2phmkkYgONh8I7owrkS6 = quadRendererH;
              this.__monadicValue_CF6hWwSQqMdMzdAP4jaVce = directionValueC;
              this.EdgeToggleD = edgeToggleD;
              this.__cache_Ko9H10QNxXTOFpNx6Zsuf1 = cacheE;
              this.RandomSpread2DB = randomSpread2DB;
              this.RandomSpreadF = randomSpreadF;
              this.__loop_Pt9g9icQMYBQVRUiD74rc2 = loopLifetimeD;
              // layerCollectionA is the only Spread<ILayer> argument and the only one stored under
              // a __cp_ prefix. It is followed by the Skia group, an oscillator, a TransformSRT
              // and a SkiaTexture source. This run holds Skia layers rather than Stride renderers.
              this.__cp_Jw1HrCoiaJ6ObKn2AoUpgb = layerCollectionA;
              this.SpectralSkiaGroupA = spectralSkiaGroupA;
              this.LowFrequencyOscillatorE = lowFrequencyOscillatorE;
              this.__p_Fns2NpFAU8GPRiOePwryBx = transformSrtA;
              this.SkiaTextureSourceA = skiaTextureSourceA;
              this.RadialGlowFilterC = radialGlowFilterC;
              this.DamperH = damperH;
              this.QuadRendererI = quadRendererI;
              // rendererGroupD is the one Group_ argument stored in a __p_ field rather than a
              // property. Its inputs go to the matching __pin_group_Input_In field on the next
              // line.
              this.__p_EcexJY7NsS6LKQJZZDWiie = rendererGroupD;
              this.__pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie = rendererGroupDInputs;
              this.EdgeToggleE = edgeToggleE;
              this.RenderTextureH = renderTextureH;
              this.AnaglyphNode = anaglyphNode;
              this.DamperI = damperI;
              this.__monadicValue_QLudLSYyJRRMqxtoDQfyLc = controlVector4ValueB;
              // intSpreadInputsA is a nested Spread<Spread<int>>. Its comparison in the immutable
              // branch uses the default comparer for the outer spread only, so any notion of
              // equality for the inner spreads depends on how Spread<T> implements Equals.
              this.AudioAnalysisValuesA = audioAnalysisValuesA;
              this.__pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK = intSpreadInputsA;
              // IfState is typed object, so its equality check uses
              // EqualityComparer<object>.Default. That dispatches to the runtime object's Equals:
              // two nulls match, null against a non-null does not, and two boxed values of the
              // same type and content match.
              this.IfState = ifState;
              // displaceFilterA is followed by two SetVar<Vector2> holders, offsetValueA and
              // offsetScaleValueA, and then by the AlphaAdd blend and damperJ. The same offset and
              // offset-scale pair appears again later as offsetValueB and offsetScaleValueB next
              // to liquishNode.
              this.DisplaceFilterA = displaceFilterA;
              this.__monadicValue_AAXkwFwS3ntL9YqkLzPw9x = offsetValueA;
              this.__monadicValue_BW6UMA1jWPPMkh83GPwVbl = offsetScaleValueA;
              this.AlphaAddBlendA = alphaAddBlendA;
              this.DamperJ = damperJ;
              // shiftRgbNode goes to a __p_ field. Its three SetVar<float> values,
              // shiftDirectionValue, shiftValue and hueValue, each go to their own __monadicValue
              // field.
              this.__p_LIRNe0elgGUOpFlbi6aG3X = shiftRgbNode;
              this.__monadicValue_PO5BdS4yYWqM2tzuYolfpz = shiftDirectionValue;
              this.__monadicValue_HrkrawhlsXeQAtt21WWnzE = shiftValue;
              this.__monadicValue_CsrRxkgET9XN8jGhVYtqqK = hueValue;
              this.DamperK = damperK;
              // controlVector4ValueC is the one SetVar<Vector4> stored in a property.
              // controlVector4ValueA, controlVector4ValueB and controlVector4ValueD go to
              // __monadicValue fields.
              this.ControlVector4ValueC = controlVector4ValueC;
              this.DisplaceNode = displaceNode;
              this.__p_PbJ1RsE2Ky7O88f6r4lefi = stopwatchC;
              this.__monadicValue_DmfVsJ7iZxGNLYTJaY5mF1 = timeValueC;
              this.LiquishNode = liquishNode;
              this.__monadicValue_N2bVYyn1g0pQPBZL5Zo1rD = offsetValueB;
              this.__monadicValue_VRMvSXngnVJPBtayrFfudl = offsetScaleValueB;
              this.DamperL = damperL;
              this.__monadicValue_RivwbnI9euzLCBh35qjh3A = controlVector4ValueD;
              this.TransformNodeC = transformNodeC;
              this.DamperM = damperM;
              this.__pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI = floatInputsE;
              // textureWindowA is the last parameter and the last member written in each of the
              // three blocks. Placing any new parameter consistently, for example after it, keeps
              // the three lists easy to line up.
              this.TextureWindowA = textureWindowA;
              // Returning this lets a caller use the same assignment pattern for both context
              // kinds. Here the returned reference is always the instance the method was called
              // on.
              return this;
            }
            // Immutable context: a single && chain decides whether anything changed. Floats and
            // bools use ==. Every other argument uses EqualityComparer<T>.Default, which treats
            // two nulls as equal, a null against a non-null as different, and otherwise calls the
            // type's Equals. The chain stops at the first mismatch. The order of its terms
            // therefore only changes how much work a call with a change does, never whether a copy
            // is made.
            if (floatSettingA == this.__slot_CRzboTn0EypOhYvd9EJMco
                && System.Collections.Generic.EqualityComparer<Texture>.Default.Equals(textureSetting, this.__slot_Eqh44VKUBtBLxjkKl4hIto)
                && floatSettingB == this.__slot_Ugek9S0ybNLONJSiAHB3Au
                && floatSettingC == this.__slot_Qk5ZoREg84lOVocv9V6jkK
                && floatSettingD == this.__slot_M28XVA1Yc36Pd52q8aQKxV
                && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(vector2Setting, this.Vector2Setting)
                && floatSettingE == this.__slot_Tu0vxpxItdjLh8sz9w4Q3Z
                && flagSettingA == this.FlagSettingA
                && flagSettingB == this.__slot_LM7pxG0G0iwQDrePH4CxrW
                && flagSettingC == this.__slot_JLyHPIKcXk6PRBL91DdIgO
                && flagSettingD == this.FlagSettingD
                && floatSettingF == this.__slot_CC6wZvoNP8FO1x6GDZsIbR
                && floatSettingG == this.__slot_PeHxQNmbxMzLVIng5bHI6U
                && floatSettingH == this.__slot_JI4TLt3SG0eNXiBCRI1cfV
                && floatSettingI == this.__slot_INUBycnlqkfMnLfItR0bVn
                && floatSettingJ == this.FloatSettingJ
                && floatSettingK == this.__slot_Dc1OvtQs04hL0zKL4thmrr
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
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(timeValueA, this.__monadicValue_Na6dJRgXSliQTyHKaXkWgM)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(bubbleNoiseNode, this.BubbleNoiseNode)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(frequencyValue, this.__monadicValue_HRrM2Yt7LKxO1lzciKw5Vx)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(contrastValue, this.__monadicValue_I8sVSIPLrY7PUkXbE4SqQW)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueA, this.__monadicValue_QiZaYtlrxJAMZk7VpJz2Gm)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperA, this.DamperA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(bubbleColorValue, this.__monadicValue_AOMv5po7c8JQIHJ4J5I43o)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(haloNode, this.HaloNode)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueB, this.__monadicValue_GZwjHl8xGy5ODbYL39t4R6)
                && System.Collections.Generic.EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blendMixerA, this.BlendMixerA)
                && System.Collections.Generic.EqualityComparer<LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadA, this.LinearSpreadA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperB, this.DamperB)
                && System.Collections.Generic.EqualityComparer<Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(vector2InputsA, this.__pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorA, this.LowFrequencyOscillatorA)
                && System.Collections.Generic.EqualityComparer<CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(circleSpreadA, this.CircleSpreadA)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheA, this.__cache_OQOupIrymJoMkJjejXlCaR)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadA, this.__p_TtOfupCiiwsPgaY2h9sQSz)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueC, this.__monadicValue_C3IBf4LJDOrNzTMgndh64B)
                && System.Collections.Generic.EqualityComparer<__ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu>.Default.Equals(flashlightA, this.FlashlightA)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadB, this.RandomSpreadB)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperC, this.DamperC)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeA, this.LoopLifetimeA)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererCollectionA, this.RendererCollectionA)
                && System.Collections.Generic.EqualityComparer<GraphicsRendererGroup>.Default.Equals(spectralGroupA, this.SpectralGroupA)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureA, this.RenderTextureA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererA, this.__p_MnHZRELbqCHOB8YsAcR164)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleA, this.EdgeToggleA)
                && System.Collections.Generic.EqualityComparer<MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(monoFlopA, this.MonoFlopA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperD, this.DamperD)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsA, this.__pin_group_Input_In_L368KyE37jWMUnxlQZpqH9)
                && System.Collections.Generic.EqualityComparer<ApplicationPath_ShuYEpkkVg1LwRBozVImYu>.Default.Equals(applicationPathA, this.ApplicationPathA)
                && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(stringInputsA, this.__pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq)
                && System.Collections.Generic.EqualityComparer<VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i>.Default.Equals(videoPlayerA, this.__p_Hrr1am86CU2LahoU5XBatI)
                && System.Collections.Generic.EqualityComparer<VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO>.Default.Equals(videoSourceA, this.VideoSourceA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererB, this.QuadRendererB)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupA, this.RendererGroupA)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupAInputs, this.__pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureB, this.RenderTextureB)
                && System.Collections.Generic.EqualityComparer<Dithering_Noise_C>.Default.Equals(ditheringFilter, this.DitheringFilter)
                && System.Collections.Generic.EqualityComparer<Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(stopwatchB, this.__p_PjJMPLCEavgPoapmoctyHc)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(timeValueB, this.__monadicValue_EMDO8wB8pjAN1ISq8NIUSZ)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(haloNodeB, this.HaloNodeB)
                && System.Collections.Generic.EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blendMixerB, this.BlendMixerB)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(transformNodeA, this.TransformNodeA)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(samplerStateNode, this.__p_PE1B5xYCifxN4hK4B6UDZx)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorB, this.__p_UQ8Rh8MYM04NYTBac6PWLA)
                && System.Collections.Generic.EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blendMixerC, this.BlendMixerC)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperE, this.__p_ArdimQwDWjPPlIgAgR71wZ)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsB, this.__pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(faderValue, this.__monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererC, this.QuadRendererC)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupB, this.RendererGroupB)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupBInputs, this.__pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureC, this.__p_A1iISmsMN5mMkwVOTNSg5Z)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(transformNodeB, this.TransformNodeB)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererD, this.QuadRendererD)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureD, this.RenderTextureD)
                && System.Collections.Generic.EqualityComparer<Glow_Radial_C>.Default.Equals(radialGlowFilterA, this.__p_Lu7aKOuOTX1MeceiGauvxa)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(directionValueA, this.__monadicValue_EcBe5anUVlpOzNAQkrgRNm)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(glowColorValue, this.__monadicValue_ObuKAC4iaj3Nej9Shil6Qg)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueA, this.__monadicValue_MPITPwyuCJkPOxrqokClXN)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererE, this.QuadRendererE)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadC, this.RandomSpreadC)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorC, this.LowFrequencyOscillatorC)
                && System.Collections.Generic.EqualityComparer<RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK>.Default.Equals(randomSpread2DA, this.RandomSpread2DA)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheB, this.CacheB)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadD, this.__p_SAbje3Allb2OM0bgkqlHCp)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(haloNodeC, this.HaloNodeC)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(haloColorValue, this.HaloColorValue)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperF, this.DamperF)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeB, this.__loop_J98KX81oDUPM2bTaAoMU73)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererCollectionB, this.RendererCollectionB)
                && System.Collections.Generic.EqualityComparer<GraphicsRendererGroup>.Default.Equals(spectralGroupB, this.SpectralGroupB)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureE, this.RenderTextureE)
                && System.Collections.Generic.EqualityComparer<Colorize_C>.Default.Equals(colorizeFilterA, this.ColorizeFilterA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(colorBValue, this.__monadicValue_P8P0RR1cA8sL0KtOwlouAK)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(colorCValue, this.__monadicValue_K0f7ZWWB0yCMBwZZBk1dwn)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererF, this.QuadRendererF)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(invertNode, this.InvertNode)
                && System.Collections.Generic.EqualityComparer<LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadB, this.LinearSpreadB)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorD, this.__p_Es0wEndtEwKPaVg9iBMQro)
                && System.Collections.Generic.EqualityComparer<CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(circleSpreadB, this.CircleSpreadB)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleB, this.EdgeToggleB)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheC, this.__cache_UFfPgJZpXyjLl3tIsaXMla)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadE, this.RandomSpreadE)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(backgroundColorValueD, this.__monadicValue_PJ3q4bEL4glLQeyNbPi1eh)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(electricityColorValue, this.ElectricityColorValue)
                && System.Collections.Generic.EqualityComparer<__ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu>.Default.Equals(flashlightB, this.FlashlightB)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeC, this.LoopLifetimeC)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererCollectionC, this.RendererCollectionC)
                && System.Collections.Generic.EqualityComparer<GraphicsRendererGroup>.Default.Equals(spectralGroupC, this.SpectralGroupC)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureF, this.RenderTextureF)
                && System.Collections.Generic.EqualityComparer<Glow_Radial_C>.Default.Equals(radialGlowFilterB, this.RadialGlowFilterB)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(directionValueB, this.__monadicValue_MEGRxLWoeFTOKgIhds6edI)
                && System.Collections.Generic.EqualityComparer<Blur_Glow_C>.Default.Equals(glowBlurFilterA, this.GlowBlurFilterA)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererG, this.QuadRendererG)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupC, this.RendererGroupC)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupCInputs, this.__pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureG, this.RenderTextureG)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperG, this.__p_RazgYmhbRSoL0T5VG4LCRy)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleC, this.__p_EAID4KCLyzYQFH3PYnhW6s)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<float>>>.Default.Equals(cacheD, this.__cache_P9lissdzzkJLgY4r3EtvMY)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsC, this.__pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb)
                && System.Collections.Generic.EqualityComparer<Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(vector2InputsB, this.__pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsD, this.__pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererH, this.__p_BO2phmkkYgONh8I7owrkS6)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(directionValueC, this.__monadicValue_CF6hWwSQqMdMzdAP4jaVce)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleD, this.EdgeToggleD)
                && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<int>>>.Default.Equals(cacheE, this.__cache_Ko9H10QNxXTOFpNx6Zsuf1)
                && System.Collections.Generic.EqualityComparer<RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK>.Default.Equals(randomSpread2DB, this.RandomSpread2DB)
                && System.Collections.Generic.EqualityComparer<RandomSpread_UNv4cR9YdgkPYF08xpFER9>.Default.Equals(randomSpreadF, this.RandomSpreadF)
                && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(loopLifetimeD, this.__loop_Pt9g9icQMYBQVRUiD74rc2)
                && System.Collections.Generic.EqualityComparer<Spread<ILayer>>.Default.Equals(layerCollectionA, this.__cp_Jw1HrCoiaJ6ObKn2AoUpgb)
                && System.Collections.Generic.EqualityComparer<Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(spectralSkiaGroupA, this.SpectralSkiaGroupA)
                && System.Collections.Generic.EqualityComparer<LowFrequencyOscillator>.Default.Equals(lowFrequencyOscillatorE, this.LowFrequencyOscillatorE)
                && System.Collections.Generic.EqualityComparer<TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b>.Default.Equals(transformSrtA, this.__p_Fns2NpFAU8GPRiOePwryBx)
                && System.Collections.Generic.EqualityComparer<SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB>.Default.Equals(skiaTextureSourceA, this.SkiaTextureSourceA)
                && System.Collections.Generic.EqualityComparer<Glow_Radial_C>.Default.Equals(radialGlowFilterC, this.RadialGlowFilterC)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperH, this.DamperH)
                && System.Collections.Generic.EqualityComparer<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>.Default.Equals(quadRendererI, this.QuadRendererI)
                && System.Collections.Generic.EqualityComparer<Group_JjpUJ7D6yd9L6tZwkMXdAR>.Default.Equals(rendererGroupD, this.__p_EcexJY7NsS6LKQJZZDWiie)
                && System.Collections.Generic.EqualityComparer<Spread<IGraphicsRendererBase>>.Default.Equals(rendererGroupDInputs, this.__pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie)
                && System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edgeToggleE, this.EdgeToggleE)
                && System.Collections.Generic.EqualityComparer<RenderTexture_IYQobGzVbWEQYcMFud8H4J>.Default.Equals(renderTextureH, this.RenderTextureH)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(anaglyphNode, this.AnaglyphNode)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperI, this.DamperI)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueB, this.__monadicValue_QLudLSYyJRRMqxtoDQfyLc)
                && System.Collections.Generic.EqualityComparer<__ixlemex_.Main.AudioAnalysis_Values_FhNTH3z3kUJPiFXhkQj0Ie>.Default.Equals(audioAnalysisValuesA, this.AudioAnalysisValuesA)
                && System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(intSpreadInputsA, this.__pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK)
                && System.Collections.Generic.EqualityComparer<object>.Default.Equals(ifState, this.IfState)
                && System.Collections.Generic.EqualityComparer<Displace_C>.Default.Equals(displaceFilterA, this.DisplaceFilterA)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetValueA, this.__monadicValue_AAXkwFwS3ntL9YqkLzPw9x)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetScaleValueA, this.__monadicValue_BW6UMA1jWPPMkh83GPwVbl)
                && System.Collections.Generic.EqualityComparer<AlphaAdd_QsVosKT6bf0LeBPDzGk6iq>.Default.Equals(alphaAddBlendA, this.AlphaAddBlendA)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperJ, this.DamperJ)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(shiftRgbNode, this.__p_LIRNe0elgGUOpFlbi6aG3X)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(shiftDirectionValue, this.__monadicValue_PO5BdS4yYWqM2tzuYolfpz)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(shiftValue, this.__monadicValue_HrkrawhlsXeQAtt21WWnzE)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(hueValue, this.__monadicValue_CsrRxkgET9XN8jGhVYtqqK)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperK, this.DamperK)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueC, this.ControlVector4ValueC)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(displaceNode, this.DisplaceNode)
                && System.Collections.Generic.EqualityComparer<Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(stopwatchC, this.__p_PbJ1RsE2Ky7O88f6r4lefi)
                && System.Collections.Generic.EqualityComparer<SetVar<float>>.Default.Equals(timeValueC, this.__monadicValue_DmfVsJ7iZxGNLYTJaY5mF1)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(liquishNode, this.LiquishNode)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetValueB, this.__monadicValue_N2bVYyn1g0pQPBZL5Zo1rD)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(offsetScaleValueB, this.__monadicValue_VRMvSXngnVJPBtayrFfudl)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperL, this.DamperL)
                && System.Collections.Generic.EqualityComparer<SetVar<Stride.Core.Mathematics.Vector4>>.Default.Equals(controlVector4ValueD, this.__monadicValue_RivwbnI9euzLCBh35qjh3A)
                && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(transformNodeC, this.TransformNodeC)
                && System.Collections.Generic.EqualityComparer<Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(damperM, this.DamperM)
                && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(floatInputsE, this.__pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI)
                && System.Collections.Generic.EqualityComparer<TextureWindow_GIWyn63DIiaNrp8jRqD5z0>.Default.Equals(textureWindowA, this.TextureWindowA)) {
              // Reached only when every term matched, so the caller gets back this same instance
              // and no allocation happens. Because floats use ==, 0f and -0f count as equal and
              // return this. NaN never equals itself, so passing NaN for floatSettingA or position
              // forces a new copy on every call, even when the previous value was also NaN.
              return this;
            }
            // At least one argument differed. A new instance is built from this, and this itself
            // is not modified, so anyone holding the old reference keeps seeing the old values.
            // Example: every argument equal except floatSettingB going from 0.5 to 0.6. The chain
            // fails on its fourth term, this keeps 0.5, and the returned copy holds 0.6 along with
            // every other argument written again below.
            var copy = new _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(this);
            // Every member is written onto the copy, not only the one that differed, so this block
            // must name the same target for each argument as the mutable block above. Any member
            // left out here would keep whatever the constructor gave the copy from this, silently
            // ignoring the argument passed for it.
            copy.__slot_CRzboTn0EypOhYvd9EJMco = floatSettingA;
            copy.__slot_Eqh44VKUBtBLxjkKl4hIto = textureSetting;
            copy.__slot_Ugek9S0ybNLONJSiAHB3Au = floatSettingB;
            copy.__slot_Qk5ZoREg84lOVocv9V6jkK = floatSettingC;
            copy.__slot_M28XVA1Yc36Pd52q8aQKxV = floatSettingD;
            copy.Vector2Setting = vector2Setting;
            copy.__slot_Tu0vxpxItdjLh8sz9w4Q3Z = floatSettingE;
            copy.FlagSettingA = flagSettingA;
            copy.__slot_LM7pxG0G0iwQDrePH4CxrW = flagSettingB;
            copy.__slot_JLyHPIKcXk6PRBL91DdIgO = flagSettingC;
            copy.FlagSettingD = flagSettingD;
            copy.__slot_CC6wZvoNP8FO1x6GDZsIbR = floatSettingF;
            copy.__slot_PeHxQNmbxMzLVIng5bHI6U = floatSettingG;
            copy.__slot_JI4TLt3SG0eNXiBCRI1cfV = floatSettingH;
            copy.__slot_INUBycnlqkfMnLfItR0bVn = floatSettingI;
            copy.FloatSettingJ = floatSettingJ;
            copy.__slot_Dc1OvtQs04hL0zKL4thmrr = floatSettingK;
            copy.FloatSettingL = floatSettingL;
            // The thirteen values from bass to @not are written again even when they equal what
            // this already holds. The method does not track which term failed; it only knows that
            // at least one did.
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
            // From here on, the copy receives the objects passed as arguments. Where these are
            // reference types, this and the copy end up pointing at the same stopwatch, damper,
            // cache or renderer whenever the caller passed the instance this already held. State
            // advanced through one is then visible through the other.
            copy.StopwatchMain = stopwatchMain;
            copy.__monadicValue_Na6dJRgXSliQTyHKaXkWgM = timeValueA;
            copy.BubbleNoiseNode = bubbleNoiseNode;
            copy.__monadicValue_HRrM2Yt7LKxO1lzciKw5Vx = frequencyValue;
            copy.__monadicValue_I8sVSIPLrY7PUkXbE4SqQW = contrastValue;
            copy.__monadicValue_QiZaYtlrxJAMZk7VpJz2Gm = backgroundColorValueA;
            copy.DamperA = damperA;
            copy.__monadicValue_AOMv5po7c8JQIHJ4J5I43o = bubbleColorValue;
            copy.HaloNode = haloNode;
            copy.__monadicValue_GZwjHl8xGy5ODbYL39t4R6 = backgroundColorValueB;
            copy.BlendMixerA = blendMixerA;
            copy.LinearSpreadA = linearSpreadA;
            copy.DamperB = damperB;
            copy.__pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE = vector2InputsA;
            copy.LowFrequencyOscillatorA = lowFrequencyOscillatorA;
            copy.CircleSpreadA = circleSpreadA;
            copy.__cache_OQOupIrymJoMkJjejXlCaR = cacheA;
            copy.__p_TtOfupCiiwsPgaY2h9sQSz = randomSpreadA;
            copy.__monadicValue_C3IBf4LJDOrNzTMgndh64B = backgroundColorValueC;
            copy.FlashlightA = flashlightA;
            copy.RandomSpreadB = randomSpreadB;
            copy.DamperC = damperC;
            // The copy gets exactly the lifetime manager that was passed in, with no new one made
            // here. Where the argument is the same instance this already held, both objects refer
            // to it afterwards.
            copy.LoopLifetimeA = loopLifetimeA;
            copy.RendererCollectionA = rendererCollectionA;
            copy.SpectralGroupA = spectralGroupA;
            copy.RenderTextureA = renderTextureA;
            copy.__p_MnHZRELbqCHOB8YsAcR164 = quadRendererA;
            copy.EdgeToggleA = edgeToggleA;
            copy.MonoFlopA = monoFlopA;
            copy.DamperD = damperD;
            copy.__pin_group_Input_In_L368KyE37jWMUnxlQZpqH9 = floatInputsA;
            copy.ApplicationPathA = applicationPathA;
            copy.__pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq = stringInputsA;
            copy.__p_Hrr1am86CU2LahoU5XBatI = videoPlayerA;
            copy.VideoSourceA = videoSourceA;
            copy.QuadRendererB = quadRendererB;
            copy.RendererGroupA = rendererGroupA;
            copy.__pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB = rendererGroupAInputs;
            copy.RenderTextureB = renderTextureB;
            copy.DitheringFilter = ditheringFilter;
            copy.__p_PjJMPLCEavgPoapmoctyHc = stopwatchB;
            copy.__monadicValue_EMDO8wB8pjAN1ISq8NIUSZ = timeValueB;
            copy.HaloNodeB = haloNodeB;
            copy.BlendMixerB = blendMixerB;
            copy.TransformNodeA = transformNodeA;
            copy.__p_PE1B5xYCifxN4hK4B6UDZx = samplerStateNode;
            copy.__p_UQ8Rh8MYM04NYTBac6PWLA = lowFrequencyOscillatorB;
            copy.BlendMixerC = blendMixerC;
            copy.__p_ArdimQwDWjPPlIgAgR71wZ = damperE;
            copy.__pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j = floatInputsB;
            copy.__monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg = faderValue;
            copy.QuadRendererC = quadRendererC;
            copy.RendererGroupB = rendererGroupB;
            copy.__pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ = rendererGroupBInputs;
            // renderTextureC goes to __p_A1iISmsMN5mMkwVOTNSg5Z here, as in the mutable branch.
            // Keeping every target identical across the two assignment blocks is what makes a
            // copied instance hold the same members as one updated in place with the same
            // arguments.
            copy.__p_A1iISmsMN5mMkwVOTNSg5Z = renderTextureC;
            copy.TransformNodeB = transformNodeB;
            copy.QuadRendererD = quadRendererD;
            copy.RenderTextureD = renderTextureD;
            copy.__p_Lu7aKOuOTX1MeceiGauvxa = radialGlowFilterA;
            copy.__monadicValue_EcBe5anUVlpOzNAQkrgRNm = directionValueA;
            copy.__monadicValue_ObuKAC4iaj3Nej9Shil6Qg = glowColorValue;
            copy.__monadicValue_MPITPwyuCJkPOxrqokClXN = controlVector4ValueA;
            copy.QuadRendererE = quadRendererE;
            copy.RandomSpreadC = randomSpreadC;
            copy.LowFrequencyOscillatorC = lowFrequencyOscillatorC;
            copy.RandomSpread2DA = randomSpread2DA;
            copy.CacheB = cacheB;
            copy.__p_SAbje3Allb2OM0bgkqlHCp = randomSpreadD;
            copy.HaloNodeC = haloNodeC;
            copy.HaloColorValue = haloColorValue;
            copy.DamperF = damperF;
            copy.__loop_J98KX81oDUPM2bTaAoMU73 = loopLifetimeB;
            copy.RendererCollectionB = rendererCollectionB;
            copy.SpectralGroupB = spectralGroupB;
            copy.RenderTextureE = renderTextureE;
            copy.ColorizeFilterA = colorizeFilterA;
            copy.__monadicValue_P8P0RR1cA8sL0KtOwlouAK = colorBValue;
            copy.__monadicValue_K0f7ZWWB0yCMBwZZBk1dwn = colorCValue;
            copy.QuadRendererF = quadRendererF;
            copy.InvertNode = invertNode;
            copy.LinearSpreadB = linearSpreadB;
            copy.__p_Es0wEndtEwKPaVg9iBMQro = lowFrequencyOscillatorD;
            copy.CircleSpreadB = circleSpreadB;
            copy.EdgeToggleB = edgeToggleB;
            copy.__cache_UFfPgJZpXyjLl3tIsaXMla = cacheC;
            copy.RandomSpreadE = randomSpreadE;
            copy.__monadicValue_PJ3q4bEL4glLQeyNbPi1eh = backgroundColorValueD;
            copy.ElectricityColorValue = electricityColorValue;
            copy.FlashlightB = flashlightB;
            copy.LoopLifetimeC = loopLifetimeC;
            copy.RendererCollectionC = rendererCollectionC;
            copy.SpectralGroupC = spectralGroupC;
            copy.RenderTextureF = renderTextureF;
            copy.RadialGlowFilterB = radialGlowFilterB;
            copy.__monadicValue_MEGRxLWoeFTOKgIhds6edI = directionValueB;
            copy.GlowBlurFilterA = glowBlurFilterA;
            copy.QuadRendererG = quadRendererG;
            copy.RendererGroupC = rendererGroupC;
            copy.__pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa = rendererGroupCInputs;
            copy.RenderTextureG = renderTextureG;
            copy.__p_RazgYmhbRSoL0T5VG4LCRy = damperG;
            copy.__p_EAID4KCLyzYQFH3PYnhW6s = edgeToggleC;
            copy.__cache_P9lissdzzkJLgY4r3EtvMY = cacheD;
            copy.__pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb = floatInputsC;
            copy.__pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X = vector2InputsB;
            copy.__pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi = floatInputsD;
            copy.__p_BO2phmkkYgONh8I7owrkS6 = quadRendererH;
            copy.__monadicValue_CF6hWwSQqMdMzdAP4jaVce = directionValueC;
            copy.EdgeToggleD = edgeToggleD;
            copy.__cache_Ko9H10QNxXTOFpNx6Zsuf1 = cacheE;
            copy.RandomSpread2DB = randomSpread2DB;
            copy.RandomSpreadF = randomSpreadF;
            copy.__loop_Pt9g9icQMYBQVRUiD74rc2 = loopLifetimeD;
            // layerCollectionA goes to the same __cp_ field as in the mutable branch, so code
            // reading that field sees the new layers on the returned copy only. The original this
            // still holds the layers it had before the call.
            copy.__cp_Jw1HrCoiaJ6ObKn2AoUpgb = layerCollectionA;
            copy.SpectralSkiaGroupA = spectralSkiaGroupA;
            copy.LowFrequencyOscillatorE = lowFrequencyOscillatorE;
            copy.__p_Fns2NpFAU8GPRiOePwryBx = transformSrtA;
            copy.SkiaTextureSourceA = skiaTextureSourceA;
            copy.RadialGlowFilterC = radialGlowFilterC;
            copy.DamperH = damperH;
            copy.QuadRendererI = quadRendererI;
            copy.__p_EcexJY7NsS6LKQJZZDWiie = rendererGroupD;
            copy.__pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie = rendererGroupDInputs;
            copy.EdgeToggleE = edgeToggleE;
            copy.RenderTextureH = renderTextureH;
            copy.AnaglyphNode = anaglyphNode;
            copy.DamperI = damperI;
            copy.__monadicValue_QLudLSYyJRRMqxtoDQfyLc = controlVector4ValueB;
            copy.AudioAnalysisValuesA = audioAnalysisValuesA;
            copy.__pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK = intSpreadInputsA;
            // IfState is written onto the copy like the other members, even though it is typed
            // object. No cast or wrapping happens here: whatever object the caller passed is
            // stored as is.
            copy.IfState = ifState;
            copy.DisplaceFilterA = displaceFilterA;
            copy.__monadicValue_AAXkwFwS3ntL9YqkLzPw9x = offsetValueA;
            copy.__monadicValue_BW6UMA1jWPPMkh83GPwVbl = offsetScaleValueA;
            copy.AlphaAddBlendA = alphaAddBlendA;
            copy.DamperJ = damperJ;
            copy.__p_LIRNe0elgGUOpFlbi6aG3X = shiftRgbNode;
            copy.__monadicValue_PO5BdS4yYWqM2tzuYolfpz = shiftDirectionValue;
            copy.__monadicValue_HrkrawhlsXeQAtt21WWnzE = shiftValue;
            copy.__monadicValue_CsrRxkgET9XN8jGhVYtqqK = hueValue;
            copy.DamperK = damperK;
            copy.ControlVector4ValueC = controlVector4ValueC;
            copy.DisplaceNode = displaceNode;
            copy.__p_PbJ1RsE2Ky7O88f6r4lefi = stopwatchC;
            copy.__monadicValue_DmfVsJ7iZxGNLYTJaY5mF1 = timeValueC;
            copy.LiquishNode = liquishNode;
            copy.__monadicValue_N2bVYyn1g0pQPBZL5Zo1rD = offsetValueB;
            copy.__monadicValue_VRMvSXngnVJPBtayrFfudl = offsetScaleValueB;
            copy.DamperL = damperL;
            copy.__monadicValue_RivwbnI9euzLCBh35qjh3A = controlVector4ValueD;
            copy.TransformNodeC = transformNodeC;
            copy.DamperM = damperM;
            copy.__pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI = floatInputsE;
            // textureWindowA is the final assignment before the copy is handed back. After this
            // line the copy holds every argument of the call, and this still holds the values from
            // before it.
            copy.TextureWindowA = textureWindowA;
            // The caller has to replace its reference with this return value. Discarding it loses
            // every new argument in the immutable case, because this was left unchanged.
            return copy;
        }
    }
}
