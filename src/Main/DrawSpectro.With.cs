/*
 * Lets the sealed patched class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m make one instance from
 * another's state in two ways. The copy constructor takes over every listed field of another
 * instance. The __With__ override collects one value per field from a name-keyed dictionary and
 * passes the whole set to __WITH__. Both members cover the same fields in the same order: six
 * named fields (LocalStyleRules to SelectedFFT), then prefixed pin-group, node and cache fields.
 * Neither member computes anything; they only move values, so a field left off these lists is not
 * carried over by either path.
 */
using System;
using VL.Core;
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m : global::VL.Core.PatchedObject<DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>, global::System.IDisposable
    {
        /// <summary>
        /// base(other) runs before any assignment below, so the PatchedObject base takes over its
        /// state first, and then each field is assigned straight from other. Plain assignment does
        /// not clone. For any field of reference type, both instances afterwards hold the same
        /// object, so a change made through one is seen through the other. If other is null, the
        /// call fails at the latest at the first field read below.
        /// </summary>
        public DrawSpectro_J38s7qkPcjUOgiyL3lGt5m(DrawSpectro_J38s7qkPcjUOgiyL3lGt5m other)
            : base(other)
        {
            // The first six assignments carry the named state. Going by the type arguments in
            // __With__, which must match because those fields are passed by ref, their types are
            // Spread of StyleRule_Spectral_R, Spread of Color4, and Spread<float>, then bool,
            // Spread<float> and Spread<float>.
            LocalStyleRules = other.LocalStyleRules;
            GradientColors = other.GradientColors;
            FFTInput = other.FFTInput;
            // Multiswitch is a bool, so it is copied by value; flipping it later on one instance
            // leaves the other's flag unchanged.
            Multiswitch = other.Multiswitch;
            selectedMultiMeter = other.selectedMultiMeter;
            SelectedFFT = other.SelectedFFT;
            // From here on, fields use the prefixes __pin_group_, __p_, __cp_ and __cache_. Fields
            // sharing a suffix, such as __p_VcbPmbC3TIGNCLkMjiLp5q and
            // __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q, sit next to each other in both
            // lists. This field is a nested Spread of Spread<Single>, as is
            // __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ further down.
            __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = other.__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B;
            // __cp_V57F7vqEwTRMVVu7G18k0m and the next pin group are both Spread<float>.
            // Same-typed neighbours like these would still compile if swapped, so keep their order
            // aligned with __With__ by hand.
            __cp_V57F7vqEwTRMVVu7G18k0m = other.__cp_V57F7vqEwTRMVVu7G18k0m;
            __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = other.__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk;
            // These two fields hold node instances of TogEdge_GJoUlOOEtqiM4g67HVecyr and
            // FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>. Unless those types are structs, the copy
            // and other share one node, and with it any state that node keeps between calls.
            __p_QKMrQUK4XASOvTsUxaiQIB = other.__p_QKMrQUK4XASOvTsUxaiQIB;
            __p_TjC05ZJK1EeOzaO1EXr06F = other.__p_TjC05ZJK1EeOzaO1EXr06F;
            // Three input pin groups of different element types follow: Spread<float>,
            // Spread<bool> and Spread of Vector2.
            __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = other.__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo;
            __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = other.__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS;
            __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = other.__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt;
            // LinearSpread node, followed by two Spread of Vector2 pin groups. The same node type
            // appears again at __p_UpCTCoRcLxGQPb61582mzM.
            __p_LbVXTMRy917QUYxGJ6BFQ9 = other.__p_LbVXTMRy917QUYxGJ6BFQ9;
            __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = other.__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu;
            __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = other.__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7;
            // First of two identical groups, the second starting at __p_EWhTnm04qXGPye9RF8fkYG.
            // Each group holds a Text node, a LocalStyle node with its Spread of
            // StyleRule_Spectral_R, and a Spread of IComponent_I keyed to the Text node's suffix.
            __p_TQ4AVMFzHLML1JBsTKF7eK = other.__p_TQ4AVMFzHLML1JBsTKF7eK;
            __p_VcbPmbC3TIGNCLkMjiLp5q = other.__p_VcbPmbC3TIGNCLkMjiLp5q;
            __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = other.__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q;
            __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = other.__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK;
            __p_EWhTnm04qXGPye9RF8fkYG = other.__p_EWhTnm04qXGPye9RF8fkYG;
            __p_Li07uAvQg7GNQgQOnCS6Uw = other.__p_Li07uAvQg7GNQgQOnCS6Uw;
            __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = other.__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw;
            __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = other.__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG;
            __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = other.__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ;
            // LinearGradient and Fill nodes, then a CacheManager whose key tuple holds one
            // Spread<Single> and whose value tuple holds one ILayer. If CacheManager is a
            // reference type, both instances read and write the same cached entries after this
            // copy.
            __p_L5PLb6WgVvvPEKVbWvysWx = other.__p_L5PLb6WgVvvPEKVbWvysWx;
            __p_H54KmiPnJZXLNkYXpl5t26 = other.__p_H54KmiPnJZXLNkYXpl5t26;
            __cache_QEnVkXyDy5JLNnNLpXD2sc = other.__cache_QEnVkXyDy5JLNnNLpXD2sc;
            // Spread of Vector2 pin group, followed by four SetStylePropertyValue nodes. The first
            // is typed on Color4 and the next three on bool.
            __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = other.__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7;
            __p_KUXiqol5cHbLjAMg47daDr = other.__p_KUXiqol5cHbLjAMg47daDr;
            __p_RsneEAUSc6WL9Dp3xKHXEa = other.__p_RsneEAUSc6WL9Dp3xKHXEa;
            __p_AXqiCbp9dxtQPKMvElpDGx = other.__p_AXqiCbp9dxtQPKMvElpDGx;
            __p_NnYp1LCccFILlJsonO7VYX = other.__p_NnYp1LCccFILlJsonO7VYX;
            // StyleRule node with its Spread of IPropertyEditor_I, followed by two LocalStyle
            // nodes, each paired with its own Spread of StyleRule_Spectral_R.
            __p_TiX6WlESD4XPNuRWGDnJO3 = other.__p_TiX6WlESD4XPNuRWGDnJO3;
            __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = other.__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3;
            __p_QOdvG7IVVazN0aWRFi0U6Y = other.__p_QOdvG7IVVazN0aWRFi0U6Y;
            __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = other.__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y;
            __p_IilnYA3vuttPbDnmApR1Vw = other.__p_IilnYA3vuttPbDnmApR1Vw;
            __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = other.__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw;
            // Spread of IComponent_I, then a cache whose key is a tuple of two Vector2 values and
            // whose value is one IElementum_I. It is the only cache here that yields an element
            // rather than a layer.
            __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = other.__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M;
            __cache_V5iLzsS9MZYNEVPLyeX9CK = other.__cache_V5iLzsS9MZYNEVPLyeX9CK;
            // Rectangle_Spectral node, then two more LocalStyle and style-rule pairs. These follow
            // the same pattern as the pairs above.
            __p_FUBTRHlO6r8MpRz2K2ZsSL = other.__p_FUBTRHlO6r8MpRz2K2ZsSL;
            __p_IQu4dTPzIcoODzlyClh3e1 = other.__p_IQu4dTPzIcoODzlyClh3e1;
            __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = other.__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1;
            __p_QE6QlxknFIVOSBr5dKP3mA = other.__p_QE6QlxknFIVOSBr5dKP3mA;
            __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = other.__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA;
            // Spread of IComponent_I and Spread<float> pin groups. The next three fields repeat
            // the node types LinearSpread, LinearGradient and Fill in that order.
            __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = other.__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR;
            __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = other.__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4;
            __p_UpCTCoRcLxGQPb61582mzM = other.__p_UpCTCoRcLxGQPb61582mzM;
            __p_NEuwvouUznNPtZkRhdRbsA = other.__p_NEuwvouUznNPtZkRhdRbsA;
            __p_Vdo68FnvTGsN4LMgY1AZuW = other.__p_Vdo68FnvTGsN4LMgY1AZuW;
            // This cache differs from __cache_QEnVkXyDy5JLNnNLpXD2sc only in its key tuple, which
            // holds a Spread<Single> plus a single Single. Both caches yield one ILayer.
            __cache_TmFEjDoTH5ON6eYhULyu2o = other.__cache_TmFEjDoTH5ON6eYhULyu2o;
            // Spread<float> pin group, then a Spread of IElementum_I.
            __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = other.__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc;
            __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = other.__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD;
            // A Group node and its Spread of ILayer input close both lists. A new field added
            // after this line must be added at the end of __With__'s argument list as well.
            __p_Gxo8rPtyR5VNcMvJlOUOim = other.__p_Gxo8rPtyR5VNcMvJlOUOim;
            __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = other.__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim;
        }
        /// <summary>
        /// Builds one argument for __WITH__ per field, in the constructor's order, and returns the
        /// result as an IVLObject. Each GetValueOrExisting call gets values, the field's name as a
        /// string key, and the field by ref. A ref argument needs an exact type match, so the
        /// explicit type argument must equal the field's declared type; changing a field's type
        /// means changing it here too. Keys are string literals, so renaming a field still compiles
        /// but leaves the old key in place. The arguments are positional, so reordering them
        /// rebinds values to other parameters of __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            => __WITH__
            (
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "FFTInput", ref FFTInput),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Multiswitch", ref Multiswitch),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "selectedMultiMeter", ref selectedMultiMeter),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "SelectedFFT", ref SelectedFFT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Single>>>(values, "__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B", ref __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__cp_V57F7vqEwTRMVVu7G18k0m", ref __cp_V57F7vqEwTRMVVu7G18k0m),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk", ref __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_QKMrQUK4XASOvTsUxaiQIB", ref __p_QKMrQUK4XASOvTsUxaiQIB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>(values, "__p_TjC05ZJK1EeOzaO1EXr06F", ref __p_TjC05ZJK1EeOzaO1EXr06F),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo", ref __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS", ref __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt", ref __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_LbVXTMRy917QUYxGJ6BFQ9", ref __p_LbVXTMRy917QUYxGJ6BFQ9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu", ref __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7", ref __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_TQ4AVMFzHLML1JBsTKF7eK", ref __p_TQ4AVMFzHLML1JBsTKF7eK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_VcbPmbC3TIGNCLkMjiLp5q", ref __p_VcbPmbC3TIGNCLkMjiLp5q),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q", ref __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK", ref __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_EWhTnm04qXGPye9RF8fkYG", ref __p_EWhTnm04qXGPye9RF8fkYG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Li07uAvQg7GNQgQOnCS6Uw", ref __p_Li07uAvQg7GNQgQOnCS6Uw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw", ref __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG", ref __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Single>>>(values, "__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ", ref __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_L5PLb6WgVvvPEKVbWvysWx", ref __p_L5PLb6WgVvvPEKVbWvysWx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_H54KmiPnJZXLNkYXpl5t26", ref __p_H54KmiPnJZXLNkYXpl5t26),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::VL.Lib.Collections.Spread<System.Single>>, System.ValueTuple<global::VL.Skia.ILayer>>>(values, "__cache_QEnVkXyDy5JLNnNLpXD2sc", ref __cache_QEnVkXyDy5JLNnNLpXD2sc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7", ref __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>(values, "__p_KUXiqol5cHbLjAMg47daDr", ref __p_KUXiqol5cHbLjAMg47daDr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_RsneEAUSc6WL9Dp3xKHXEa", ref __p_RsneEAUSc6WL9Dp3xKHXEa),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_AXqiCbp9dxtQPKMvElpDGx", ref __p_AXqiCbp9dxtQPKMvElpDGx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_NnYp1LCccFILlJsonO7VYX", ref __p_NnYp1LCccFILlJsonO7VYX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_TiX6WlESD4XPNuRWGDnJO3", ref __p_TiX6WlESD4XPNuRWGDnJO3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3", ref __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_QOdvG7IVVazN0aWRFi0U6Y", ref __p_QOdvG7IVVazN0aWRFi0U6Y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y", ref __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_IilnYA3vuttPbDnmApR1Vw", ref __p_IilnYA3vuttPbDnmApR1Vw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw", ref __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M", ref __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_V5iLzsS9MZYNEVPLyeX9CK", ref __cache_V5iLzsS9MZYNEVPLyeX9CK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx>(values, "__p_FUBTRHlO6r8MpRz2K2ZsSL", ref __p_FUBTRHlO6r8MpRz2K2ZsSL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_IQu4dTPzIcoODzlyClh3e1", ref __p_IQu4dTPzIcoODzlyClh3e1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1", ref __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_QE6QlxknFIVOSBr5dKP3mA", ref __p_QE6QlxknFIVOSBr5dKP3mA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA", ref __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR", ref __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4", ref __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_UpCTCoRcLxGQPb61582mzM", ref __p_UpCTCoRcLxGQPb61582mzM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_NEuwvouUznNPtZkRhdRbsA", ref __p_NEuwvouUznNPtZkRhdRbsA),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Vdo68FnvTGsN4LMgY1AZuW", ref __p_Vdo68FnvTGsN4LMgY1AZuW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::VL.Lib.Collections.Spread<System.Single>, System.Single>, System.ValueTuple<global::VL.Skia.ILayer>>>(values, "__cache_TmFEjDoTH5ON6eYhULyu2o", ref __cache_TmFEjDoTH5ON6eYhULyu2o),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc", ref __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD", ref __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_Gxo8rPtyR5VNcMvJlOUOim", ref __p_Gxo8rPtyR5VNcMvJlOUOim),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim", ref __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim)
            );
    }
}
