/*
 * Releases the resources held by a VL patched object. Disposing through the IDisposable interface
 * first gets a scope object from the object's app host, reached through __GetAppHost__. It then
 * calls the public Dispose inside that scope, so the same teardown runs either way but only the
 * interface path gets the scope. The public Dispose takes the object's fields one by one in a
 * fixed written order and hands each to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. The two constructors differ
 * only in whether a NodeContext and an identity reach the PatchedObject base class.
 */
namespace __belvirix_.__auto
{
    using System;
    using VL.Core;
    
#nullable disable
#pragma warning disable CS1591

    public sealed partial class _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 : global::VL.Core.PatchedObject<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>, System.IDisposable
    {
        /// <summary>
        /// This explicit interface implementation is reached only through an IDisposable view of
        /// the object, which includes a using statement on a variable of this class type, since C#
        /// converts to IDisposable there. Calling Dispose directly on a variable typed as this
        /// class binds to the public Dispose below instead, and that skips the host scope set up
        /// here.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The object returned by MakeCurrentIfNone is held only by the using statement. C#
            // disposes it when the block ends, whether Dispose returns normally or throws, and the
            // discard means nothing else reads it.
            using (var _ = __GetAppHost__().MakeCurrentIfNone())
            {
                // This is not a recursive call. Inside the class, an unqualified Dispose() binds
                // to the public method, because an explicit interface member cannot be called by
                // its simple name.
                Dispose();
            }
        }
        
        /// <summary>
        /// Takes no arguments and passes none on: C# inserts an implicit call to the PatchedObject
        /// parameterless constructor, so no NodeContext or identity is supplied from here.
        /// </summary>
        public _brinoro2Application_NAxya6aF7r7L4pWElkLKF4()
        {
        }
        
        /// <summary>
        /// Forwards context and identity to the PatchedObject base constructor unchanged and adds
        /// no work of its own, so whatever the base does with these two values is all that happens
        /// at creation.
        /// </summary>
        public _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// This is the public teardown, and it does not enter the app host scope itself, so a
        /// caller using the class type gets only the field disposal. Nothing here clears the
        /// fields, so calling it a second time passes the same values to the helper again.
        /// </summary>
        public void Dispose()
        {
            // The try block holds no statements, so control always reaches the finally block.
            // Because the disposal calls sit in finally, they would still run if statements placed
            // in try later threw.
            try
            {
            }
            finally
            {
                // Each field is passed by value, not by ref, so the helper receives the current
                // reference but cannot reassign the field, and after Dispose the fields still
                // point at the same objects. A field holding null is passed as null, and the
                // result then depends on what CompilationHelper does with it.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PbJ1RsE2Ky7O88f6r4lefi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LiquishNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LIRNe0elgGUOpFlbi6aG3X);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DisplaceNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureWindowA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AnaglyphNode);
                // The calls run strictly one after another, top to bottom, in the order written. A
                // field that must be released before or after another has to be placed accordingly
                // in this list, because nothing else here orders them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpread2DB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralSkiaGroupA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fns2NpFAU8GPRiOePwryBx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SkiaTextureSourceA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RadialGlowFilterC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererI);
                // Fields whose names start with __p_ are passed exactly like the named fields
                // around them, since the call itself makes no distinction between them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EcexJY7NsS6LKQJZZDWiie);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EAID4KCLyzYQFH3PYnhW6s);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RazgYmhbRSoL0T5VG4LCRy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BO2phmkkYgONh8I7owrkS6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AlphaAddBlendA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DisplaceFilterA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(InvertNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorizeFilterA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlashlightB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Es0wEndtEwKPaVg9iBMQro);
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
                // If one of these calls threw, C# would abandon the rest of the finally block.
                // Every field listed after it would go unprocessed, and the exception would pass
                // out of Dispose, through the using scope on the interface path.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SAbje3Allb2OM0bgkqlHCp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpread2DA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RandomSpreadC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroupB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AudioAnalysisValuesA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lu7aKOuOTX1MeceiGauvxa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TransformNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A1iISmsMN5mMkwVOTNSg5Z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EdgeToggleA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MonoFlopA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(QuadRendererC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RendererGroupB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ArdimQwDWjPPlIgAgR71wZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQ8Rh8MYM04NYTBac6PWLA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PE1B5xYCifxN4hK4B6UDZx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PjJMPLCEavgPoapmoctyHc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ApplicationPathA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hrr1am86CU2LahoU5XBatI);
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
                // Every call uses the fully qualified global::VL.AppServices.CompilationHelper
                // name, so a local type or namespace named VL or CompilationHelper cannot take
                // over the lookup.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TtOfupCiiwsPgaY2h9sQSz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LowFrequencyOscillatorA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CircleSpreadA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LinearSpreadA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroupA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RenderTextureA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MnHZRELbqCHOB8YsAcR164);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DamperA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BubbleNoiseNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(StopwatchMain);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(IfState);
                // From here the list moves on to fields whose names start with __loop_ and
                // __cache_, mixed with LoopLifetimeC, CacheB and LoopLifetimeA, and each gets the
                // same call as every earlier field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Pt9g9icQMYBQVRUiD74rc2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ko9H10QNxXTOFpNx6Zsuf1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_P9lissdzzkJLgY4r3EtvMY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UFfPgJZpXyjLl3tIsaXMla);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_J98KX81oDUPM2bTaAoMU73);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OQOupIrymJoMkJjejXlCaR);
                // The __monadicValue_ fields come last as a block, with HaloColorValue,
                // ElectricityColorValue and ControlVector4ValueC among them. Their place at the
                // end of the sequence means they are handed to the helper after every field above.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Na6dJRgXSliQTyHKaXkWgM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HRrM2Yt7LKxO1lzciKw5Vx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_I8sVSIPLrY7PUkXbE4SqQW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QiZaYtlrxJAMZk7VpJz2Gm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AOMv5po7c8JQIHJ4J5I43o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GZwjHl8xGy5ODbYL39t4R6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_C3IBf4LJDOrNzTMgndh64B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EMDO8wB8pjAN1ISq8NIUSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EcBe5anUVlpOzNAQkrgRNm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ObuKAC4iaj3Nej9Shil6Qg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MPITPwyuCJkPOxrqokClXN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HaloColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_P8P0RR1cA8sL0KtOwlouAK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K0f7ZWWB0yCMBwZZBk1dwn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PJ3q4bEL4glLQeyNbPi1eh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ElectricityColorValue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MEGRxLWoeFTOKgIhds6edI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CF6hWwSQqMdMzdAP4jaVce);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QLudLSYyJRRMqxtoDQfyLc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AAXkwFwS3ntL9YqkLzPw9x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BW6UMA1jWPPMkh83GPwVbl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PO5BdS4yYWqM2tzuYolfpz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HrkrawhlsXeQAtt21WWnzE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CsrRxkgET9XN8jGhVYtqqK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ControlVector4ValueC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DmfVsJ7iZxGNLYTJaY5mF1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_N2bVYyn1g0pQPBZL5Zo1rD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VRMvSXngnVJPBtayrFfudl);
                // This is the last call in the sequence. When it returns, the finally block ends
                // and Dispose returns, and on the interface path the using statement then disposes
                // the host scope object.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RivwbnI9euzLCBh35qjh3A);
            }
        }
    }

#pragma warning restore CS1591

}
