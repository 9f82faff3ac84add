/*
 * Looks up one of the object's members by its exact name and returns the member's current value as
 * an object, so code holding only a key string can read state without knowing the member's type.
 * The single method runs the key through a chain of equality tests in a fixed order and returns at
 * the first match. No test writes or caches anything, so each call reads the member's value at
 * that moment.
 */
#nullable enable

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m : global::VL.Core.PatchedObject<global::_AuRe4MRSMPlayerM1_5_50_.Main.DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>, global::System.IDisposable
    {
        /// <summary>
        /// Overrides the virtual reader declared by the VL.Core.PatchedObject base, which takes
        /// this class as its type argument. The result type is object?, so a member holding a value
        /// type is boxed on return, and a member currently holding null gives the same result as a
        /// key that matches nothing.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Each test uses string equality, which is ordinal and case-sensitive:
            // "localstylerules", or the right name with a trailing space, matches nothing and
            // falls through to the end. A null key makes every test false rather than throwing.
            if (key == "LocalStyleRules")
            {
                return this.LocalStyleRules;
            }
            if (key == "GradientColors")
            {
                return this.GradientColors;
            }
            if (key == "FFTInput")
            {
                return this.FFTInput;
            }
            if (key == "Multiswitch")
            {
                return this.Multiswitch;
            }
            // This key starts with a lower-case letter, unlike the five keys above it, so a caller
            // must send it in exactly this casing; "SelectedMultiMeter" would not match.
            if (key == "selectedMultiMeter")
            {
                return this.selectedMultiMeter;
            }
            if (key == "SelectedFFT")
            {
                return this.SelectedFFT;
            }
            // Each literal must be kept in step with the member returned beneath it by hand. The
            // compiler checks the member reference but not the string, so a typo in a literal
            // leaves that member unreachable by key while the code still builds.
            if (key == "__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B")
            {
                return this.__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B;
            }
            if (key == "__cp_V57F7vqEwTRMVVu7G18k0m")
            {
                return this.__cp_V57F7vqEwTRMVVu7G18k0m;
            }
            if (key == "__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk")
            {
                return this.__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk;
            }
            if (key == "__p_QKMrQUK4XASOvTsUxaiQIB")
            {
                return this.__p_QKMrQUK4XASOvTsUxaiQIB;
            }
            if (key == "__p_TjC05ZJK1EeOzaO1EXr06F")
            {
                return this.__p_TjC05ZJK1EeOzaO1EXr06F;
            }
            if (key == "__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo")
            {
                return this.__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo;
            }
            if (key == "__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS")
            {
                return this.__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS;
            }
            if (key == "__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt")
            {
                return this.__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt;
            }
            if (key == "__p_LbVXTMRy917QUYxGJ6BFQ9")
            {
                return this.__p_LbVXTMRy917QUYxGJ6BFQ9;
            }
            if (key == "__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu")
            {
                return this.__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu;
            }
            if (key == "__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7")
            {
                return this.__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7;
            }
            if (key == "__p_TQ4AVMFzHLML1JBsTKF7eK")
            {
                return this.__p_TQ4AVMFzHLML1JBsTKF7eK;
            }
            if (key == "__p_VcbPmbC3TIGNCLkMjiLp5q")
            {
                return this.__p_VcbPmbC3TIGNCLkMjiLp5q;
            }
            // This identifier already appeared in the previous key, there with a plain prefix and
            // here with a style-rule pin-group prefix. Because whole strings are compared, the two
            // keys never collide and each selects exactly one member.
            if (key == "__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q")
            {
                return this.__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q;
            }
            if (key == "__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK")
            {
                return this.__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK;
            }
            if (key == "__p_EWhTnm04qXGPye9RF8fkYG")
            {
                return this.__p_EWhTnm04qXGPye9RF8fkYG;
            }
            if (key == "__p_Li07uAvQg7GNQgQOnCS6Uw")
            {
                return this.__p_Li07uAvQg7GNQgQOnCS6Uw;
            }
            if (key == "__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw")
            {
                return this.__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw;
            }
            if (key == "__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG")
            {
                return this.__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG;
            }
            if (key == "__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ")
            {
                return this.__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ;
            }
            if (key == "__p_L5PLb6WgVvvPEKVbWvysWx")
            {
                return this.__p_L5PLb6WgVvvPEKVbWvysWx;
            }
            if (key == "__p_H54KmiPnJZXLNkYXpl5t26")
            {
                return this.__p_H54KmiPnJZXLNkYXpl5t26;
            }
            // Keys are not grouped by prefix, and the chain is scanned from the top. Of the 57
            // tests, a key near the bottom, such as the last one, costs 56 failed comparisons
            // before it matches, and an unknown key costs all 57.
            if (key == "__cache_QEnVkXyDy5JLNnNLpXD2sc")
            {
                return this.__cache_QEnVkXyDy5JLNnNLpXD2sc;
            }
            if (key == "__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7")
            {
                return this.__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7;
            }
            if (key == "__p_KUXiqol5cHbLjAMg47daDr")
            {
                return this.__p_KUXiqol5cHbLjAMg47daDr;
            }
            if (key == "__p_RsneEAUSc6WL9Dp3xKHXEa")
            {
                return this.__p_RsneEAUSc6WL9Dp3xKHXEa;
            }
            if (key == "__p_AXqiCbp9dxtQPKMvElpDGx")
            {
                return this.__p_AXqiCbp9dxtQPKMvElpDGx;
            }
            if (key == "__p_NnYp1LCccFILlJsonO7VYX")
            {
                return this.__p_NnYp1LCccFILlJsonO7VYX;
            }
            if (key == "__p_TiX6WlESD4XPNuRWGDnJO3")
            {
                return this.__p_TiX6WlESD4XPNuRWGDnJO3;
            }
            // Both this key and the one above end in the same identifier and differ only in their
            // prefix, so a caller wanting the pin group must include the full prefix; the trailing
            // identifier alone matches nothing.
            if (key == "__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3")
            {
                return this.__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3;
            }
            if (key == "__p_QOdvG7IVVazN0aWRFi0U6Y")
            {
                return this.__p_QOdvG7IVVazN0aWRFi0U6Y;
            }
            if (key == "__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y")
            {
                return this.__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y;
            }
            if (key == "__p_IilnYA3vuttPbDnmApR1Vw")
            {
                return this.__p_IilnYA3vuttPbDnmApR1Vw;
            }
            if (key == "__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw")
            {
                return this.__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw;
            }
            if (key == "__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M")
            {
                return this.__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M;
            }
            if (key == "__cache_V5iLzsS9MZYNEVPLyeX9CK")
            {
                return this.__cache_V5iLzsS9MZYNEVPLyeX9CK;
            }
            if (key == "__p_FUBTRHlO6r8MpRz2K2ZsSL")
            {
                return this.__p_FUBTRHlO6r8MpRz2K2ZsSL;
            }
            if (key == "__p_IQu4dTPzIcoODzlyClh3e1")
            {
                return this.__p_IQu4dTPzIcoODzlyClh3e1;
            }
            if (key == "__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1")
            {
                return this.__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1;
            }
            if (key == "__p_QE6QlxknFIVOSBr5dKP3mA")
            {
                return this.__p_QE6QlxknFIVOSBr5dKP3mA;
            }
            if (key == "__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA")
            {
                return this.__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA;
            }
            if (key == "__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR")
            {
                return this.__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR;
            }
            if (key == "__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4")
            {
                return this.__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4;
            }
            if (key == "__p_UpCTCoRcLxGQPb61582mzM")
            {
                return this.__p_UpCTCoRcLxGQPb61582mzM;
            }
            if (key == "__p_NEuwvouUznNPtZkRhdRbsA")
            {
                return this.__p_NEuwvouUznNPtZkRhdRbsA;
            }
            if (key == "__p_Vdo68FnvTGsN4LMgY1AZuW")
            {
                return this.__p_Vdo68FnvTGsN4LMgY1AZuW;
            }
            if (key == "__cache_TmFEjDoTH5ON6eYhULyu2o")
            {
                return this.__cache_TmFEjDoTH5ON6eYhULyu2o;
            }
            if (key == "__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc")
            {
                return this.__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc;
            }
            if (key == "__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD")
            {
                return this.__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD;
            }
            // The final two keys share one identifier again: the short prefix returns this member
            // and the pin-group prefix returns the next one.
            if (key == "__p_Gxo8rPtyR5VNcMvJlOUOim")
            {
                return this.__p_Gxo8rPtyR5VNcMvJlOUOim;
            }
            if (key == "__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim")
            {
                return this.__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim;
            }
            // This line is reached only after all 57 tests fail. The default for object? is null,
            // so a missing or misspelled key never throws, and callers must treat null as meaning
            // either no such key or a member that is currently null.
            return default;
        }
    }
}
