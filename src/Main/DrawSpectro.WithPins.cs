/*
 * Returns an instance of this class whose 57 fields hold exactly the 57 values passed in. Which
 * instance that is depends on whether the object's context is immutable and whether anything
 * changed. With an immutable context, each argument is compared against its matching field. The
 * current instance comes back untouched when all of them match; on any mismatch a new instance is
 * built from this one and every field is assigned from its argument. With a mutable context the
 * fields are overwritten in place and the same instance is returned, so callers must always keep
 * using the returned reference.
 */
#nullable enable

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::VL.Lib.Basics.Resources;

    using global::_CoreLibBasics_.Control;

    using global::_VL_Collections_.Collections.Spread;

    using global::VL.AppServices.CompilerServices.Intrinsics;

    using global::_VL_Elementa_Core_.Elementa.Component;

    using global::_VL_Elementa_Component_Style_.Elementa.Component;
    using global::_VL_Elementa_Component_Style_.Elementa.Component.Property;

    using global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget;

    using global::VL.Lib.Collections;
    using global::VL.Lib.IO;

    public sealed partial class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m : global::VL.Core.PatchedObject<DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>, IDisposable
    {
        /// <summary>
        /// Takes one argument per field, in the same order used by the equality chain and by both
        /// assignment blocks. The plain inputs come first (style rules, gradient colors, float
        /// spreads and the boolean switch), followed by pin-group spreads, nested node instances
        /// and cache managers. Adding or removing a field means editing the parameter list, the
        /// comparison chain and both assignment blocks together; otherwise one path updates that
        /// field while the other leaves it stale or never compares it.
        /// </summary>
        internal DrawSpectro_J38s7qkPcjUOgiyL3lGt5m
        __WITH__(
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, 
            VL.Lib.Collections.Spread<float> FFTInput, 
            bool Multiswitch, 
            VL.Lib.Collections.Spread<float> selectedMultiMeter, 
            VL.Lib.Collections.Spread<float> SelectedFFT, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B, 
            VL.Lib.Collections.Spread<float> __cp_V57F7vqEwTRMVVu7G18k0m, 
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk, 
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_QKMrQUK4XASOvTsUxaiQIB, 
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_TjC05ZJK1EeOzaO1EXr06F, 
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo, 
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt, 
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_LbVXTMRy917QUYxGJ6BFQ9, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TQ4AVMFzHLML1JBsTKF7eK, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VcbPmbC3TIGNCLkMjiLp5q, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_EWhTnm04qXGPye9RF8fkYG, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Li07uAvQg7GNQgQOnCS6Uw, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ, 
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_L5PLb6WgVvvPEKVbWvysWx, 
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_H54KmiPnJZXLNkYXpl5t26, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>>, System.ValueTuple<VL.Skia.ILayer>> __cache_QEnVkXyDy5JLNnNLpXD2sc, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_KUXiqol5cHbLjAMg47daDr, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_RsneEAUSc6WL9Dp3xKHXEa, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_AXqiCbp9dxtQPKMvElpDGx, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_NnYp1LCccFILlJsonO7VYX, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_TiX6WlESD4XPNuRWGDnJO3, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QOdvG7IVVazN0aWRFi0U6Y, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IilnYA3vuttPbDnmApR1Vw, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_V5iLzsS9MZYNEVPLyeX9CK, 
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx __p_FUBTRHlO6r8MpRz2K2ZsSL, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IQu4dTPzIcoODzlyClh3e1, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QE6QlxknFIVOSBr5dKP3mA, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR, 
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4, 
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_UpCTCoRcLxGQPb61582mzM, 
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_NEuwvouUznNPtZkRhdRbsA, 
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Vdo68FnvTGsN4LMgY1AZuW, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>, float>, System.ValueTuple<VL.Skia.ILayer>> __cache_TmFEjDoTH5ON6eYhULyu2o, 
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD, 
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Gxo8rPtyR5VNcMvJlOUOim, 
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim
        )
        {
            // c aliases the current instance. It is returned in two of the three outcomes: when
            // every value matches in the immutable case, and always in the mutable case. In both,
            // the caller gets back the very object the call was made on.
            var c = this;
            // This single context flag chooses between copy-on-change and in-place update. Nothing
            // else here reads the context, so identical arguments can yield a new object under one
            // context and a mutated receiver under the other.
            if (__GetContext__().IsImmutable)
            {
                // s is declared without a value because each branch of the following if assigns
                // it. C# definite-assignment rules require that before s can be returned.
                DrawSpectro_J38s7qkPcjUOgiyL3lGt5m s;
                // Each argument is compared with its field through EqualityComparer<T>.Default,
                // which calls the type's Equals (reference identity unless the type overrides it)
                // and treats two nulls as equal and null against non-null as unequal. The bool
                // switch is compared with == directly. The && chain stops at the first mismatch:
                // if only Multiswitch differs, say true passed and false stored, the remaining 53
                // comparisons are skipped and control goes straight to building a new instance.
                if (
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) && 
                EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(FFTInput, this.FFTInput) && 
                Multiswitch == this.Multiswitch && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(selectedMultiMeter, this.selectedMultiMeter) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedFFT, this.SelectedFFT) && 
                EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B, this.__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_V57F7vqEwTRMVVu7G18k0m, this.__cp_V57F7vqEwTRMVVu7G18k0m) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk, this.__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk) && 
                EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_QKMrQUK4XASOvTsUxaiQIB, this.__p_QKMrQUK4XASOvTsUxaiQIB) && 
                EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_TjC05ZJK1EeOzaO1EXr06F, this.__p_TjC05ZJK1EeOzaO1EXr06F) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo, this.__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo) && 
                EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS, this.__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS) && 
                EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt, this.__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt) && 
                EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_LbVXTMRy917QUYxGJ6BFQ9, this.__p_LbVXTMRy917QUYxGJ6BFQ9) && 
                EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu, this.__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu) && 
                EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7, this.__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7) && 
                EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_TQ4AVMFzHLML1JBsTKF7eK, this.__p_TQ4AVMFzHLML1JBsTKF7eK) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VcbPmbC3TIGNCLkMjiLp5q, this.__p_VcbPmbC3TIGNCLkMjiLp5q) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q, this.__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK, this.__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK) && 
                EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_EWhTnm04qXGPye9RF8fkYG, this.__p_EWhTnm04qXGPye9RF8fkYG) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Li07uAvQg7GNQgQOnCS6Uw, this.__p_Li07uAvQg7GNQgQOnCS6Uw) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw, this.__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG, this.__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG) && 
                EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ, this.__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ) && 
                EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_L5PLb6WgVvvPEKVbWvysWx, this.__p_L5PLb6WgVvvPEKVbWvysWx) && 
                EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_H54KmiPnJZXLNkYXpl5t26, this.__p_H54KmiPnJZXLNkYXpl5t26) && 
                EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>>, System.ValueTuple<VL.Skia.ILayer>>>.Default.Equals(__cache_QEnVkXyDy5JLNnNLpXD2sc, this.__cache_QEnVkXyDy5JLNnNLpXD2sc) && 
                EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7, this.__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_KUXiqol5cHbLjAMg47daDr, this.__p_KUXiqol5cHbLjAMg47daDr) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_RsneEAUSc6WL9Dp3xKHXEa, this.__p_RsneEAUSc6WL9Dp3xKHXEa) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_AXqiCbp9dxtQPKMvElpDGx, this.__p_AXqiCbp9dxtQPKMvElpDGx) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_NnYp1LCccFILlJsonO7VYX, this.__p_NnYp1LCccFILlJsonO7VYX) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_TiX6WlESD4XPNuRWGDnJO3, this.__p_TiX6WlESD4XPNuRWGDnJO3) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3, this.__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QOdvG7IVVazN0aWRFi0U6Y, this.__p_QOdvG7IVVazN0aWRFi0U6Y) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y, this.__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IilnYA3vuttPbDnmApR1Vw, this.__p_IilnYA3vuttPbDnmApR1Vw) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw, this.__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M, this.__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M) && 
                EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_V5iLzsS9MZYNEVPLyeX9CK, this.__cache_V5iLzsS9MZYNEVPLyeX9CK) && 
                EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx>.Default.Equals(__p_FUBTRHlO6r8MpRz2K2ZsSL, this.__p_FUBTRHlO6r8MpRz2K2ZsSL) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IQu4dTPzIcoODzlyClh3e1, this.__p_IQu4dTPzIcoODzlyClh3e1) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1, this.__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1) && 
                EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QE6QlxknFIVOSBr5dKP3mA, this.__p_QE6QlxknFIVOSBr5dKP3mA) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA, this.__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR, this.__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4, this.__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4) && 
                EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_UpCTCoRcLxGQPb61582mzM, this.__p_UpCTCoRcLxGQPb61582mzM) && 
                EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_NEuwvouUznNPtZkRhdRbsA, this.__p_NEuwvouUznNPtZkRhdRbsA) && 
                EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Vdo68FnvTGsN4LMgY1AZuW, this.__p_Vdo68FnvTGsN4LMgY1AZuW) && 
                EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>, float>, System.ValueTuple<VL.Skia.ILayer>>>.Default.Equals(__cache_TmFEjDoTH5ON6eYhULyu2o, this.__cache_TmFEjDoTH5ON6eYhULyu2o) && 
                EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc, this.__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc) && 
                EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD, this.__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD) && 
                EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_Gxo8rPtyR5VNcMvJlOUOim, this.__p_Gxo8rPtyR5VNcMvJlOUOim) && 
                EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim, this.__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim)
                )
                {
                    // All 57 values already match, so the existing instance is reused. Nothing is
                    // allocated and no field is written, and the result is reference-equal to the
                    // receiver.
                    s = c;
                }
                else
                {
                    // At least one value differs, so a separate instance is built from the current
                    // one and the current one is left as it was. Any other code still holding the
                    // old reference keeps seeing the old values. Whatever that constructor carries
                    // over is not relied on for these 57 fields, because each of them is assigned
                    // from the arguments right after.
                    s = new DrawSpectro_J38s7qkPcjUOgiyL3lGt5m(this);
                    // Every field is written, including those whose argument equalled the stored
                    // value, so the new instance mirrors the full argument list rather than a
                    // partial difference. In the Multiswitch example above, all 57 assignments
                    // still run even though only one value changed.
                    s.LocalStyleRules = LocalStyleRules;
                    s.GradientColors = GradientColors;
                    s.FFTInput = FFTInput;
                    // Multiswitch is the one plain bool among the fields and compares by value.
                    // Flipping it therefore always produces a new instance in the immutable
                    // context, whatever the other arguments are.
                    s.Multiswitch = Multiswitch;
                    s.selectedMultiMeter = selectedMultiMeter;
                    s.SelectedFFT = SelectedFFT;
                    // Pin-group spreads and the node references that follow are stored exactly as
                    // passed. This method neither creates, replaces internally nor disposes any of
                    // them.
                    s.__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B;
                    s.__cp_V57F7vqEwTRMVVu7G18k0m = __cp_V57F7vqEwTRMVVu7G18k0m;
                    s.__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk;
                    s.__p_QKMrQUK4XASOvTsUxaiQIB = __p_QKMrQUK4XASOvTsUxaiQIB;
                    s.__p_TjC05ZJK1EeOzaO1EXr06F = __p_TjC05ZJK1EeOzaO1EXr06F;
                    s.__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo;
                    s.__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS;
                    s.__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt;
                    // Two LinearSpread node instances are held, this one and a second further
                    // down. Each is compared and assigned independently, so swapping only one of
                    // them is enough to force a new instance.
                    s.__p_LbVXTMRy917QUYxGJ6BFQ9 = __p_LbVXTMRy917QUYxGJ6BFQ9;
                    s.__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu;
                    s.__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7;
                    s.__p_TQ4AVMFzHLML1JBsTKF7eK = __p_TQ4AVMFzHLML1JBsTKF7eK;
                    s.__p_VcbPmbC3TIGNCLkMjiLp5q = __p_VcbPmbC3TIGNCLkMjiLp5q;
                    s.__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q;
                    s.__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK;
                    s.__p_EWhTnm04qXGPye9RF8fkYG = __p_EWhTnm04qXGPye9RF8fkYG;
                    s.__p_Li07uAvQg7GNQgQOnCS6Uw = __p_Li07uAvQg7GNQgQOnCS6Uw;
                    s.__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw;
                    s.__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG;
                    s.__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ;
                    // Two LinearGradient-and-Fill pairs appear in the field list, this one and a
                    // later one. Each field of each pair is its own slot in the equality chain and
                    // assignment blocks.
                    s.__p_L5PLb6WgVvvPEKVbWvysWx = __p_L5PLb6WgVvvPEKVbWvysWx;
                    s.__p_H54KmiPnJZXLNkYXpl5t26 = __p_H54KmiPnJZXLNkYXpl5t26;
                    // This cache manager is keyed by a single float spread and yields an ILayer.
                    // It takes part in the equality check like any other value, so passing a
                    // different cache manager alone forces a new instance even when every input
                    // spread is unchanged.
                    s.__cache_QEnVkXyDy5JLNnNLpXD2sc = __cache_QEnVkXyDy5JLNnNLpXD2sc;
                    s.__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7;
                    // Four SetStylePropertyValue nodes are stored: this one typed on Color4 and
                    // the next three typed on bool. Each keeps its own slot, so their order must
                    // stay aligned with the parameter list.
                    s.__p_KUXiqol5cHbLjAMg47daDr = __p_KUXiqol5cHbLjAMg47daDr;
                    s.__p_RsneEAUSc6WL9Dp3xKHXEa = __p_RsneEAUSc6WL9Dp3xKHXEa;
                    s.__p_AXqiCbp9dxtQPKMvElpDGx = __p_AXqiCbp9dxtQPKMvElpDGx;
                    s.__p_NnYp1LCccFILlJsonO7VYX = __p_NnYp1LCccFILlJsonO7VYX;
                    // The style rule node and the property-setter spread right after it are
                    // assigned as a neighbouring pair. They sit in the same order in the parameter
                    // list and in the comparisons.
                    s.__p_TiX6WlESD4XPNuRWGDnJO3 = __p_TiX6WlESD4XPNuRWGDnJO3;
                    s.__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3;
                    s.__p_QOdvG7IVVazN0aWRFi0U6Y = __p_QOdvG7IVVazN0aWRFi0U6Y;
                    s.__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y;
                    s.__p_IilnYA3vuttPbDnmApR1Vw = __p_IilnYA3vuttPbDnmApR1Vw;
                    s.__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw;
                    s.__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M;
                    // Unlike the other two cache managers, which map float spreads to ILayer, this
                    // one is keyed by a pair of Vector2 values and yields an IElementum_I. All
                    // three are handled identically here: compared above and assigned by value of
                    // the reference.
                    s.__cache_V5iLzsS9MZYNEVPLyeX9CK = __cache_V5iLzsS9MZYNEVPLyeX9CK;
                    s.__p_FUBTRHlO6r8MpRz2K2ZsSL = __p_FUBTRHlO6r8MpRz2K2ZsSL;
                    s.__p_IQu4dTPzIcoODzlyClh3e1 = __p_IQu4dTPzIcoODzlyClh3e1;
                    s.__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1;
                    s.__p_QE6QlxknFIVOSBr5dKP3mA = __p_QE6QlxknFIVOSBr5dKP3mA;
                    s.__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA;
                    s.__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR;
                    s.__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4;
                    s.__p_UpCTCoRcLxGQPb61582mzM = __p_UpCTCoRcLxGQPb61582mzM;
                    s.__p_NEuwvouUznNPtZkRhdRbsA = __p_NEuwvouUznNPtZkRhdRbsA;
                    s.__p_Vdo68FnvTGsN4LMgY1AZuW = __p_Vdo68FnvTGsN4LMgY1AZuW;
                    // The third cache manager is keyed by a float spread plus a single float and
                    // yields an ILayer. Its key type differs from the earlier single-spread cache,
                    // so the two are not interchangeable even though both produce layers.
                    s.__cache_TmFEjDoTH5ON6eYhULyu2o = __cache_TmFEjDoTH5ON6eYhULyu2o;
                    s.__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc;
                    s.__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD;
                    s.__p_Gxo8rPtyR5VNcMvJlOUOim = __p_Gxo8rPtyR5VNcMvJlOUOim;
                    // The Skia group node and its layer spread are the final pair. This matches
                    // their position at the end of the parameter list and the comparison chain.
                    s.__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim;
                }
                // The result is either the untouched receiver or the newly filled instance. In the
                // immutable context the object the method was called on is never modified.
                return s;
            }
            else
            {
                // In a mutable context no comparison is made. Every field is overwritten even when
                // the new value equals the old one, so this path costs 57 assignments but no
                // equality checks and no allocation.
                this.LocalStyleRules = LocalStyleRules;
                this.GradientColors = GradientColors;
                this.FFTInput = FFTInput;
                this.Multiswitch = Multiswitch;
                this.selectedMultiMeter = selectedMultiMeter;
                this.SelectedFFT = SelectedFFT;
                // Field order here follows the parameter order, the same as in the copy branch.
                // Keeping the two blocks parallel makes a missing field easy to spot when both are
                // edited.
                this.__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B;
                this.__cp_V57F7vqEwTRMVVu7G18k0m = __cp_V57F7vqEwTRMVVu7G18k0m;
                this.__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk;
                this.__p_QKMrQUK4XASOvTsUxaiQIB = __p_QKMrQUK4XASOvTsUxaiQIB;
                this.__p_TjC05ZJK1EeOzaO1EXr06F = __p_TjC05ZJK1EeOzaO1EXr06F;
                this.__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo;
                this.__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS;
                this.__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt;
                this.__p_LbVXTMRy917QUYxGJ6BFQ9 = __p_LbVXTMRy917QUYxGJ6BFQ9;
                this.__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu;
                this.__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7;
                this.__p_TQ4AVMFzHLML1JBsTKF7eK = __p_TQ4AVMFzHLML1JBsTKF7eK;
                this.__p_VcbPmbC3TIGNCLkMjiLp5q = __p_VcbPmbC3TIGNCLkMjiLp5q;
                // Style rule spreads replace the stored ones wholesale. No merging with the
                // previous rules happens in this method.
                this.__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q;
                this.__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK;
                this.__p_EWhTnm04qXGPye9RF8fkYG = __p_EWhTnm04qXGPye9RF8fkYG;
                this.__p_Li07uAvQg7GNQgQOnCS6Uw = __p_Li07uAvQg7GNQgQOnCS6Uw;
                this.__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw;
                this.__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG;
                this.__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ;
                this.__p_L5PLb6WgVvvPEKVbWvysWx = __p_L5PLb6WgVvvPEKVbWvysWx;
                this.__p_H54KmiPnJZXLNkYXpl5t26 = __p_H54KmiPnJZXLNkYXpl5t26;
                // Overwriting a cache manager reference here drops this instance's link to the
                // previous one. This method does not dispose the replaced object.
                this.__cache_QEnVkXyDy5JLNnNLpXD2sc = __cache_QEnVkXyDy5JLNnNLpXD2sc;
                this.__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7;
                this.__p_KUXiqol5cHbLjAMg47daDr = __p_KUXiqol5cHbLjAMg47daDr;
                this.__p_RsneEAUSc6WL9Dp3xKHXEa = __p_RsneEAUSc6WL9Dp3xKHXEa;
                this.__p_AXqiCbp9dxtQPKMvElpDGx = __p_AXqiCbp9dxtQPKMvElpDGx;
                this.__p_NnYp1LCccFILlJsonO7VYX = __p_NnYp1LCccFILlJsonO7VYX;
                this.__p_TiX6WlESD4XPNuRWGDnJO3 = __p_TiX6WlESD4XPNuRWGDnJO3;
                this.__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3;
                this.__p_QOdvG7IVVazN0aWRFi0U6Y = __p_QOdvG7IVVazN0aWRFi0U6Y;
                this.__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y;
                this.__p_IilnYA3vuttPbDnmApR1Vw = __p_IilnYA3vuttPbDnmApR1Vw;
                this.__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw;
                this.__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M;
                // The Vector2-keyed cache manager is replaced in place here, exactly as in the
                // copy branch. The only difference is that this time the receiver itself changes.
                this.__cache_V5iLzsS9MZYNEVPLyeX9CK = __cache_V5iLzsS9MZYNEVPLyeX9CK;
                this.__p_FUBTRHlO6r8MpRz2K2ZsSL = __p_FUBTRHlO6r8MpRz2K2ZsSL;
                this.__p_IQu4dTPzIcoODzlyClh3e1 = __p_IQu4dTPzIcoODzlyClh3e1;
                this.__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1;
                this.__p_QE6QlxknFIVOSBr5dKP3mA = __p_QE6QlxknFIVOSBr5dKP3mA;
                this.__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA;
                this.__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR;
                this.__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4;
                // The second LinearSpread, gradient and fill nodes are overwritten in the same
                // order as their first counterparts earlier in this block.
                this.__p_UpCTCoRcLxGQPb61582mzM = __p_UpCTCoRcLxGQPb61582mzM;
                this.__p_NEuwvouUznNPtZkRhdRbsA = __p_NEuwvouUznNPtZkRhdRbsA;
                this.__p_Vdo68FnvTGsN4LMgY1AZuW = __p_Vdo68FnvTGsN4LMgY1AZuW;
                this.__cache_TmFEjDoTH5ON6eYhULyu2o = __cache_TmFEjDoTH5ON6eYhULyu2o;
                this.__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc;
                this.__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD;
                this.__p_Gxo8rPtyR5VNcMvJlOUOim = __p_Gxo8rPtyR5VNcMvJlOUOim;
                // The final assignment completes the full set, so after this line every one of the
                // 57 fields holds its argument.
                this.__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim;
                // The same instance comes back holding the new values. In this context the result
                // and the receiver are the same object, and any other holder of this reference
                // sees the change immediately.
                return c;
            }
        }
    }
}
