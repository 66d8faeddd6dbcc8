/*
 * Builds one frame of an audio-reactive visual by running a long chain of stateful nodes and
 * storing each node's new state back into fields of the patched object. The beat flags, band
 * levels and play position read from fields at the start are produced by the audio analysis near
 * the end and stored there, so every trigger used in a call comes from the previous call. Textures
 * pass through several layers in turn: bubble noise, particle rings, a looping video, point and
 * spark layers and Skia dots. The final group then goes through anaglyph, jitter, displacement and
 * zoom stages into a window. In an immutable context an unchanged call returns the same instance;
 * otherwise a copy, or this object itself, receives all new states.
 */
using BlendNode = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q;
using BlendState = Stride.Graphics.BlendStateDescription;
using BlendStates = _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using CircleSpreadNode = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA;
using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
using Color4 = Stride.Core.Mathematics.Color4;
using CompilationHelper = VL.AppServices.CompilationHelper;
using DamperNode = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z;
using DepthStencilStates = _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription._Operations_;
using FlashlightNode = __ixlemex_.Main.Flashlight_AI6p3Qh3G8SPgNxxnpK4Uu;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using FloatCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<float>>;
using FloatSpread = VL.Lib.Collections.Spread<float>;
using FullscreenQuadRendererNode = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE;
using GroupNode = _VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR;
using IGraphicsRendererBase = Stride.Rendering.IGraphicsRendererBase;
using Int2 = Stride.Core.Mathematics.Int2;
using IntCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<int>>;
using IntSpread = VL.Lib.Collections.Spread<int>;
using Lfo = _CoreLibBasics_.Animation.LowFrequencyOscillator;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using LinearSpreadNode = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V;
using MathOps = _CoreLibBasics_.Math.Generic._Operations_;
using Matrix = Stride.Core.Mathematics.Matrix;
using QuadRendererNode = _VL_Stride_Rendering_.Stride.Models.Meshes.QuadRenderer_THN6uQm7kG3OaRum91XHwL;
using RadialGlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C;
using RandomSpread2DNode = _VL_Collections_.Collections.Spread.RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK;
using RandomSpreadNode = _VL_Collections_.Collections.Spread.RandomSpread_UNv4cR9YdgkPYF08xpFER9;
using RasterizerStates = _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription._Operations_;
using RendererSpread = VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase>;
using RenderTextureNode = _VL_Stride_Engine_.Stride.RenderTexture_IYQobGzVbWEQYcMFud8H4J;
using RgbaOps = _CoreLibBasics_.Color.RGBA._Operations_;
using SetVarColor = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>;
using SetVarFloat = VL.Stride.Shaders.ShaderFX.SetVar<float>;
using SetVarVector2 = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>;
using SetVarVector4 = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>;
using SpanExtensions = VL.Core.CompilerServices.CollectionExtensions;
using SpectralGroupOps = _VL_Stride_Rendering_.Stride.Rendering.Group_Spectral._Operations_;
using StopwatchNode = _CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW;
using Texture = Stride.Graphics.Texture;
using TogEdgeNode = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr;
using TransformOps = _CoreLibBasics_._2D.Transform._Operations_;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector2Spread = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>;
using Vector4 = Stride.Core.Mathematics.Vector4;

namespace __belvirix_.__auto
{
    public sealed partial class _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 : global::VL.Core.PatchedObject<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>, global::System.IDisposable
    {
        /// <summary>
        /// Each call advances every stateful node by one step and returns the object that now holds
        /// their states. Callers must keep the returned instance: in an immutable context it may be
        /// a new copy while this instance stays as it was.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute( DocumentId = "R5Ar3xeiR6ENLwbtGgsOzI", PersistentId = "PNWOlHs1NS4NBu5NwAQJ4v", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 Update()
        {
            // Uses the type's default equality comparer. For node objects without value equality
            // this is reference identity, so it tells whether a node call handed back a different
            // instance than the one stored in the matching field.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // The context drives the copy-or-mutate choice everywhere below. IsImmutable decides
            // whether loop items and the final result are copied or changed in place, and the
            // context also supplies the sub-contexts for nodes created inside loops.
            VL.Core.NodeContext context = base.__GetContext__();
            // Position, Mean1, KICK, CLAP and bass are values the audio analysis stored on the
            // previous call; they are overwritten near the end of this method. Every cue and
            // trigger below therefore lags the analysis by one call.
            float position = Position;
            float mean = Mean1;
            bool kick = KICK;
            bool clap = CLAP;
            bool bass = this.bass;
            // pointCount is the element count for the first ring. The linear spread, circle spread
            // and both random spreads all receive it, so their outputs line up entry by entry in
            // the zipped loop further down.
            int pointCount = IntSetting01;
            // The same size is written to both the noise node and the first halo node, so both
            // textures share one resolution before they are blended.
            Int2 bubbleSize = IntPairSetting01;

            StopwatchNode stopwatch = StopwatchMain;
            // The stopwatch is updated with constant arguments on every call, and its elapsed
            // value becomes the noise node's first input.
            stopwatch = stopwatch.Update(true, false, out float elapsed);
            // SetAndReturn puts the value into the SetVar kept in the field and returns that
            // SetVar, so the shader input keeps one variable object across calls while its value
            // changes.
            SetVarFloat elapsedVar = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_Na6dJRgXSliQTyHKaXkWgM, elapsed);
            VL.Core.IVLNode bubbleNoise = BubbleNoiseNode;
            // Pins are addressed by index, so each index must match the node's pin order. Every
            // input here is written before Outputs[0] is read, so the texture is read only after
            // all of this call's values are in place.
            CompilationHelper.WritePin<SetVarFloat>(bubbleNoise.Inputs[0], ref elapsedVar);
            SetVarFloat bubbleValueB = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_HRrM2Yt7LKxO1lzciKw5Vx, FloatSetting02);
            CompilationHelper.WritePin<SetVarFloat>(bubbleNoise.Inputs[1], ref bubbleValueB);
            SetVarFloat bubbleValueA = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_I8sVSIPLrY7PUkXbE4SqQW, FloatSetting01);
            CompilationHelper.WritePin<SetVarFloat>(bubbleNoise.Inputs[2], ref bubbleValueA);
            SetVarColor bubbleBackground = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_QiZaYtlrxJAMZk7VpJz2Gm, ColorSetting01);
            CompilationHelper.WritePin<SetVarColor>(bubbleNoise.Inputs[3], ref bubbleBackground);
            DamperNode bassDamper = DamperA;
            // Convert.ToSingle turns the bass flag into 1 or 0, and the damper smooths that step.
            // bassLevel therefore glides between 0 and 1 instead of jumping each time the flag
            // toggles.
            bassDamper = bassDamper.Update(System.Convert.ToSingle(bass), 1f, false, false, false, out float bassLevel, out _, out _, out _, out _);
            // Blends ColorSetting14 toward the stored second colour in HSLA space by bassLevel. At
            // 0 the result is the first colour and at 1 the second, so sustained bass shifts the
            // bubble tint over to the other colour.
            RgbaOps.LerpHSLA(ColorSetting14, __slot_NirUQwf9wa6NX9HQnItgyx, bassLevel, out Color4 bubbleColor);
            SetVarColor bubbleColorVar = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_AOMv5po7c8JQIHJ4J5I43o, bubbleColor);
            CompilationHelper.WritePin<SetVarColor>(bubbleNoise.Inputs[4], ref bubbleColorVar);
            CompilationHelper.WritePin<Int2>(bubbleNoise.Inputs[5], ref bubbleSize);
            // bubbleTexture is the primary input of blend A below, which mixes it with the halo
            // texture.
            CompilationHelper.ReadPin<Texture>(bubbleNoise.Outputs[0], out Texture bubbleTexture);

            VL.Core.IVLNode halo = HaloNode;
            float haloValueA = 0.29f;
            // Only pins 0, 1, 4 and 6 of the halo node are written here; its other inputs keep
            // whatever the node already holds.
            CompilationHelper.WritePin<float>(halo.Inputs[0], ref haloValueA);
            float haloValueB = 0.49f;
            CompilationHelper.WritePin<float>(halo.Inputs[1], ref haloValueB);
            SetVarColor haloColor = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_GZwjHl8xGy5ODbYL39t4R6, ColorSetting03);
            CompilationHelper.WritePin<SetVarColor>(halo.Inputs[4], ref haloColor);
            CompilationHelper.WritePin<Int2>(halo.Inputs[6], ref bubbleSize);
            CompilationHelper.ReadPin<Texture>(halo.Outputs[0], out Texture haloTexture);
            BlendNode blendA = BlendMixerA;
            // Blend A takes the bubble noise as primary and the halo as secondary. Its output
            // feeds blend C later and is also stored in a field so the final change check can
            // compare it.
            blendA = blendA.SetInput(bubbleTexture, PrimarySampler, haloTexture, SecondarySampler, PrimaryBlendOperation);
            blendA = blendA.GetOutput(out Texture bubbleHaloTexture);

            LinearSpreadNode linearSpreadA = LinearSpreadA;
            // A linear spread from 0 to 1 with pointCount entries gives each particle its own
            // rotation value, which TransformSRT applies inside the ring loop.
            linearSpreadA = linearSpreadA.Update(0f, 1f, Alignment, __slot_KkLi5A8hnoKMK5zbEWEBzy, pointCount, out FloatSpread rotations);
            DamperNode kickDamper = DamperB;
            // Same 0/1 damping as bass, but driven by KICK and with a setting of 0.39 instead of
            // 1.
            kickDamper = kickDamper.Update(System.Convert.ToSingle(kick), 0.39f, false, false, false, out float kickLevel, out _, out _, out _, out _);
            // The builder is seeded with the spread stored on the last call and then filled with
            // the two stored radius vectors. The committed spread is written back to the same
            // field and compared against it in the final check.
            var radiusBuilder = CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE, 2);
            radiusBuilder.Add(__slot_QT4OzZAjXaUMUtdCE3Cj3i);
            radiusBuilder.Add(__slot_B5bxXhCU5DLOs7DyrZKv2m);
            Vector2Spread radiusRange = radiusBuilder.Commit();
            // kickLevel selects between the two radius keys: 0 gives the first vector and 1 gives
            // the second. Kicks therefore push the ring outward or inward as the damped level
            // rises and falls.
            MathOps.Morph<Vector2, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(kickLevel, radiusRange, out Vector2 circleRadius);
            Lfo lfoA = LowFrequencyOscillatorA;
            // The oscillator's phase is the circle's phase argument below, so the ring of
            // positions turns over time.
            lfoA = lfoA.Update(100f, false);
            lfoA = lfoA.GetValues(out float lfoPhaseA, out _, out _);
            CircleSpreadNode circleSpreadA = CircleSpreadA;
            // Places pointCount positions on a circle of circleRadius around CenterPoint, shifted
            // by the oscillator phase. These positions become the translation of each particle
            // quad.
            circleSpreadA = circleSpreadA.Update(CenterPoint, circleRadius, 1f, lfoPhaseA, pointCount, out Vector2Spread circlePositions);

            // The seed cache exists once per object. When the field is still null, a cache is
            // created with an initial output of 0, so the first random spread has a defined seed.
            IntCache seedCacheA = __cache_OQOupIrymJoMkJjejXlCaR;
            if (seedCacheA is null)
            {
                seedCacheA = new IntCache(System.ValueTuple.Create<int>(0));
            }
            System.ValueTuple seedKeyA = System.ValueTuple.Create();
            System.ValueTuple<int> seedA = seedCacheA.Outputs;
            // A new seed is drawn whenever CLAP was set on the previous call, or when the cache
            // reports that its empty key changed. CLAP is a level, not an edge, so the seed
            // rerolls on every call while it stays true.
            if (clap || seedCacheA.InputsChanged(seedKeyA))
            {
                _CoreLibBasics_.Primitive.Integer32._Operations_.Random_FromTo(0, 51, out int randomSeedA);
                seedA = System.ValueTuple.Create<int>(randomSeedA);
                // When the seed is rerolled, the new value is stored as the cache output so later
                // calls without a clap reuse it.
                seedCacheA = seedCacheA.Update(seedKeyA, context.IsImmutable, false, null, seedA);
            }
            else
            {
                // Without a reroll the cache is updated with its key only, and seedA keeps the
                // output read above.
                seedCacheA.Update(seedKeyA, context.IsImmutable, false);
            }
            RandomSpreadNode scaleRandomA = __p_TtOfupCiiwsPgaY2h9sQSz;
            // A random spread with the same seed yields the same values, so the visibility pattern
            // of ring A stays fixed until the next reroll.
            scaleRandomA = scaleRandomA.Update(FloatSetting05, FloatSetting04, seedA.Item1, pointCount, out FloatSpread randomValuesA);
            SetVarColor flashColorA = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_C3IBf4LJDOrNzTMgndh64B, ColorSetting17);
            FlashlightNode flashlightA = FlashlightA;
            // The flashlight node produces the texture drawn by every quad of ring A.
            flashlightA = flashlightA.Update(0.45f, flashColorA, ElectricityColor, FloatSetting14, 1.58f, 0.92f, true, out Texture flashTextureA);
            RandomSpreadNode hueRandom = RandomSpreadB;
            // The seed is the constant -596, so the hue spread is the same set of values between
            // 0.08 and 0.14 on every call unless pointCount changes.
            hueRandom = hueRandom.Update(0.08f, 0.14f, -596, pointCount, out FloatSpread hues);
            // alphaA moves from 0 toward 1 once Position passes 18 and goes back when it drops
            // below. It fades the colour of the whole ring in and out.
            Float32Ops.OperatorGreater(position, 18f, out bool pastFirstCue);
            DamperNode alphaDamperA = DamperC;
            alphaDamperA = alphaDamperA.Update(System.Convert.ToSingle(pastFirstCue), 1f, false, false, false, out float alphaA, out _, out _, out _, out _);

            // Four span enumerators walk their spreads in lockstep. The loop ends as soon as any
            // one runs out, so the shortest spread sets the quad count: 12 rotations but 10
            // positions give 10 quads.
            var rotationEnumeratorA = SpanExtensions.AsSpan<float>(rotations).GetEnumerator();
            var randomEnumeratorA = SpanExtensions.AsSpan<float>(randomValuesA).GetEnumerator();
            var positionEnumeratorA = SpanExtensions.AsSpan<Vector2>(circlePositions).GetEnumerator();
            var hueEnumerator = SpanExtensions.AsSpan<float>(hues).GetEnumerator();
            // The lifetime manager keeps one item per loop index across calls. When its field is
            // still null, an empty manager is created so the first call starts with no items.
            LifetimeManager loopLifetimeA = LoopLifetimeA ?? new LifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iteratorA = loopLifetimeA.GetIterator(context);
            // The builder is seeded with last call's renderer spread and given a capacity hint of
            // 16. The committed spread is stored back and compared in the final check.
            var renderersBuilderA = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(RendererCollectionA, 16);
            RendererSpread renderersA;
            // Both commits sit in finally, so the iterator and the builder are closed and their
            // results assigned even if a node call in the body throws.
            try
            {
                while (rotationEnumeratorA.MoveNext() && randomEnumeratorA.MoveNext() && positionEnumeratorA.MoveNext() && hueEnumerator.MoveNext())
                {
                    // MoveNext hands back the item this index held on the previous call. When
                    // there is none, on the first call or when the ring has grown, a new item with
                    // its own quad renderer and damper is added, so each particle keeps its own
                    // damping history.
                    if (!iteratorA.MoveNext<QuadRenderItem>(out QuadRenderItem item))
                    {
                        iteratorA.Add(item = new QuadRenderItem());
                        item.Renderer = QuadRendererNode.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "AaD0IrQcl7YVP5AUxZkB1W"));
                        item.Damper = DamperNode.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "VPm6OuIggeyJkAdQu5PXG3"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                    }
                    // Builds each particle's transform from InputMatrix01, a stored scale, its
                    // rotation value and its ring position.
                    TransformOps.TransformSRT(InputMatrix01, __slot_MG0MyBKuGflN2z0fON7jwh, rotationEnumeratorA.Current, positionEnumeratorA.Current, out Matrix transform);
                    // A particle is visible only when its random value exceeds 1.24; values at or
                    // below the threshold hide it.
                    Float32Ops.OperatorGreater(randomEnumeratorA.Current, 1.24f, out bool visible);
                    DamperNode damper = item.Damper;
                    // The per-particle damper eases scale toward 1 or 0. A particle that stops
                    // being visible shrinks toward zero size instead of disappearing at once.
                    damper = damper.Update(System.Convert.ToSingle(visible), 0.33f, false, false, false, out float scale, out _, out _, out _, out _);
                    TransformOps.UniformScale(transform, scale, out Matrix scaledTransform);
                    // Hue comes from the particle's own entry of the hue spread, with saturation
                    // 1.49, value 1 and the shared fade alpha.
                    RgbaOps.FromHSV(hueEnumerator.Current, 1.49f, 1f, alphaA, out Color4 color);
                    BlendStates.AlphaBlend(out BlendState blendState);
                    QuadRendererNode renderer = item.Renderer;
                    // meshRenderer is this particle's drawable; it is added to the renderer spread
                    // after the item is saved.
                    renderer = renderer.Update(scaledTransform, flashTextureA, color, blendState, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), AspectRatioCorrectionMode01, RectangleAnchor01, out var meshRenderer);
                    // In an immutable context the item is copied only when the damper or renderer
                    // instance changed, which leaves the previous item untouched. In a mutable
                    // context the item's fields are simply overwritten.
                    if (context.IsImmutable)
                    {
                        if (!Same(damper, item.Damper) || !Same(renderer, item.Renderer))
                        {
                            item = new QuadRenderItem(item) { Damper = damper, Renderer = renderer };
                        }
                    }
                    else
                    {
                        item.Damper = damper;
                        item.Renderer = renderer;
                    }
                    // Records the item for this index so that MoveNext finds it on the next call.
                    iteratorA.Update(item);
                    renderersBuilderA.Add(meshRenderer);
                }
            }
            finally
            {
                // The committed manager and spread replace the local variables; both are written
                // into fields at the end of the method.
                loopLifetimeA = iteratorA.Commit();
                renderersA = renderersBuilderA.Commit();
            }
            VL.Stride.Rendering.GraphicsRendererGroup spectralGroupA = SpectralGroupA;
            // Gathers every particle renderer of ring A into one group renderer, which is passed
            // to the render-texture node.
            SpectralGroupOps.Update(spectralGroupA, renderersA, out spectralGroupA);
            // NOT of false is true, and true AND true is true, so renderEnabledA is true on every
            // call and render texture A always renders.
            BooleanOps.NOT(false, out bool notDisabled);
            BooleanOps.AND(true, notDisabled, out bool renderEnabledA);
            RenderTextureNode renderTextureA = RenderTextureA;
            // Renders ring A at IntPairSetting04 into particlesTexture, cleared with
            // ColorSetting12 in the same argument slot that the other render textures use for
            // their clear colour.
            renderTextureA = renderTextureA.Update(spectralGroupA, IntPairSetting04, null, PixelFormat01, false, DepthFormat01, false, __v_IvQSPlu1V0HQUAsomkGLwx, ColorSetting12, 1f, 0, renderEnabledA, true, out _, out Texture particlesTexture, out _);
            BlendStates.AlphaBlend(out BlendState alphaBlendA);
            // The particle layer's colour is InputColor01 with its alpha replaced by
            // FloatSetting03.
            RgbaOps.SetAlpha(InputColor01, FloatSetting03, out Color4 particlesTint);
            FullscreenQuadRendererNode particlesQuad = __p_MnHZRELbqCHOB8YsAcR164;
            // particlesLayer is the first entry of renderer group B, which draws it together with
            // the mixed video layer.
            particlesQuad = particlesQuad.Update(TransformationMatrix01, particlesTexture, null, SampleMode01, alphaBlendA, particlesTint, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var particlesLayer);

            TogEdgeNode kickEdge = EdgeToggleA;
            // The edge detector reports kickUp only on a call where KICK changed from false to
            // true.
            kickEdge = kickEdge.Update(kick, out bool kickUp, out _);
            _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst monoFlop = MonoFlopA;
            // The mono flop turns each rising edge into a pulse lasting a span set by 0.09, and
            // the damper below smooths that pulse into pulseLevel.
            monoFlop = monoFlop.Update(kickUp, 0.09f, true, false, out bool kickPulse, out _);
            DamperNode pulseDamper = DamperD;
            pulseDamper = pulseDamper.Update(System.Convert.ToSingle(kickPulse), 0.39f, false, false, false, out float pulseLevel, out _, out _, out _, out _);
            var videoScaleBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_L368KyE37jWMUnxlQZpqH9, 2);
            videoScaleBuilder.Add(FloatSetting15);
            videoScaleBuilder.Add(__slot_S8zLrhnMBEbLqpESMpWapo);
            FloatSpread videoScaleRange = videoScaleBuilder.Commit();
            // pulseLevel morphs from FloatSetting15 at 0 to the stored second value at 1, so each
            // kick briefly changes the video scale.
            MathOps.Morph<float, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(pulseLevel, videoScaleRange, out float videoScale);
            // videoTransform is the transform of the mixed video quad further down, not of the
            // video group itself.
            TransformOps.UniformScale(InputMatrix02, videoScale, out Matrix videoTransform);

            _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu applicationPath = ApplicationPathA;
            // The video path is the application directory joined with a fixed file name through
            // MakePath. The file is therefore looked up next to the running application.
            applicationPath = applicationPath.Update(out string applicationDirectory);
            var pathBuilder = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq, 2);
            pathBuilder.Add(applicationDirectory);
            pathBuilder.Add("Video_25062701344589.mp4");
            VL.Lib.Collections.Spread<string> pathParts = pathBuilder.Commit();
            _CoreLibBasics_.IO._Operations_.MakePath(__v_C7B6wxBty1lMdtqSocaO4d, pathParts, out VL.Lib.IO.Path videoPath);
            _VL_Video_.Video.VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i videoPlayer = __p_Hrr1am86CU2LahoU5XBatI;
            // The player receives the path and fixed playback arguments. Only its video source
            // output is used; the other outputs are discarded.
            videoPlayer = videoPlayer.Update(videoPath, true, 1f, 0f, false, 0f, -1f, true, 1f, TextureSize, __v_AydAnsaGeRENOHsLu0psVp, BorderColor, out VL.Lib.Basics.Video.IVideoSource videoSource, out _, out _, out _, out _, out _);
            _VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO videoToTexture = VideoSourceA;
            // Converts the player's video source into a texture for the quad renderer below.
            videoToTexture = videoToTexture.Update(videoSource, null, true, true, out Texture videoTexture);
            BlendStates.AlphaBlend(out BlendState videoBlend);
            FullscreenQuadRendererNode videoQuad = QuadRendererB;
            videoQuad = videoQuad.Update(TransformationMatrix02, videoTexture, null, SampleMode02, videoBlend, __v_CktNJkL7fPXNsutBRx5acd, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var videoLayer);
            GroupNode rendererGroupA = RendererGroupA;
            var groupBuilderA = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(__pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB, 2);
            // Group A holds a null slot followed by the video layer. The null entry only occupies
            // a position in the spread.
            groupBuilderA.Add(null);
            groupBuilderA.Add(videoLayer);
            RendererSpread groupInputsA = groupBuilderA.Commit();
            rendererGroupA = rendererGroupA.Update(groupInputsA, out var videoScene);
            RenderTextureNode renderTextureB = RenderTextureB;
            // videoFrame is read twice: by the dithering filter here and by the displace filter
            // near the end.
            renderTextureB = renderTextureB.Update(videoScene, __slot_NpXwTxCROP4N4R9W1kyoHe, null, PixelFormat02, false, DepthFormat02, false, ClearFlags02, ClearColor01, 1f, 0, true, true, out _, out Texture videoFrame, out _);

            _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dithering_Noise_C dithering = DitheringFilter;
            // The filter is driven in a fixed sequence: set texture, set parameters, update, read
            // texture. Reading the texture before Update_ would skip this call's settings.
            dithering = dithering.SetTexture_(videoFrame);
            StopwatchNode grainStopwatch = __p_PjJMPLCEavgPoapmoctyHc;
            grainStopwatch = grainStopwatch.Update(true, false, out float grainTime);
            // A second stopwatch, separate from the bubble one, supplies the grain time passed to
            // the dithering parameters.
            SetVarFloat grainTimeVar = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_EMDO8wB8pjAN1ISq8NIUSZ, grainTime);
            dithering = dithering.SetParameters(256f, true, grainTimeVar, GrainValue);
            dithering = dithering.Update_(true);
            dithering = dithering.GetTexture_(out Texture ditheredTexture);
            VL.Core.IVLNode haloB = HaloNodeB;
            float haloBValueA = 0.07f;
            // Halo B receives fixed values on pins 0, 1 and 3 plus the HaloType field on pin 2,
            // and its texture is read after all four are set.
            CompilationHelper.WritePin<float>(haloB.Inputs[0], ref haloBValueA);
            float haloBValueB = 1.55f;
            CompilationHelper.WritePin<float>(haloB.Inputs[1], ref haloBValueB);
            VL.Stride.TextureFX.HaloType haloType = HaloType;
            CompilationHelper.WritePin<VL.Stride.TextureFX.HaloType>(haloB.Inputs[2], ref haloType);
            float haloBValueC = 0.7f;
            CompilationHelper.WritePin<float>(haloB.Inputs[3], ref haloBValueC);
            CompilationHelper.ReadPin<Texture>(haloB.Outputs[0], out Texture haloTextureB);
            BlendNode blendB = BlendMixerB;
            // Blend B places the dithered video over halo B, with apply switched on.
            blendB = blendB.SetInput(ditheredTexture, SecondaryPrimarySampler, haloTextureB, SecondarySampler2, BlendOperation02);
            blendB = blendB.SetApply(true);
            blendB = blendB.GetOutput(out Texture videoHaloTexture);
            VL.Core.IVLNode transformA = TransformNodeA;
            // Transform node A takes the blended video on pin 0 and a sampler read from a separate
            // node on pin 2.
            CompilationHelper.WritePin<Texture>(transformA.Inputs[0], ref videoHaloTexture);
            VL.Core.IVLNode samplerNode = __p_PE1B5xYCifxN4hK4B6UDZx;
            CompilationHelper.ReadPin<Stride.Graphics.SamplerState>(samplerNode.Outputs[0], out Stride.Graphics.SamplerState sampler);
            CompilationHelper.WritePin<Stride.Graphics.SamplerState>(transformA.Inputs[2], ref sampler);
            Lfo rotationLfo = __p_UQ8Rh8MYM04NYTBac6PWLA;
            rotationLfo = rotationLfo.Update(80f, false);
            // The phase of this oscillator becomes the rotation in the transform below, so the
            // video texture turns continuously.
            rotationLfo = rotationLfo.GetValues(out float videoRotation, out _, out _);
            TransformOps.TransformSRT(InputMatrix03, ScalingVector01, videoRotation, TranslationVector01, out Matrix videoRotationTransform);
            CompilationHelper.WritePin<Matrix>(transformA.Inputs[3], ref videoRotationTransform);
            bool transformApply = true;
            // Pin 10 is set to true before the output is read, in the same write-then-read order
            // as the other pin nodes.
            CompilationHelper.WritePin<bool>(transformA.Inputs[10], ref transformApply);
            CompilationHelper.ReadPin<Texture>(transformA.Outputs[0], out Texture rotatedVideo);
            BlendNode blendC = BlendMixerC;
            // Blend C takes the bubble-halo texture as primary and the rotated video as secondary;
            // the fader set below decides their mix.
            blendC = blendC.SetInput(bubbleHaloTexture, TertiarySampler, rotatedVideo, TertiarySampler2, BlendOperation03);
            Float32Ops.OperatorGreaterThan(position, 27f, out bool pastSecondCue);
            DamperNode faderDamper = __p_ArdimQwDWjPPlIgAgR71wZ;
            // faderLevel moves from 0 toward 1 once Position passes 27.
            faderDamper = faderDamper.Update(System.Convert.ToSingle(pastSecondCue), 1f, false, false, false, out float faderLevel, out _, out _, out _, out _);
            var faderBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j, 2);
            faderBuilder.Add(__slot_SfgfUaYv6x4NkCp07yR4Ji);
            faderBuilder.Add(0.59f);
            FloatSpread faderRange = faderBuilder.Commit();
            // With faderLevel 0 the fader equals the stored first value; with 1 it equals 0.59.
            // Passing the cue therefore slides the blend toward 0.59.
            MathOps.Morph<float, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(faderLevel, faderRange, out float fader);
            SetVarFloat faderVar = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg, fader);
            blendC = blendC.SetFader(faderVar);
            blendC = blendC.GetOutput(out Texture mixedTexture);
            FullscreenQuadRendererNode mixedQuad = QuadRendererC;
            // The mixed layer uses the kick-driven videoTransform and the same alpha blend state
            // as the particle layer.
            mixedQuad = mixedQuad.Update(videoTransform, mixedTexture, null, SampleMode03, alphaBlendA, ColorValue02, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var mixedLayer);
            GroupNode rendererGroupB = RendererGroupB;
            var groupBuilderB = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(__pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ, 2);
            // Group B draws the particle layer first and the mixed video layer second.
            groupBuilderB.Add(particlesLayer);
            groupBuilderB.Add(mixedLayer);
            RendererSpread groupInputsB = groupBuilderB.Commit();
            rendererGroupB = rendererGroupB.Update(groupInputsB, out var mainScene);
            RenderTextureNode renderTextureC = __p_A1iISmsMN5mMkwVOTNSg5Z;
            // Renders group B into mainTexture, cleared with ColorSetting11; render texture D uses
            // the same clear colour.
            renderTextureC = renderTextureC.Update(mainScene, __slot_JTaIqHRJAL4O6vTK7FVgUz, null, PixelFormat03, false, DepthFormat03, false, ClearFlags03, ColorSetting11, 1f, 0, true, true, out _, out Texture mainTexture, out _);

            VL.Core.IVLNode transformB = TransformNodeB;
            CompilationHelper.WritePin<Texture>(transformB.Inputs[0], ref mainTexture);
            // Transform node B scales the main texture by 0.99 on pin 3 before the output is read.
            TransformOps.UniformScale(InputMatrix04, 0.99f, out Matrix feedbackScale);
            CompilationHelper.WritePin<Matrix>(transformB.Inputs[3], ref feedbackScale);
            CompilationHelper.ReadPin<Texture>(transformB.Outputs[0], out Texture scaledMain);
            // aspectY is FloatSetting06 divided by 9; a setting of 16 gives about 1.78. The quad
            // keeps x at 1 and is stretched vertically by that factor, then scaled uniformly by
            // 0.51.
            Float32Ops.OperatorDivide(FloatSetting06, 9f, out float aspectY);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(1f, aspectY, out Vector2 aspectScale);
            TransformOps.TransformSRT(InputMatrix05, aspectScale, 0f, TranslationVector02, out Matrix aspectTransform);
            TransformOps.UniformScale(aspectTransform, 0.51f, out Matrix mainTransform);
            BlendStates.AlphaBlend(out BlendState mainBlend);
            FullscreenQuadRendererNode mainQuad = QuadRendererD;
            mainQuad = mainQuad.Update(mainTransform, scaledMain, null, SampleMode04, mainBlend, ColorValue03, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var mainLayer);
            RenderTextureNode renderTextureD = RenderTextureD;
            // Renders the framed main layer into framedTexture, which is the source of radial glow
            // A.
            renderTextureD = renderTextureD.Update(mainLayer, __slot_TxUAQ2XYxjaM0G2WRgS3re, null, PixelFormat04, false, DepthFormat04, false, ClearFlags04, ColorSetting11, 1f, 0, true, true, out _, out Texture framedTexture, out _);
            RadialGlowNode radialGlowA = __p_Lu7aKOuOTX1MeceiGauvxa;
            radialGlowA = radialGlowA.SetTexture_(framedTexture);
            SetVarVector2 glowCenterA = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_EcBe5anUVlpOzNAQkrgRNm, VectorSetting03);
            SetVarColor glowColorA = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_ObuKAC4iaj3Nej9Shil6Qg, ColorSetting04);
            // Glow A's centre comes from VectorSetting03 and its colour from ColorSetting04, both
            // wrapped as SetVars.
            radialGlowA = radialGlowA.SetParameters(32, glowCenterA, DensityVar01, WeightVar01, __v_OLENMZiovNnQSHdab8Pmyp, DecayVar01, glowColorA);
            SetVarVector4 glowControlA = CompilationHelper.SetAndReturn<SetVarVector4, Vector4>(__monadicValue_MPITPwyuCJkPOxrqokClXN, Vector4Setting01);
            radialGlowA = radialGlowA.SetControl_(glowControlA);
            radialGlowA = radialGlowA.Update_(false);
            radialGlowA = radialGlowA.GetTexture_(out Texture glowTextureA);
            BlendStates.AlphaBlend(out BlendState glowBlend);
            FullscreenQuadRendererNode glowQuad = QuadRendererE;
            // glowLayer is the first entry of renderer group C.
            glowQuad = glowQuad.Update(TransformationMatrix03, glowTextureA, null, SampleMode05, glowBlend, ColorValue04, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var glowLayer);

            // The second element count drives the size spread, the 2D position spread and the
            // random spread for ring B.
            int pointCountB = IntSetting02;
            RandomSpreadNode sizeRandomB = RandomSpreadC;
            // The seed is the constant 101, so the size spread repeats on every call unless
            // pointCountB changes.
            sizeRandomB = sizeRandomB.Update(0.02f, -0f, 101, pointCountB, out FloatSpread sizesB);
            Lfo lfoC = LowFrequencyOscillatorC;
            lfoC = lfoC.Update(50f, false);
            // Only the oscillator's cycle count is kept. It serves as the seed of the 2D position
            // spread, so the points jump to new places each time the count changes and stay still
            // in between.
            lfoC = lfoC.GetValues(out _, out _, out int lfoCycles);
            RandomSpread2DNode positionRandomB = RandomSpread2DA;
            positionRandomB = positionRandomB.Update(CenterPoint02, VectorSetting05, lfoCycles, pointCountB, out Vector2Spread positionsB);
            IntCache seedCacheB = CacheB;
            if (seedCacheB is null)
            {
                seedCacheB = new IntCache(System.ValueTuple.Create<int>(0));
            }
            System.ValueTuple seedKeyB = System.ValueTuple.Create();
            System.ValueTuple<int> seedB = seedCacheB.Outputs;
            // Same reroll scheme as seed A, but triggered by the stored bass flag. Because bass is
            // a level, the seed rerolls on every call while it stays true.
            if (bass || seedCacheB.InputsChanged(seedKeyB))
            {
                _CoreLibBasics_.Primitive.Integer32._Operations_.Random_FromTo(0, 51, out int randomSeedB);
                seedB = System.ValueTuple.Create<int>(randomSeedB);
                seedCacheB = seedCacheB.Update(seedKeyB, context.IsImmutable, false, null, seedB);
            }
            else
            {
                seedCacheB.Update(seedKeyB, context.IsImmutable, false);
            }
            RandomSpreadNode scaleRandomB = __p_SAbje3Allb2OM0bgkqlHCp;
            scaleRandomB = scaleRandomB.Update(FloatSetting08, FloatSetting07, seedB.Item1, pointCountB, out FloatSpread randomValuesB);
            VL.Core.IVLNode haloC = HaloNodeC;
            // Halo C takes FloatSetting10 and a stored value on pins 0 and 1, a fixed 0.47 on pin
            // 3 and a colour on pin 5. Its texture is drawn on every point quad.
            float haloCValueA = FloatSetting10;
            CompilationHelper.WritePin<float>(haloC.Inputs[0], ref haloCValueA);
            float haloCValueB = __slot_OhXxmyPLlJuOnZjhn6JOPg;
            CompilationHelper.WritePin<float>(haloC.Inputs[1], ref haloCValueB);
            float haloCValueC = 0.47f;
            CompilationHelper.WritePin<float>(haloC.Inputs[3], ref haloCValueC);
            SetVarColor haloCColor = CompilationHelper.SetAndReturn<SetVarColor, Color4>(HaloColorValue, __slot_HgG94cOcPU0PQUMCGN4dPM);
            CompilationHelper.WritePin<SetVarColor>(haloC.Inputs[5], ref haloCColor);
            CompilationHelper.ReadPin<Texture>(haloC.Outputs[0], out Texture haloTextureC);
            // Points show only when bass is set and TurnOff_Points is not. Both fields were stored
            // on the previous call, the second from the morph tests near the end.
            BooleanOps.NOT(TurnOff_Points, out bool pointsOn);
            BooleanOps.AND(bass, pointsOn, out bool showPoints);
            DamperNode pointsDamper = DamperF;
            pointsDamper = pointsDamper.Update(System.Convert.ToSingle(showPoints), 1f, false, false, false, out float pointsAlpha, out _, out _, out _, out _);
            // The damped show flag becomes the alpha of InputColor02, so all points fade together.
            RgbaOps.SetAlpha(InputColor02, pointsAlpha, out Color4 pointsColor);

            var randomEnumeratorB = SpanExtensions.AsSpan<float>(randomValuesB).GetEnumerator();
            var positionEnumeratorB = SpanExtensions.AsSpan<Vector2>(positionsB).GetEnumerator();
            var sizeEnumeratorB = SpanExtensions.AsSpan<float>(sizesB).GetEnumerator();
            LifetimeManager loopLifetimeB = __loop_J98KX81oDUPM2bTaAoMU73 ?? new LifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iteratorB = loopLifetimeB.GetIterator(context);
            var renderersBuilderB = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(RendererCollectionB, 16);
            RendererSpread renderersB;
            try
            {
                // The three spreads advance in lockstep, and the shortest one sets the number of
                // point quads.
                while (randomEnumeratorB.MoveNext() && positionEnumeratorB.MoveNext() && sizeEnumeratorB.MoveNext())
                {
                    // Same per-index item scheme as ring A, with its own item type and its own
                    // sub-context ids.
                    if (!iteratorB.MoveNext<QuadRenderItemAlt>(out QuadRenderItemAlt item))
                    {
                        iteratorB.Add(item = new QuadRenderItemAlt());
                        item.Renderer = QuadRendererNode.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "KmbwYrDBXM1YkGIuqes93V"));
                        item.Damper = DamperNode.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "BjgF64L5zWuQWfOYMF65Jj"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                    }
                    float size = sizeEnumeratorB.Current;
                    // A single size value becomes a square scale vector, such as 0.02 giving
                    // (0.02, 0.02).
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(size, size, out Vector2 sizeVector);
                    TransformOps.TransformSRT(InputMatrix06, sizeVector, 0f, positionEnumeratorB.Current, out Matrix transform);
                    // A point is visible when its random value exceeds -0.46.
                    Float32Ops.OperatorGreater(randomEnumeratorB.Current, -0.46f, out bool visible);
                    DamperNode damper = item.Damper;
                    damper = damper.Update(System.Convert.ToSingle(visible), 1.06f, false, false, false, out float scale, out _, out _, out _, out _);
                    TransformOps.UniformScale(transform, scale, out Matrix scaledTransform);
                    BlendStates.AlphaBlend(out BlendState blendState);
                    QuadRendererNode renderer = item.Renderer;
                    renderer = renderer.Update(scaledTransform, haloTextureC, pointsColor, blendState, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), AspectRatioCorrectionMode02, RectangleAnchor02, out var meshRenderer);
                    // Same copy-or-overwrite rule as ring A: immutable contexts copy the item only
                    // when damper or renderer changed.
                    if (context.IsImmutable)
                    {
                        if (!Same(damper, item.Damper) || !Same(renderer, item.Renderer))
                        {
                            item = new QuadRenderItemAlt(item) { Damper = damper, Renderer = renderer };
                        }
                    }
                    else
                    {
                        item.Damper = damper;
                        item.Renderer = renderer;
                    }
                    iteratorB.Update(item);
                    renderersBuilderB.Add(meshRenderer);
                }
            }
            finally
            {
                loopLifetimeB = iteratorB.Commit();
                renderersB = renderersBuilderB.Commit();
            }
            VL.Stride.Rendering.GraphicsRendererGroup spectralGroupB = SpectralGroupB;
            SpectralGroupOps.Update(spectralGroupB, renderersB, out spectralGroupB);
            RenderTextureNode renderTextureE = RenderTextureE;
            // Renders all point quads into pointsTexture, which is colorized before it becomes a
            // layer.
            renderTextureE = renderTextureE.Update(spectralGroupB, IntPairSetting05, null, PixelFormat05, false, DepthFormat05, false, ClearFlags05, __slot_FrlbB6uSBSaLo3PMU5ia78, 1f, 0, true, true, out _, out Texture pointsTexture, out _);
            _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorize_C colorize = ColorizeFilterA;
            colorize = colorize.SetTexture_(pointsTexture);
            SetVarColor colorizeB = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_P8P0RR1cA8sL0KtOwlouAK, ColorSetting06);
            SetVarColor colorizeC = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_K0f7ZWWB0yCMBwZZBk1dwn, ColorSetting05);
            // Colorize takes ColorAVar01 and two colours from ColorSetting06 and ColorSetting05,
            // and the result is read after Update_.
            colorize = colorize.SetParameters(ColorAVar01, colorizeB, colorizeC);
            colorize = colorize.Update_(false);
            colorize = colorize.GetTexture_(out Texture colorizedPoints);
            FullscreenQuadRendererNode pointsQuad = QuadRendererF;
            // pointsLayer reuses glowBlend, the alpha blend state created for the glow quad, and
            // becomes an entry of group C.
            pointsQuad = pointsQuad.Update(TransformationMatrix04, colorizedPoints, null, SampleMode06, glowBlend, ColorValue05, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var pointsLayer);
            VL.Core.IVLNode invertNode = InvertNode;
            CompilationHelper.WritePin<Texture>(invertNode.Inputs[0], ref colorizedPoints);
            bool invertInput2 = false;
            CompilationHelper.WritePin<bool>(invertNode.Inputs[2], ref invertInput2);
            bool invertInput3 = true;
            CompilationHelper.WritePin<bool>(invertNode.Inputs[3], ref invertInput3);
            bool invertInput4 = false;
            CompilationHelper.WritePin<bool>(invertNode.Inputs[4], ref invertInput4);
            bool invertInput11 = false;
            CompilationHelper.WritePin<bool>(invertNode.Inputs[11], ref invertInput11);
            CompilationHelper.ReadPin<Texture>(invertNode.Outputs[0], out _);

            // Builds the transform for the spark layer and scales it by 2.55. It is applied to the
            // blurred sparks quad, not to the individual sparks.
            TransformOps.TransformSRT(InputMatrix07, __slot_UgAItsFSvAGK9ych0Fq2iG, 0f, TranslationVector03, out Matrix sparkTransform);
            TransformOps.UniformScale(sparkTransform, 2.55f, out Matrix sparkLayerTransform);
            int pointCountC = __slot_I6VbOkmhKRsOIsKK3kiPmO;
            LinearSpreadNode linearSpreadB = LinearSpreadB;
            // Ring C gets its own linear rotation spread of pointCountC entries.
            linearSpreadB = linearSpreadB.Update(0f, 1f, Alignment02, __slot_ELLOiloME2pLP1B4cPbyG5, pointCountC, out FloatSpread rotationsC);
            Lfo slowLfo = __p_Es0wEndtEwKPaVg9iBMQro;
            slowLfo = slowLfo.Update(1200.11f, false);
            // The phase of this slow oscillator, set to 1200.11, turns the ring C circle.
            slowLfo = slowLfo.GetValues(out float lfoPhaseC, out _, out _);
            CircleSpreadNode circleSpreadB = CircleSpreadB;
            circleSpreadB = circleSpreadB.Update(CenterPoint03, VectorSetting10, 1f, lfoPhaseC, pointCountC, out Vector2Spread positionsC);
            // loud is true when the previous call's mean level is above 0.53, and loudUp fires
            // only when loud changes from false to true.
            Float32Ops.OperatorGreater(mean, 0.53f, out bool loud);
            TogEdgeNode loudEdge = EdgeToggleB;
            loudEdge = loudEdge.Update(loud, out bool loudUp, out _);
            IntCache seedCacheC = __cache_UFfPgJZpXyjLl3tIsaXMla;
            if (seedCacheC is null)
            {
                seedCacheC = new IntCache(System.ValueTuple.Create<int>(0));
            }
            System.ValueTuple seedKeyC = System.ValueTuple.Create();
            System.ValueTuple<int> seedC = seedCacheC.Outputs;
            // Unlike seeds A and B, this reroll is edge-triggered, so each crossing of the
            // loudness threshold draws exactly one new spark seed.
            if (loudUp || seedCacheC.InputsChanged(seedKeyC))
            {
                _CoreLibBasics_.Primitive.Integer32._Operations_.Random_FromTo(0, 51, out int randomSeedC);
                seedC = System.ValueTuple.Create<int>(randomSeedC);
                seedCacheC = seedCacheC.Update(seedKeyC, context.IsImmutable, false, null, seedC);
            }
            else
            {
                seedCacheC.Update(seedKeyC, context.IsImmutable, false);
            }
            RandomSpreadNode sparkRandom = RandomSpreadE;
            sparkRandom = sparkRandom.Update(__slot_Gt78Acl7rPEQMUfuzApFzP, FloatSetting11, seedC.Item1, pointCountC, out FloatSpread randomValuesC);
            Float32Ops.OperatorGreater(position, 41f, out bool pastThirdCue);
            // sparkGate is 0 or 1 and is not damped. Below Position 41 it forces every spark scale
            // to zero; above it, each spark shows its own damped scale.
            float sparkGate = System.Convert.ToSingle(pastThirdCue);
            SetVarColor flashColorB = CompilationHelper.SetAndReturn<SetVarColor, Color4>(__monadicValue_PJ3q4bEL4glLQeyNbPi1eh, ColorSetting16);
            SetVarColor electricityColorB = CompilationHelper.SetAndReturn<SetVarColor, Color4>(ElectricityColorValue, ColorSetting09);
            FlashlightNode flashlightB = FlashlightB;
            // Flashlight B produces the texture drawn on every spark quad.
            flashlightB = flashlightB.Update(1.17f, flashColorB, electricityColorB, 0.29f, 1f, 0.47f, true, out Texture flashTextureB);

            var rotationEnumeratorC = SpanExtensions.AsSpan<float>(rotationsC).GetEnumerator();
            var randomEnumeratorC = SpanExtensions.AsSpan<float>(randomValuesC).GetEnumerator();
            var positionEnumeratorC = SpanExtensions.AsSpan<Vector2>(positionsC).GetEnumerator();
            LifetimeManager loopLifetimeC = LoopLifetimeC ?? new LifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iteratorC = loopLifetimeC.GetIterator(context);
            var renderersBuilderC = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(RendererCollectionC, 16);
            RendererSpread renderersC;
            try
            {
                while (rotationEnumeratorC.MoveNext() && randomEnumeratorC.MoveNext() && positionEnumeratorC.MoveNext())
                {
                    if (!iteratorC.MoveNext<QuadRenderItemLate>(out QuadRenderItemLate item))
                    {
                        iteratorC.Add(item = new QuadRenderItemLate());
                        item.Renderer = QuadRendererNode.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "Hpbv9jVo4wcHOoYoT65XXt"));
                        item.Damper = DamperNode.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "D51W1YeIbBIIMiH3zhmu9m"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                    }
                    // Every spark uses the same scale vector, VectorSetting25, with its own
                    // rotation and circle position.
                    TransformOps.TransformSRT(InputMatrix08, VectorSetting25, rotationEnumeratorC.Current, positionEnumeratorC.Current, out Matrix transform);
                    // A spark is visible when its random value exceeds 0.77.
                    Float32Ops.OperatorGreater(randomEnumeratorC.Current, 0.77f, out bool visible);
                    DamperNode damper = item.Damper;
                    damper = damper.Update(System.Convert.ToSingle(visible), 0.5f, false, false, false, out float scale, out _, out _, out _, out _);
                    // For example, a damped scale of 0.8 with a gate of 0 gives 0, and with a gate
                    // of 1 gives 0.8.
                    Float32Ops.OperatorMultiply(scale, sparkGate, out float gatedScale);
                    TransformOps.UniformScale(transform, gatedScale, out Matrix scaledTransform);
                    BlendStates.AlphaBlend(out BlendState blendState);
                    QuadRendererNode renderer = item.Renderer;
                    renderer = renderer.Update(scaledTransform, flashTextureB, __v_Rg4wuL7WzNyPaADevEjnuP, blendState, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), AspectRatioCorrectionMode03, RectangleAnchor03, out var meshRenderer);
                    if (context.IsImmutable)
                    {
                        if (!Same(damper, item.Damper) || !Same(renderer, item.Renderer))
                        {
                            item = new QuadRenderItemLate(item) { Damper = damper, Renderer = renderer };
                        }
                    }
                    else
                    {
                        item.Damper = damper;
                        item.Renderer = renderer;
                    }
                    iteratorC.Update(item);
                    renderersBuilderC.Add(meshRenderer);
                }
            }
            finally
            {
                loopLifetimeC = iteratorC.Commit();
                renderersC = renderersBuilderC.Commit();
            }
            VL.Stride.Rendering.GraphicsRendererGroup spectralGroupC = SpectralGroupC;
            SpectralGroupOps.Update(spectralGroupC, renderersC, out spectralGroupC);
            RenderTextureNode renderTextureF = RenderTextureF;
            // Renders all sparks into sparksTexture, which then passes through radial glow B and
            // the glow blur.
            renderTextureF = renderTextureF.Update(spectralGroupC, __slot_QNg6OIM7HscNvRudWykeZu, null, PixelFormat06, false, DepthFormat06, false, ClearFlags06, __slot_IfjFmESa8jSMcN9AOx8IR6, 1f, 0, true, true, out _, out Texture sparksTexture, out _);
            RadialGlowNode radialGlowB = RadialGlowFilterB;
            radialGlowB = radialGlowB.SetTexture_(sparksTexture);
            SetVarVector2 glowCenterB = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_MEGRxLWoeFTOKgIhds6edI, VectorSetting11);
            radialGlowB = radialGlowB.SetParameters(64, glowCenterB, DensityVar02, WeightVar02, ExposureVar02, DecayVar02, ColorVar01);
            radialGlowB = radialGlowB.Update_(true);
            // Glow B is read only after Update_ and then fed into the blur, which uses the same
            // set, update, read order.
            radialGlowB = radialGlowB.GetTexture_(out Texture glowTextureB);
            _VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C glowBlur = GlowBlurFilterA;
            glowBlur = glowBlur.SetTexture_(glowTextureB);
            glowBlur = glowBlur.SetParameters(true, ShapeVar01, BrightnessVar01, RadiusVar01);
            glowBlur = glowBlur.Update_(true);
            glowBlur = glowBlur.GetTexture_(out Texture blurredSparks);
            FullscreenQuadRendererNode sparksQuad = QuadRendererG;
            // The blurred sparks are drawn with the 2.55-scaled spark transform and glowBlend.
            sparksQuad = sparksQuad.Update(sparkLayerTransform, blurredSparks, null, SampleMode07, glowBlend, ColorValue07, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var sparksLayer);
            GroupNode rendererGroupC = RendererGroupC;
            var groupBuilderC = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(__pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa, 8);
            // Group C takes glow, sparks and points in this order, with null entries in the spread
            // slots between them.
            groupBuilderC.Add(glowLayer);
            groupBuilderC.Add(null);
            groupBuilderC.Add(sparksLayer);
            groupBuilderC.Add(null);
            groupBuilderC.Add(pointsLayer);
            groupBuilderC.Add(null);
            groupBuilderC.Add(null);
            groupBuilderC.Add(null);
            RendererSpread groupInputsC = groupBuilderC.Commit();
            rendererGroupC = rendererGroupC.Update(groupInputsC, out var compositeScene);
            RenderTextureNode renderTextureG = RenderTextureG;
            // Renders group C into compositeTexture, which the morphing composite quad draws
            // later.
            renderTextureG = renderTextureG.Update(compositeScene, __slot_C5YCy9s72frLKZTdmY1Ctj, null, PixelFormat07, false, DepthFormat07, false, ClearFlags07, __slot_GYsqgslFXNfLI8n6uCjCcA, 1f, 0, true, true, out _, out Texture compositeTexture, out _);

            // The index is 1 only while Position is above 83.08 and below 112; Position 90 gives 1
            // and Position 120 gives 0.
            Float32Ops.OperatorGreaterThan(position, 83.08f, out bool afterSwitchStart);
            Float32Ops.OperatorLess(position, 112f, out bool beforeSwitchEnd);
            BooleanOps.AND(afterSwitchStart, beforeSwitchEnd, out bool inSwitchSection);
            int switchIndex = System.Convert.ToInt32(inSwitchSection);
            // pastMorphCue flips once Position passes FloatSetting19. Its 0/1 value becomes
            // morphSum, which is damped below and also compared in the tests near the end.
            Float32Ops.OperatorGreaterThan(position, FloatSetting19, out bool pastMorphCue);
            BooleanOps.ToFloat32(pastMorphCue, out float morphTarget);
            Float32Ops.OperatorPlus(morphTarget, 0f, out float morphSum);
            Float32Ops.OperatorPlus(morphSum, 0f, out morphSum);
            Float32Ops.OperatorPlus(morphSum, 0f, out morphSum);
            DamperNode morphDamper = __p_RazgYmhbRSoL0T5VG4LCRy;
            // The damper uses FloatSetting26 and a stored flag among its arguments. morphLevel is
            // the smoothed version of the cue.
            morphDamper = morphDamper.Update(morphSum, FloatSetting26, false, __slot_En5LssLdscPMNF3oxLf5Ep, false, out float morphLevel, out _, out _, out _, out _);
            // hit is true when KICK or CLAP was set, and hitUp fires only on its rising edge.
            BooleanOps.OR(kick, clap, out bool hit);
            TogEdgeNode hitEdge = __p_EAID4KCLyzYQFH3PYnhW6s;
            hitEdge = hitEdge.Update(hit, out bool hitUp, out _);
            FloatCache jumpCache = __cache_P9lissdzzkJLgY4r3EtvMY;
            if (jumpCache is null)
            {
                jumpCache = new FloatCache(System.ValueTuple.Create<float>(0f));
            }
            System.ValueTuple jumpKey = System.ValueTuple.Create();
            System.ValueTuple<float> jump = jumpCache.Outputs;
            // On each rising edge of a hit, a new jump value is drawn between 0 and 5 and cached.
            // Between hits the cached value is kept, so the morph holds its place.
            if (hitUp || jumpCache.InputsChanged(jumpKey))
            {
                Float32Ops.Random_FromTo(0f, 5f, out float randomJump);
                jump = System.ValueTuple.Create<float>(randomJump);
                jumpCache = jumpCache.Update(jumpKey, context.IsImmutable, false, null, jump);
            }
            else
            {
                jumpCache.Update(jumpKey, context.IsImmutable, false);
            }
            float jumpValue = jump.Item1;
            var morphSourceBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb, 2);
            morphSourceBuilder.Add(morphLevel);
            morphSourceBuilder.Add(jumpValue);
            FloatSpread morphSources = morphSourceBuilder.Commit();
            // Switch picks morphLevel at index 0 and jumpValue at index 1. Outside the 83.08 to
            // 112 section the composite follows the damped cue; inside it leaps to a new random
            // morph amount on every hit.
            _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(switchIndex, morphSources, out float morphAmount);
            // Seven position keys; morphAmount chooses or interpolates among them, so changing
            // their count or order changes where each morph amount lands.
            var positionKeyBuilder = CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X, 7);
            positionKeyBuilder.Add(VectorSetting13);
            positionKeyBuilder.Add(__slot_CF11fpKCT7GQXGUPv3PEm7);
            positionKeyBuilder.Add(__slot_Esf3ZVPt9wTO5cQhS3ixIn);
            positionKeyBuilder.Add(VectorSetting19);
            positionKeyBuilder.Add(VectorSetting16);
            positionKeyBuilder.Add(__slot_UOX95TmKbSOM3UTvtvN9OG);
            positionKeyBuilder.Add(VectorSetting21);
            Vector2Spread positionKeys = positionKeyBuilder.Commit();
            // morphPosition is used twice: as the composite translation and as the centre of glow
            // C.
            MathOps.Morph<Vector2, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(morphAmount, positionKeys, out Vector2 morphPosition);
            TransformOps.Translate(InputMatrix09, morphPosition, out Matrix morphTranslation);
            // Eight scale keys, the last one 0, are morphed with the same morphAmount, so position
            // and scale travel together.
            var scaleKeyBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi, 8);
            scaleKeyBuilder.Add(__slot_KtK6N49uCO5Pv4k5JV1Fce);
            scaleKeyBuilder.Add(__slot_PE6eJKKZZdAM2QQUKfSamR);
            scaleKeyBuilder.Add(FloatSetting18);
            scaleKeyBuilder.Add(0.85f);
            scaleKeyBuilder.Add(FloatSetting22);
            scaleKeyBuilder.Add(__slot_G2RrjX6Bk0uMF8jwzJg1Co);
            scaleKeyBuilder.Add(FloatSetting34);
            scaleKeyBuilder.Add(0f);
            FloatSpread scaleKeys = scaleKeyBuilder.Commit();
            MathOps.Morph<float, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(morphAmount, scaleKeys, out float morphScale);
            // The composite is translated first and then scaled uniformly by morphScale.
            TransformOps.UniformScale(morphTranslation, morphScale, out Matrix morphTransform);
            BlendStates.AlphaBlend(out BlendState compositeBlend);
            FullscreenQuadRendererNode compositeQuad = __p_BO2phmkkYgONh8I7owrkS6;
            compositeQuad = compositeQuad.Update(morphTransform, compositeTexture, null, SampleMode08, compositeBlend, ColorValue08, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var compositeLayer);
            // Glow C's centre follows morphPosition, so the dots glow radiates from wherever the
            // composite currently sits.
            SetVarVector2 glowCenterC = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_CF6hWwSQqMdMzdAP4jaVce, morphPosition);

            TogEdgeNode pianoEdge = EdgeToggleD;
            pianoEdge = pianoEdge.Update(PIANO, out bool pianoUp, out _);
            // A new dot seed is drawn on a rising PIANO edge, or on every call while BELLS is set,
            // since BELLS is used as a level.
            BooleanOps.OR(pianoUp, BELLS, out bool reshuffle);
            IntCache seedCacheD = __cache_Ko9H10QNxXTOFpNx6Zsuf1;
            if (seedCacheD is null)
            {
                seedCacheD = new IntCache(System.ValueTuple.Create<int>(0));
            }
            System.ValueTuple seedKeyD = System.ValueTuple.Create();
            System.ValueTuple<int> seedD = seedCacheD.Outputs;
            if (reshuffle || seedCacheD.InputsChanged(seedKeyD))
            {
                // This reroll draws seeds between 0 and 93, a wider range than the other seed
                // caches.
                _CoreLibBasics_.Primitive.Integer32._Operations_.Random_FromTo(0, 93, out int randomSeedD);
                seedD = System.ValueTuple.Create<int>(randomSeedD);
                seedCacheD = seedCacheD.Update(seedKeyD, context.IsImmutable, false, null, seedD);
            }
            else
            {
                seedCacheD.Update(seedKeyD, context.IsImmutable, false);
            }
            int dotCount = IntSetting04;
            RandomSpread2DNode dotRandom = RandomSpread2DB;
            // Both dot spreads use seedD, so dot positions and dot values change together on each
            // reroll.
            dotRandom = dotRandom.Update(__v_J4idx4D8y3YNWTTksPlArv, VectorSetting17, seedD.Item1, dotCount, out Vector2Spread dotPositions);
            RandomSpreadNode dotValueRandom = RandomSpreadF;
            dotValueRandom = dotValueRandom.Update(0f, 1f, seedD.Item1, dotCount, out FloatSpread dotValues);

            var dotPositionEnumerator = SpanExtensions.AsSpan<Vector2>(dotPositions).GetEnumerator();
            var dotValueEnumerator = SpanExtensions.AsSpan<float>(dotValues).GetEnumerator();
            LifetimeManager loopLifetimeD = __loop_Pt9g9icQMYBQVRUiD74rc2 ?? new LifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iteratorD = loopLifetimeD.GetIterator(context);
            // Collects one Skia layer per dot, seeded with last call's layer spread and a capacity
            // hint of 16.
            var layersBuilder = CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__cp_Jw1HrCoiaJ6ObKn2AoUpgb, 16);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> dotLayers;
            try
            {
                while (dotPositionEnumerator.MoveNext() && dotValueEnumerator.MoveNext())
                {
                    // A new dot item starts with null InputPins and gets its own circle and fill
                    // nodes. Its alpha spread builder then starts empty on the first call.
                    if (!iteratorD.MoveNext<CircleItem>(out CircleItem item))
                    {
                        item = new CircleItem { InputPins = null };
                        iteratorD.Add(item);
                        item.Circle = _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "QTJxa06O2weCdGrAGhLpZf"));
                        item.Fill = _VL_Skia_.Graphics.Skia.Paint.Fill.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "IVuxiOQGkjoYjN39AtGyPi"));
                    }
                    // Dots whose value exceeds 0.6 count as bright, which gives brightAmount 1 and
                    // otherwise 0.
                    Float32Ops.OperatorGreater(dotValueEnumerator.Current, 0.6f, out bool bright);
                    BooleanOps.ToFloat32(bright, out float brightAmount);
                    // The alpha range builder is seeded with this item's spread from the previous
                    // call, and the committed spread is stored back into InputPins.
                    var alphaBuilder = CollectionBuilders.GetBuilder<float>(item.InputPins, 2);
                    alphaBuilder.Add(0.46f);
                    alphaBuilder.Add(2.44f);
                    FloatSpread alphaRange = alphaBuilder.Commit();
                    // brightAmount 0 gives alpha 0.46 and 1 gives 2.44, so a dot with value 0.7
                    // takes 2.44 and one with 0.3 takes 0.46.
                    MathOps.Morph<float, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(brightAmount, alphaRange, out float dotAlpha);
                    RgbaOps.SetAlpha(InputColor03, dotAlpha, out Color4 dotColor);
                    _VL_Skia_.Graphics.Skia.Paint.Fill fill = item.Fill;
                    fill = fill.Update(SkiaPaintInput, dotColor, null, out _VL_Skia_.Graphics.Skia.SkiaPaint_R paint);
                    _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g circle = item.Circle;
                    // Each dot is a circle of radius 0.006 at its random position, painted with
                    // the fill just built.
                    circle = circle.Update(dotPositionEnumerator.Current, 0.006f, RectangleAnchor04, paint, true, out VL.Skia.ILayer dotLayer);
                    if (context.IsImmutable)
                    {
                        // In an immutable context the item is copied when any of the alpha spread,
                        // fill or circle changed; otherwise the previous item is kept.
                        if (!Same(alphaRange, item.InputPins) || !Same(fill, item.Fill) || !Same(circle, item.Circle))
                        {
                            item = new CircleItem(item) { InputPins = alphaRange, Fill = fill, Circle = circle };
                        }
                    }
                    else
                    {
                        item.InputPins = alphaRange;
                        item.Fill = fill;
                        item.Circle = circle;
                    }
                    iteratorD.Update(item);
                    layersBuilder.Add(dotLayer);
                }
            }
            finally
            {
                loopLifetimeD = iteratorD.Commit();
                dotLayers = layersBuilder.Commit();
            }
            _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g dotGroup = SpectralSkiaGroupA;
            // All dot layers are combined into one Skia layer before the rotation transform.
            dotGroup = dotGroup.Update(dotLayers, false, true, out VL.Skia.ILayer dotsLayer);
            Lfo lfoE = LowFrequencyOscillatorE;
            lfoE = lfoE.Update(240f, false);
            lfoE = lfoE.GetValues(out float lfoPhaseE, out _, out _);
            // The phase is multiplied by -1, so the dots turn opposite to the oscillator's phase.
            Float32Ops.OperatorMultiply(lfoPhaseE, -1f, out float dotsRotation);
            _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b dotsTransform = __p_Fns2NpFAU8GPRiOePwryBx;
            dotsTransform = dotsTransform.Update(dotsLayer, ScalingVector02, dotsRotation, TranslationVector04, out VL.Skia.ILayer rotatedDots);
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB skiaTexture = SkiaTextureSourceA;
            // Renders the rotated Skia dots into a texture of IntPairSetting09 on a ColorSetting15
            // background.
            skiaTexture = skiaTexture.Update(rotatedDots, IntPairSetting09, SpaceValue, true, ColorSetting15, PixelFormat08, out Texture dotsTexture);
            RadialGlowNode radialGlowC = RadialGlowFilterC;
            radialGlowC = radialGlowC.SetTexture_(dotsTexture);
            // Glow C uses the SetVar whose value is morphPosition, set earlier in this call.
            radialGlowC = radialGlowC.SetParameters(32, glowCenterC, DensityVar03, __v_RMXiOSK5iwDO5Oxi7SarwP, ExposureVar03, DecayVar03, ColorVar02);
            radialGlowC = radialGlowC.Update_(true);
            radialGlowC = radialGlowC.GetTexture_(out Texture glowTextureC);
            BlendStates.AlphaBlend(out BlendState dotsBlend);
            Float32Ops.OperatorGreater(position, 10f, out bool pastIntro);
            BooleanOps.ToFloat32(pastIntro, out float introTarget);
            DamperNode introDamper = DamperH;
            // introLevel moves from 0 toward 1 once Position passes 10, using a setting of 5. It
            // is the alpha of the dots tint, so the dots fade in after the intro.
            introDamper = introDamper.Update(introTarget, 5f, false, false, false, out float introLevel, out _, out _, out _, out _);
            RgbaOps.SetAlpha(InputColor04, introLevel, out Color4 dotsTint);
            FullscreenQuadRendererNode dotsQuad = QuadRendererI;
            dotsQuad = dotsQuad.Update(TransformationMatrix05, glowTextureC, null, SampleMode09, dotsBlend, dotsTint, RasterizerStates.CreateDefault_H(), DepthStencilStates.CreateDefault_H(), out var dotsRenderer);
            GroupNode finalGroup = __p_EcexJY7NsS6LKQJZZDWiie;
            // The final group has eight slots: dots in the second and the composite in the
            // seventh, with null everywhere else.
            var finalBuilder = CollectionBuilders.GetBuilder<IGraphicsRendererBase>(__pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie, 8);
            finalBuilder.Add(null);
            finalBuilder.Add(dotsRenderer);
            finalBuilder.Add(null);
            finalBuilder.Add(null);
            finalBuilder.Add(null);
            finalBuilder.Add(null);
            finalBuilder.Add(compositeLayer);
            finalBuilder.Add(null);
            RendererSpread finalInputs = finalBuilder.Commit();
            finalGroup = finalGroup.Update(finalInputs, out var finalScene);
            TogEdgeNode introEdge = EdgeToggleE;
            introEdge = introEdge.Update(pastIntro, out _, out _);
            RenderTextureNode renderTextureH = RenderTextureH;
            // Renders the final group into finalTexture, which feeds the anaglyph node twice.
            renderTextureH = renderTextureH.Update(finalScene, __slot_C2OdjeELBs1M4Jx3Nc50Rj, null, __v_K2gLZ53ZomyMOorsyV15kb, false, DepthFormat08, false, ClearFlags08, ClearColor02, 1f, 0, true, true, out _, out Texture finalTexture, out _);

            VL.Core.IVLNode anaglyph = AnaglyphNode;
            // The same final texture goes to pins 0 and 2, so both inputs of the anaglyph receive
            // one image.
            CompilationHelper.WritePin<Texture>(anaglyph.Inputs[0], ref finalTexture);
            CompilationHelper.WritePin<Texture>(anaglyph.Inputs[2], ref finalTexture);
            float anaglyphValue = 4.87f;
            CompilationHelper.WritePin<float>(anaglyph.Inputs[5], ref anaglyphValue);
            // These two inputs are drawn fresh on every call without a cache, so they change from
            // call to call.
            Float32Ops.Random_FromTo(0f, 4.32f, out float anaglyphJitterA);
            CompilationHelper.WritePin<float>(anaglyph.Inputs[6], ref anaglyphJitterA);
            Float32Ops.Random_FromTo(0f, 1.12f, out float anaglyphJitterB);
            CompilationHelper.WritePin<float>(anaglyph.Inputs[7], ref anaglyphJitterB);
            Float32Ops.OperatorGreater(position, 110f, out bool afterAnaglyphStart);
            Float32Ops.OperatorLess(position, 138f, out bool beforeAnaglyphEnd);
            BooleanOps.AND(afterAnaglyphStart, beforeAnaglyphEnd, out bool inAnaglyphSection);
            DamperNode anaglyphDamper = DamperI;
            // anaglyphLevel moves from 0 toward 1 while Position is above 110 and below 138, and
            // falls back outside that section.
            anaglyphDamper = anaglyphDamper.Update(System.Convert.ToSingle(inAnaglyphSection), 0.2f, false, false, false, out float anaglyphLevel, out _, out _, out _, out _);
            // The same level fills all four components of the control vector, so the effect's
            // control rises and falls as one value.
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(anaglyphLevel, anaglyphLevel, anaglyphLevel, anaglyphLevel, out Vector4 anaglyphControl);
            SetVarVector4 anaglyphControlVar = CompilationHelper.SetAndReturn<SetVarVector4, Vector4>(__monadicValue_QLudLSYyJRRMqxtoDQfyLc, anaglyphControl);
            CompilationHelper.WritePin<SetVarVector4>(anaglyph.Inputs[8], ref anaglyphControlVar);
            CompilationHelper.ReadPin<Texture>(anaglyph.Outputs[0], out Texture anaglyphTexture);

            __ixlemex_.Main.AudioAnalysis_Values_FhNTH3z3kUJPiFXhkQj0Ie audioAnalysis = AudioAnalysisValuesA;
            // The analysis returns beat flags, a spectrum, a mean level, a play position, six
            // index spreads and band levels. The flags, mean and position are stored into the
            // fields read at the top, closing the one-call loop.
            audioAnalysis = audioAnalysis.Update(out bool clapDetected, out bool kickDetected, out bool pianoDetected, out bool hatsDetected, out bool bellsDetected, out FloatSpread spectrum, out float meanLevel, out float playPosition, out IntSpread indicesA, out _, out IntSpread indicesB, out _, out IntSpread indicesC, out _, out IntSpread indicesD, out float lowBand, out _, out _, out _, out IntSpread indicesE, out float higherMid, out _, out _, out _, out IntSpread indicesF, out float high);
            var indexBuilder = CollectionBuilders.GetBuilder<IntSpread>(__pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK, 6);
            indexBuilder.Add(indicesA);
            indexBuilder.Add(indicesB);
            indexBuilder.Add(indicesC);
            indexBuilder.Add(indicesD);
            indexBuilder.Add(indicesE);
            indexBuilder.Add(indicesF);
            VL.Lib.Collections.Spread<IntSpread> indexGroups = indexBuilder.Commit();
            // The six index spreads are gathered, and Flatten concatenates their entries into one
            // spread; spreads of 2, 0 and 3 entries give 5 indices.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IntSpread>(indexGroups, out VL.Lib.Collections.Spread<IntSpread> joinedIndexGroups);
            _VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<IntSpread>, int>(joinedIndexGroups, out IntSpread allIndices);
            // Restores the state of the conditional region from IfState, so the visuals node
            // survives across calls even while the flag below is false.
            AnalysisHolder analysisHolder = CompilationHelper.Restore<AnalysisHolder>(IfState, context);
            // Only while this flag is true are the visuals node created and updated with the
            // spectrum and indices. When it is false the restored holder is carried along
            // unchanged.
            if (__slot_LkvliBr3KFYNk1N6R8o0m2)
            {
                // The visuals node is created lazily on the first call that reaches this branch.
                if (analysisHolder == null)
                {
                    analysisHolder = new AnalysisHolder();
                    analysisHolder.AudioAnalysisVisuals = __ixlemex_.Main.AudioAnalysis_Visuals_QTldjaXzJupNXkiXKE2oqk.Create(context.CreateSubContext("R5Ar3xeiR6ENLwbtGgsOzI", "Hu1qHFae8IrFgTZ72bOV8U"));
                }
                __ixlemex_.Main.AudioAnalysis_Visuals_QTldjaXzJupNXkiXKE2oqk visuals = analysisHolder.AudioAnalysisVisuals;
                visuals = visuals.Update(spectrum, allIndices);
                // Same copy-or-overwrite rule as the loop items, applied to the holder of the
                // visuals node.
                if (context.IsImmutable)
                {
                    if (!Same(visuals, analysisHolder.AudioAnalysisVisuals))
                    {
                        analysisHolder = new AnalysisHolder(analysisHolder) { AudioAnalysisVisuals = visuals };
                    }
                }
                else
                {
                    analysisHolder.AudioAnalysisVisuals = visuals;
                }
            }
            // bassHit becomes the stored bass flag, which drives the bubble colour, seed B and
            // point visibility on the next call. A low band of 2.0 sets it and 1.9 does not.
            Float32Ops.OperatorGreater(lowBand, 1.95f, out bool bassHit);
            // highHit is true when the high band is above 0.55 and is stored in Hight1.
            Float32Ops.OperatorGreater(high, 0.55f, out bool highHit);

            _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_C displace = DisplaceFilterA;
            // The displace filter reads videoFrame both as its texture and as a parameter, with
            // two vectors wrapped as SetVars.
            displace = displace.SetTexture_(videoFrame);
            SetVarVector2 displaceA = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_AAXkwFwS3ntL9YqkLzPw9x, VectorSetting07);
            SetVarVector2 displaceB = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_BW6UMA1jWPPMkh83GPwVbl, VectorSetting08);
            displace = displace.SetParameters(videoFrame, displaceA, displaceB);
            displace = displace.Update_(true);
            _VL_Addons_Stride_.Stride.Graphics.BlendStateDescription.AlphaAdd_QsVosKT6bf0LeBPDzGk6iq alphaAdd = AlphaAddBlendA;
            alphaAdd = alphaAdd.Update(out _);
            // invertOutput is true while Position is below FloatSetting20, since OR with false
            // keeps the first value. It is stored into the not field.
            Float32Ops.OperatorLess(position, FloatSetting20, out bool beforeInvertCue);
            BooleanOps.OR(beforeInvertCue, false, out bool invertOutput);
            // morphSum is compared against four stored values. The first two results together
            // become TurnOff_Points, which gates the point layer on the next call.
            Float32Ops.OperatorEquals(morphSum, __slot_R74u0nZ4PhcN61p7d1WzqR, out bool matchesA);
            Float32Ops.OperatorEquals(morphSum, FloatSetting24, out bool matchesB);
            BooleanOps.OR(matchesA, matchesB, out bool turnOffPoints);
            DamperNode idleDamper = DamperJ;
            idleDamper = idleDamper.Update(0f, 1f, false, false, false, out _, out _, out _, out _, out _);
            Float32Ops.OperatorEquals(morphSum, __slot_OoANNPxWmm2Ms1oYIPqeBP, out bool matchesC);
            Float32Ops.OperatorEquals(morphSum, __slot_HF49mJavGyTNovDyLBY2ON, out bool matchesD);

            VL.Core.IVLNode jitterEffect = __p_LIRNe0elgGUOpFlbi6aG3X;
            // The jitter effect processes the anaglyph output, and its own output becomes the
            // input of the displace node.
            CompilationHelper.WritePin<Texture>(jitterEffect.Inputs[0], ref anaglyphTexture);
            // The jitter amount is drawn between 0 and 0.043 on every call without a cache, so it
            // changes from call to call.
            Float32Ops.Random_FromTo(0f, 0.043f, out float jitter);
            SetVarFloat jitterVar = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_PO5BdS4yYWqM2tzuYolfpz, jitter);
            CompilationHelper.WritePin<SetVarFloat>(jitterEffect.Inputs[2], ref jitterVar);
            SetVarFloat jitterValueB = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_HrkrawhlsXeQAtt21WWnzE, FloatSetting35);
            CompilationHelper.WritePin<SetVarFloat>(jitterEffect.Inputs[3], ref jitterValueB);
            SetVarFloat jitterValueC = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_CsrRxkgET9XN8jGhVYtqqK, FloatSetting36);
            CompilationHelper.WritePin<SetVarFloat>(jitterEffect.Inputs[4], ref jitterValueC);
            Float32Ops.OperatorGreater(position, 54.79f, out bool afterJitterStart);
            Float32Ops.OperatorLess(position, 82f, out bool beforeJitterEnd);
            BooleanOps.AND(afterJitterStart, beforeJitterEnd, out bool inJitterSection);
            DamperNode jitterDamper = DamperK;
            // jitterLevel moves from 0 toward 1 while Position is above 54.79 and below 82, and it
            // fills all four control components.
            jitterDamper = jitterDamper.Update(System.Convert.ToSingle(inJitterSection), 0.2f, false, false, false, out float jitterLevel, out _, out _, out _, out _);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(jitterLevel, jitterLevel, jitterLevel, jitterLevel, out Vector4 jitterControl);
            SetVarVector4 jitterControlVar = CompilationHelper.SetAndReturn<SetVarVector4, Vector4>(ControlVector4ValueC, jitterControl);
            CompilationHelper.WritePin<SetVarVector4>(jitterEffect.Inputs[5], ref jitterControlVar);
            CompilationHelper.ReadPin<Texture>(jitterEffect.Outputs[0], out Texture jitterTexture);

            VL.Core.IVLNode displaceNode = DisplaceNode;
            // The displace node takes the jittered image on pin 0 and the liquish texture on pin
            // 2, so the liquish node must be read before the displace output.
            CompilationHelper.WritePin<Texture>(displaceNode.Inputs[0], ref jitterTexture);
            StopwatchNode liquishStopwatch = __p_PbJ1RsE2Ky7O88f6r4lefi;
            liquishStopwatch = liquishStopwatch.Update(true, false, out float liquishTime);
            // A third stopwatch animates the liquish node through its time SetVar.
            SetVarFloat liquishTimeVar = CompilationHelper.SetAndReturn<SetVarFloat, float>(__monadicValue_DmfVsJ7iZxGNLYTJaY5mF1, liquishTime);
            VL.Core.IVLNode liquish = LiquishNode;
            CompilationHelper.WritePin<SetVarFloat>(liquish.Inputs[0], ref liquishTimeVar);
            SetVarColor liquishColor = ColorBVar01;
            CompilationHelper.WritePin<SetVarColor>(liquish.Inputs[3], ref liquishColor);
            CompilationHelper.ReadPin<Texture>(liquish.Outputs[0], out Texture liquishTexture);
            CompilationHelper.WritePin<Texture>(displaceNode.Inputs[2], ref liquishTexture);
            SetVarVector2 displaceOffsetA = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_N2bVYyn1g0pQPBZL5Zo1rD, VectorSetting23);
            CompilationHelper.WritePin<SetVarVector2>(displaceNode.Inputs[4], ref displaceOffsetA);
            SetVarVector2 displaceOffsetB = CompilationHelper.SetAndReturn<SetVarVector2, Vector2>(__monadicValue_VRMvSXngnVJPBtayrFfudl, VectorSetting22);
            CompilationHelper.WritePin<SetVarVector2>(displaceNode.Inputs[5], ref displaceOffsetB);
            // Past Position 150 the outro starts. The same cue drives both the displacement
            // control, with a setting of 10, and the zoom damper, with a setting of 200.
            Float32Ops.OperatorGreater(position, 150f, out bool pastOutroCue);
            DamperNode outroDamper = DamperL;
            outroDamper = outroDamper.Update(System.Convert.ToSingle(pastOutroCue), 10f, false, false, false, out float outroLevel, out _, out _, out _, out _);
            // outroLevel fills all four components of the displace control vector.
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(outroLevel, outroLevel, outroLevel, outroLevel, out Vector4 outroControl);
            SetVarVector4 outroControlVar = CompilationHelper.SetAndReturn<SetVarVector4, Vector4>(__monadicValue_RivwbnI9euzLCBh35qjh3A, outroControl);
            CompilationHelper.WritePin<SetVarVector4>(displaceNode.Inputs[6], ref outroControlVar);
            CompilationHelper.ReadPin<Texture>(displaceNode.Outputs[0], out Texture displacedTexture);
            VL.Core.IVLNode transformC = TransformNodeC;
            CompilationHelper.WritePin<Texture>(transformC.Inputs[0], ref displacedTexture);
            DamperNode zoomDamper = DamperM;
            zoomDamper = zoomDamper.Update(System.Convert.ToSingle(pastOutroCue), 200f, false, false, false, out float zoomLevel, out _, out _, out _, out _);
            var zoomBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI, 2);
            zoomBuilder.Add(1f);
            zoomBuilder.Add(0.03f);
            FloatSpread zoomRange = zoomBuilder.Commit();
            // zoomLevel 0 gives a scale of 1 and 1 gives 0.03, so after the outro cue the output
            // image shrinks toward 3 percent of its size.
            MathOps.Morph<float, __AdaptiveImplementations__R5Ar3xeiR6ENLwbtGgsOzI>(zoomLevel, zoomRange, out float zoom);
            TransformOps.UniformScale(InputMatrix11, zoom, out Matrix zoomTransform);
            // The zoom matrix goes to pin 3 of transform node C, whose output is the texture shown
            // in the window.
            CompilationHelper.WritePin<Matrix>(transformC.Inputs[3], ref zoomTransform);
            CompilationHelper.ReadPin<Texture>(transformC.Outputs[0], out Texture outputTexture);
            _VL_Stride_Engine_.Stride.Textures.TextureWindow_GIWyn63DIiaNrp8jRqD5z0 window = TextureWindowA;
            // The window shows the zoomed texture with the title Stride and clear colour
            // ClearColor03.
            window = window.Update(outputTexture, "Stride", ClearColor03, true, false, ScalingModeValue, true, true, false, out _);

            // In an immutable context, when every node state and value computed in this call
            // equals what the fields already hold, the instance is returned as is and no copy is
            // made. In a mutable context the check is skipped and the fields are written below.
            if (context.IsImmutable
                && position == __slot_Tu0vxpxItdjLh8sz9w4Q3Z && Same(stopwatch, StopwatchMain) && elapsed == __slot_CRzboTn0EypOhYvd9EJMco
                && Same(bubbleNoise, BubbleNoiseNode) && Same(bassDamper, DamperA) && Same(halo, HaloNode) && Same(blendA, BlendMixerA)
                && Same(linearSpreadA, LinearSpreadA) && Same(kickDamper, DamperB) && Same(radiusRange, __pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE)
                && Same(lfoA, LowFrequencyOscillatorA) && Same(circleSpreadA, CircleSpreadA) && Same(seedCacheA, __cache_OQOupIrymJoMkJjejXlCaR)
                && Same(scaleRandomA, __p_TtOfupCiiwsPgaY2h9sQSz) && Same(flashlightA, FlashlightA) && Same(hueRandom, RandomSpreadB)
                && Same(alphaDamperA, DamperC) && Same(loopLifetimeA, LoopLifetimeA) && Same(renderersA, RendererCollectionA)
                && Same(spectralGroupA, SpectralGroupA) && Same(renderTextureA, RenderTextureA) && Same(particlesQuad, __p_MnHZRELbqCHOB8YsAcR164)
                && Same(kickEdge, EdgeToggleA) && Same(monoFlop, MonoFlopA) && Same(pulseDamper, DamperD)
                && Same(videoScaleRange, __pin_group_Input_In_L368KyE37jWMUnxlQZpqH9) && Same(applicationPath, ApplicationPathA)
                && Same(pathParts, __pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq) && Same(videoPlayer, __p_Hrr1am86CU2LahoU5XBatI)
                && Same(videoToTexture, VideoSourceA) && Same(videoQuad, QuadRendererB) && Same(groupInputsA, __pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB)
                && Same(rendererGroupA, RendererGroupA) && Same(renderTextureB, RenderTextureB) && Same(dithering, DitheringFilter)
                && Same(grainStopwatch, __p_PjJMPLCEavgPoapmoctyHc) && Same(haloB, HaloNodeB) && Same(blendB, BlendMixerB)
                && Same(transformA, TransformNodeA) && Same(samplerNode, __p_PE1B5xYCifxN4hK4B6UDZx) && Same(rotationLfo, __p_UQ8Rh8MYM04NYTBac6PWLA)
                && Same(blendC, BlendMixerC) && Same(faderDamper, __p_ArdimQwDWjPPlIgAgR71wZ) && Same(faderRange, __pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j)
                && fader == __slot_Ugek9S0ybNLONJSiAHB3Au && Same(mixedQuad, QuadRendererC) && Same(groupInputsB, __pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ)
                && Same(rendererGroupB, RendererGroupB) && Same(renderTextureC, __p_A1iISmsMN5mMkwVOTNSg5Z) && Same(transformB, TransformNodeB)
                && Same(bubbleHaloTexture, __slot_Eqh44VKUBtBLxjkKl4hIto) && Same(mainQuad, QuadRendererD) && Same(renderTextureD, RenderTextureD)
                && Same(radialGlowA, __p_Lu7aKOuOTX1MeceiGauvxa) && Same(glowQuad, QuadRendererE) && Same(sizeRandomB, RandomSpreadC)
                && Same(lfoC, LowFrequencyOscillatorC) && Same(positionRandomB, RandomSpread2DA) && Same(seedCacheB, CacheB)
                && Same(scaleRandomB, __p_SAbje3Allb2OM0bgkqlHCp) && Same(haloC, HaloNodeC) && Same(pointsDamper, DamperF)
                && Same(loopLifetimeB, __loop_J98KX81oDUPM2bTaAoMU73) && Same(renderersB, RendererCollectionB) && Same(spectralGroupB, SpectralGroupB)
                && Same(renderTextureE, RenderTextureE) && Same(colorize, ColorizeFilterA) && Same(pointsQuad, QuadRendererF)
                && Same(invertNode, InvertNode) && Same(linearSpreadB, LinearSpreadB) && Same(slowLfo, __p_Es0wEndtEwKPaVg9iBMQro)
                && Same(circleSpreadB, CircleSpreadB) && Same(loudEdge, EdgeToggleB) && Same(seedCacheC, __cache_UFfPgJZpXyjLl3tIsaXMla)
                && Same(sparkRandom, RandomSpreadE) && Same(flashlightB, FlashlightB) && Same(loopLifetimeC, LoopLifetimeC)
                && Same(renderersC, RendererCollectionC) && Same(spectralGroupC, SpectralGroupC) && Same(renderTextureF, RenderTextureF)
                && Same(radialGlowB, RadialGlowFilterB) && Same(glowBlur, GlowBlurFilterA) && Same(sparksQuad, QuadRendererG)
                && Same(groupInputsC, __pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa) && Same(rendererGroupC, RendererGroupC) && Same(renderTextureG, RenderTextureG)
                && Same(morphDamper, __p_RazgYmhbRSoL0T5VG4LCRy) && Same(hitEdge, __p_EAID4KCLyzYQFH3PYnhW6s) && Same(jumpCache, __cache_P9lissdzzkJLgY4r3EtvMY)
                && jumpValue == __slot_PeHxQNmbxMzLVIng5bHI6U && Same(morphSources, __pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb)
                && Same(positionKeys, __pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X) && Same(scaleKeys, __pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi)
                && Same(compositeQuad, __p_BO2phmkkYgONh8I7owrkS6) && pastMorphCue == FlagSettingA
                && morphSum == __slot_M28XVA1Yc36Pd52q8aQKxV && morphSum == __slot_JI4TLt3SG0eNXiBCRI1cfV && morphPosition == Vector2Setting
                && Same(pianoEdge, EdgeToggleD) && Same(seedCacheD, __cache_Ko9H10QNxXTOFpNx6Zsuf1) && Same(dotRandom, RandomSpread2DB)
                && Same(dotValueRandom, RandomSpreadF) && Same(loopLifetimeD, __loop_Pt9g9icQMYBQVRUiD74rc2) && Same(dotLayers, __cp_Jw1HrCoiaJ6ObKn2AoUpgb)
                && Same(dotGroup, SpectralSkiaGroupA) && Same(lfoE, LowFrequencyOscillatorE) && Same(dotsTransform, __p_Fns2NpFAU8GPRiOePwryBx)
                && Same(skiaTexture, SkiaTextureSourceA) && Same(radialGlowC, RadialGlowFilterC) && Same(introDamper, DamperH)
                && Same(dotsQuad, QuadRendererI) && Same(finalInputs, __pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie) && Same(finalGroup, __p_EcexJY7NsS6LKQJZZDWiie)
                && Same(introEdge, EdgeToggleE) && Same(renderTextureH, RenderTextureH) && Same(anaglyph, AnaglyphNode)
                && Same(anaglyphDamper, DamperI) && anaglyphLevel == FloatSettingL && Same(audioAnalysis, AudioAnalysisValuesA)
                && clapDetected == CLAP && kickDetected == KICK && pianoDetected == PIANO && hatsDetected == HETS && bellsDetected == BELLS
                && Same(indexGroups, __pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK) && Same<object>(analysisHolder, IfState)
                && meanLevel == Mean1 && playPosition == Position && lowBand == __slot_Qk5ZoREg84lOVocv9V6jkK && bassHit == this.bass
                && higherMid == Higher_Mid && high == High && highHit == Hight1 && Same(displace, DisplaceFilterA) && Same(alphaAdd, AlphaAddBlendA)
                && invertOutput == this.@not && matchesA == __slot_LM7pxG0G0iwQDrePH4CxrW && turnOffPoints == TurnOff_Points && Same(idleDamper, DamperJ)
                && matchesC == __slot_JLyHPIKcXk6PRBL91DdIgO && matchesD == FlagSettingD && mean == __slot_CC6wZvoNP8FO1x6GDZsIbR
                && Same(jitterEffect, __p_LIRNe0elgGUOpFlbi6aG3X) && jitter == __slot_Dc1OvtQs04hL0zKL4thmrr && Same(jitterDamper, DamperK)
                && jitterLevel == __slot_INUBycnlqkfMnLfItR0bVn && Same(displaceNode, DisplaceNode) && Same(liquishStopwatch, __p_PbJ1RsE2Ky7O88f6r4lefi)
                && Same(liquish, LiquishNode) && Same(outroDamper, DamperL) && outroLevel == FloatSettingJ && Same(transformC, TransformNodeC)
                && Same(zoomDamper, DamperM) && Same(zoomRange, __pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI) && Same(window, TextureWindowA))
            {
                return this;
            }

            // Immutable contexts get a copy, so the caller's previous instance keeps its old
            // states; mutable contexts update this object directly.
            var _result = context.IsImmutable ? new _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(this) : this;
            // Every local computed above is written to its field. Each field here must also appear
            // in the change check, or an unchanged-looking immutable call would drop its new
            // value.
            _result.__slot_Tu0vxpxItdjLh8sz9w4Q3Z = position;
            _result.StopwatchMain = stopwatch;
            _result.__slot_CRzboTn0EypOhYvd9EJMco = elapsed;
            _result.BubbleNoiseNode = bubbleNoise;
            _result.DamperA = bassDamper;
            _result.HaloNode = halo;
            _result.BlendMixerA = blendA;
            _result.LinearSpreadA = linearSpreadA;
            _result.DamperB = kickDamper;
            _result.__pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE = radiusRange;
            _result.LowFrequencyOscillatorA = lfoA;
            _result.CircleSpreadA = circleSpreadA;
            _result.__cache_OQOupIrymJoMkJjejXlCaR = seedCacheA;
            _result.__p_TtOfupCiiwsPgaY2h9sQSz = scaleRandomA;
            _result.FlashlightA = flashlightA;
            _result.RandomSpreadB = hueRandom;
            _result.DamperC = alphaDamperA;
            _result.LoopLifetimeA = loopLifetimeA;
            _result.RendererCollectionA = renderersA;
            _result.SpectralGroupA = spectralGroupA;
            _result.RenderTextureA = renderTextureA;
            _result.__p_MnHZRELbqCHOB8YsAcR164 = particlesQuad;
            _result.EdgeToggleA = kickEdge;
            _result.MonoFlopA = monoFlop;
            _result.DamperD = pulseDamper;
            _result.__pin_group_Input_In_L368KyE37jWMUnxlQZpqH9 = videoScaleRange;
            _result.ApplicationPathA = applicationPath;
            _result.__pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq = pathParts;
            _result.__p_Hrr1am86CU2LahoU5XBatI = videoPlayer;
            _result.VideoSourceA = videoToTexture;
            _result.QuadRendererB = videoQuad;
            _result.__pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB = groupInputsA;
            _result.RendererGroupA = rendererGroupA;
            _result.RenderTextureB = renderTextureB;
            _result.DitheringFilter = dithering;
            _result.__p_PjJMPLCEavgPoapmoctyHc = grainStopwatch;
            _result.HaloNodeB = haloB;
            _result.BlendMixerB = blendB;
            _result.TransformNodeA = transformA;
            _result.__p_PE1B5xYCifxN4hK4B6UDZx = samplerNode;
            _result.__p_UQ8Rh8MYM04NYTBac6PWLA = rotationLfo;
            _result.BlendMixerC = blendC;
            _result.__p_ArdimQwDWjPPlIgAgR71wZ = faderDamper;
            _result.__pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j = faderRange;
            _result.__slot_Ugek9S0ybNLONJSiAHB3Au = fader;
            _result.QuadRendererC = mixedQuad;
            _result.__pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ = groupInputsB;
            _result.RendererGroupB = rendererGroupB;
            _result.__p_A1iISmsMN5mMkwVOTNSg5Z = renderTextureC;
            _result.TransformNodeB = transformB;
            _result.__slot_Eqh44VKUBtBLxjkKl4hIto = bubbleHaloTexture;
            _result.QuadRendererD = mainQuad;
            _result.RenderTextureD = renderTextureD;
            _result.__p_Lu7aKOuOTX1MeceiGauvxa = radialGlowA;
            _result.QuadRendererE = glowQuad;
            _result.RandomSpreadC = sizeRandomB;
            _result.LowFrequencyOscillatorC = lfoC;
            _result.RandomSpread2DA = positionRandomB;
            _result.CacheB = seedCacheB;
            _result.__p_SAbje3Allb2OM0bgkqlHCp = scaleRandomB;
            _result.HaloNodeC = haloC;
            _result.DamperF = pointsDamper;
            _result.__loop_J98KX81oDUPM2bTaAoMU73 = loopLifetimeB;
            _result.RendererCollectionB = renderersB;
            _result.SpectralGroupB = spectralGroupB;
            _result.RenderTextureE = renderTextureE;
            _result.ColorizeFilterA = colorize;
            _result.QuadRendererF = pointsQuad;
            _result.InvertNode = invertNode;
            _result.LinearSpreadB = linearSpreadB;
            _result.__p_Es0wEndtEwKPaVg9iBMQro = slowLfo;
            _result.CircleSpreadB = circleSpreadB;
            _result.EdgeToggleB = loudEdge;
            _result.__cache_UFfPgJZpXyjLl3tIsaXMla = seedCacheC;
            _result.RandomSpreadE = sparkRandom;
            _result.FlashlightB = flashlightB;
            _result.LoopLifetimeC = loopLifetimeC;
            _result.RendererCollectionC = renderersC;
            _result.SpectralGroupC = spectralGroupC;
            _result.RenderTextureF = renderTextureF;
            _result.RadialGlowFilterB = radialGlowB;
            _result.GlowBlurFilterA = glowBlur;
            _result.QuadRendererG = sparksQuad;
            _result.__pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa = groupInputsC;
            _result.RendererGroupC = rendererGroupC;
            _result.RenderTextureG = renderTextureG;
            _result.__p_RazgYmhbRSoL0T5VG4LCRy = morphDamper;
            _result.__p_EAID4KCLyzYQFH3PYnhW6s = hitEdge;
            _result.__cache_P9lissdzzkJLgY4r3EtvMY = jumpCache;
            _result.__slot_PeHxQNmbxMzLVIng5bHI6U = jumpValue;
            _result.__pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb = morphSources;
            _result.__pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X = positionKeys;
            _result.__pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi = scaleKeys;
            _result.__p_BO2phmkkYgONh8I7owrkS6 = compositeQuad;
            _result.FlagSettingA = pastMorphCue;
            _result.__slot_M28XVA1Yc36Pd52q8aQKxV = morphSum;
            _result.__slot_JI4TLt3SG0eNXiBCRI1cfV = morphSum;
            _result.Vector2Setting = morphPosition;
            _result.EdgeToggleD = pianoEdge;
            _result.__cache_Ko9H10QNxXTOFpNx6Zsuf1 = seedCacheD;
            _result.RandomSpread2DB = dotRandom;
            _result.RandomSpreadF = dotValueRandom;
            _result.__loop_Pt9g9icQMYBQVRUiD74rc2 = loopLifetimeD;
            _result.__cp_Jw1HrCoiaJ6ObKn2AoUpgb = dotLayers;
            _result.SpectralSkiaGroupA = dotGroup;
            _result.LowFrequencyOscillatorE = lfoE;
            _result.__p_Fns2NpFAU8GPRiOePwryBx = dotsTransform;
            _result.SkiaTextureSourceA = skiaTexture;
            _result.RadialGlowFilterC = radialGlowC;
            _result.DamperH = introDamper;
            _result.QuadRendererI = dotsQuad;
            _result.__pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie = finalInputs;
            _result.__p_EcexJY7NsS6LKQJZZDWiie = finalGroup;
            _result.EdgeToggleE = introEdge;
            _result.RenderTextureH = renderTextureH;
            _result.AnaglyphNode = anaglyph;
            _result.DamperI = anaglyphDamper;
            _result.FloatSettingL = anaglyphLevel;
            _result.AudioAnalysisValuesA = audioAnalysis;
            // The detected flags replace CLAP, KICK, PIANO, HETS and BELLS, which the next call
            // reads as its triggers.
            _result.CLAP = clapDetected;
            _result.KICK = kickDetected;
            _result.PIANO = pianoDetected;
            _result.HETS = hatsDetected;
            _result.BELLS = bellsDetected;
            _result.__pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK = indexGroups;
            _result.IfState = analysisHolder;
            // Mean level and play position become Mean1 and Position, which the next call uses for
            // loudness and every Position cue.
            _result.Mean1 = meanLevel;
            _result.Position = playPosition;
            _result.__slot_Qk5ZoREg84lOVocv9V6jkK = lowBand;
            // The bass field receives the low-band threshold result, not the analysis flags.
            _result.bass = bassHit;
            _result.Higher_Mid = higherMid;
            _result.High = high;
            _result.Hight1 = highHit;
            _result.DisplaceFilterA = displace;
            _result.AlphaAddBlendA = alphaAdd;
            _result.@not = invertOutput;
            _result.__slot_LM7pxG0G0iwQDrePH4CxrW = matchesA;
            // The morph comparison result becomes TurnOff_Points, which hides the point layer on
            // the next call.
            _result.TurnOff_Points = turnOffPoints;
            _result.DamperJ = idleDamper;
            _result.__slot_JLyHPIKcXk6PRBL91DdIgO = matchesC;
            _result.FlagSettingD = matchesD;
            _result.__slot_CC6wZvoNP8FO1x6GDZsIbR = mean;
            _result.__p_LIRNe0elgGUOpFlbi6aG3X = jitterEffect;
            _result.__slot_Dc1OvtQs04hL0zKL4thmrr = jitter;
            _result.DamperK = jitterDamper;
            _result.__slot_INUBycnlqkfMnLfItR0bVn = jitterLevel;
            _result.DisplaceNode = displaceNode;
            _result.__p_PbJ1RsE2Ky7O88f6r4lefi = liquishStopwatch;
            _result.LiquishNode = liquish;
            _result.DamperL = outroDamper;
            _result.FloatSettingJ = outroLevel;
            _result.TransformNodeC = transformC;
            _result.DamperM = zoomDamper;
            _result.__pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI = zoomRange;
            _result.TextureWindowA = window;
            // The returned object is the one holding this call's states: this, or the copy made
            // for an immutable context.
            return _result;
        }
    }
}
