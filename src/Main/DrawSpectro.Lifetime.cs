/*
 * Builds, resets and tears down one DrawSpectro instance by managing the child node objects in its
 * __p_ fields, its pin group fields, its spread-valued state and three cache fields. __Create__
 * makes every child against a sub-context of the given NodeContext, stores them, and sets the
 * state to default spreads and false. __CreateDefault__ fills the same fields without any context
 * by calling each child type's CreateDefault. Dispose releases the 23 child fields in exactly the
 * reverse of the order __Create__ made them, then the three caches, and the explicit
 * IDisposable.Dispose wraps that in an app-host frame. The constructors shown here set none of
 * these fields themselves, so one of the two creation methods must run before the instance holds
 * any children.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable 219, 162, 168

namespace _AuRe4MRSMPlayerM1_5_50_.Main {
    #pragma warning disable 219, 162

    public sealed partial class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m : PatchedObject<DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>, IDisposable
    {
        /// <summary>
        /// Marks __Create__ with SymbolSmell.Internal. This is the context-aware initializer, and
        /// it returns the same instance it runs on, so it can be chained directly after
        /// construction.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public DrawSpectro_J38s7qkPcjUOgiyL3lGt5m __Create__(NodeContext Node_Context)
        {
            // Copies the parameter into a local that every CreateSubContext call below reads; the
            // parameter itself is not used again.
            NodeContext nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so a
            // deeply nested chain of node creation fails with a catchable exception before the
            // child Create calls below run, rather than overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            // Each child is created against its own sub-context of nodeContext. The first string
            // is the same in all 23 calls and the second differs per call, so only the second
            // argument tells the children apart. Children are held in locals and copied to fields
            // only after all of them exist, so if any Create throws, this call has assigned none
            // of the __p_ fields.
            var __local__LinearSpread_UXyN8H5ad7xPndIfMqu94V = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LbBYXFKu387DDCqKZ4PKB9"));
            // A second Create call for the same type with a different sub-context id. Its result
            // goes to __p_UpCTCoRcLxGQPb61582mzM, while the one above goes to
            // __p_LbVXTMRy917QUYxGJ6BFQ9.
            var __local__LinearSpread_UXyN8H5ad7xPndIfMqu94V_1 = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "UpITDkIcZgCQKm95585rcF"));
            var __local__StyleRule_ABklNaEqNnrP3nDokg6gkL = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "TiW5ByCFM7ZBBhOPAGaZG4"));
            // The style-property setter is generic over the value it sets: Color4 here and Boolean
            // on the next three lines. Create also receives the __AdaptiveImplementations__ type
            // from the _AuRe4MRSMPlayerM1_5_5_ namespace as a type argument.
            var __local__SetStylePropertyValue_Enum_R_Color4 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "KUSxsvf7kVtFkGHf74obYq"));
            // Three Boolean setters, each with its own sub-context id, end up in three distinct
            // fields: __p_RsneEAUSc6WL9Dp3xKHXEa, __p_AXqiCbp9dxtQPKMvElpDGx and
            // __p_NnYp1LCccFILlJsonO7VYX.
            var __local__SetStylePropertyValue_Enum_R_Boolean = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "RsqzCFOAy5DV5Sw4sNGKGk"));
            var __local__SetStylePropertyValue_Enum_R_Boolean_1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "AXmhNbz1qhzKTKWaRbsCAv"));
            var __local__SetStylePropertyValue_Enum_R_Boolean_2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "NnOz2TTzuHXIkDprjJ3FDK"));
            // LocalStyle is created six times in all (here and on 28, 30, 32, 34 and 35),
            // interleaved with the two Text children. Each instance lands in a different __p_
            // field.
            var __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QOoxK1SSPdlM5bKFEm7X2U"));
            var __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_1 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IidvCH6qstgVlRieIgO9Pa"));
            var __local__Text_UNYsS3dTHuoMNQLdalx4Y4 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "TQ1CDULlXHAB8CIxXIK8sJ"));
            var __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_2 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VcjOewJ7NISXSJcDqwQa8q"));
            var __local__Text_UNYsS3dTHuoMNQLdalx4Y4_1 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "EWxZsf11zFTEje5IK5rqOQ"));
            var __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_3 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Li54mVqTr2WNSbSWjSS8Xc"));
            // The Rectangle_Spectral child is stored in __p_FUBTRHlO6r8MpRz2K2ZsSL and released in
            // the middle of the reverse disposal sequence.
            var __local__Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "FUFCOTgK0g7ToGv7T5UmJJ"));
            var __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IQt5kLXnVceMBxkzKvg8x1"));
            var __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_5 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QE1AfpkjBRJYQNl4aFE7bK"));
            // TogEdge and FrameDelay are created back to back here and disposed back to back in
            // Dispose, in the opposite order.
            var __local__TogEdge_GJoUlOOEtqiM4g67HVecyr = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QKHcQAQ5IMZYlIeMnuhEUN"));
            // FrameDelay is generic over Boolean and receives default(System.Boolean), which is
            // false, as an extra argument after the sub-context. The __CreateDefault__ path calls
            // a CreateDefault that takes no such value.
            var __local__FrameDelay_VYPkCl1PIexL9IROxeL6ju_Boolean = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "TjU77MES6QvAruF5RWo22V"), default(System.Boolean));
            // Two Fill/LinearGradient pairs follow, each created fill first. Dispose releases the
            // second pair before the first, and within each pair the gradient before the fill.
            var __local__Fill_UsNlhFP5Z8VOaaHSrZXiyC = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "H51IliOwRYQIJvBIra9t82"));
            var __local__LinearGradient_V3CJqBhcxesM3sTgreJOlz = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "L5TLt5AmKlkGHFCaOyhhNi"));
            var __local__Fill_UsNlhFP5Z8VOaaHSrZXiyC_1 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Vda60MjbYSlG5PLwC4FXmJ"));
            var __local__LinearGradient_V3CJqBhcxesM3sTgreJOlz_1 = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "NEuwvouUznNPtZkRhdRbsA"));
            // Group is created last, so it is the first field Dispose releases.
            var __local__Group_TKtMtIW1WMIOfh4AlYkjTy = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Gxh8sWzcI2LGbIfQcRJPoo"));

            // __vl_self__ aliases this; the method returns it unchanged at the end.
            var __vl_self__ = this;
            // All 24 pin group fields are cleared before the children are stored.
            // __CreateDefault__ clears the same 24 fields in the same order.
            __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = null;
            __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = null;
            __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = null;
            __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = null;
            __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = null;
            __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = null;
            __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = null;
            // Several pin group fields share an id suffix with a child field. For example,
            // __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q pairs by name with
            // __p_VcbPmbC3TIGNCLkMjiLp5q, a LocalStyle child, and the last pin group pairs with
            // the Group child __p_Gxo8rPtyR5VNcMvJlOUOim.
            __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = null;
            __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = null;
            __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = null;
            __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = null;
            __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = null;
            __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = null;
            __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = null;
            __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = null;
            __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = null;
            __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = null;
            __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = null;
            __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = null;
            __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = null;
            __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = null;
            __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = null;
            __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = null;
            __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = null;

            // Copies each local into its field. Field ids do not follow local names, so trace this
            // block to learn which child a __p_ field holds. For example, the local LocalStyle _4
            // (sub-context IQq9uHQwMxiYCpziBmg5i7) lands in __p_IQu4dTPzIcoODzlyClh3e1.
            __p_LbVXTMRy917QUYxGJ6BFQ9 = __local__LinearSpread_UXyN8H5ad7xPndIfMqu94V;
            __p_UpCTCoRcLxGQPb61582mzM = __local__LinearSpread_UXyN8H5ad7xPndIfMqu94V_1;
            __p_TiX6WlESD4XPNuRWGDnJO3 = __local__StyleRule_ABklNaEqNnrP3nDokg6gkL;
            __p_KUXiqol5cHbLjAMg47daDr = __local__SetStylePropertyValue_Enum_R_Color4;
            __p_RsneEAUSc6WL9Dp3xKHXEa = __local__SetStylePropertyValue_Enum_R_Boolean;
            __p_AXqiCbp9dxtQPKMvElpDGx = __local__SetStylePropertyValue_Enum_R_Boolean_1;
            __p_NnYp1LCccFILlJsonO7VYX = __local__SetStylePropertyValue_Enum_R_Boolean_2;
            __p_QOdvG7IVVazN0aWRFi0U6Y = __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
            __p_IilnYA3vuttPbDnmApR1Vw = __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_1;
            __p_TQ4AVMFzHLML1JBsTKF7eK = __local__Text_UNYsS3dTHuoMNQLdalx4Y4;
            __p_VcbPmbC3TIGNCLkMjiLp5q = __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_2;
            __p_EWhTnm04qXGPye9RF8fkYG = __local__Text_UNYsS3dTHuoMNQLdalx4Y4_1;
            __p_Li07uAvQg7GNQgQOnCS6Uw = __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_3;
            __p_FUBTRHlO6r8MpRz2K2ZsSL = __local__Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx;
            __p_IQu4dTPzIcoODzlyClh3e1 = __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_4;
            __p_QE6QlxknFIVOSBr5dKP3mA = __local__LocalStyle_CatfYxNQOaOLU7bpCSwmdp_5;
            __p_QKMrQUK4XASOvTsUxaiQIB = __local__TogEdge_GJoUlOOEtqiM4g67HVecyr;
            __p_TjC05ZJK1EeOzaO1EXr06F = __local__FrameDelay_VYPkCl1PIexL9IROxeL6ju_Boolean;
            __p_H54KmiPnJZXLNkYXpl5t26 = __local__Fill_UsNlhFP5Z8VOaaHSrZXiyC;
            __p_L5PLb6WgVvvPEKVbWvysWx = __local__LinearGradient_V3CJqBhcxesM3sTgreJOlz;
            __p_Vdo68FnvTGsN4LMgY1AZuW = __local__Fill_UsNlhFP5Z8VOaaHSrZXiyC_1;
            __p_NEuwvouUznNPtZkRhdRbsA = __local__LinearGradient_V3CJqBhcxesM3sTgreJOlz_1;
            // The last child stored; it is also the first entry in Dispose.
            __p_Gxo8rPtyR5VNcMvJlOUOim = __local__Group_TKtMtIW1WMIOfh4AlYkjTy;

            // Each state spread holds whatever CreateDefault returns for its element type:
            // StyleRule_Spectral_R, Color4 or Single. __CreateDefault__ repeats these seven
            // assignments in the same order.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            FFTInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // Multiswitch starts false in both creation paths.
            Multiswitch = false;
            // selectedMultiMeter, SelectedFFT and FFTInput all start as default Single spreads, so
            // all three begin in the same state.
            selectedMultiMeter = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // The __cp_ field is also a Single spread, initialised the same way as the FFT fields
            // above.
            __cp_V57F7vqEwTRMVVu7G18k0m = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // The three caches start null here and in __CreateDefault__. Dispose still passes each
            // of them to ShieldedDisposeForManagedFields, last and in reverse of this order.
            __cache_QEnVkXyDy5JLNnNLpXD2sc = null;
            __cache_V5iLzsS9MZYNEVPLyeX9CK = null;
            __cache_TmFEjDoTH5ON6eYhULyu2o = null;

            // Nothing else happens between field initialisation and return; the result is the
            // instance itself.
            var __vl_result__ = __vl_self__;

            return __vl_result__;
        }

        /// <summary>
        /// Fills the same fields as __Create__, but without a NodeContext and without a stack
        /// check. It uses each child type's parameterless CreateDefault and returns this.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public  DrawSpectro_J38s7qkPcjUOgiyL3lGt5m __CreateDefault__()
        {
            // Alias of this, returned unchanged at the end.
            var __vl_self__ = this;

            __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = null;
            __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = null;
            __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = null;
            __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = null;
            __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = null;
            __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = null;
            __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = null;
            __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = null;
            __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = null;
            __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = null;
            __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = null;
            __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = null;
            __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = null;
            __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = null;
            __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = null;
            __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = null;
            __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = null;
            __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = null;
            __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = null;
            __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = null;
            __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = null;
            __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = null;
            __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = null;
            __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = null;

            // The same seven state defaults as __Create__, in the same order, so both paths leave
            // identical state.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            FFTInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            Multiswitch = false;
            selectedMultiMeter = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            SelectedFFT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            __cp_V57F7vqEwTRMVVu7G18k0m = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // Children are assigned in a different order than in __Create__, with the cache
            // nulling interleaved. Each of the 23 __p_ fields and each of the three caches is
            // still set exactly once.
            __p_QKMrQUK4XASOvTsUxaiQIB = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_TjC05ZJK1EeOzaO1EXr06F = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_LbVXTMRy917QUYxGJ6BFQ9 = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_TQ4AVMFzHLML1JBsTKF7eK = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_VcbPmbC3TIGNCLkMjiLp5q = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EWhTnm04qXGPye9RF8fkYG = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Li07uAvQg7GNQgQOnCS6Uw = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_L5PLb6WgVvvPEKVbWvysWx = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            __p_H54KmiPnJZXLNkYXpl5t26 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __cache_QEnVkXyDy5JLNnNLpXD2sc = null;
            __p_KUXiqol5cHbLjAMg47daDr = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            __p_RsneEAUSc6WL9Dp3xKHXEa = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            __p_AXqiCbp9dxtQPKMvElpDGx = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            __p_NnYp1LCccFILlJsonO7VYX = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            __p_TiX6WlESD4XPNuRWGDnJO3 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_QOdvG7IVVazN0aWRFi0U6Y = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_IilnYA3vuttPbDnmApR1Vw = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __cache_V5iLzsS9MZYNEVPLyeX9CK = null;
            // The Rectangle_Spectral default is placed after the second cache is nulled; its
            // position in this block has no bearing on disposal order.
            __p_FUBTRHlO6r8MpRz2K2ZsSL = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx.CreateDefault();
            __p_IQu4dTPzIcoODzlyClh3e1 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_QE6QlxknFIVOSBr5dKP3mA = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_UpCTCoRcLxGQPb61582mzM = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_NEuwvouUznNPtZkRhdRbsA = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            __p_Vdo68FnvTGsN4LMgY1AZuW = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __cache_TmFEjDoTH5ON6eYhULyu2o = null;
            // Group is assigned last here as well, after the third cache is nulled.
            __p_Gxo8rPtyR5VNcMvJlOUOim = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();

            // Returns the same instance, so it can be chained like __Create__.
            return __vl_self__;
        }

        /// <summary>
        /// Releases all child fields and caches without entering an app-host frame. Only
        /// IDisposable.Dispose below adds that frame.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and all the work sits in finally, so the disposal calls run
            // as one block.
            try
            {
            }
            finally
            {
                // The order is the exact reverse of creation in __Create__. Group, created last,
                // goes first, and the first LinearSpread child goes last, so each child is
                // released before every child created earlier than it.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gxo8rPtyR5VNcMvJlOUOim);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NEuwvouUznNPtZkRhdRbsA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vdo68FnvTGsN4LMgY1AZuW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5PLb6WgVvvPEKVbWvysWx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H54KmiPnJZXLNkYXpl5t26);
                // FrameDelay is released before TogEdge because __Create__ made TogEdge first.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjC05ZJK1EeOzaO1EXr06F);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKMrQUK4XASOvTsUxaiQIB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QE6QlxknFIVOSBr5dKP3mA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IQu4dTPzIcoODzlyClh3e1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FUBTRHlO6r8MpRz2K2ZsSL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Li07uAvQg7GNQgQOnCS6Uw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EWhTnm04qXGPye9RF8fkYG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VcbPmbC3TIGNCLkMjiLp5q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TQ4AVMFzHLML1JBsTKF7eK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IilnYA3vuttPbDnmApR1Vw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QOdvG7IVVazN0aWRFi0U6Y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NnYp1LCccFILlJsonO7VYX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AXqiCbp9dxtQPKMvElpDGx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RsneEAUSc6WL9Dp3xKHXEa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KUXiqol5cHbLjAMg47daDr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TiX6WlESD4XPNuRWGDnJO3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UpCTCoRcLxGQPb61582mzM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LbVXTMRy917QUYxGJ6BFQ9);
                // Caches are released after all children, in reverse of the order both creation
                // methods null them. They are still null here if nothing shown has filled them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TmFEjDoTH5ON6eYhULyu2o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_V5iLzsS9MZYNEVPLyeX9CK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QEnVkXyDy5JLNnNLpXD2sc);
            }
        }

        /// <summary>
        /// Explicit interface implementation. Callers that dispose through IDisposable get the app
        /// host made current when none already is, and the public Dispose then runs inside that
        /// frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The frame returned by MakeCurrentIfNone is disposed when the using statement ends,
            // which is only after every field has been released.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }

        /// <summary>
        /// This parameterless constructor sets nothing itself; __Create__ or __CreateDefault__
        /// fills the fields.
        /// </summary>
        public DrawSpectro_J38s7qkPcjUOgiyL3lGt5m()
        {
        }

        /// <summary>
        /// Forwards the context and identity to the PatchedObject base. It creates no children
        /// either, so one of the creation methods is still needed.
        /// </summary>
        public DrawSpectro_J38s7qkPcjUOgiyL3lGt5m(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
