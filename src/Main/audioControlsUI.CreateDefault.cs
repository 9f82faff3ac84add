/*
 * Resets an audioControlsUI patch instance to its default state and returns it. The one method,
 * __CreateDefault__, assigns every field in stages. First it clears the pin-group fields, then the
 * two slots, then the named patch properties. Last, it creates fresh default instances of each
 * child node (style rules, sliders, layout groups, labels, an LFO, a frame delay, edge and open
 * detectors) and nulls the cache and loop fields. No value is read back, so no field depends on
 * another here. Other partial parts of the class only see these values until they assign their
 * own.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::VL.Lib.Basics.Video;
    using global::VL.Core;
    using global::VL.Lib.Basics.Resources;
    using global::System.Threading;
    using global::VL.Core.Reactive;
    using global::SkiaSharp;
    using global::System.Collections.Immutable;
    using global::VL.Core.Validation;
    using global::Stride.Core.Mathematics;
    using global::VL.Lib.Animation;
    using global::VL.Lib.Basics.Imaging;
    using global::Elementa;
    using global::System.Linq.Expressions;
    using global::VL.Core.Diagnostics;
    using global::VL.Lib.Collections;

    #pragma warning disable CS1591
    
    /// <summary>
    /// Represents an instance of the patch audioControlsUI.
    /// </summary>
    public sealed partial class audioControlsUI_IQvxvSyrK3DOGqmR25R81c : global::VL.Core.PatchedObject<audioControlsUI_IQvxvSyrK3DOGqmR25R81c>, global::System.IDisposable
    {
        /// <summary>
        /// The attribute combines two SymbolSmell flags, LightCalc and WithCategory, with a bitwise
        /// OR, so both flags are attached to this member as one enum value.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.LightCalc | global::VL.Core.SymbolSmell.WithCategory)]
        public audioControlsUI_IQvxvSyrK3DOGqmR25R81c __CreateDefault__()
        {
            // The method fills the receiver in place rather than building a new object, and
            // _instance is just this. So whoever calls __CreateDefault__ gets back the same
            // reference it called on, and any earlier field values on that object are overwritten.
            audioControlsUI_IQvxvSyrK3DOGqmR25R81c _instance = this;
            
            this.__pin_group_Style_Rule_In_S6fAJDB78ubP8QwD2Xf5c0 = default;
            this.__pin_group_Style_Rule_In_LH8pzgkibm2QQnhn9guMbg = default;
            this.__pin_group_Style_Rule_In_V1T4gPyvKJoMMo4KN1LM31 = default;
            // Component_In pin groups carry the same suffix as a widget node below: HUWuu with the
            // slider, URqOD with the rectangle and KqRFO with the radio group.
            this.__pin_group_Component_In_HUWuuZPoyanNd74FKXVOE1 = default;
            this.__pin_group_Input_In_Hx8xVKhoOLZMiPwZBmkzEV = default;
            this.__pin_group_Style_Rule_In_JmZi4BtjF8YLnoedSgNCNJ = default;
            this.__pin_group_Input_In_B7iaV1IZB9jOAAhKq5L2U2 = default;
            this.__pin_group_Style_Rule_In_BtdP7PkNPT1LMKd4k1fEHL = default;
            this.__pin_group_Style_Rule_In_HbKv0TpwGQZPtICM82IX3J = default;
            this.__pin_group_Style_Rule_In_E3wCx4jj0M9P4WEBTtxf9a = default;
            this.__pin_group_Style_Rule_In_SEAii0MAXyKQXuC3zfIIgI = default;
            this.__pin_group_Style_Rule_In_OW6gNGq5wA3O1ZRghwdqQ7 = default;
            this.__pin_group_Input_In_LYd5Pc2xl6XQbrgNamEjOj = default;
            this.__pin_group_Style_Rule_In_LJNn1k19iAbPK4i7Qjfsc6 = default;
            this.__pin_group_Style_Rule_In_HrzwWP7YK4HMO67nIzF3zd = default;
            this.__pin_group_Component_In_URqODcalOy4PN5N0Nb5Qld = default;
            this.__pin_group_Style_Rule_In_IYBhcW0PfymN80go9ZwLQA = default;
            this.__pin_group_Input_In_DMed8V3klSnPk4EoNRe1du = default;
            this.__pin_group_Input_In_SCg6nZBomuVPmQlOOYV1QD = default;
            this.__pin_group_Style_Rule_In_KnMmw3pCfVYMh1HEjsN2hG = default;
            this.__pin_group_Input_In_CldAqZkhG8QMgwVPRz83SG = default;
            this.__pin_group_Style_Rule_In_VhIzgDSKiLhMenlWTnm38D = default;
            this.__pin_group_Component_In_KqRFOJ3dxp0NkZ884SvgaG = default;
            this.__pin_group_Input_In_FMWB73v0yT9O9gy19QPYVb = default;
            this.__pin_group_Input_In_SKkXX7kaGceMOZuLPFT3ob = default;
            this.__pin_group_Style_Rule_In_EejuMbpTUimLNeR0J9ajna = default;
            this.__pin_group_Input_In_C7tNZanZ5uSLIkG8eehohd = default;
            this.__pin_group_Style_Rule_In_UStCd8fgFjCOcljDdxkAZa = default;
            this.__pin_group_Input_In_Ln2i7D01uKlPh5RhTpuR2H = default;
            this.__pin_group_Style_Rule_In_UgKO6tKzmTyOC5MzsuEvc0 = default;
            this.__pin_group_Input_In_B8tI4ZjCKhcMI3sghwYm1j = default;
            this.__pin_group_Style_Rule_In_M78qzwVaCIMQH4QI9QorDs = default;
            this.__pin_group_Input_In_VLHPSV99lFuPseFmneCo6X = default;
            this.__pin_group_Property_Setter_In_VpUhO9rSRawOJZEmRno2X4 = default;
            this.__pin_group_Input_In_LTvgibRFZw2Omv4KOYtf2v = default;
            this.__pin_group_Style_Rule_In_HZxwVIkUoTvN7pbakzII9r = default;
            this.__pin_group_Input_In_K0h6WL2uZkVPIeRjGTtmb8 = default;
            this.__pin_group_Input_In_JlzLFGdi1PXP6rRfoflgjd = default;
            this.__pin_group_Input_In_T3LilMN3bQcQUu8KbfBeI5 = default;
            this.__pin_group_Input_In_AccvzV2sSedQE7AEuvlAPW = default;
            this.__pin_group_Property_Setter_In_GW9Cjx5WxtdME2y7V9zSR8 = default;
            this.__pin_group_Property_Setter_In_Knrblj0f242LVwM7rrINTB = default;

            // The first slot is only defaulted, while the second gets a value from the Vector2
            // library's CreateDefault. So after this call the two slots start in different ways.
            this.__slot_PHAK8gisa2ILT2D6d0u1SM = default;
            this.__slot_Pkkq2LjEQw8LGMjjBUVJEH = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();


            // ClockPosition is the one property set to an explicit literal. Writing false gives
            // the same result as default for a bool, so the flag starts off.
            this.ClockPosition = false;
            // The live-data scalars (frequency, frequency size, gain, threshold, process mode) all
            // start at their type's default value, which is zero for numeric types.
            this.FreqLiveData = default;
            this.FreqSizeLiveData = default;
            this.GainLiveData = default;
            this.TresholdLiveData = default;
            this.ProcessModeData = default;
            // SeqLiveData gets the collection library's default spread of bool rather than null.
            // Code that enumerates it or reads its count can run right after reset without a null
            // check.
            this.SeqLiveData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.FreqLiveDataFloat = default;
            this.FreqSizeLiveDataFloat = default;
            this.SeqLenght = default;
            this.quartersize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // ADSRLiveData is a float spread and Curves on the next line is a TweenerTransition
            // spread. Both are set to default spreads, so they start with no relation in length or
            // content.
            this.ADSRLiveData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Curves = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            this.Y = default;
            // The collection-typed style and colour properties (LocalStyleRules, GradientColors,
            // and later Positions and RotaryStyles) are all set to default spreads of their
            // element type, never null.
            this.LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // ButStyle_Rule, txtStylerule, NobackStyle and SequencerStyleRule are each filled by
            // their own StyleRule_Spectral_R.CreateDefault call. None of them is assigned from
            // another field.
            this.ButStyle_Rule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.txtStylerule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // InternalOnOpen and Open are both set to default. Their types are declared elsewhere
            // in the class, so the exact starting value follows from those declarations.
            this.InternalOnOpen = default;
            this.Open = default;
            this.NobackStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.Positions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.LiveTransitionTime = default;
            this.RotaryStyles = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // SavedAudioParams is a spread whose elements are themselves Spread<float>. Only the
            // outer spread is created here, and no inner spread exists until code elsewhere adds
            // one.
            this.SavedAudioParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // SavedSlopes uses the same TweenerTransition element type as Curves. Both are reset
            // here independently of each other.
            this.SavedSlopes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            this.paternposition = default;
            this.SequencerStyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Adsrprocessed, like paternposition and LiveTransitionTime, is set to default, which
            // is zero or false for value types and null for reference types.
            this.Adsrprocessed = default;

            this.__p_S6fAJDB78ubP8QwD2Xf5c0 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Every cache field is set to null, so any code that reads one has to treat null as
            // the state right after reset.
            this.__cache_HYj5jtSTaDDLxJHsw1nzmo = null;
            this.__p_HUWuuZPoyanNd74FKXVOE1 = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_AyKUMlB4C34McJeHxcATlk = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_LH8pzgkibm2QQnhn9guMbg = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__cache_NkACgsOKJdVMCXv4c58dUU = null;
            // An LFO node from the animation library is created at its default state, alongside
            // the layout and style nodes.
            this.__p_IIhkN9QNEIILfnPruGDsxF = global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault();
            this.__p_V1T4gPyvKJoMMo4KN1LM31 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The Group_Spectral layout nodes are each created separately. They are not shared
            // between fields.
            this.__p_TBKxvw7TgF7M1J3NUYDqjU = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_JmZi4BtjF8YLnoedSgNCNJ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_BtdP7PkNPT1LMKd4k1fEHL = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__cache_QluDeTRV5y7MoC2PzNIKdN = null;
            this.__cache_OESfQGDBWhELNjSQoJSRjn = null;
            // The FrameDelay node is built with float as its generic type argument, so it is
            // specific to float values.
            this.__p_SBHfUMuayvGMm1YteggKl3 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            this.__p_HbKv0TpwGQZPtICM82IX3J = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_IdcdWmkKwJuP1xGF02gh9d = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_GsxxYiaWNYOQaXVaJY4qQM = null;
            this.__p_E3wCx4jj0M9P4WEBTtxf9a = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_SZStxpqEagBNPOWBdPqevL = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_ABarrbpds2DN5qSN8y1HpB = null;
            this.__p_SEAii0MAXyKQXuC3zfIIgI = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_MLUgdXw3yYIMt6oTmdn6CU = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_LVkMunovAffPxGnB22Y8Yn = null;
            this.__p_OW6gNGq5wA3O1ZRghwdqQ7 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Bhm0XI4tHqkPdcu1NJUVBT = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_DIW6U5vdooJMH3nH6ZBr5f = null;
            this.__p_OPJ42dWilaxPRRvkP2324u = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_LJNn1k19iAbPK4i7Qjfsc6 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_OW0dM1h0iBrQDQyisYp6hH = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_RjAGl5axcGwPrajpZGIGMJ = null;
            this.__p_URqODcalOy4PN5N0Nb5Qld = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_HrzwWP7YK4HMO67nIzF3zd = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_BO4w61rBuMdPLvtEoMjz6Y = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.__p_IYBhcW0PfymN80go9ZwLQA = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_AnWSQ1r6sy9OWSHKGoRLnN = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_KnMmw3pCfVYMh1HEjsN2hG = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_SCWgbpiPd8HOx0oobBAtlx = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_Ml5Yn1vWQXVNqUaHkLSLuv = null;
            // These spreads alternate between IElementum_I and bool element types after one
            // Vector2 spread. Each gets its own default spread rather than a shared one.
            this.__cp_FSWMG7RwOqsNAcMxgNR4gN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.__cp_MpI58V7ce6SNwO97rB2fe0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_SJym0cmh0TDO67krTOnfd6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_SQTLUy68FhyPenQeoBRroF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_Io7PweylBWyLZoQHfVYgPX = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_LF3nqUQjztmLsr7PmiEawS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_TH9ar35jcGKMP2xBTvVbyn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_SapOgpYqc02LEChWqLsM9r = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_M3AXS9tU4LuOgq9M3rpZcn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__p_FSpMV2lnRvOOzSoDuV3p3F = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_SAlyxXIjxbvMXDPLj5KNkY = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_BK0OkrlYyuyNYGAlkFDYmM = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_A8WjFwhSUj5Mk3FqvVBgfy = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_KqRFOJ3dxp0NkZ884SvgaG = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_VhIzgDSKiLhMenlWTnm38D = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__cp_E5XO6DRYET0MRblJeG6464 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.__cp_UFm6xS6uDY0ONfQoqLycqF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.__cp_SpT1lxYVfzAK9iZnG0BcXv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.__p_Omn54dV0yclOkGyOVgxMl3 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_LbHwFmZDNEdPnWlf3h2VMC = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_EejuMbpTUimLNeR0J9ajna = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_MVjVTdGIWl5PYgD6lawy15 = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            this.__p_UStCd8fgFjCOcljDdxkAZa = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Ev9M5Fdhiy9NlkkuCAAdhD = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            // For the second loop group, a single IComponent_I spread is set up after the null
            // loop field.
            this.__p_FaLgdiDlhsWPbNHBQjBROE = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_MLkUP0Fl16EMGTZzDT4M6v = null;
            this.__cp_EVbKbPfOqFILHpy5sMW8Fc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // The third loop group resets IElementum_I, float and IElementum_I spreads in that
            // order.
            this.__p_VFR9t97bDFKLRM8Tn8z1ti = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_UCf5JCR7HerONFZP828SsQ = null;
            this.__cp_RPUYElyK2iKMXn14qcQXS4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_BaCCQ5WCU88NtLHNLA65Mh = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_IlmgVe33MP2NUCq35o1m1k = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__p_PVuOeD0Qz0CNPwf6WShpg4 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_UgKO6tKzmTyOC5MzsuEvc0 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Ilmw09TNAlwN68V9X7Fa1S = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_M78qzwVaCIMQH4QI9QorDs = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_HLBD10Jre3JOxoeJY6fCfZ = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_HcY8W9hv7H3Nh4nlmkMfX7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_VpUhO9rSRawOJZEmRno2X4 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The fourth loop group resets an IElementum_I spread and a TweenerTransition spread.
            this.__p_VeVZBlL5kn7PKlJtMqHiph = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_VcEjjR0MfoVOEyR0pO332k = null;
            this.__cp_GZv4Fy4QhLcLcVgy5PM0yZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_Rz25PMGHId8Ll2YDXnjnvy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            this.__p_GFemTbfLmXkQdDp2DNuGNN = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_QdeNyr0NFgBLvmyJ7OcsR6 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_HZxwVIkUoTvN7pbakzII9r = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__cp_IoSOps92XhJMAIcc4FmT3P = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__p_MpirTCY4b2OMgSIcyFbd18 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_OMHvzt0f0bCPIz0pMsAweh = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_GW9Cjx5WxtdME2y7V9zSR8 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_I2OxHdpbyVULxkcR5WA5he = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_Knrblj0f242LVwM7rrINTB = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The TogEdge and OnOpen control nodes are recreated, so any edge or open state they
            // held before this call is replaced by fresh instances.
            this.__p_HkDqDMHSF6PNBmZlMhdOIR = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_AY8ggWTbwtLNO276pEYMoq = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // The last cache is nulled after the OnOpen node is created, so every __cache_ field
            // in the class is null by the time the method returns.
            this.__cache_MHltVm7l0D0LHMY5ldfVls = null;

        
            // It returns the same reference it was called on, so the call can be chained or
            // assigned.
            return _instance;
        }
    }
    
    #pragma warning restore CS1591
}
