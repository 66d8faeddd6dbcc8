namespace __belvirix_.__auto
{
    using System;
    using VL.Core;
    
#nullable disable
#pragma warning disable CS1591

    public sealed partial class _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 : global::VL.Core.PatchedObject<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>, System.IDisposable
    {
        /// <summary>
        /// The explicit IDisposable entry point makes this object's app host current for the
        /// duration of the call, so disposal started from outside a host context still runs under
        /// one. The using block ends that scope as soon as Dispose returns. Per its name,
        /// MakeCurrentIfNone leaves an already-current host in place.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The scope object is discarded but must stay in the using, because disposing it is
            // what ends the host scope set up here.
            using (var _ = __GetAppHost__().MakeCurrentIfNone())
            {
                // This calls the public Dispose below, not this method again, because the explicit
                // interface method is only reachable through an IDisposable reference.
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor passes nothing to the base class, so no node context or
        /// identity is set from here.
        /// </summary>
        public _brinoro2Application_NAxya6aF7r7L4pWElkLKF4()
        {
        }
        
        /// <summary>
        /// The context and identity are handed to the PatchedObject base unchanged. This class adds
        /// no state of its own at construction.
        /// </summary>
        public _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Calling this directly, rather than through IDisposable, does not set up a host scope, so
        /// the caller must already have one current. No field is set to null afterwards, so a
        /// second call passes the same instances to the helper again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and all release work sits in finally, so the whole list runs
            // as a single unit. Every field that owns a resource needs its own line in this block,
            // or it is never released when the application closes.
            try
            {
            }
            finally
            {
                // Fields are released one after another in the order written, from the effect,
                // audio and spread nodes down to the value holders. If one field depends on
                // another still being alive while it is released, keep it above the one it depends
                // on.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StopwatchC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LiquishNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ShiftRgbNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DisplaceNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformNodeC);
                // The texture window is released in the middle of the list, before the render
                // textures, quad renderers and video source further down. Moving it changes which
                // of those are still live while it is torn down.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureWindowA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AnaglyphNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpread2DB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralSkiaGroupA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformSrtA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SkiaTextureSourceA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RadialGlowFilterC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AlphaAddBlendA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DisplaceFilterA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InvertNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorizeFilterA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlashlightB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CircleSpreadB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LinearSpreadB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroupC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RadialGlowFilterB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GlowBlurFilterA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpread2DA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroupB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AudioAnalysisValuesA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RadialGlowFilterA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MonoFlopA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerStateNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StopwatchB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ApplicationPathA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VideoPlayerA);
                // The video source is released before the renderer groups and blend mixers listed
                // after it, so anything still reading its output must cope with that order.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VideoSourceA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DitheringFilter);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BlendMixerB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BlendMixerA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BlendMixerC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlashlightA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CircleSpreadA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LinearSpreadA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroupA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BubbleNoiseNode);
                // The main stopwatch and the If state follow all effect and audio nodes, so they
                // are still present while those nodes are released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StopwatchMain);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfState);
                // Loop and cache holders come after every node, so the per-iteration state they
                // keep is released only once the nodes using it have been handed to the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheA);
                // The monadic value holders and named values such as the colour and control vector
                // values come last. Each one goes through the same helper as the nodes, not a
                // plain Dispose call.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TimeValueA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrequencyValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ContrastValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorValueA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BubbleColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorValueB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorValueC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TimeValueB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FaderValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectionValueA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GlowColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ControlVector4ValueA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorBValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorCValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundColorValueD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ElectricityColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectionValueB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectionValueC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ControlVector4ValueB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OffsetValueA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OffsetScaleValueA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ShiftDirectionValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ShiftValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HueValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ControlVector4ValueC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TimeValueC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OffsetValueB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OffsetScaleValueB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ControlVector4ValueD);
            }
        }
    }

#pragma warning restore CS1591

}
