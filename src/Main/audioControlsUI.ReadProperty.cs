/*
 * Maps a string key to the current value of one member of this partial class, overriding
 * __ReadProperty__ from the VL.Core.PatchedObject base so that a caller holding only a name can
 * read that member. The one method runs 166 exact-match tests in source order and returns the
 * member of the first literal equal to the argument; if none matches it returns null. It keeps no
 * state of its own and writes nothing, so the result depends only on the members' values at the
 * moment of the call, and calling it more than once with the same key while nothing else runs
 * gives the same answer.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main {
    public sealed partial class audioControlsUI_IQvxvSyrK3DOGqmR25R81c : VL.Core.PatchedObject<audioControlsUI_IQvxvSyrK3DOGqmR25R81c>, System.IDisposable {
        /// <summary>
        /// Compares key with each verbatim literal in turn using the string == operator, which is
        /// ordinal and case-sensitive. Every branch returns at once, so the first equal literal
        /// ends the search and no later test runs. A null key equals no non-null literal, so it
        /// passes every test and reaches the final return instead of throwing. Were a literal ever
        /// repeated further down, that later branch could never run, because the earlier one would
        /// already have returned.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            // The two __slot_ keys are tested first, so reading one costs one or two string
            // comparisons. Each later key costs one comparison for every branch above it, and that
            // cost is paid again on every call.
            if ((key == @"__slot_PHAK8gisa2ILT2D6d0u1SM")) {
                return this.__slot_PHAK8gisa2ILT2D6d0u1SM;
            }
            if ((key == @"__slot_Pkkq2LjEQw8LGMjjBUVJEH")) {
                return this.__slot_Pkkq2LjEQw8LGMjjBUVJEH;
            }
            // From here the keys are plain member names, and each literal must match exactly.
            // Example: "ClockPosition" equals the third literal and returns this.ClockPosition
            // after three comparisons. "clockPosition", or "ClockPosition" with a trailing space,
            // equals nothing, runs all 166 tests and returns null.
            if ((key == @"ClockPosition")) {
                return this.ClockPosition;
            }
            // FreqLiveData and the keys after it are separate literals. Because == compares whole
            // strings, "FreqLiveData" does not match "FreqLiveDataFloat" further down, and a
            // longer key does not match a shorter one that it begins with.
            if ((key == @"FreqLiveData")) {
                return this.FreqLiveData;
            }
            if ((key == @"FreqSizeLiveData")) {
                return this.FreqSizeLiveData;
            }
            if ((key == @"GainLiveData")) {
                return this.GainLiveData;
            }
            // The literal reads "TresholdLiveData", the same spelling as the member it returns. A
            // caller must pass exactly this text. Renaming the member without changing the literal
            // leaves lookups under either spelling returning null rather than failing loudly.
            if ((key == @"TresholdLiveData")) {
                return this.TresholdLiveData;
            }
            if ((key == @"ProcessModeData")) {
                return this.ProcessModeData;
            }
            if ((key == @"SeqLiveData")) {
                return this.SeqLiveData;
            }
            if ((key == @"FreqLiveDataFloat")) {
                return this.FreqLiveDataFloat;
            }
            if ((key == @"FreqSizeLiveDataFloat")) {
                return this.FreqSizeLiveDataFloat;
            }
            // "SeqLenght" is matched only as written here. Any other spelling, such as
            // "SeqLength", passes every test and returns null.
            if ((key == @"SeqLenght")) {
                return this.SeqLenght;
            }
            // The key is all lower case. "QuarterSize" or "quarterSize" do not equal it and return
            // null.
            if ((key == @"quartersize")) {
                return this.quartersize;
            }
            if ((key == @"ADSRLiveData")) {
                return this.ADSRLiveData;
            }
            if ((key == @"Curves")) {
                return this.Curves;
            }
            // A one-character key. Only the exact string "Y" matches; "y" goes on through the
            // remaining tests and returns null.
            if ((key == @"Y")) {
                return this.Y;
            }
            if ((key == @"LocalStyleRules")) {
                return this.LocalStyleRules;
            }
            if ((key == @"GradientColors")) {
                return this.GradientColors;
            }
            if ((key == @"ButStyle_Rule")) {
                return this.ButStyle_Rule;
            }
            if ((key == @"txtStylerule")) {
                return this.txtStylerule;
            }
            // "Open", two branches below, is not matched by "InternalOnOpen", even though the
            // longer key ends with it. Each key returns only its own member.
            if ((key == @"InternalOnOpen")) {
                return this.InternalOnOpen;
            }
            if ((key == @"Open")) {
                return this.Open;
            }
            if ((key == @"NobackStyle")) {
                return this.NobackStyle;
            }
            if ((key == @"Positions")) {
                return this.Positions;
            }
            if ((key == @"LiveTransitionTime")) {
                return this.LiveTransitionTime;
            }
            if ((key == @"RotaryStyles")) {
                return this.RotaryStyles;
            }
            if ((key == @"SavedAudioParams")) {
                return this.SavedAudioParams;
            }
            if ((key == @"SavedSlopes")) {
                return this.SavedSlopes;
            }
            // "paternposition" is all lower case and spelled as shown. "PaternPosition" or any
            // other form returns null.
            if ((key == @"paternposition")) {
                return this.paternposition;
            }
            if ((key == @"SequencerStyleRule")) {
                return this.SequencerStyleRule;
            }
            if ((key == @"Adsrprocessed")) {
                return this.Adsrprocessed;
            }
            // From here the keys start with prefixes such as __p_, __pin_group_, __cache_, __loop_
            // and __cp_, followed by an identifier. Each returns the member with exactly the same
            // name. The prefix matters only because it is part of the exact string a caller must
            // pass.
            if ((key == @"__p_S6fAJDB78ubP8QwD2Xf5c0")) {
                return this.__p_S6fAJDB78ubP8QwD2Xf5c0;
            }
            // This __pin_group_ key shares its trailing identifier with the __p_ key just above,
            // S6fAJDB78ubP8QwD2Xf5c0, but the two are separate strings that return separate
            // members. Changing one literal or member has no effect on how the other is looked up.
            if ((key == @"__pin_group_Style_Rule_In_S6fAJDB78ubP8QwD2Xf5c0")) {
                return this.__pin_group_Style_Rule_In_S6fAJDB78ubP8QwD2Xf5c0;
            }
            // The first of 10 __cache_ keys in this method. Reading one returns whatever that
            // member holds at this moment. This method never fills, refreshes or clears a cache
            // member.
            if ((key == @"__cache_HYj5jtSTaDDLxJHsw1nzmo")) {
                return this.__cache_HYj5jtSTaDDLxJHsw1nzmo;
            }
            if ((key == @"__p_HUWuuZPoyanNd74FKXVOE1")) {
                return this.__p_HUWuuZPoyanNd74FKXVOE1;
            }
            if ((key == @"__p_AyKUMlB4C34McJeHxcATlk")) {
                return this.__p_AyKUMlB4C34McJeHxcATlk;
            }
            if ((key == @"__p_LH8pzgkibm2QQnhn9guMbg")) {
                return this.__p_LH8pzgkibm2QQnhn9guMbg;
            }
            if ((key == @"__pin_group_Style_Rule_In_LH8pzgkibm2QQnhn9guMbg")) {
                return this.__pin_group_Style_Rule_In_LH8pzgkibm2QQnhn9guMbg;
            }
            if ((key == @"__cache_NkACgsOKJdVMCXv4c58dUU")) {
                return this.__cache_NkACgsOKJdVMCXv4c58dUU;
            }
            if ((key == @"__p_IIhkN9QNEIILfnPruGDsxF")) {
                return this.__p_IIhkN9QNEIILfnPruGDsxF;
            }
            if ((key == @"__p_V1T4gPyvKJoMMo4KN1LM31")) {
                return this.__p_V1T4gPyvKJoMMo4KN1LM31;
            }
            if ((key == @"__pin_group_Style_Rule_In_V1T4gPyvKJoMMo4KN1LM31")) {
                return this.__pin_group_Style_Rule_In_V1T4gPyvKJoMMo4KN1LM31;
            }
            // This key shares its suffix with __p_HUWuuZPoyanNd74FKXVOE1, which is tested several
            // branches earlier rather than directly above. Related keys are therefore not always
            // next to each other, and order here does not show grouping.
            if ((key == @"__pin_group_Component_In_HUWuuZPoyanNd74FKXVOE1")) {
                return this.__pin_group_Component_In_HUWuuZPoyanNd74FKXVOE1;
            }
            // No __p_ key in this method ends in Hx8xVKhoOLZMiPwZBmkzEV, so this input pin-group
            // key has no partner here and is matched only by its own literal.
            if ((key == @"__pin_group_Input_In_Hx8xVKhoOLZMiPwZBmkzEV")) {
                return this.__pin_group_Input_In_Hx8xVKhoOLZMiPwZBmkzEV;
            }
            if ((key == @"__p_TBKxvw7TgF7M1J3NUYDqjU")) {
                return this.__p_TBKxvw7TgF7M1J3NUYDqjU;
            }
            if ((key == @"__p_JmZi4BtjF8YLnoedSgNCNJ")) {
                return this.__p_JmZi4BtjF8YLnoedSgNCNJ;
            }
            if ((key == @"__pin_group_Style_Rule_In_JmZi4BtjF8YLnoedSgNCNJ")) {
                return this.__pin_group_Style_Rule_In_JmZi4BtjF8YLnoedSgNCNJ;
            }
            if ((key == @"__pin_group_Input_In_B7iaV1IZB9jOAAhKq5L2U2")) {
                return this.__pin_group_Input_In_B7iaV1IZB9jOAAhKq5L2U2;
            }
            if ((key == @"__p_BtdP7PkNPT1LMKd4k1fEHL")) {
                return this.__p_BtdP7PkNPT1LMKd4k1fEHL;
            }
            if ((key == @"__pin_group_Style_Rule_In_BtdP7PkNPT1LMKd4k1fEHL")) {
                return this.__pin_group_Style_Rule_In_BtdP7PkNPT1LMKd4k1fEHL;
            }
            if ((key == @"__cache_QluDeTRV5y7MoC2PzNIKdN")) {
                return this.__cache_QluDeTRV5y7MoC2PzNIKdN;
            }
            if ((key == @"__cache_OESfQGDBWhELNjSQoJSRjn")) {
                return this.__cache_OESfQGDBWhELNjSQoJSRjn;
            }
            if ((key == @"__p_SBHfUMuayvGMm1YteggKl3")) {
                return this.__p_SBHfUMuayvGMm1YteggKl3;
            }
            if ((key == @"__p_HbKv0TpwGQZPtICM82IX3J")) {
                return this.__p_HbKv0TpwGQZPtICM82IX3J;
            }
            if ((key == @"__pin_group_Style_Rule_In_HbKv0TpwGQZPtICM82IX3J")) {
                return this.__pin_group_Style_Rule_In_HbKv0TpwGQZPtICM82IX3J;
            }
            if ((key == @"__p_IdcdWmkKwJuP1xGF02gh9d")) {
                return this.__p_IdcdWmkKwJuP1xGF02gh9d;
            }
            if ((key == @"__cache_GsxxYiaWNYOQaXVaJY4qQM")) {
                return this.__cache_GsxxYiaWNYOQaXVaJY4qQM;
            }
            if ((key == @"__p_E3wCx4jj0M9P4WEBTtxf9a")) {
                return this.__p_E3wCx4jj0M9P4WEBTtxf9a;
            }
            if ((key == @"__pin_group_Style_Rule_In_E3wCx4jj0M9P4WEBTtxf9a")) {
                return this.__pin_group_Style_Rule_In_E3wCx4jj0M9P4WEBTtxf9a;
            }
            if ((key == @"__p_SZStxpqEagBNPOWBdPqevL")) {
                return this.__p_SZStxpqEagBNPOWBdPqevL;
            }
            if ((key == @"__cache_ABarrbpds2DN5qSN8y1HpB")) {
                return this.__cache_ABarrbpds2DN5qSN8y1HpB;
            }
            if ((key == @"__p_SEAii0MAXyKQXuC3zfIIgI")) {
                return this.__p_SEAii0MAXyKQXuC3zfIIgI;
            }
            if ((key == @"__pin_group_Style_Rule_In_SEAii0MAXyKQXuC3zfIIgI")) {
                return this.__pin_group_Style_Rule_In_SEAii0MAXyKQXuC3zfIIgI;
            }
            if ((key == @"__p_MLUgdXw3yYIMt6oTmdn6CU")) {
                return this.__p_MLUgdXw3yYIMt6oTmdn6CU;
            }
            if ((key == @"__cache_LVkMunovAffPxGnB22Y8Yn")) {
                return this.__cache_LVkMunovAffPxGnB22Y8Yn;
            }
            if ((key == @"__p_OW6gNGq5wA3O1ZRghwdqQ7")) {
                return this.__p_OW6gNGq5wA3O1ZRghwdqQ7;
            }
            if ((key == @"__pin_group_Style_Rule_In_OW6gNGq5wA3O1ZRghwdqQ7")) {
                return this.__pin_group_Style_Rule_In_OW6gNGq5wA3O1ZRghwdqQ7;
            }
            if ((key == @"__p_Bhm0XI4tHqkPdcu1NJUVBT")) {
                return this.__p_Bhm0XI4tHqkPdcu1NJUVBT;
            }
            if ((key == @"__cache_DIW6U5vdooJMH3nH6ZBr5f")) {
                return this.__cache_DIW6U5vdooJMH3nH6ZBr5f;
            }
            // Keys this far down are reached only after more than 70 failed comparisons. Moving a
            // branch would change that cost but not the result, because each literal appears in
            // only one branch that returns.
            if ((key == @"__pin_group_Input_In_LYd5Pc2xl6XQbrgNamEjOj")) {
                return this.__pin_group_Input_In_LYd5Pc2xl6XQbrgNamEjOj;
            }
            if ((key == @"__p_OPJ42dWilaxPRRvkP2324u")) {
                return this.__p_OPJ42dWilaxPRRvkP2324u;
            }
            if ((key == @"__p_LJNn1k19iAbPK4i7Qjfsc6")) {
                return this.__p_LJNn1k19iAbPK4i7Qjfsc6;
            }
            if ((key == @"__pin_group_Style_Rule_In_LJNn1k19iAbPK4i7Qjfsc6")) {
                return this.__pin_group_Style_Rule_In_LJNn1k19iAbPK4i7Qjfsc6;
            }
            if ((key == @"__p_OW0dM1h0iBrQDQyisYp6hH")) {
                return this.__p_OW0dM1h0iBrQDQyisYp6hH;
            }
            if ((key == @"__cache_RjAGl5axcGwPrajpZGIGMJ")) {
                return this.__cache_RjAGl5axcGwPrajpZGIGMJ;
            }
            if ((key == @"__p_URqODcalOy4PN5N0Nb5Qld")) {
                return this.__p_URqODcalOy4PN5N0Nb5Qld;
            }
            if ((key == @"__p_HrzwWP7YK4HMO67nIzF3zd")) {
                return this.__p_HrzwWP7YK4HMO67nIzF3zd;
            }
            if ((key == @"__pin_group_Style_Rule_In_HrzwWP7YK4HMO67nIzF3zd")) {
                return this.__pin_group_Style_Rule_In_HrzwWP7YK4HMO67nIzF3zd;
            }
            if ((key == @"__pin_group_Component_In_URqODcalOy4PN5N0Nb5Qld")) {
                return this.__pin_group_Component_In_URqODcalOy4PN5N0Nb5Qld;
            }
            if ((key == @"__p_BO4w61rBuMdPLvtEoMjz6Y")) {
                return this.__p_BO4w61rBuMdPLvtEoMjz6Y;
            }
            if ((key == @"__p_IYBhcW0PfymN80go9ZwLQA")) {
                return this.__p_IYBhcW0PfymN80go9ZwLQA;
            }
            if ((key == @"__pin_group_Style_Rule_In_IYBhcW0PfymN80go9ZwLQA")) {
                return this.__pin_group_Style_Rule_In_IYBhcW0PfymN80go9ZwLQA;
            }
            if ((key == @"__pin_group_Input_In_DMed8V3klSnPk4EoNRe1du")) {
                return this.__pin_group_Input_In_DMed8V3klSnPk4EoNRe1du;
            }
            if ((key == @"__pin_group_Input_In_SCg6nZBomuVPmQlOOYV1QD")) {
                return this.__pin_group_Input_In_SCg6nZBomuVPmQlOOYV1QD;
            }
            if ((key == @"__p_AnWSQ1r6sy9OWSHKGoRLnN")) {
                return this.__p_AnWSQ1r6sy9OWSHKGoRLnN;
            }
            if ((key == @"__p_KnMmw3pCfVYMh1HEjsN2hG")) {
                return this.__p_KnMmw3pCfVYMh1HEjsN2hG;
            }
            if ((key == @"__pin_group_Style_Rule_In_KnMmw3pCfVYMh1HEjsN2hG")) {
                return this.__pin_group_Style_Rule_In_KnMmw3pCfVYMh1HEjsN2hG;
            }
            if ((key == @"__pin_group_Input_In_CldAqZkhG8QMgwVPRz83SG")) {
                return this.__pin_group_Input_In_CldAqZkhG8QMgwVPRz83SG;
            }
            if ((key == @"__p_SCWgbpiPd8HOx0oobBAtlx")) {
                return this.__p_SCWgbpiPd8HOx0oobBAtlx;
            }
            // The first of four __loop_ keys. Like the __cp_ keys that follow it, it returns its
            // own member and is matched only by its full literal, never by a shared prefix.
            if ((key == @"__loop_Ml5Yn1vWQXVNqUaHkLSLuv")) {
                return this.__loop_Ml5Yn1vWQXVNqUaHkLSLuv;
            }
            if ((key == @"__cp_FSWMG7RwOqsNAcMxgNR4gN")) {
                return this.__cp_FSWMG7RwOqsNAcMxgNR4gN;
            }
            if ((key == @"__cp_MpI58V7ce6SNwO97rB2fe0")) {
                return this.__cp_MpI58V7ce6SNwO97rB2fe0;
            }
            if ((key == @"__cp_SJym0cmh0TDO67krTOnfd6")) {
                return this.__cp_SJym0cmh0TDO67krTOnfd6;
            }
            if ((key == @"__cp_SQTLUy68FhyPenQeoBRroF")) {
                return this.__cp_SQTLUy68FhyPenQeoBRroF;
            }
            if ((key == @"__cp_Io7PweylBWyLZoQHfVYgPX")) {
                return this.__cp_Io7PweylBWyLZoQHfVYgPX;
            }
            if ((key == @"__cp_LF3nqUQjztmLsr7PmiEawS")) {
                return this.__cp_LF3nqUQjztmLsr7PmiEawS;
            }
            if ((key == @"__cp_TH9ar35jcGKMP2xBTvVbyn")) {
                return this.__cp_TH9ar35jcGKMP2xBTvVbyn;
            }
            if ((key == @"__cp_SapOgpYqc02LEChWqLsM9r")) {
                return this.__cp_SapOgpYqc02LEChWqLsM9r;
            }
            if ((key == @"__cp_M3AXS9tU4LuOgq9M3rpZcn")) {
                return this.__cp_M3AXS9tU4LuOgq9M3rpZcn;
            }
            // If a member returned here is a value type, returning it as object boxes a copy, so
            // changing the returned object never changes the member. If it is a reference type,
            // the caller gets the same reference and so shares that object with this instance.
            if ((key == @"__p_FSpMV2lnRvOOzSoDuV3p3F")) {
                return this.__p_FSpMV2lnRvOOzSoDuV3p3F;
            }
            if ((key == @"__p_SAlyxXIjxbvMXDPLj5KNkY")) {
                return this.__p_SAlyxXIjxbvMXDPLj5KNkY;
            }
            if ((key == @"__p_BK0OkrlYyuyNYGAlkFDYmM")) {
                return this.__p_BK0OkrlYyuyNYGAlkFDYmM;
            }
            if ((key == @"__p_A8WjFwhSUj5Mk3FqvVBgfy")) {
                return this.__p_A8WjFwhSUj5Mk3FqvVBgfy;
            }
            if ((key == @"__p_KqRFOJ3dxp0NkZ884SvgaG")) {
                return this.__p_KqRFOJ3dxp0NkZ884SvgaG;
            }
            if ((key == @"__p_VhIzgDSKiLhMenlWTnm38D")) {
                return this.__p_VhIzgDSKiLhMenlWTnm38D;
            }
            if ((key == @"__pin_group_Style_Rule_In_VhIzgDSKiLhMenlWTnm38D")) {
                return this.__pin_group_Style_Rule_In_VhIzgDSKiLhMenlWTnm38D;
            }
            // This Component pin-group key pairs by suffix with __p_KqRFOJ3dxp0NkZ884SvgaG, which
            // sits three branches above, not directly above, like the other Component case earlier
            // in the method.
            if ((key == @"__pin_group_Component_In_KqRFOJ3dxp0NkZ884SvgaG")) {
                return this.__pin_group_Component_In_KqRFOJ3dxp0NkZ884SvgaG;
            }
            if ((key == @"__cp_E5XO6DRYET0MRblJeG6464")) {
                return this.__cp_E5XO6DRYET0MRblJeG6464;
            }
            if ((key == @"__cp_UFm6xS6uDY0ONfQoqLycqF")) {
                return this.__cp_UFm6xS6uDY0ONfQoqLycqF;
            }
            if ((key == @"__cp_SpT1lxYVfzAK9iZnG0BcXv")) {
                return this.__cp_SpT1lxYVfzAK9iZnG0BcXv;
            }
            if ((key == @"__pin_group_Input_In_FMWB73v0yT9O9gy19QPYVb")) {
                return this.__pin_group_Input_In_FMWB73v0yT9O9gy19QPYVb;
            }
            if ((key == @"__p_Omn54dV0yclOkGyOVgxMl3")) {
                return this.__p_Omn54dV0yclOkGyOVgxMl3;
            }
            if ((key == @"__pin_group_Input_In_SKkXX7kaGceMOZuLPFT3ob")) {
                return this.__pin_group_Input_In_SKkXX7kaGceMOZuLPFT3ob;
            }
            if ((key == @"__p_LbHwFmZDNEdPnWlf3h2VMC")) {
                return this.__p_LbHwFmZDNEdPnWlf3h2VMC;
            }
            if ((key == @"__p_EejuMbpTUimLNeR0J9ajna")) {
                return this.__p_EejuMbpTUimLNeR0J9ajna;
            }
            if ((key == @"__pin_group_Style_Rule_In_EejuMbpTUimLNeR0J9ajna")) {
                return this.__pin_group_Style_Rule_In_EejuMbpTUimLNeR0J9ajna;
            }
            if ((key == @"__pin_group_Input_In_C7tNZanZ5uSLIkG8eehohd")) {
                return this.__pin_group_Input_In_C7tNZanZ5uSLIkG8eehohd;
            }
            if ((key == @"__p_MVjVTdGIWl5PYgD6lawy15")) {
                return this.__p_MVjVTdGIWl5PYgD6lawy15;
            }
            if ((key == @"__p_UStCd8fgFjCOcljDdxkAZa")) {
                return this.__p_UStCd8fgFjCOcljDdxkAZa;
            }
            if ((key == @"__pin_group_Style_Rule_In_UStCd8fgFjCOcljDdxkAZa")) {
                return this.__pin_group_Style_Rule_In_UStCd8fgFjCOcljDdxkAZa;
            }
            if ((key == @"__pin_group_Input_In_Ln2i7D01uKlPh5RhTpuR2H")) {
                return this.__pin_group_Input_In_Ln2i7D01uKlPh5RhTpuR2H;
            }
            if ((key == @"__p_Ev9M5Fdhiy9NlkkuCAAdhD")) {
                return this.__p_Ev9M5Fdhiy9NlkkuCAAdhD;
            }
            if ((key == @"__p_FaLgdiDlhsWPbNHBQjBROE")) {
                return this.__p_FaLgdiDlhsWPbNHBQjBROE;
            }
            // This __loop_ key is the 124th literal tested. Every lookup of it first makes 123
            // failed string comparisons, and that cost comes back on every call.
            if ((key == @"__loop_MLkUP0Fl16EMGTZzDT4M6v")) {
                return this.__loop_MLkUP0Fl16EMGTZzDT4M6v;
            }
            if ((key == @"__cp_EVbKbPfOqFILHpy5sMW8Fc")) {
                return this.__cp_EVbKbPfOqFILHpy5sMW8Fc;
            }
            if ((key == @"__p_VFR9t97bDFKLRM8Tn8z1ti")) {
                return this.__p_VFR9t97bDFKLRM8Tn8z1ti;
            }
            if ((key == @"__loop_UCf5JCR7HerONFZP828SsQ")) {
                return this.__loop_UCf5JCR7HerONFZP828SsQ;
            }
            if ((key == @"__cp_RPUYElyK2iKMXn14qcQXS4")) {
                return this.__cp_RPUYElyK2iKMXn14qcQXS4;
            }
            if ((key == @"__cp_BaCCQ5WCU88NtLHNLA65Mh")) {
                return this.__cp_BaCCQ5WCU88NtLHNLA65Mh;
            }
            if ((key == @"__cp_IlmgVe33MP2NUCq35o1m1k")) {
                return this.__cp_IlmgVe33MP2NUCq35o1m1k;
            }
            if ((key == @"__p_PVuOeD0Qz0CNPwf6WShpg4")) {
                return this.__p_PVuOeD0Qz0CNPwf6WShpg4;
            }
            if ((key == @"__p_UgKO6tKzmTyOC5MzsuEvc0")) {
                return this.__p_UgKO6tKzmTyOC5MzsuEvc0;
            }
            if ((key == @"__pin_group_Style_Rule_In_UgKO6tKzmTyOC5MzsuEvc0")) {
                return this.__pin_group_Style_Rule_In_UgKO6tKzmTyOC5MzsuEvc0;
            }
            if ((key == @"__pin_group_Input_In_B8tI4ZjCKhcMI3sghwYm1j")) {
                return this.__pin_group_Input_In_B8tI4ZjCKhcMI3sghwYm1j;
            }
            if ((key == @"__p_Ilmw09TNAlwN68V9X7Fa1S")) {
                return this.__p_Ilmw09TNAlwN68V9X7Fa1S;
            }
            if ((key == @"__p_M78qzwVaCIMQH4QI9QorDs")) {
                return this.__p_M78qzwVaCIMQH4QI9QorDs;
            }
            if ((key == @"__pin_group_Style_Rule_In_M78qzwVaCIMQH4QI9QorDs")) {
                return this.__pin_group_Style_Rule_In_M78qzwVaCIMQH4QI9QorDs;
            }
            if ((key == @"__pin_group_Input_In_VLHPSV99lFuPseFmneCo6X")) {
                return this.__pin_group_Input_In_VLHPSV99lFuPseFmneCo6X;
            }
            if ((key == @"__p_HLBD10Jre3JOxoeJY6fCfZ")) {
                return this.__p_HLBD10Jre3JOxoeJY6fCfZ;
            }
            if ((key == @"__p_HcY8W9hv7H3Nh4nlmkMfX7")) {
                return this.__p_HcY8W9hv7H3Nh4nlmkMfX7;
            }
            if ((key == @"__p_VpUhO9rSRawOJZEmRno2X4")) {
                return this.__p_VpUhO9rSRawOJZEmRno2X4;
            }
            // The first of three __pin_group_Property_Setter_In_ keys. Each one sits directly
            // below a __p_ key with the same suffix, here VpUhO9rSRawOJZEmRno2X4, and still
            // returns its own separate member.
            if ((key == @"__pin_group_Property_Setter_In_VpUhO9rSRawOJZEmRno2X4")) {
                return this.__pin_group_Property_Setter_In_VpUhO9rSRawOJZEmRno2X4;
            }
            if ((key == @"__p_VeVZBlL5kn7PKlJtMqHiph")) {
                return this.__p_VeVZBlL5kn7PKlJtMqHiph;
            }
            if ((key == @"__loop_VcEjjR0MfoVOEyR0pO332k")) {
                return this.__loop_VcEjjR0MfoVOEyR0pO332k;
            }
            if ((key == @"__cp_GZv4Fy4QhLcLcVgy5PM0yZ")) {
                return this.__cp_GZv4Fy4QhLcLcVgy5PM0yZ;
            }
            if ((key == @"__cp_Rz25PMGHId8Ll2YDXnjnvy")) {
                return this.__cp_Rz25PMGHId8Ll2YDXnjnvy;
            }
            if ((key == @"__p_GFemTbfLmXkQdDp2DNuGNN")) {
                return this.__p_GFemTbfLmXkQdDp2DNuGNN;
            }
            if ((key == @"__pin_group_Input_In_LTvgibRFZw2Omv4KOYtf2v")) {
                return this.__pin_group_Input_In_LTvgibRFZw2Omv4KOYtf2v;
            }
            if ((key == @"__p_QdeNyr0NFgBLvmyJ7OcsR6")) {
                return this.__p_QdeNyr0NFgBLvmyJ7OcsR6;
            }
            if ((key == @"__p_HZxwVIkUoTvN7pbakzII9r")) {
                return this.__p_HZxwVIkUoTvN7pbakzII9r;
            }
            if ((key == @"__pin_group_Style_Rule_In_HZxwVIkUoTvN7pbakzII9r")) {
                return this.__pin_group_Style_Rule_In_HZxwVIkUoTvN7pbakzII9r;
            }
            if ((key == @"__pin_group_Input_In_K0h6WL2uZkVPIeRjGTtmb8")) {
                return this.__pin_group_Input_In_K0h6WL2uZkVPIeRjGTtmb8;
            }
            if ((key == @"__pin_group_Input_In_JlzLFGdi1PXP6rRfoflgjd")) {
                return this.__pin_group_Input_In_JlzLFGdi1PXP6rRfoflgjd;
            }
            // A __cp_ key with no __loop_ key directly above it. Its place among the branches
            // changes only how many comparisons a lookup makes, not which member comes back.
            if ((key == @"__cp_IoSOps92XhJMAIcc4FmT3P")) {
                return this.__cp_IoSOps92XhJMAIcc4FmT3P;
            }
            if ((key == @"__pin_group_Input_In_T3LilMN3bQcQUu8KbfBeI5")) {
                return this.__pin_group_Input_In_T3LilMN3bQcQUu8KbfBeI5;
            }
            if ((key == @"__pin_group_Input_In_AccvzV2sSedQE7AEuvlAPW")) {
                return this.__pin_group_Input_In_AccvzV2sSedQE7AEuvlAPW;
            }
            if ((key == @"__p_MpirTCY4b2OMgSIcyFbd18")) {
                return this.__p_MpirTCY4b2OMgSIcyFbd18;
            }
            if ((key == @"__p_OMHvzt0f0bCPIz0pMsAweh")) {
                return this.__p_OMHvzt0f0bCPIz0pMsAweh;
            }
            if ((key == @"__p_GW9Cjx5WxtdME2y7V9zSR8")) {
                return this.__p_GW9Cjx5WxtdME2y7V9zSR8;
            }
            if ((key == @"__pin_group_Property_Setter_In_GW9Cjx5WxtdME2y7V9zSR8")) {
                return this.__pin_group_Property_Setter_In_GW9Cjx5WxtdME2y7V9zSR8;
            }
            if ((key == @"__p_I2OxHdpbyVULxkcR5WA5he")) {
                return this.__p_I2OxHdpbyVULxkcR5WA5he;
            }
            if ((key == @"__p_Knrblj0f242LVwM7rrINTB")) {
                return this.__p_Knrblj0f242LVwM7rrINTB;
            }
            // Last of the three Property_Setter pin-group keys, directly below
            // __p_Knrblj0f242LVwM7rrINTB. As with the other two, the pair is matched by two
            // separate literals.
            if ((key == @"__pin_group_Property_Setter_In_Knrblj0f242LVwM7rrINTB")) {
                return this.__pin_group_Property_Setter_In_Knrblj0f242LVwM7rrINTB;
            }
            if ((key == @"__p_HkDqDMHSF6PNBmZlMhdOIR")) {
                return this.__p_HkDqDMHSF6PNBmZlMhdOIR;
            }
            if ((key == @"__p_AY8ggWTbwtLNO276pEYMoq")) {
                return this.__p_AY8ggWTbwtLNO276pEYMoq;
            }
            // The last literal tested, reached only after 165 failed comparisons. A caller that
            // reads this key often pays the full linear scan every time, because the method keeps
            // no lookup table between calls.
            if ((key == @"__cache_MHltVm7l0D0LHMY5ldfVls")) {
                return this.__cache_MHltVm7l0D0LHMY5ldfVls;
            }
            // Reached for any key not listed above, including null. default(object) is null, so a
            // caller cannot tell an unknown key from a listed member whose current value is null
            // by this return alone.
            return default(object);
        }
    }
}
