/*
 * Looks up the object's state by string key. Given a key, the method below runs a fixed chain of
 * exact string tests and returns the value of the one member tied to that key, or null when no
 * test matches. Nothing is written or cached: each call reads the member's value at the moment it
 * runs. The class derives from VL.Core.PatchedObject over itself and implements
 * System.IDisposable. The method overrides a protected member of that base, so it takes part in
 * whatever key-based reading the base performs.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using Type = System.Type;
namespace __belvirix_.__auto
{
    #pragma warning disable CS8825
    public sealed partial class _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 : VL.Core.PatchedObject<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>, System.IDisposable
    {
        /// <summary>
        /// Gets its result by testing the key against each literal in turn and returning on the
        /// first hit, so the order of the branches sets the cost of a lookup but not its result.
        /// There are 185 branches. A miss, including a null key, runs all 185 comparisons and falls
        /// through to null. A null result has two possible causes: the key matched nothing, or it
        /// matched a member whose current value is null. A caller can't tell these apart from the
        /// return value alone.
        /// </summary>
        protected override object? __ReadProperty__(string? key)
        {
            // String == compares values ordinally, so the match is case-sensitive and ignores
            // culture. A null key never equals a literal, so it passes every test and ends at the
            // final return null without throwing. An empty key also matches nothing here, because
            // no branch uses an empty literal.
            if (key == "__slot_CRzboTn0EypOhYvd9EJMco") 
            {
                // If a returned member is a value type, the object handed back is a boxed copy.
                // Changing that copy leaves the member itself unchanged, so this path can only be
                // used to read, never to write back.
                return __slot_CRzboTn0EypOhYvd9EJMco;
            }
            if (key == "__slot_Eqh44VKUBtBLxjkKl4hIto") 
            {
                return __slot_Eqh44VKUBtBLxjkKl4hIto;
            }
            if (key == "__slot_Ugek9S0ybNLONJSiAHB3Au") 
            {
                return __slot_Ugek9S0ybNLONJSiAHB3Au;
            }
            if (key == "__slot_Qk5ZoREg84lOVocv9V6jkK") 
            {
                return __slot_Qk5ZoREg84lOVocv9V6jkK;
            }
            if (key == "__slot_M28XVA1Yc36Pd52q8aQKxV") 
            {
                return __slot_M28XVA1Yc36Pd52q8aQKxV;
            }
            if (key == "__slot_TtESEm8VvVXPgWBuhWTSmb") 
            {
                // The key string and the returned member's name don't have to agree. This key
                // returns Vector2Setting even though the key reads differently. Renaming the
                // member only means editing the return. Editing the literal changes which key
                // reaches it, and the old key then returns null.
                return Vector2Setting;
            }
            if (key == "__slot_Tu0vxpxItdjLh8sz9w4Q3Z") 
            {
                return __slot_Tu0vxpxItdjLh8sz9w4Q3Z;
            }
            if (key == "__slot_Vkjsm8JtfCuM5YMxPchLL3") 
            {
                // The same split between key and member holds here (FlagSettingA) and at the other
                // branches whose return names differ from their keys. Keep each key literal as it
                // stands when touching these branches.
                return FlagSettingA;
            }
            if (key == "__slot_LM7pxG0G0iwQDrePH4CxrW") 
            {
                return __slot_LM7pxG0G0iwQDrePH4CxrW;
            }
            if (key == "__slot_JLyHPIKcXk6PRBL91DdIgO") 
            {
                return __slot_JLyHPIKcXk6PRBL91DdIgO;
            }
            if (key == "__slot_PLTfygwUt2cMOvvpBOObdV") 
            {
                return FlagSettingD;
            }
            if (key == "__slot_CC6wZvoNP8FO1x6GDZsIbR") 
            {
                return __slot_CC6wZvoNP8FO1x6GDZsIbR;
            }
            if (key == "__slot_PeHxQNmbxMzLVIng5bHI6U") 
            {
                return __slot_PeHxQNmbxMzLVIng5bHI6U;
            }
            if (key == "__slot_JI4TLt3SG0eNXiBCRI1cfV") 
            {
                return __slot_JI4TLt3SG0eNXiBCRI1cfV;
            }
            if (key == "__slot_INUBycnlqkfMnLfItR0bVn") 
            {
                return __slot_INUBycnlqkfMnLfItR0bVn;
            }
            if (key == "__slot_MhvxpB5TSm6OQcgQ0mshtE") 
            {
                return FloatSettingJ;
            }
            if (key == "__slot_Dc1OvtQs04hL0zKL4thmrr") 
            {
                return __slot_Dc1OvtQs04hL0zKL4thmrr;
            }
            if (key == "__slot_FWwvr0pRxbzNyvWf3Eei7o") 
            {
                return FloatSettingL;
            }
            // From here on some keys are plain words rather than prefixed strings. Because the
            // test is ordinal, "bass" matches but "Bass" or "BASS" does not. Trace: key "bass"
            // fails the 18 earlier tests and matches on the 19th comparison, which returns the
            // current value of bass.
            if (key == "bass") 
            {
                return bass;
            }
            if (key == "High") 
            {
                return High;
            }
            // The literal "Hight1" has to be passed with exactly that spelling. "High", tested
            // just above, is a separate key, and neither one is a prefix match for the other,
            // because only whole strings are compared.
            if (key == "Hight1") 
            {
                return Hight1;
            }
            if (key == "Mean1") 
            {
                return Mean1;
            }
            if (key == "Higher_Mid") 
            {
                return Higher_Mid;
            }
            if (key == "PIANO") 
            {
                return PIANO;
            }
            if (key == "CLAP") 
            {
                return CLAP;
            }
            if (key == "KICK") 
            {
                return KICK;
            }
            if (key == "HETS") 
            {
                return HETS;
            }
            if (key == "BELLS") 
            {
                return BELLS;
            }
            if (key == "TurnOff_Points") 
            {
                return TurnOff_Points;
            }
            if (key == "Position") 
            {
                return Position;
            }
            // The key is the plain text "not", while the member is written @not. The @ marks a
            // verbatim identifier, which C# needs because not is a pattern keyword. The @ is not
            // part of the key string, so a caller passes "not" without it.
            if (key == "not") 
            {
                return @not;
            }
            // Keys from here on mix several prefixes (__p_, __monadicValue_,
            // __pin_group_Input_In_, __cache_, __loop_, __cp_, __if_). The prefix is part of the
            // literal and gets no special handling. A key is matched only as a whole string, so a
            // bare suffix without its prefix returns null.
            if (key == "__p_MpIWCMVE1BIO5b5Tqjabco") 
            {
                return StopwatchMain;
            }
            // Several keys in this stretch return a member with exactly the same name as the key.
            // Others return a differently named member, as with the StopwatchMain branch just
            // above. Both kinds are looked up the same way.
            if (key == "__monadicValue_Na6dJRgXSliQTyHKaXkWgM") 
            {
                return __monadicValue_Na6dJRgXSliQTyHKaXkWgM;
            }
            if (key == "__p_J3AbFwcefZsLxq9pdlOjt0") 
            {
                return BubbleNoiseNode;
            }
            if (key == "__monadicValue_HRrM2Yt7LKxO1lzciKw5Vx") 
            {
                return __monadicValue_HRrM2Yt7LKxO1lzciKw5Vx;
            }
            if (key == "__monadicValue_I8sVSIPLrY7PUkXbE4SqQW") 
            {
                return __monadicValue_I8sVSIPLrY7PUkXbE4SqQW;
            }
            if (key == "__monadicValue_QiZaYtlrxJAMZk7VpJz2Gm") 
            {
                return __monadicValue_QiZaYtlrxJAMZk7VpJz2Gm;
            }
            if (key == "__p_I2OYHXcuAttP82ITjLdbBK") 
            {
                return DamperA;
            }
            if (key == "__monadicValue_AOMv5po7c8JQIHJ4J5I43o") 
            {
                return __monadicValue_AOMv5po7c8JQIHJ4J5I43o;
            }
            if (key == "__p_PUT8pWVREk9LFRRPrHIyrj") 
            {
                return HaloNode;
            }
            if (key == "__monadicValue_GZwjHl8xGy5ODbYL39t4R6") 
            {
                return __monadicValue_GZwjHl8xGy5ODbYL39t4R6;
            }
            if (key == "__p_URQfFZs4NGDOcxp9GkZqgw") 
            {
                return BlendMixerA;
            }
            if (key == "__p_BTFAsmIPomkPvkcNIfVjC9") 
            {
                return LinearSpreadA;
            }
            if (key == "__p_M0NstAQJfcIMUW63yWwO8I") 
            {
                return DamperB;
            }
            // A __pin_group_Input_In_ key is an ordinary literal like any other. Its member is
            // returned as it stands, with no grouping or expansion done here.
            if (key == "__pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE") 
            {
                return __pin_group_Input_In_OBCJ9QRdHNjQT8hwZivSRE;
            }
            if (key == "__p_J92uCkbIpd1QHn66K7cHKq") 
            {
                return LowFrequencyOscillatorA;
            }
            if (key == "__p_TNzNiZQIiI2MWjVdQkFWsY") 
            {
                return CircleSpreadA;
            }
            // Reading through a __cache_ key returns the member's current content. It does not
            // fill, refresh or check that member in any way.
            if (key == "__cache_OQOupIrymJoMkJjejXlCaR") 
            {
                return __cache_OQOupIrymJoMkJjejXlCaR;
            }
            if (key == "__p_TtOfupCiiwsPgaY2h9sQSz") 
            {
                return __p_TtOfupCiiwsPgaY2h9sQSz;
            }
            if (key == "__monadicValue_C3IBf4LJDOrNzTMgndh64B") 
            {
                return __monadicValue_C3IBf4LJDOrNzTMgndh64B;
            }
            if (key == "__p_G9xDMsLYhw3QANs2gzrgbk") 
            {
                return FlashlightA;
            }
            if (key == "__p_TWkXL0GX81gM88FbOKCFkq") 
            {
                return RandomSpreadB;
            }
            if (key == "__p_HSoY3CFNDPtNIh4FdaAqex") 
            {
                return DamperC;
            }
            // The LoopLifetimeA branch follows the same pattern: one fixed key mapped to one
            // member. Reading it has no side effect on that member.
            if (key == "__loop_V1Q8MxkQaFDLzanP3DQvN6") 
            {
                return LoopLifetimeA;
            }
            // RendererCollectionA is returned by reference if it is a reference type. A caller who
            // gets it can therefore reach the same instance the object holds.
            if (key == "__cp_MDNMggLLIomOKb6XzW4p6L") 
            {
                return RendererCollectionA;
            }
            if (key == "__p_BKO2HlnbZqHQZieAn8aRUi") 
            {
                return SpectralGroupA;
            }
            if (key == "__p_Vq2zXcjxYWtPWhsNbCYJ7A") 
            {
                return RenderTextureA;
            }
            if (key == "__p_MnHZRELbqCHOB8YsAcR164") 
            {
                return __p_MnHZRELbqCHOB8YsAcR164;
            }
            if (key == "__p_V1LazlZoNTEMrVetHU1lQF") 
            {
                return EdgeToggleA;
            }
            if (key == "__p_HMqL7jtWnblLkwkJ2ZCrCl") 
            {
                return MonoFlopA;
            }
            if (key == "__p_AtV3jozjafHMv29mZFARKh") 
            {
                return DamperD;
            }
            if (key == "__pin_group_Input_In_L368KyE37jWMUnxlQZpqH9") 
            {
                return __pin_group_Input_In_L368KyE37jWMUnxlQZpqH9;
            }
            if (key == "__p_AMXSbWxcF1xPneFcKwIEz3") 
            {
                return ApplicationPathA;
            }
            if (key == "__pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq") 
            {
                return __pin_group_Input_In_Sv6j8LI83bbNeRlTTSsktq;
            }
            if (key == "__p_Hrr1am86CU2LahoU5XBatI") 
            {
                return __p_Hrr1am86CU2LahoU5XBatI;
            }
            if (key == "__p_NzzPuhhCVtuLzxfMng6U3k") 
            {
                return VideoSourceA;
            }
            if (key == "__p_NN9JVCA58TLMl6GvRZqzcj") 
            {
                return QuadRendererB;
            }
            // This key and the one in the next branch share the same trailing text but differ in
            // prefix. They are two separate keys that return two different members, RendererGroupA
            // and its __pin_group_Input_In_ counterpart.
            if (key == "__p_H38yeFlVBPWLSWSYr01hUB") 
            {
                return RendererGroupA;
            }
            // Matching this key depends on the whole prefixed string. Passing the __p_ form of the
            // same suffix stops one branch earlier and returns RendererGroupA instead.
            if (key == "__pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB") 
            {
                return __pin_group_Input_In_H38yeFlVBPWLSWSYr01hUB;
            }
            if (key == "__p_Sl5r8P3hC2oMvZmNB5icBg") 
            {
                return RenderTextureB;
            }
            if (key == "__p_JDBg139BJQeM9EZ1J5IoGn") 
            {
                return DitheringFilter;
            }
            if (key == "__p_PjJMPLCEavgPoapmoctyHc") 
            {
                return __p_PjJMPLCEavgPoapmoctyHc;
            }
            if (key == "__monadicValue_EMDO8wB8pjAN1ISq8NIUSZ") 
            {
                return __monadicValue_EMDO8wB8pjAN1ISq8NIUSZ;
            }
            if (key == "__p_HJ4qupvASwVNVBz9q8Pxs9") 
            {
                return HaloNodeB;
            }
            if (key == "__p_BWMzKnUCWjpMMm9puU2FqY") 
            {
                return BlendMixerB;
            }
            if (key == "__p_MvmPb3BY6G8MQEuUWgVcH9") 
            {
                return TransformNodeA;
            }
            if (key == "__p_PE1B5xYCifxN4hK4B6UDZx") 
            {
                return __p_PE1B5xYCifxN4hK4B6UDZx;
            }
            if (key == "__p_UQ8Rh8MYM04NYTBac6PWLA") 
            {
                return __p_UQ8Rh8MYM04NYTBac6PWLA;
            }
            if (key == "__p_BfEwEuczfu9LOiIGbQKorG") 
            {
                return BlendMixerC;
            }
            if (key == "__p_ArdimQwDWjPPlIgAgR71wZ") 
            {
                return __p_ArdimQwDWjPPlIgAgR71wZ;
            }
            if (key == "__pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j") 
            {
                return __pin_group_Input_In_RDt3OR5sbscPhfhsIHzY2j;
            }
            if (key == "__monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg") 
            {
                return __monadicValue_Rmu5YmZyGF1MsgMMbc1Jlg;
            }
            if (key == "__p_ULs5kKZLUzfMEUgGqaTheJ") 
            {
                return QuadRendererC;
            }
            if (key == "__p_Txwe86vnWvWPBiUrRLmIgZ") 
            {
                return RendererGroupB;
            }
            if (key == "__pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ") 
            {
                return __pin_group_Input_In_Txwe86vnWvWPBiUrRLmIgZ;
            }
            if (key == "__p_A1iISmsMN5mMkwVOTNSg5Z") 
            {
                return __p_A1iISmsMN5mMkwVOTNSg5Z;
            }
            if (key == "__p_G4Hi40KcXPJLEijgK0nNU0") 
            {
                return TransformNodeB;
            }
            if (key == "__p_LvulxLRAmFGMCl2fEMZWvA") 
            {
                return QuadRendererD;
            }
            if (key == "__p_RDVAyj4HxVJNTDEczAd1PQ") 
            {
                return RenderTextureD;
            }
            if (key == "__p_Lu7aKOuOTX1MeceiGauvxa") 
            {
                return __p_Lu7aKOuOTX1MeceiGauvxa;
            }
            if (key == "__monadicValue_EcBe5anUVlpOzNAQkrgRNm") 
            {
                return __monadicValue_EcBe5anUVlpOzNAQkrgRNm;
            }
            if (key == "__monadicValue_ObuKAC4iaj3Nej9Shil6Qg") 
            {
                return __monadicValue_ObuKAC4iaj3Nej9Shil6Qg;
            }
            if (key == "__monadicValue_MPITPwyuCJkPOxrqokClXN") 
            {
                return __monadicValue_MPITPwyuCJkPOxrqokClXN;
            }
            if (key == "__p_JMT0mZ3SJYWMET8LQsorRk") 
            {
                return QuadRendererE;
            }
            if (key == "__p_QjrENqcAa2ILZkAScXDLaQ") 
            {
                return RandomSpreadC;
            }
            if (key == "__p_RgDmmuNAZePN4rcCc0EXYu") 
            {
                return LowFrequencyOscillatorC;
            }
            if (key == "__p_EY4DWgzL8WuLyGXTdthzpg") 
            {
                return RandomSpread2DA;
            }
            // This __cache_ key maps to CacheB, while the other __cache_ branches return members
            // named like their keys. The naming of the returned member plays no part in the
            // lookup.
            if (key == "__cache_KTa2XIiCf9wQG8oqrpFvkf") 
            {
                return CacheB;
            }
            if (key == "__p_SAbje3Allb2OM0bgkqlHCp") 
            {
                return __p_SAbje3Allb2OM0bgkqlHCp;
            }
            if (key == "__p_FBw50qvfIkyOlipXF1TkbZ") 
            {
                return HaloNodeC;
            }
            if (key == "__monadicValue_QGfVgPZ5TrmLUf0gwtKNcI") 
            {
                // HaloColorValue is reached through a __monadicValue_ key. Renaming the member
                // means editing only this return, and the key literal stays the same.
                return HaloColorValue;
            }
            if (key == "__p_TEgFjPHzdTILX6p6LIizGV") 
            {
                return DamperF;
            }
            if (key == "__loop_J98KX81oDUPM2bTaAoMU73") 
            {
                return __loop_J98KX81oDUPM2bTaAoMU73;
            }
            if (key == "__cp_E9Gl1O5bPiQQBxQ3AGPb6u") 
            {
                return RendererCollectionB;
            }
            if (key == "__p_VswkwxsRUYNPiE1U9weCr8") 
            {
                return SpectralGroupB;
            }
            if (key == "__p_JmfY4MNOh1OPrIOBKy89k3") 
            {
                return RenderTextureE;
            }
            if (key == "__p_KmxJuTN0mQFOlbiocpbx6y") 
            {
                return ColorizeFilterA;
            }
            if (key == "__monadicValue_P8P0RR1cA8sL0KtOwlouAK") 
            {
                return __monadicValue_P8P0RR1cA8sL0KtOwlouAK;
            }
            if (key == "__monadicValue_K0f7ZWWB0yCMBwZZBk1dwn") 
            {
                return __monadicValue_K0f7ZWWB0yCMBwZZBk1dwn;
            }
            if (key == "__p_OZuXB6JHG7TOXuj0KHnjCI") 
            {
                return QuadRendererF;
            }
            if (key == "__p_FiJojny3IP3QWkJYbX7sti") 
            {
                return InvertNode;
            }
            if (key == "__p_Nj1wnyHyoqaQQY6Vu6NgfK") 
            {
                return LinearSpreadB;
            }
            if (key == "__p_Es0wEndtEwKPaVg9iBMQro") 
            {
                return __p_Es0wEndtEwKPaVg9iBMQro;
            }
            if (key == "__p_IizoLjZZ0V6PbDVQfbbuBT") 
            {
                return CircleSpreadB;
            }
            if (key == "__p_BSNkELYYgahQOgG0DZnkpG") 
            {
                return EdgeToggleB;
            }
            if (key == "__cache_UFfPgJZpXyjLl3tIsaXMla") 
            {
                return __cache_UFfPgJZpXyjLl3tIsaXMla;
            }
            if (key == "__p_HgXt8kNfbpbN8QqfoqByKL") 
            {
                return RandomSpreadE;
            }
            if (key == "__monadicValue_PJ3q4bEL4glLQeyNbPi1eh") 
            {
                return __monadicValue_PJ3q4bEL4glLQeyNbPi1eh;
            }
            if (key == "__monadicValue_NvxuZjOsfelNMwZp3vPTzd") 
            {
                // ElectricityColorValue is likewise reached through a __monadicValue_ key whose
                // text doesn't match the member's name.
                return ElectricityColorValue;
            }
            if (key == "__p_HAy9gBfH7NkPfACgbnHfA4") 
            {
                return FlashlightB;
            }
            if (key == "__loop_Gt8f1RJVCbsPssRhr4FNpc") 
            {
                return LoopLifetimeC;
            }
            if (key == "__cp_NvLAhUWz9oiPaKr5FKzshO") 
            {
                return RendererCollectionC;
            }
            if (key == "__p_UUr1C7NNmsDN6RtZqPXepy") 
            {
                return SpectralGroupC;
            }
            if (key == "__p_FCyulra9SSHNCDyVWskxhP") 
            {
                return RenderTextureF;
            }
            if (key == "__p_RpysijZDqMaPk5WkFB15J0") 
            {
                return RadialGlowFilterB;
            }
            if (key == "__monadicValue_MEGRxLWoeFTOKgIhds6edI") 
            {
                return __monadicValue_MEGRxLWoeFTOKgIhds6edI;
            }
            if (key == "__p_AQln5A0cEhWQYYTGA8flpV") 
            {
                return GlowBlurFilterA;
            }
            if (key == "__p_DcCzZbKoj50N6RO6zifAxP") 
            {
                return QuadRendererG;
            }
            if (key == "__p_ROAMBu94ZJfP7L35f2IIUa") 
            {
                return RendererGroupC;
            }
            // The same key-pair pattern as RendererGroupA: the __p_ key just above returns
            // RendererGroupC, and this prefixed key returns a separate member.
            if (key == "__pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa") 
            {
                return __pin_group_Input_In_ROAMBu94ZJfP7L35f2IIUa;
            }
            if (key == "__p_BxAH1bBYskxQAkeg28ZwL7") 
            {
                return RenderTextureG;
            }
            if (key == "__p_RazgYmhbRSoL0T5VG4LCRy") 
            {
                return __p_RazgYmhbRSoL0T5VG4LCRy;
            }
            if (key == "__p_EAID4KCLyzYQFH3PYnhW6s") 
            {
                return __p_EAID4KCLyzYQFH3PYnhW6s;
            }
            if (key == "__cache_P9lissdzzkJLgY4r3EtvMY") 
            {
                return __cache_P9lissdzzkJLgY4r3EtvMY;
            }
            if (key == "__pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb") 
            {
                return __pin_group_Input_In_QArfDDnSCCBLw33LnsTeXb;
            }
            if (key == "__pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X") 
            {
                return __pin_group_Input_In_NY5da2TvZgoQHt3iXxeV8X;
            }
            if (key == "__pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi") 
            {
                return __pin_group_Input_In_L4FPvqynAmyPEhuVF8gKLi;
            }
            if (key == "__p_BO2phmkkYgONh8I7owrkS6") 
            {
                return __p_BO2phmkkYgONh8I7owrkS6;
            }
            if (key == "__monadicValue_CF6hWwSQqMdMzdAP4jaVce") 
            {
                return __monadicValue_CF6hWwSQqMdMzdAP4jaVce;
            }
            if (key == "__p_A27fYxDpDlBLHzvq2LdXB7") 
            {
                return EdgeToggleD;
            }
            if (key == "__cache_Ko9H10QNxXTOFpNx6Zsuf1") 
            {
                return __cache_Ko9H10QNxXTOFpNx6Zsuf1;
            }
            if (key == "__p_SiFsSQoJy49OK5KtcnXVXY") 
            {
                return RandomSpread2DB;
            }
            if (key == "__p_GHz9oKhB7t1QRY6YnpjLZ0") 
            {
                return RandomSpreadF;
            }
            if (key == "__loop_Pt9g9icQMYBQVRUiD74rc2") 
            {
                return __loop_Pt9g9icQMYBQVRUiD74rc2;
            }
            if (key == "__cp_Jw1HrCoiaJ6ObKn2AoUpgb") 
            {
                return __cp_Jw1HrCoiaJ6ObKn2AoUpgb;
            }
            if (key == "__p_CK2qzKM54pFMtPpkuUL8A7") 
            {
                return SpectralSkiaGroupA;
            }
            if (key == "__p_ND9FeB4vxv9NDTUFCdaAp4") 
            {
                return LowFrequencyOscillatorE;
            }
            if (key == "__p_Fns2NpFAU8GPRiOePwryBx") 
            {
                return __p_Fns2NpFAU8GPRiOePwryBx;
            }
            if (key == "__p_MUHkEhMrbXJLWIcSpSctyQ") 
            {
                return SkiaTextureSourceA;
            }
            if (key == "__p_S4pChdsK0F0MEWZBQvqo8B") 
            {
                return RadialGlowFilterC;
            }
            if (key == "__p_QxrBMomvieYQFLXgLKcPyC") 
            {
                return DamperH;
            }
            if (key == "__p_Tfi5RLN6eSbL9zSoNzu4Ja") 
            {
                return QuadRendererI;
            }
            // Here the __p_ key returns a member named exactly like itself. The next branch's key
            // shares the same suffix and returns its own member.
            if (key == "__p_EcexJY7NsS6LKQJZZDWiie") 
            {
                return __p_EcexJY7NsS6LKQJZZDWiie;
            }
            // Pairs of branches like this one stay independent. If two branches ever used the same
            // literal, only the earlier one would be reached, so a new key must differ from every
            // existing key.
            if (key == "__pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie") 
            {
                return __pin_group_Input_In_EcexJY7NsS6LKQJZZDWiie;
            }
            if (key == "__p_F9xsHyE98e8LYqTUGjSmg0") 
            {
                return EdgeToggleE;
            }
            if (key == "__p_Fy0DpX2v1POOiEM7SB3A5N") 
            {
                return RenderTextureH;
            }
            if (key == "__p_Vp1sJTZGL9bOTWvYf3LhyI") 
            {
                return AnaglyphNode;
            }
            if (key == "__p_VLcojsNK1XlOHeNlPb09BP") 
            {
                return DamperI;
            }
            if (key == "__monadicValue_QLudLSYyJRRMqxtoDQfyLc") 
            {
                return __monadicValue_QLudLSYyJRRMqxtoDQfyLc;
            }
            if (key == "__p_QeYr68dyT6sLN0p3mbQQpH") 
            {
                return AudioAnalysisValuesA;
            }
            if (key == "__pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK") 
            {
                return __pin_group_Input_In_FeRXGa9uDZOOSmRgyil4VK;
            }
            // The only __if_ key maps to IfState, which is returned as it stands, just like the
            // other members.
            if (key == "__if_OexgoAEMYY4QOhsSpcDAm1") 
            {
                return IfState;
            }
            if (key == "__p_JFK0Ql8p2rtPdFNHbKYccC") 
            {
                return DisplaceFilterA;
            }
            if (key == "__monadicValue_AAXkwFwS3ntL9YqkLzPw9x") 
            {
                return __monadicValue_AAXkwFwS3ntL9YqkLzPw9x;
            }
            if (key == "__monadicValue_BW6UMA1jWPPMkh83GPwVbl") 
            {
                return __monadicValue_BW6UMA1jWPPMkh83GPwVbl;
            }
            if (key == "__p_TkAzMMsZKM4OgW5ZXlDuCk") 
            {
                return AlphaAddBlendA;
            }
            if (key == "__p_RqAFvqMVL10NP6rFvqki4V") 
            {
                return DamperJ;
            }
            if (key == "__p_LIRNe0elgGUOpFlbi6aG3X") 
            {
                return __p_LIRNe0elgGUOpFlbi6aG3X;
            }
            if (key == "__monadicValue_PO5BdS4yYWqM2tzuYolfpz") 
            {
                return __monadicValue_PO5BdS4yYWqM2tzuYolfpz;
            }
            if (key == "__monadicValue_HrkrawhlsXeQAtt21WWnzE") 
            {
                return __monadicValue_HrkrawhlsXeQAtt21WWnzE;
            }
            if (key == "__monadicValue_CsrRxkgET9XN8jGhVYtqqK") 
            {
                return __monadicValue_CsrRxkgET9XN8jGhVYtqqK;
            }
            if (key == "__p_G1evgjs9tXQOLzWzZtAQtO") 
            {
                return DamperK;
            }
            if (key == "__monadicValue_MQCqffNfwHWMcdMMQCJKQk") 
            {
                // ControlVector4ValueC is reached through a __monadicValue_ key. If this member is
                // a value type, a boxed copy is returned, as noted for the first branch.
                return ControlVector4ValueC;
            }
            if (key == "__p_CTqy0m0fYSIPOLpOvW5SKN") 
            {
                return DisplaceNode;
            }
            if (key == "__p_PbJ1RsE2Ky7O88f6r4lefi") 
            {
                return __p_PbJ1RsE2Ky7O88f6r4lefi;
            }
            if (key == "__monadicValue_DmfVsJ7iZxGNLYTJaY5mF1") 
            {
                return __monadicValue_DmfVsJ7iZxGNLYTJaY5mF1;
            }
            if (key == "__p_REFUIhw7WcbLbmPrXnL15N") 
            {
                return LiquishNode;
            }
            if (key == "__monadicValue_N2bVYyn1g0pQPBZL5Zo1rD") 
            {
                return __monadicValue_N2bVYyn1g0pQPBZL5Zo1rD;
            }
            if (key == "__monadicValue_VRMvSXngnVJPBtayrFfudl") 
            {
                return __monadicValue_VRMvSXngnVJPBtayrFfudl;
            }
            if (key == "__p_SiMyWzr8bxGNrcq0m9Wy69") 
            {
                return DamperL;
            }
            if (key == "__monadicValue_RivwbnI9euzLCBh35qjh3A") 
            {
                return __monadicValue_RivwbnI9euzLCBh35qjh3A;
            }
            if (key == "__p_QhnItKFFGhRMviXrld3y5W") 
            {
                return TransformNodeC;
            }
            if (key == "__p_IPYRJP7fRF5N0czMs5OcWH") 
            {
                return DamperM;
            }
            if (key == "__pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI") 
            {
                return __pin_group_Input_In_V5uw9zyPQKPNaVtS2A7LXI;
            }
            // This is the 185th and last test. A member added to the class can only be read by key
            // once a branch for it is placed ahead of the fallback below. Otherwise its key
            // returns null.
            if (key == "__p_TI1OjfUacnYOz8nlJeUMig") 
            {
                return TextureWindowA;
            }
            // Reached when no literal equals the key: a null key, an empty key, a key that differs
            // only in case, or any unlisted string. This method doesn't throw for an unknown key.
            return null;
        }
    }
    #pragma warning restore CS8825
}
