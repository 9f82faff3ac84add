/*
 * Builds and refreshes a control panel that edits one saved set of audio parameters and returns
 * the edited set on every call. __Create__ makes every widget, style and helper node once and
 * stores each in a field. Update reads those fields and lays the widgets out from Positions_In and
 * quartersize_In. It pushes the saved values into the widgets through one shared flag, reads their
 * live values back, and packs them into the same nested shape the values arrived in. Update needs
 * __Create__ to have run first. It writes every node it advances into the returned instance, so
 * the next call continues from there.
 */
using Elementa;
using VL.Lib.Animation;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;
using VL.Lib;
using _VL_Collections_.Collections.Spread;
using VL.Lib.Collections;
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class audioControlsUI_IQvxvSyrK3DOGqmR25R81c : VL.Core.PatchedObject<audioControlsUI_IQvxvSyrK3DOGqmR25R81c>, global::System.IDisposable
    {
        /// <summary>
        /// Creates every node once, each under a sub-context built from a fixed identifier pair. It
        /// then nulls all pin-group spreads, writes the new nodes into their fields, and resets the
        /// public properties to empty spreads, zeros and default style rules. The method returns
        /// this same instance, so construction is a single pass of side effects. Update calls
        /// methods on the __p_ fields without checking them first, so every one of them must be set
        /// here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public audioControlsUI_IQvxvSyrK3DOGqmR25R81c __Create__(VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, before the
            // many nested Create calls below are entered. A deep nesting of objects therefore
            // fails with a catchable exception instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every node follows the same pattern. The local is first read from its field and then
            // at once replaced by a freshly created node, so whatever the field held before is
            // discarded. The new node reaches its field only in the block of assignments further
            // down.
            var textLabel1 = __p_BO4w61rBuMdPLvtEoMjz6Y;
            textLabel1 = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "BO5o18hWfQvIBuuXsAuw1U"));
            var localStyle1 = __p_IYBhcW0PfymN80go9ZwLQA;
            localStyle1 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IYZrpY6UkwqJ00we4AaIVQ"));
            var rectangle1 = __p_URqODcalOy4PN5N0Nb5Qld;
            rectangle1 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "URrNOukeEg3FK5E4Ts3Iny"));
            var localStyle2 = __p_HrzwWP7YK4HMO67nIzF3zd;
            localStyle2 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HrvfTA7SD3HKB24zNjR1gb"));
            var indexRange1 = __p_SCWgbpiPd8HOx0oobBAtlx;
            indexRange1 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SCWgbpiPd8HOx0oobBAtlx"));
            var textLabel2 = __p_MVjVTdGIWl5PYgD6lawy15;
            textLabel2 = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "MVgTKyISEg3QMfQ9zlpt92"));
            var localStyle3 = __p_UStCd8fgFjCOcljDdxkAZa;
            localStyle3 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "USlPk0seCeLPozhRpkzJBk"));
            var group1 = __p_QdeNyr0NFgBLvmyJ7OcsR6;
            group1 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QdzGlb5SRqPCnufJ8NubO3"));
            var group2 = __p_TBKxvw7TgF7M1J3NUYDqjU;
            group2 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "TBAjtw0ReX8K6U6FMXDhwG"));
            var localStyle4 = __p_S6fAJDB78ubP8QwD2Xf5c0;
            localStyle4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "S6aGHEG55xdS7LpR3Zg1r7"));
            var slider1 = __p_HUWuuZPoyanNd74FKXVOE1;
            slider1 = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HUWuuZPoyanNd74FKXVOE1"));
            var lfo = __p_IIhkN9QNEIILfnPruGDsxF;
            // The LFO gets its own sub-context like the other nodes. It is the one node here that
            // also receives a frame clock: a default clock made just for it.
            var lfoContext = nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IIzqO8PYSNYDqoXpcLFbsA");
            var frameClock = global::_CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            lfo = global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(lfoContext, frameClock);
            var hoverable1 = __p_AyKUMlB4C34McJeHxcATlk;
            hoverable1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "AyXENwG0I65VtNyLrvDLeg"));
            var localStyle5 = __p_LH8pzgkibm2QQnhn9guMbg;
            localStyle5 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LH5njdtqil5LGycx1wtWxb"));
            var localStyle6 = __p_V1T4gPyvKJoMMo4KN1LM31;
            localStyle6 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "V1C5mCqbBOnGNc0ES0CP15"));
            var localStyle7 = __p_JmZi4BtjF8YLnoedSgNCNJ;
            localStyle7 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "JmPt6DheR5LVblacJmWPBY"));
            var localStyle8 = __p_BtdP7PkNPT1LMKd4k1fEHL;
            localStyle8 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "BtpB6FcGHR0PNWf6o6iTFB"));
            var group3 = __p_OPJ42dWilaxPRRvkP2324u;
            group3 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OPB50eHmyljMGVekZ0675u"));
            var frameDelay = __p_SBHfUMuayvGMm1YteggKl3;
            var frameDelayContext = nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SBHfUMuayvGMm1YteggKl3");
            // The frame delay is created generic over float, with 0f as the initial value passed
            // to Create.
            float initialDelayValue = 0f;
            frameDelay = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(frameDelayContext, initialDelayValue);
            var localStyle9 = __p_HbKv0TpwGQZPtICM82IX3J;
            localStyle9 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HbCr4VljXMCCmJFG61WA2P"));
            var hoverable2 = __p_IdcdWmkKwJuP1xGF02gh9d;
            hoverable2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IdajEufAdOfR3bEP79tv3q"));
            var localStyle10 = __p_E3wCx4jj0M9P4WEBTtxf9a;
            localStyle10 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "E3gYj5jd6G1C0SSMEpsa1v"));
            var hoverable3 = __p_SZStxpqEagBNPOWBdPqevL;
            hoverable3 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SZStxpqEagBNPOWBdPqevL"));
            var localStyle11 = __p_SEAii0MAXyKQXuC3zfIIgI;
            localStyle11 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SELfv8ZWNpMVKpM8qsXGuW"));
            var hoverable4 = __p_MLUgdXw3yYIMt6oTmdn6CU;
            hoverable4 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "MLFzcBh8jOBWs6jTkdz8ST"));
            var localStyle12 = __p_OW6gNGq5wA3O1ZRghwdqQ7;
            localStyle12 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OW0tMRw8xE0A5ZKgrwayP7"));
            var hoverable5 = __p_Bhm0XI4tHqkPdcu1NJUVBT;
            hoverable5 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Bho0WN1jYkkKluu3AGTQIG"));
            var localStyle13 = __p_LJNn1k19iAbPK4i7Qjfsc6;
            localStyle13 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LJDx3r40vOvLQ1w9Xaynl2"));
            var hoverable6 = __p_OW0dM1h0iBrQDQyisYp6hH;
            hoverable6 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OW5vU7z5sMdFQAfarZs5oP"));
            var group4 = __p_AnWSQ1r6sy9OWSHKGoRLnN;
            group4 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "AnQIT9e2zo0TKOWTOiVWkI"));
            var localStyle14 = __p_KnMmw3pCfVYMh1HEjsN2hG;
            localStyle14 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "KnYkq3xEzBQCu7ZAkzV0gB"));
            var group5 = __p_LbHwFmZDNEdPnWlf3h2VMC;
            group5 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LbUcWrVKENuMbErt6f1IWY"));
            var group6 = __p_FSpMV2lnRvOOzSoDuV3p3F;
            group6 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "FSgIT5hxUgEYmEwPtB8l0H"));
            var group7 = __p_SAlyxXIjxbvMXDPLj5KNkY;
            group7 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SAlyxXIjxbvMXDPLj5KNkY"));
            var group8 = __p_BK0OkrlYyuyNYGAlkFDYmM;
            group8 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "BK3WkiiZuetLWKBayDKXzI"));
            var group9 = __p_A8WjFwhSUj5Mk3FqvVBgfy;
            group9 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "A8RlFutBXa3Jj4VrvMNedq"));
            var radioGroup = __p_KqRFOJ3dxp0NkZ884SvgaG;
            radioGroup = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "KqSRMA8yrp5NmQ440BwfiL"));
            var localStyle15 = __p_VhIzgDSKiLhMenlWTnm38D;
            localStyle15 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VhOljILZkIyDzqgHYwt10D"));
            var rectangle2 = __p_Omn54dV0yclOkGyOVgxMl3;
            rectangle2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Omb27vV5klgMrAtBPdrHk8"));
            var localStyle16 = __p_EejuMbpTUimLNeR0J9ajna;
            localStyle16 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "EefgWgpAXvfJPrM8L6fghe"));
            var slider2 = __p_Ev9M5Fdhiy9NlkkuCAAdhD;
            slider2 = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Ev9M5Fdhiy9NlkkuCAAdhD"));
            var group10 = __p_PVuOeD0Qz0CNPwf6WShpg4;
            group10 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "PVyZmW6Uv4RRBkc4GQplc7"));
            var indexRange2 = __p_FaLgdiDlhsWPbNHBQjBROE;
            indexRange2 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "FaLgdiDlhsWPbNHBQjBROE"));
            var indexRange3 = __p_VFR9t97bDFKLRM8Tn8z1ti;
            indexRange3 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VFL4v43uRJBVIM9Mw6a3ya"));
            var localStyle17 = __p_UgKO6tKzmTyOC5MzsuEvc0;
            localStyle17 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "UgZW5dOamVtJT7TybhBic2"));
            var group11 = __p_Ilmw09TNAlwN68V9X7Fa1S;
            group11 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Ilbl88DUHbeT37I6G6Fv1M"));
            var localStyle18 = __p_M78qzwVaCIMQH4QI9QorDs;
            localStyle18 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "M76upzLxTDPMD8PU2YxgQk"));
            var group12 = __p_GFemTbfLmXkQdDp2DNuGNN;
            group12 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "GFxhXwfJxNxEtPy9KJmUYS"));
            var styleRule1 = __p_VpUhO9rSRawOJZEmRno2X4;
            styleRule1 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VpPyK5lCExpCFJWaFtv5G1"));
            var setBoolProperty1 = __p_HLBD10Jre3JOxoeJY6fCfZ;
            // The property setters are generic over the value they set, bool for four of them and
            // Color4 for one. All five are created with the same adaptive implementation type
            // argument. Update uses the Color4 setter to build the playhead's style rule.
            setBoolProperty1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HLRC49Znk9JRkeaJP3sTeK"));
            var setBoolProperty2 = __p_HcY8W9hv7H3Nh4nlmkMfX7;
            setBoolProperty2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HcT0C2io3O9Nb3zwvfYpZ3"));
            var indexRange4 = __p_VeVZBlL5kn7PKlJtMqHiph;
            indexRange4 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VeNXNdY6ex8FSfJyEfBcof"));
            var localStyle19 = __p_HZxwVIkUoTvN7pbakzII9r;
            localStyle19 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HZefAFlWtCgJ9wufbfTN6p"));
            var setBoolProperty3 = __p_MpirTCY4b2OMgSIcyFbd18;
            setBoolProperty3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "MpqsKYX5r0UAqKEcxQms23"));
            var styleRule2 = __p_GW9Cjx5WxtdME2y7V9zSR8;
            styleRule2 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "GW2Adm0JucgCD4r7G8yDT2"));
            var setBoolProperty4 = __p_OMHvzt0f0bCPIz0pMsAweh;
            setBoolProperty4 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OMIqzw6x7nEKMu8rVlNult"));
            var setColorProperty = __p_I2OxHdpbyVULxkcR5WA5he;
            setColorProperty = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "I2GmMoonjYXEyqgK5IQ7vd"));
            var styleRule3 = __p_Knrblj0f242LVwM7rrINTB;
            styleRule3 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Knjlvq3h352GUsV4nvZPDZ"));
            var togEdge = __p_HkDqDMHSF6PNBmZlMhdOIR;
            togEdge = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HkWqFMFJS8ZNFfFaJlpWSG"));
            var onOpen = __p_AY8ggWTbwtLNO276pEYMoq;
            onOpen = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "AY2gbYXtegBXT723hTFDie"));
            var result = this;
            // Pin-group fields hold the spreads that Update's builders were last committed into.
            // Update passes each one to GetBuilder as its starting point. Nulling them here means
            // the first Update begins with no earlier spread for any of these groups.
            __pin_group_Style_Rule_In_S6fAJDB78ubP8QwD2Xf5c0 = null;
            __pin_group_Style_Rule_In_LH8pzgkibm2QQnhn9guMbg = null;
            __pin_group_Style_Rule_In_V1T4gPyvKJoMMo4KN1LM31 = null;
            __pin_group_Component_In_HUWuuZPoyanNd74FKXVOE1 = null;
            __pin_group_Input_In_Hx8xVKhoOLZMiPwZBmkzEV = null;
            __pin_group_Style_Rule_In_JmZi4BtjF8YLnoedSgNCNJ = null;
            __pin_group_Input_In_B7iaV1IZB9jOAAhKq5L2U2 = null;
            __pin_group_Style_Rule_In_BtdP7PkNPT1LMKd4k1fEHL = null;
            __pin_group_Style_Rule_In_HbKv0TpwGQZPtICM82IX3J = null;
            __pin_group_Style_Rule_In_E3wCx4jj0M9P4WEBTtxf9a = null;
            __pin_group_Style_Rule_In_SEAii0MAXyKQXuC3zfIIgI = null;
            __pin_group_Style_Rule_In_OW6gNGq5wA3O1ZRghwdqQ7 = null;
            __pin_group_Input_In_LYd5Pc2xl6XQbrgNamEjOj = null;
            __pin_group_Style_Rule_In_LJNn1k19iAbPK4i7Qjfsc6 = null;
            __pin_group_Style_Rule_In_HrzwWP7YK4HMO67nIzF3zd = null;
            __pin_group_Component_In_URqODcalOy4PN5N0Nb5Qld = null;
            __pin_group_Style_Rule_In_IYBhcW0PfymN80go9ZwLQA = null;
            __pin_group_Input_In_DMed8V3klSnPk4EoNRe1du = null;
            __pin_group_Input_In_SCg6nZBomuVPmQlOOYV1QD = null;
            __pin_group_Style_Rule_In_KnMmw3pCfVYMh1HEjsN2hG = null;
            __pin_group_Input_In_CldAqZkhG8QMgwVPRz83SG = null;
            __pin_group_Style_Rule_In_VhIzgDSKiLhMenlWTnm38D = null;
            __pin_group_Component_In_KqRFOJ3dxp0NkZ884SvgaG = null;
            __pin_group_Input_In_FMWB73v0yT9O9gy19QPYVb = null;
            __pin_group_Input_In_SKkXX7kaGceMOZuLPFT3ob = null;
            __pin_group_Style_Rule_In_EejuMbpTUimLNeR0J9ajna = null;
            __pin_group_Input_In_C7tNZanZ5uSLIkG8eehohd = null;
            __pin_group_Style_Rule_In_UStCd8fgFjCOcljDdxkAZa = null;
            __pin_group_Input_In_Ln2i7D01uKlPh5RhTpuR2H = null;
            __pin_group_Style_Rule_In_UgKO6tKzmTyOC5MzsuEvc0 = null;
            __pin_group_Input_In_B8tI4ZjCKhcMI3sghwYm1j = null;
            __pin_group_Style_Rule_In_M78qzwVaCIMQH4QI9QorDs = null;
            __pin_group_Input_In_VLHPSV99lFuPseFmneCo6X = null;
            __pin_group_Property_Setter_In_VpUhO9rSRawOJZEmRno2X4 = null;
            __pin_group_Input_In_LTvgibRFZw2Omv4KOYtf2v = null;
            __pin_group_Style_Rule_In_HZxwVIkUoTvN7pbakzII9r = null;
            __pin_group_Input_In_K0h6WL2uZkVPIeRjGTtmb8 = null;
            __pin_group_Input_In_JlzLFGdi1PXP6rRfoflgjd = null;
            __pin_group_Input_In_T3LilMN3bQcQUu8KbfBeI5 = null;
            __pin_group_Input_In_AccvzV2sSedQE7AEuvlAPW = null;
            __pin_group_Property_Setter_In_GW9Cjx5WxtdME2y7V9zSR8 = null;
            __pin_group_Property_Setter_In_Knrblj0f242LVwM7rrINTB = null;
            // The nodes are written to their fields only now, after all of them exist. Update
            // reads each of these fields as the node's state from the previous call.
            __p_BO4w61rBuMdPLvtEoMjz6Y = textLabel1;
            __p_IYBhcW0PfymN80go9ZwLQA = localStyle1;
            __p_URqODcalOy4PN5N0Nb5Qld = rectangle1;
            __p_HrzwWP7YK4HMO67nIzF3zd = localStyle2;
            __p_SCWgbpiPd8HOx0oobBAtlx = indexRange1;
            __p_MVjVTdGIWl5PYgD6lawy15 = textLabel2;
            __p_UStCd8fgFjCOcljDdxkAZa = localStyle3;
            __p_QdeNyr0NFgBLvmyJ7OcsR6 = group1;
            __p_TBKxvw7TgF7M1J3NUYDqjU = group2;
            __p_S6fAJDB78ubP8QwD2Xf5c0 = localStyle4;
            __p_HUWuuZPoyanNd74FKXVOE1 = slider1;
            __p_IIhkN9QNEIILfnPruGDsxF = lfo;
            __p_AyKUMlB4C34McJeHxcATlk = hoverable1;
            __p_LH8pzgkibm2QQnhn9guMbg = localStyle5;
            __p_V1T4gPyvKJoMMo4KN1LM31 = localStyle6;
            __p_JmZi4BtjF8YLnoedSgNCNJ = localStyle7;
            __p_BtdP7PkNPT1LMKd4k1fEHL = localStyle8;
            __p_OPJ42dWilaxPRRvkP2324u = group3;
            __p_SBHfUMuayvGMm1YteggKl3 = frameDelay;
            __p_HbKv0TpwGQZPtICM82IX3J = localStyle9;
            __p_IdcdWmkKwJuP1xGF02gh9d = hoverable2;
            __p_E3wCx4jj0M9P4WEBTtxf9a = localStyle10;
            __p_SZStxpqEagBNPOWBdPqevL = hoverable3;
            __p_SEAii0MAXyKQXuC3zfIIgI = localStyle11;
            __p_MLUgdXw3yYIMt6oTmdn6CU = hoverable4;
            __p_OW6gNGq5wA3O1ZRghwdqQ7 = localStyle12;
            __p_Bhm0XI4tHqkPdcu1NJUVBT = hoverable5;
            __p_LJNn1k19iAbPK4i7Qjfsc6 = localStyle13;
            __p_OW0dM1h0iBrQDQyisYp6hH = hoverable6;
            __p_AnWSQ1r6sy9OWSHKGoRLnN = group4;
            __p_KnMmw3pCfVYMh1HEjsN2hG = localStyle14;
            __p_LbHwFmZDNEdPnWlf3h2VMC = group5;
            __p_FSpMV2lnRvOOzSoDuV3p3F = group6;
            __p_SAlyxXIjxbvMXDPLj5KNkY = group7;
            __p_BK0OkrlYyuyNYGAlkFDYmM = group8;
            __p_A8WjFwhSUj5Mk3FqvVBgfy = group9;
            __p_KqRFOJ3dxp0NkZ884SvgaG = radioGroup;
            __p_VhIzgDSKiLhMenlWTnm38D = localStyle15;
            __p_Omn54dV0yclOkGyOVgxMl3 = rectangle2;
            __p_EejuMbpTUimLNeR0J9ajna = localStyle16;
            __p_Ev9M5Fdhiy9NlkkuCAAdhD = slider2;
            __p_PVuOeD0Qz0CNPwf6WShpg4 = group10;
            __p_FaLgdiDlhsWPbNHBQjBROE = indexRange2;
            __p_VFR9t97bDFKLRM8Tn8z1ti = indexRange3;
            __p_UgKO6tKzmTyOC5MzsuEvc0 = localStyle17;
            __p_Ilmw09TNAlwN68V9X7Fa1S = group11;
            __p_M78qzwVaCIMQH4QI9QorDs = localStyle18;
            __p_GFemTbfLmXkQdDp2DNuGNN = group12;
            __p_VpUhO9rSRawOJZEmRno2X4 = styleRule1;
            __p_HLBD10Jre3JOxoeJY6fCfZ = setBoolProperty1;
            __p_HcY8W9hv7H3Nh4nlmkMfX7 = setBoolProperty2;
            __p_VeVZBlL5kn7PKlJtMqHiph = indexRange4;
            __p_HZxwVIkUoTvN7pbakzII9r = localStyle19;
            __p_MpirTCY4b2OMgSIcyFbd18 = setBoolProperty3;
            __p_GW9Cjx5WxtdME2y7V9zSR8 = styleRule2;
            __p_OMHvzt0f0bCPIz0pMsAweh = setBoolProperty4;
            __p_I2OxHdpbyVULxkcR5WA5he = setColorProperty;
            __p_Knrblj0f242LVwM7rrINTB = styleRule3;
            __p_HkDqDMHSF6PNBmZlMhdOIR = togEdge;
            __p_AY8ggWTbwtLNO276pEYMoq = onOpen;
            // Two internal slots start at zero and at a default Vector2. Update does not read or
            // write them.
            __slot_PHAK8gisa2ILT2D6d0u1SM = 0f;
            __slot_Pkkq2LjEQw8LGMjjBUVJEH = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The public properties mirror the last Update's inputs and live values. Starting
            // SavedAudioParams and SavedSlopes as empty spreads matters: the first Update compares
            // the incoming cue against them, and any non-empty cue then counts as a change.
            this.ClockPosition = false;
            this.FreqLiveData = 0;
            this.FreqSizeLiveData = 0;
            this.GainLiveData = 0f;
            this.TresholdLiveData = 0f;
            this.ProcessModeData = 0;
            this.SeqLiveData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.FreqLiveDataFloat = 0f;
            this.FreqSizeLiveDataFloat = 0f;
            this.SeqLenght = 0;
            this.quartersize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.ADSRLiveData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.Curves = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            this.Y = 0f;
            this.LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.ButStyle_Rule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.txtStylerule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.InternalOnOpen = false;
            this.Open = false;
            this.NobackStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.Positions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.LiveTransitionTime = 0f;
            this.RotaryStyles = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.SavedAudioParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Single>>();
            this.SavedSlopes = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            this.paternposition = 0;
            this.SequencerStyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.Adsrprocessed = 0f;
            // Cache managers and loop lifetime managers start null. Update substitutes a new
            // instance through ?? the first time it needs one, so null here means "not yet made".
            this.__cache_HYj5jtSTaDDLxJHsw1nzmo = null;
            this.__cache_NkACgsOKJdVMCXv4c58dUU = null;
            this.__cache_QluDeTRV5y7MoC2PzNIKdN = null;
            this.__cache_OESfQGDBWhELNjSQoJSRjn = null;
            this.__cache_GsxxYiaWNYOQaXVaJY4qQM = null;
            this.__cache_ABarrbpds2DN5qSN8y1HpB = null;
            this.__cache_LVkMunovAffPxGnB22Y8Yn = null;
            this.__cache_DIW6U5vdooJMH3nH6ZBr5f = null;
            this.__cache_RjAGl5axcGwPrajpZGIGMJ = null;
            this.__loop_Ml5Yn1vWQXVNqUaHkLSLuv = null;
            // Collection fields start as empty spreads. After each Update they hold that call's
            // committed loop output, and the next call seeds its builder with it.
            this.__cp_FSWMG7RwOqsNAcMxgNR4gN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_MpI58V7ce6SNwO97rB2fe0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_SJym0cmh0TDO67krTOnfd6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.__cp_SQTLUy68FhyPenQeoBRroF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_Io7PweylBWyLZoQHfVYgPX = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.__cp_LF3nqUQjztmLsr7PmiEawS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_TH9ar35jcGKMP2xBTvVbyn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.__cp_SapOgpYqc02LEChWqLsM9r = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_M3AXS9tU4LuOgq9M3rpZcn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.__cp_E5XO6DRYET0MRblJeG6464 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_UFm6xS6uDY0ONfQoqLycqF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_SpT1lxYVfzAK9iZnG0BcXv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__loop_MLkUP0Fl16EMGTZzDT4M6v = null;
            this.__cp_EVbKbPfOqFILHpy5sMW8Fc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__loop_UCf5JCR7HerONFZP828SsQ = null;
            this.__cp_RPUYElyK2iKMXn14qcQXS4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_BaCCQ5WCU88NtLHNLA65Mh = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.__cp_IlmgVe33MP2NUCq35o1m1k = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__loop_VcEjjR0MfoVOEyR0pO332k = null;
            this.__cp_GZv4Fy4QhLcLcVgy5PM0yZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_Rz25PMGHId8Ll2YDXnjnvy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Mathematics.TweenerTransition>();
            this.__cp_IoSOps92XhJMAIcc4FmT3P = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.__cache_MHltVm7l0D0LHMY5ldfVls = null;
            // Returns the instance itself. Every field assignment above has already changed this
            // object.
            return result;
        }

        /// <summary>
        /// Runs one frame of the panel. It decodes SavedParameters_In into three float slices plus
        /// slope curves. It then builds four rows of eight step toggles, a length selector and a
        /// playhead, ADSR sliders with labels, curve dropdowns, filter sliders, a mode selector and
        /// a transition timer. All widgets are gathered into one output element. Parameters_Out is
        /// a tuple shaped like the input but without its leading int. In an immutable context the
        /// results are written onto a new copy instead of this instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "IQ7Fr2dWxLTMbNv9Kc4Sh1", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public audioControlsUI_IQvxvSyrK3DOGqmR25R81c Update(bool Open_In, Spread<Color4> GradientColors_In, Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, Spread<Vector2> Positions_In, Vector2 quartersize_In, global::System.Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>> SavedParameters_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButStyle_Rule_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStylerule_In, bool ClockPosition_In, int paternposition_In, float Adsrprocessed_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out global::System.Tuple<Spread<Spread<float>>, Spread<TweenerTransition>> Parameters_Out)
        {
            var nodeContext = base.__GetContext__();
            // Update only reads these slot values and never writes them. They fix the row origins,
            // the step-row size, the length-selector labels, the ADSR slider count, labels and
            // spacing, and how many curve dropdowns are built.
            var rowPosition1 = __slot_DCOV2IjkX1HO725XZF8JzF;
            var rowPosition2 = __slot_UrdsOeA35FsMGyg3acbEM8;
            // Rows three and four take X from their own slots but Y from rows one and two, offset
            // by quartersize_In.Y. With rowPosition1.Y = 20 and quartersize_In.Y = 40, row three
            // sits at Y = 60. A new quartersize therefore moves the lower rows while the upper
            // rows stay put.
            var rowPosition3 = new Vector2(__slot_TGerBUCh8McQGAuruh3or7.X, rowPosition1.Y + quartersize_In.Y);
            var rowPosition4 = new Vector2(__slot_I7xB5uCuiInQE8zPWhXyIf.X, rowPosition2.Y + quartersize_In.Y);
            var rowSize = __slot_Snf55jOu1K7QXM8qmiFFaw;
            var lengthLabels = __slot_DtIfVQyImtsOlsAcvjLHLE;
            var adsrCount = __slot_GCkWw1FOkSbLyIUv7mJp8V;
            var adsrLabels = __slot_JPCTQTVvdowQHPYA0SiYO5;
            var adsrSpacing = __slot_B1qWOD1F7ZLMTMTp866xBh;
            var curveCount = __slot_NlxnJe3z6zxNnbbcJIFPmb;

            var onOpen = __p_AY8ggWTbwtLNO276pEYMoq;
            // The open helper is advanced with a constant false input. Its output is stored in
            // InternalOnOpen and is one of the three triggers that make up forceValues.
            onOpen = onOpen.Update(false, out var internalOnOpen);
            var togEdge = __p_HkDqDMHSF6PNBmZlMhdOIR;
            // Edge detection on Open_In: openUpEdge is true on the call where Open_In goes from
            // false to true. Reopening the panel therefore sets forceValues again for that call.
            togEdge = togEdge.Update(Open_In, out var openUpEdge, out var openDownEdge);
            // The incoming tuple carries an int, a spread of float spreads and a spread of slope
            // transitions. The int, cueIndex, is not used again, and Parameters_Out is built
            // without one.
            global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<int, Spread<Spread<float>>, Spread<TweenerTransition>>(SavedParameters_In, out var cueIndex, out var savedAudioParams, out var savedSlopes);
            // Compares the incoming parameter and slope spreads with SavedAudioParams and
            // SavedSlopes, which the previous Update stored, using each type's default equality
            // comparer. The whole cue counts as changed when either part differs.
            var cueChanged = !global::System.Collections.Generic.EqualityComparer<Spread<Spread<float>>>.Default.Equals(savedAudioParams, SavedAudioParams) || !global::System.Collections.Generic.EqualityComparer<Spread<TweenerTransition>>.Default.Equals(savedSlopes, SavedSlopes);
            // forceValues is true on the open helper's output, on the rising edge of Open_In, or
            // on a cue change. Every editable widget below receives it as its second SetValue
            // argument. The two sliders that are never read back pass true there instead.
            var forceValues = internalOnOpen || openUpEdge || cueChanged;
            // savedAudioParams is read by position: slice 0 goes to filterParameters, slice 1 to
            // sequencerParameters, and slice 2 to adsrParameters, each with its own fallback
            // value. The values spread at the end rebuilds these three in the same order, so the
            // input and output layouts must change together.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(savedAudioParams, __v_F0IYrsxetqBOwxZtC6WKAj, 0, out var filterParameters);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(savedAudioParams, __v_UcCIwT75QSiNiSCybKMOZM, 1, out var sequencerParameters);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(savedAudioParams, __slot_VFo3zaCd9dYQKBS0EMAz33, 2, out var adsrParameters);
            // The last sequencer entry is split off as the length value, and the entries before it
            // are the step flags. When the slice is empty, SplitLast yields 0f for the length.
            global::_VL_Collections_.Collections.Spread._Operations_.SplitLast<float>(sequencerParameters, 0f, out var savedSteps, out var savedLengthValue);
            // Frac splits the stored length into a whole part and a fraction, and only the whole
            // part reaches the length selector. A stored 4.0 and a stored 4.6 both give 4.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedLengthValue, out var savedLength, out var savedLengthFraction);
            // Filter values are read by fixed index: 0 process mode, 1 frequency, 2 frequency
            // size, 3 gain, 4 threshold, 5 transition time. filterLiveData near the end writes
            // them back in the same order, so both lists must be edited together.
            float savedProcessMode = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterParameters, 0);
            float savedFreq = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterParameters, 1);
            float savedFreqSize = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterParameters, 2);
            float savedGain = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterParameters, 3);
            float savedThreshold = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterParameters, 4);
            float savedTransitionTime = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(filterParameters, 5);
            // The process mode is stored as a float, and only its whole part is given to the mode
            // selector. A stored 2.0 selects 2.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedProcessMode, out var savedMode, out var savedModeFraction);

            // Each row has stepCount toggles. With rowSize (400, 30), the split gives stepWidth =
            // 400 / 8 = 50, stepSize = (50, 30) and stepCenter = (25, 15). stepCount also sets the
            // offsets into savedSteps below, so changing it changes how stored flags map to rows.
            int stepCount = 8;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(rowSize, out var rowWidth, out var rowHeight);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(rowWidth, stepCount, out var stepWidth);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(stepWidth, rowHeight, out var stepSize);
            var stepCenter = stepSize / 2f;
            var stepRange = __p_SCWgbpiPd8HOx0oobBAtlx;
            // The index helper is updated with 0 and stepCount, and the loop runs once per
            // returned index. The loop body positions and reads by its own counter i, not by the
            // index values.
            stepRange = stepRange.Update(0, stepCount, out var stepIndices);
            // Per-step state persists across calls in the lifetime manager kept in
            // __loop_Ml5Yn1vWQXVNqUaHkLSLuv. On the first call that field is null and an empty
            // manager is made. The iterator is taken with the node context so it can honour the
            // immutable mode.
            var stepSlots = __loop_Ml5Yn1vWQXVNqUaHkLSLuv ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var stepIterator = stepSlots.GetIterator(nodeContext);
            // Twelve builders collect, per row, the step centres, the toggle elements and the
            // toggle values. Each is seeded with the spread committed on the last call, and the
            // results are written back to the same fields near the end.
            var positions1Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_FSWMG7RwOqsNAcMxgNR4gN, 16);
            var positions2Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_E5XO6DRYET0MRblJeG6464, 16);
            var positions3Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_UFm6xS6uDY0ONfQoqLycqF, 16);
            var positions4Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__cp_SpT1lxYVfzAK9iZnG0BcXv, 16);
            var elements1Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_MpI58V7ce6SNwO97rB2fe0, 16);
            var elements2Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_SQTLUy68FhyPenQeoBRroF, 16);
            var elements3Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_LF3nqUQjztmLsr7PmiEawS, 16);
            var elements4Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_SapOgpYqc02LEChWqLsM9r, 16);
            var steps1Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_SJym0cmh0TDO67krTOnfd6, 16);
            var steps2Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_Io7PweylBWyLZoQHfVYgPX, 16);
            var steps3Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_TH9ar35jcGKMP2xBTvVbyn, 16);
            var steps4Builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_M3AXS9tU4LuOgq9M3rpZcn, 16);
            Spread<Vector2> positions1, positions2, positions3, positions4;
            Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements1, elements2, elements3, elements4;
            Spread<bool> steps1, steps2, steps3, steps4;
            // The commits sit in finally, so the slot iterator and every builder are closed even
            // if a widget call throws partway through the rows.
            try
            {
                var stepSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(stepIndices);
                for (int i = 0; i < stepSpan.Length; i++)
                {
                    // MoveNext hands back the state stored for this position. Only when there is
                    // none is a new state built, with four style nodes and four hover components,
                    // one pair per row, and then added.
                    if (!stepIterator.MoveNext<__TP0zo0IUu0fOau8osRZfov>(out var iteration))
                    {
                        iteration = new __TP0zo0IUu0fOau8osRZfov()
                        {
                            __p_BzocM7jDWyhMdAOpdyiHfe = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "BzocM7jDWyhMdAOpdyiHfe")),
                            __p_SnuDUAK3XfGM5bVrikxWhD = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SnxTEEJ4MiVG0pAfiuyCsG")),
                            __p_SfJbo5VmNTBO4fLHmKnIJ5 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SfUgs4VyXRLZ4gRFuVpLO7")),
                            __p_VGYiWSl0QMrOcfI8dszmZe = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VGUcQYn4SUfGvfX1jitxXp")),
                            __p_LcmkBjG00T8OrzxoL8yVcS = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LcsoHeA29L2SxyzrJ6qBiI")),
                            __p_NTPcq4OSFmwMg4rT3865eJ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "NTWey1HRFjePw1sN4301gI")),
                            __p_OAZqTnkFa5XLsT6wU0Z0FN = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OAMpDrhAx8ATrG6fF5Z8FE")),
                            __p_Tz5KMqZO08PNT4zAT3gos2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Tz1GYdJY67PHA2pVU7mah5"))
                        };
                        stepIterator.Add(iteration);
                    }
                    // In an immutable context the iteration state is copied before any of its
                    // fields change, so the state object held by the previous instance is not
                    // modified.
                    if (nodeContext.IsImmutable)
                        iteration = new __TP0zo0IUu0fOau8osRZfov(iteration);
                    // stepX = i * stepWidth. With stepWidth 50, step 3 gets the offset (150, 0),
                    // and all four rows share it.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(i, stepWidth, out var stepX);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(stepX, 0f, out var stepOffset);
                    // One rule list holding ButStyle_Rule_In is built per step and applied to all
                    // four rows' style nodes. It is seeded from the list stored on the iteration
                    // and stored back there further down.
                    var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_BzocM7jDWyhMdAOpdyiHfe, 1);
                    styleRulesBuilder.Add(ButStyle_Rule_In);
                    var styleRules = styleRulesBuilder.Commit();

                    // position1 is the step's centre. With rowPosition1 at (10, 20) and step 3, it
                    // is (10 + 150 + 25, 20 + 15) = (185, 35). The toggle is given that centre
                    // minus stepCenter, (160, 20), while the centre itself goes to positions1 for
                    // the playhead.
                    var position1 = rowPosition1 + stepOffset + stepCenter;
                    // Row one reads savedSteps at i. Rows two to four read at i + 8, i + 16 and i
                    // + 24, so the flags are stored one row after another. 0f is the fallback, and
                    // Convert.ToBoolean maps 0 to false and any other value to true.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedSteps, 0f, i, out var savedStep1Value);
                    var savedStep1 = global::System.Convert.ToBoolean(savedStep1Value);
                    // The row's style node receives the shared rules and yields a component. That
                    // component, together with the row's hover component, is attached to the
                    // toggle.
                    var style1 = iteration.__p_BzocM7jDWyhMdAOpdyiHfe.SetStyleRules(styleRules).GetComponent(out var style1Component);
                    // Each toggle lives inside a cache manager stored on the iteration. It is
                    // keyed by the saved flag and the hover component and holds the toggle element
                    // and its value, starting from a default element and false. The toggle's state
                    // is restored from that cache, or created fresh when there is none.
                    var step1Cache = iteration.__cache_QcuZZ9jD52XLSVbr6QBiHR ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), false));
                    var step1State = global::VL.AppServices.CompilationHelper.Restore<__P6TbUWSZ7JPMxCW4ZRAgPZ>(step1Cache.State, nodeContext) ?? new __P6TbUWSZ7JPMxCW4ZRAgPZ() { __p_PkEXYM8W9eDNTyFYWq02ve = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "PkDKXL2M5oHBDcLBJs05zi")) };
                    if (nodeContext.IsImmutable)
                        step1State = new __P6TbUWSZ7JPMxCW4ZRAgPZ(step1State);
                    var toggle1ComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(step1State.__pin_group_Component_In_PkEXYM8W9eDNTyFYWq02ve, 2);
                    toggle1ComponentsBuilder.Add(style1Component);
                    toggle1ComponentsBuilder.Add(iteration.__p_LcmkBjG00T8OrzxoL8yVcS);
                    step1State.__pin_group_Component_In_PkEXYM8W9eDNTyFYWq02ve = toggle1ComponentsBuilder.Commit();
                    // The toggle is positioned, given savedStep1 with the forceValues flag, handed
                    // its components, and then asked for its element and its value. step1 is the
                    // value read back from the toggle, and that value, not savedStep1, is what
                    // reaches the output.
                    step1State.__p_PkEXYM8W9eDNTyFYWq02ve = step1State.__p_PkEXYM8W9eDNTyFYWq02ve.SetPositionSize(position1 - stepCenter, stepSize, __v_RPRHen6WN5uMWtAWH7HVY2).SetValue(savedStep1, forceValues, false).SetExternalComponents(step1State.__pin_group_Component_In_PkEXYM8W9eDNTyFYWq02ve).GetWidget(out var step1Element).GetValue(out var step1);
                    // The cache is updated with the key tuple, the immutability flag, the modified
                    // toggle state and the two outputs. It is stored back on the iteration below,
                    // which is how the toggle carries over to the next call.
                    step1Cache = step1Cache.Update(global::System.ValueTuple.Create(savedStep1, iteration.__p_LcmkBjG00T8OrzxoL8yVcS), nodeContext.IsImmutable, false, step1State, global::System.ValueTuple.Create(step1Element, step1));

                    // Rows two to four repeat row one with their own row origin, style node, hover
                    // component, toggle state and savedSteps offset. A change to how one row
                    // builds its toggle needs the same change in the other three.
                    var position2 = rowPosition2 + stepOffset + stepCenter;
                    // Row two, step 3 reads savedSteps[3 + 8], which is savedSteps[11].
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedSteps, 0f, i + stepCount, out var savedStep2Value);
                    var savedStep2 = global::System.Convert.ToBoolean(savedStep2Value);
                    var style2 = iteration.__p_SnuDUAK3XfGM5bVrikxWhD.SetStyleRules(styleRules).GetComponent(out var style2Component);
                    var step2Cache = iteration.__cache_JeNpYXr8qdvL8cWfdXDA4M ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), false));
                    var step2State = global::VL.AppServices.CompilationHelper.Restore<__LHRJsxMzxIJLaFYG5A0RoU>(step2Cache.State, nodeContext) ?? new __LHRJsxMzxIJLaFYG5A0RoU() { __p_Ji4cQDrwlxDOC3zZ3myxWk = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Ji4oMXoikmBTH6kT6tmjKy")) };
                    if (nodeContext.IsImmutable)
                        step2State = new __LHRJsxMzxIJLaFYG5A0RoU(step2State);
                    var toggle2ComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(step2State.__pin_group_Component_In_Ji4cQDrwlxDOC3zZ3myxWk, 2);
                    toggle2ComponentsBuilder.Add(style2Component);
                    toggle2ComponentsBuilder.Add(iteration.__p_NTPcq4OSFmwMg4rT3865eJ);
                    step2State.__pin_group_Component_In_Ji4cQDrwlxDOC3zZ3myxWk = toggle2ComponentsBuilder.Commit();
                    step2State.__p_Ji4cQDrwlxDOC3zZ3myxWk = step2State.__p_Ji4cQDrwlxDOC3zZ3myxWk.SetPositionSize(position2 - stepCenter, stepSize, __v_CF9aVWynqhyQP3fquR3Lgf).SetValue(savedStep2, forceValues, false).SetExternalComponents(step2State.__pin_group_Component_In_Ji4cQDrwlxDOC3zZ3myxWk).GetWidget(out var step2Element).GetValue(out var step2);
                    step2Cache = step2Cache.Update(global::System.ValueTuple.Create(savedStep2, iteration.__p_NTPcq4OSFmwMg4rT3865eJ), nodeContext.IsImmutable, false, step2State, global::System.ValueTuple.Create(step2Element, step2));

                    var position3 = rowPosition3 + stepOffset + stepCenter;
                    // Row three, step 5 reads savedSteps[5 + 16], which is savedSteps[21].
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedSteps, 0f, i + 2 * stepCount, out var savedStep3Value);
                    var savedStep3 = global::System.Convert.ToBoolean(savedStep3Value);
                    var style3 = iteration.__p_SfJbo5VmNTBO4fLHmKnIJ5.SetStyleRules(styleRules).GetComponent(out var style3Component);
                    var step3Cache = iteration.__cache_VLj51PH7feJNkqDzzXL808 ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), false));
                    var step3State = global::VL.AppServices.CompilationHelper.Restore<__MJTG7QkTczQPduPzeoqI5x>(step3Cache.State, nodeContext) ?? new __MJTG7QkTczQPduPzeoqI5x() { __p_JaM5S8OdvEZNX7YJYWlcf6 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "JaP0P0VikIUVZ2QTATjhb0")) };
                    if (nodeContext.IsImmutable)
                        step3State = new __MJTG7QkTczQPduPzeoqI5x(step3State);
                    var toggle3ComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(step3State.__pin_group_Component_In_JaM5S8OdvEZNX7YJYWlcf6, 2);
                    toggle3ComponentsBuilder.Add(style3Component);
                    toggle3ComponentsBuilder.Add(iteration.__p_OAZqTnkFa5XLsT6wU0Z0FN);
                    step3State.__pin_group_Component_In_JaM5S8OdvEZNX7YJYWlcf6 = toggle3ComponentsBuilder.Commit();
                    step3State.__p_JaM5S8OdvEZNX7YJYWlcf6 = step3State.__p_JaM5S8OdvEZNX7YJYWlcf6.SetPositionSize(position3 - stepCenter, stepSize, __v_AGovO8LGAeGOzzzuf11gtn).SetValue(savedStep3, forceValues, false).SetExternalComponents(step3State.__pin_group_Component_In_JaM5S8OdvEZNX7YJYWlcf6).GetWidget(out var step3Element).GetValue(out var step3);
                    step3Cache = step3Cache.Update(global::System.ValueTuple.Create(savedStep3, iteration.__p_OAZqTnkFa5XLsT6wU0Z0FN), nodeContext.IsImmutable, false, step3State, global::System.ValueTuple.Create(step3Element, step3));

                    var position4 = rowPosition4 + stepOffset + stepCenter;
                    // Row four's last step, i = 7, reads savedSteps[7 + 24], which is
                    // savedSteps[31], the highest flag index. A full sequencer slice is therefore
                    // 32 flags followed by the length.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedSteps, 0f, i + 3 * stepCount, out var savedStep4Value);
                    var savedStep4 = global::System.Convert.ToBoolean(savedStep4Value);
                    var style4 = iteration.__p_VGYiWSl0QMrOcfI8dszmZe.SetStyleRules(styleRules).GetComponent(out var style4Component);
                    var step4Cache = iteration.__cache_TGECJDUv3gJOLDHLonHgop ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), false));
                    var step4State = global::VL.AppServices.CompilationHelper.Restore<__C7DxtGxQ7gKM2ufce4xTCu>(step4Cache.State, nodeContext) ?? new __C7DxtGxQ7gKM2ufce4xTCu() { __p_MrSZMFaZbuEM1boZHjlreg = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "MrKMYUcUanNZ4gyKJcwyic")) };
                    if (nodeContext.IsImmutable)
                        step4State = new __C7DxtGxQ7gKM2ufce4xTCu(step4State);
                    var toggle4ComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(step4State.__pin_group_Component_In_MrSZMFaZbuEM1boZHjlreg, 2);
                    toggle4ComponentsBuilder.Add(style4Component);
                    toggle4ComponentsBuilder.Add(iteration.__p_Tz5KMqZO08PNT4zAT3gos2);
                    step4State.__pin_group_Component_In_MrSZMFaZbuEM1boZHjlreg = toggle4ComponentsBuilder.Commit();
                    step4State.__p_MrSZMFaZbuEM1boZHjlreg = step4State.__p_MrSZMFaZbuEM1boZHjlreg.SetPositionSize(position4 - stepCenter, stepSize, __v_ASPpcR20CdhP1N7LXjgIBV).SetValue(savedStep4, forceValues, false).SetExternalComponents(step4State.__pin_group_Component_In_MrSZMFaZbuEM1boZHjlreg).GetWidget(out var step4Element).GetValue(out var step4);
                    step4Cache = step4Cache.Update(global::System.ValueTuple.Create(savedStep4, iteration.__p_Tz5KMqZO08PNT4zAT3gos2), nodeContext.IsImmutable, false, step4State, global::System.ValueTuple.Create(step4Element, step4));

                    // The new rule list, styles and caches are written back to the iteration, and
                    // stepIterator.Update records it for this position. The next call's MoveNext
                    // returns what is recorded here.
                    iteration.__pin_group_Style_Rule_In_BzocM7jDWyhMdAOpdyiHfe = styleRules;
                    iteration.__p_BzocM7jDWyhMdAOpdyiHfe = style1;
                    iteration.__p_SnuDUAK3XfGM5bVrikxWhD = style2;
                    iteration.__p_SfJbo5VmNTBO4fLHmKnIJ5 = style3;
                    iteration.__p_VGYiWSl0QMrOcfI8dszmZe = style4;
                    iteration.__cache_QcuZZ9jD52XLSVbr6QBiHR = step1Cache;
                    iteration.__cache_JeNpYXr8qdvL8cWfdXDA4M = step2Cache;
                    iteration.__cache_VLj51PH7feJNkqDzzXL808 = step3Cache;
                    iteration.__cache_TGECJDUv3gJOLDHLonHgop = step4Cache;
                    stepIterator.Update(iteration);
                    // Results are appended in step order, so index i in each row's spreads belongs
                    // to step i of that row.
                    positions1Builder.Add(position1);
                    positions2Builder.Add(position2);
                    positions3Builder.Add(position3);
                    positions4Builder.Add(position4);
                    elements1Builder.Add(step1Element);
                    elements2Builder.Add(step2Element);
                    elements3Builder.Add(step3Element);
                    elements4Builder.Add(step4Element);
                    steps1Builder.Add(step1);
                    steps2Builder.Add(step2);
                    steps3Builder.Add(step3);
                    steps4Builder.Add(step4);
                }
            }
            finally
            {
                stepSlots = stepIterator.Commit();
                positions1 = positions1Builder.Commit();
                positions2 = positions2Builder.Commit();
                positions3 = positions3Builder.Commit();
                positions4 = positions4Builder.Commit();
                elements1 = elements1Builder.Commit();
                elements2 = elements2Builder.Commit();
                elements3 = elements3Builder.Commit();
                elements4 = elements4Builder.Commit();
                steps1 = steps1Builder.Commit();
                steps2 = steps2Builder.Commit();
                steps3 = steps3Builder.Commit();
                steps4 = steps4Builder.Commit();
            }
            // The four row value spreads are concatenated one row after another into seqLiveData:
            // 32 flags when each row has 8 steps. This order matches the i + row * 8 indices used
            // to read savedSteps.
            var stepsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<bool>>(__pin_group_Input_In_AccvzV2sSedQE7AEuvlAPW, 4);
            stepsBuilder.Add(steps1);
            stepsBuilder.Add(steps2);
            stepsBuilder.Add(steps3);
            stepsBuilder.Add(steps4);
            var stepsInput = stepsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<bool>(stepsInput, out var seqLiveData);
            // The step centres are concatenated in the same row order, so stepPositions[k] is the
            // centre of the toggle whose value is seqLiveData[k]. The playhead lookup below relies
            // on this.
            var stepPositionsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<Vector2>>(__pin_group_Input_In_FMWB73v0yT9O9gy19QPYVb, 4);
            stepPositionsBuilder.Add(positions1);
            stepPositionsBuilder.Add(positions2);
            stepPositionsBuilder.Add(positions3);
            stepPositionsBuilder.Add(positions4);
            var stepPositionsInput = stepPositionsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<Vector2>(stepPositionsInput, out var stepPositions);

            // The length selector's style node takes ButStyle_Rule_In. Its component is the only
            // one attached to the selector.
            var lengthStyle = __p_VhIzgDSKiLhMenlWTnm38D;
            var lengthStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_VhIzgDSKiLhMenlWTnm38D, 1);
            lengthStyleRulesBuilder.Add(ButStyle_Rule_In);
            var lengthStyleRules = lengthStyleRulesBuilder.Commit();
            lengthStyle = lengthStyle.SetStyleRules(lengthStyleRules).GetComponent(out var lengthStyleComponent);
            var lengthComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_KqRFOJ3dxp0NkZ884SvgaG, 1);
            lengthComponentsBuilder.Add(lengthStyleComponent);
            var lengthComponents = lengthComponentsBuilder.Commit();
            // The length selector's position comes from Positions_In slot 160, with a fixed
            // fallback vector. It offers one option per entry in lengthLabels.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_FNH60B0UOKcNCougPt7wOq, 160, out var lengthPosition);
            global::_VL_Collections_.Collections.Spread._Operations_.Count<string>(lengthLabels, out var lengthCount);
            var lengthRadio = __p_KqRFOJ3dxp0NkZ884SvgaG;
            // The selector receives the whole part of the saved length together with forceValues.
            // The int it reports back becomes seqLenght.
            lengthRadio = lengthRadio.SetPositionSize(lengthPosition, __slot_QP5sJJimWovOxNy9eIVxT3, __v_VLemLdY18SBQJdeSnbHK21).SetElementCount(lengthCount).SetLabels(lengthLabels).SetValue(savedLength, forceValues, false);
            lengthRadio = lengthRadio.SetExternalComponents(lengthComponents).GetWidget(out var lengthElement).GetValue(out var seqLenght);

            // Each live flag becomes 1f for true and 0f for false through Convert.ToSingle. This
            // gives a float spread that fits the same nested float layout as the filter and ADSR
            // values.
            var sequencerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_IoSOps92XhJMAIcc4FmT3P, 16);
            Spread<float> sequencerSteps;
            try
            {
                var seqSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(seqLiveData);
                for (int i = 0; i < seqSpan.Length; i++)
                {
                    sequencerBuilder.Add(global::System.Convert.ToSingle(seqSpan[i]));
                }
            }
            finally
            {
                sequencerSteps = sequencerBuilder.Commit();
            }
            // The selected length is appended last, as a float. editedSequencer thus has the shape
            // SplitLast expects on input: the flags followed by the length, so a length of 4 ends
            // the spread with 4f.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(seqLenght, out var seqLenghtValue);
            global::_VL_Collections_.Collections.Spread._Operations_.Add<float>(sequencerSteps, seqLenghtValue, out var editedSequencer);

            // The playhead's look comes from a style rule built from one Color4 property setter,
            // fed a fixed property value and a colour slot. The rule is kept in SequencerStyleRule
            // and applied to the playhead rectangle's style node.
            var setColorProperty = __p_I2OxHdpbyVULxkcR5WA5he;
            setColorProperty = setColorProperty.Update(__v_JhM0fWeyRoLMpZ4DdGvFz1, __slot_ReWtalegEEFOnhwVZbtvDE);
            var sequencerSettersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_Knrblj0f242LVwM7rrINTB, 1);
            sequencerSettersBuilder.Add(setColorProperty);
            var sequencerSetters = sequencerSettersBuilder.Commit();
            var styleRule3 = __p_Knrblj0f242LVwM7rrINTB;
            styleRule3 = styleRule3.Update(__v_BwZEAOTFTC5QWehfvWOCp6, sequencerSetters, out var sequencerStyleRule);
            var playheadStyle = __p_EejuMbpTUimLNeR0J9ajna;
            var playheadStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_EejuMbpTUimLNeR0J9ajna, 1);
            playheadStyleRulesBuilder.Add(sequencerStyleRule);
            var playheadStyleRules = playheadStyleRulesBuilder.Commit();
            playheadStyle = playheadStyle.SetStyleRules(playheadStyleRules).GetComponent(out var playheadStyleComponent);
            var playheadComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_C7tNZanZ5uSLIkG8eehohd, 1);
            playheadComponentsBuilder.Add(playheadStyleComponent);
            var playheadComponents = playheadComponentsBuilder.Commit();
            // paternposition_In picks a step centre from stepPositions. For example, 10 selects
            // row two, step index 2, because each row holds 8 centres. A fixed vector is the
            // fallback. The rectangle is then placed at that centre minus stepCenter with
            // stepSize, the same box as that step's toggle.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(stepPositions, __v_UcMiXAusT8yOnChhv0QBpb, paternposition_In, out var playheadCenter);
            var playhead = __p_Omn54dV0yclOkGyOVgxMl3;
            playhead = playhead.SetPositionSize(playheadCenter - stepCenter, stepSize, __v_QrFYDgEMBbdP6fPCBPzrfa).SetExternalComponents(playheadComponents).GetWidget(out var playheadElement);

            // Each ADSR slider's size is quartersize_In divided by a fixed vector. Sliders are
            // spaced by their width plus adsrSpacing, and each label is offset by the slider
            // height along Y. With a width of 20 and a spacing of 5, adsrStep is 25, so slider 2
            // starts 50 units along X from the slot 164 position.
            var adsrSliderSize = quartersize_In / __v_A5tZY2stHMyNv2ZiWHD36u;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(adsrSliderSize, out var adsrSliderWidth, out var adsrSliderHeight);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(adsrSliderWidth, adsrSpacing, out var adsrStep);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, adsrSliderHeight, out var adsrLabelOffset);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_GIgq3I2zFTLP57Xbaq410p, 164, out var adsrPosition);
            var adsrRange = __p_VFR9t97bDFKLRM8Tn8z1ti;
            adsrRange = adsrRange.Update(0, adsrCount, out var adsrIndices);
            // As in the step loop, each ADSR position keeps a slider and a text label in a
            // lifetime manager. The manager is created empty on first use, and new states are
            // built only when MoveNext has none for a position.
            var adsrSlots = __loop_UCf5JCR7HerONFZP828SsQ ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var adsrIterator = adsrSlots.GetIterator(nodeContext);
            var adsrElementsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_RPUYElyK2iKMXn14qcQXS4, 16);
            var adsrValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_BaCCQ5WCU88NtLHNLA65Mh, 16);
            var adsrLabelElementsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_IlmgVe33MP2NUCq35o1m1k, 16);
            Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> adsrElements, adsrLabelElements;
            Spread<float> adsrLiveData;
            try
            {
                var adsrSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(adsrIndices);
                for (int i = 0; i < adsrSpan.Length; i++)
                {
                    if (!adsrIterator.MoveNext<__T0HCs7DQ2RBNVLTPWSmjIV>(out var iteration))
                    {
                        iteration = new __T0HCs7DQ2RBNVLTPWSmjIV()
                        {
                            __p_BppZdLHQbOtOVDzIP6pMXz = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "BprVyJUCkLbLLGdRK0lJYe")),
                            __p_FL8oclXHDjxOQ2cJ0DLgDz = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "FL3aaoMBTezFD3vM2KXdZp"))
                        };
                        adsrIterator.Add(iteration);
                    }
                    if (nodeContext.IsImmutable)
                        iteration = new __T0HCs7DQ2RBNVLTPWSmjIV(iteration);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(i, adsrStep, out var adsrX);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(adsrX, 0f, out var adsrOffset);
                    var sliderPosition = adsrPosition + adsrOffset;
                    // The saved value for slider i is read from the ADSR slice by the same index,
                    // with 0f as the fallback.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(adsrParameters, 0f, i, out var savedAdsrValue);
                    // The slider is positioned, oriented, given the saved value with forceValues,
                    // and then read back. The value it reports, not the saved one, goes into
                    // adsrLiveData.
                    iteration.__p_BppZdLHQbOtOVDzIP6pMXz = iteration.__p_BppZdLHQbOtOVDzIP6pMXz.SetPositionSize(sliderPosition, adsrSliderSize, __v_NNKxlzBOjfzN6z4ftQvhCB).SetOrientation(__v_TxA2vDmVverLvgshc8MMSi).SetValue(savedAdsrValue, forceValues, false).GetWidget(out var adsrElement).GetValue(out var adsrValue);
                    // Labels come from adsrLabels by the same index, with an empty string as the
                    // fallback. Each label takes the slider's size and sits one slider height
                    // along Y from it.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(adsrLabels, "", i, out var adsrLabel);
                    iteration.__p_FL8oclXHDjxOQ2cJ0DLgDz = iteration.__p_FL8oclXHDjxOQ2cJ0DLgDz.SetPositionSize(sliderPosition + adsrLabelOffset, adsrSliderSize, __v_NNKxlzBOjfzN6z4ftQvhCB).SetTextAttributes(adsrLabel, false).GetWidget(out var adsrLabelElement);
                    adsrIterator.Update(iteration);
                    adsrElementsBuilder.Add(adsrElement);
                    adsrValuesBuilder.Add(adsrValue);
                    adsrLabelElementsBuilder.Add(adsrLabelElement);
                }
            }
            finally
            {
                adsrSlots = adsrIterator.Commit();
                adsrElements = adsrElementsBuilder.Commit();
                adsrLiveData = adsrValuesBuilder.Commit();
                adsrLabelElements = adsrLabelElementsBuilder.Commit();
            }

            // The curve dropdowns start at the slot 196 position, and each is quartersize_In in
            // size. Dropdown i is offset by i * quartersize_In.X, so with quartersize (100, 40)
            // the third one, i = 2, starts 200 along X.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_PEr85sMhPbPM7vp6AZ3KFW, 196, out var curvePosition);
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(quartersize_In, out var curveWidth, out var curveHeight);
            var curveRange = __p_VeVZBlL5kn7PKlJtMqHiph;
            curveRange = curveRange.Update(0, curveCount, out var curveIndices);
            var curveSlots = __loop_VcEjjR0MfoVOEyR0pO332k ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var curveIterator = curveSlots.GetIterator(nodeContext);
            var curveElementsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_GZv4Fy4QhLcLcVgy5PM0yZ, 16);
            var curvesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<TweenerTransition>(__cp_Rz25PMGHId8Ll2YDXnjnvy, 16);
            Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> curveElements;
            Spread<TweenerTransition> curves;
            try
            {
                var curveSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(curveIndices);
                for (int i = 0; i < curveSpan.Length; i++)
                {
                    if (!curveIterator.MoveNext<__T66Vd440IKdOZLdQVlMrgg>(out var iteration))
                    {
                        iteration = new __T66Vd440IKdOZLdQVlMrgg()
                        {
                            __p_QczEohjWGwoNM87wGjayED = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<TweenerTransition>.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QccMhkhIWhbKG32fEzsxYQ")),
                            __p_DEKt7RcaR9sOyQ1XMr8AHy = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "DETg3NhrP8rCaI9ULo0JYs"))
                        };
                        curveIterator.Add(iteration);
                    }
                    if (nodeContext.IsImmutable)
                        iteration = new __T66Vd440IKdOZLdQVlMrgg(iteration);
                    // Each dropdown gets its own style node fed with ButStyle_Rule_In. Both the
                    // rule list and the component list are kept on the iteration, so the next
                    // call's builders start from them.
                    var curveStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_DEKt7RcaR9sOyQ1XMr8AHy, 1);
                    curveStyleRulesBuilder.Add(ButStyle_Rule_In);
                    iteration.__pin_group_Style_Rule_In_DEKt7RcaR9sOyQ1XMr8AHy = curveStyleRulesBuilder.Commit();
                    iteration.__p_DEKt7RcaR9sOyQ1XMr8AHy = iteration.__p_DEKt7RcaR9sOyQ1XMr8AHy.SetStyleRules(iteration.__pin_group_Style_Rule_In_DEKt7RcaR9sOyQ1XMr8AHy).GetComponent(out var curveStyleComponent);
                    var curveComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(iteration.__pin_group_Component_In_QczEohjWGwoNM87wGjayED, 1);
                    curveComponentsBuilder.Add(curveStyleComponent);
                    iteration.__pin_group_Component_In_QczEohjWGwoNM87wGjayED = curveComponentsBuilder.Commit();
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(i, curveWidth, out var curveX);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(curveX, 0f, out var curveOffset);
                    // Saved slope i comes from savedSlopes, with a fallback transition held on the
                    // iteration. The transition the dropdown reports, not the saved one, is
                    // collected into curves.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<TweenerTransition>(savedSlopes, iteration.__slot_IlboCKFqumeM0tCInbySvC, i, out var savedCurve);
                    iteration.__p_QczEohjWGwoNM87wGjayED = iteration.__p_QczEohjWGwoNM87wGjayED.SetPositionSize(curvePosition + curveOffset, quartersize_In, __v_H5iCtgaHrg7MUNVZgnyYyT).SetValue(savedCurve, forceValues, false).SetExternalComponents(iteration.__pin_group_Component_In_QczEohjWGwoNM87wGjayED).GetWidget(out var curveElement).GetValue(out var curve);
                    curveIterator.Update(iteration);
                    curveElementsBuilder.Add(curveElement);
                    curvesBuilder.Add(curve);
                }
            }
            finally
            {
                curveSlots = curveIterator.Commit();
                curveElements = curveElementsBuilder.Commit();
                curves = curvesBuilder.Commit();
            }

            // The envelope slider only displays Adsrprocessed_In. It uses the ADSR slider size,
            // passes true as the second SetValue argument on every call, and is never read back,
            // so nothing the user does to it reaches Parameters_Out.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_CbVXokbsPkBMIdEzHTFGHv, 167, out var envelopePosition);
            var envelopeSlider = __p_Ev9M5Fdhiy9NlkkuCAAdhD;
            envelopeSlider = envelopeSlider.SetPositionSize(envelopePosition, adsrSliderSize, __v_L9yu6naR8nsPYWyIoO4OKA).SetOrientation(__v_CIegKOebEi0NbJpSAq7xC2).SetValue(Adsrprocessed_In, true, false).GetWidget(out var envelopeElement);

            // The frequency slider lives in a cache manager keyed by savedFreq, savedFreqSize and
            // its hover component. Its outputs are the element, the raw float and its whole part.
            // SetMax caps it at 1023, and no minimum is set here.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_B2YlJbUnWzvNGnxuRHwNtI, 184, out var freqPosition);
            var freqCache = __cache_GsxxYiaWNYOQaXVaJY4qQM ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, int>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f, 0));
            var freqState = global::VL.AppServices.CompilationHelper.Restore<__T0HCs7DQ2RBNVLTPWSmjIV>(freqCache.State, nodeContext) ?? new __T0HCs7DQ2RBNVLTPWSmjIV() { __p_BppZdLHQbOtOVDzIP6pMXz = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "GscyDrePAKFXkRIyNE9gFS")) };
            if (nodeContext.IsImmutable)
                freqState = new __T0HCs7DQ2RBNVLTPWSmjIV(freqState);
            var freqComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(freqState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz, 1);
            freqComponentsBuilder.Add(__p_IdcdWmkKwJuP1xGF02gh9d);
            freqState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz = freqComponentsBuilder.Commit();
            freqState.__p_BppZdLHQbOtOVDzIP6pMXz = freqState.__p_BppZdLHQbOtOVDzIP6pMXz.SetPositionSize(freqPosition, adsrSliderSize, __v_D36OoefaGYBLY4KfHUYCds).SetOrientation(__v_Eb5JQBJDcUgNOeILrwZFmt).SetMax(1023f).SetValue(savedFreq, forceValues, false).SetExternalComponents(freqState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz).GetWidget(out var freqElement).GetValue(out var freqLiveDataFloat);
            // Frac turns the slider's float into the whole number used as FreqLiveData and stored
            // later. Dragging to 437.6 yields 437, which filterLiveData then holds as 437f.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(freqLiveDataFloat, out var freqLiveData, out var freqFraction);
            freqCache = freqCache.Update(global::System.ValueTuple.Create(savedFreq, savedFreqSize, __p_IdcdWmkKwJuP1xGF02gh9d), nodeContext.IsImmutable, false, freqState, global::System.ValueTuple.Create(freqElement, freqLiveDataFloat, freqLiveData));
            // The frequency size slider runs from 1 to 1024. Its whole part is taken after its
            // cache update and does not go into the cache outputs, so 512.7 becomes
            // FreqSizeLiveData 512.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_GH4nktUCZgSMZGkl5JQM7N, 185, out var freqSizePosition);
            var freqSizeCache = __cache_ABarrbpds2DN5qSN8y1HpB ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var freqSizeState = global::VL.AppServices.CompilationHelper.Restore<__T0HCs7DQ2RBNVLTPWSmjIV>(freqSizeCache.State, nodeContext) ?? new __T0HCs7DQ2RBNVLTPWSmjIV() { __p_BppZdLHQbOtOVDzIP6pMXz = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "ABznpqcgk5TE9sBC5j2WbX")) };
            if (nodeContext.IsImmutable)
                freqSizeState = new __T0HCs7DQ2RBNVLTPWSmjIV(freqSizeState);
            var freqSizeComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(freqSizeState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz, 1);
            freqSizeComponentsBuilder.Add(__p_SZStxpqEagBNPOWBdPqevL);
            freqSizeState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz = freqSizeComponentsBuilder.Commit();
            freqSizeState.__p_BppZdLHQbOtOVDzIP6pMXz = freqSizeState.__p_BppZdLHQbOtOVDzIP6pMXz.SetPositionSize(freqSizePosition, adsrSliderSize, __v_RcP4w1gbAf3PHYfhTh4WOO).SetOrientation(__v_TkUSyclhULMOf1DrYsWV9g).SetMin(1f).SetMax(1024f).SetValue(savedFreqSize, forceValues, false).SetExternalComponents(freqSizeState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz).GetWidget(out var freqSizeElement).GetValue(out var freqSizeLiveDataFloat);
            freqSizeCache = freqSizeCache.Update(global::System.ValueTuple.Create(savedFreqSize, __p_SZStxpqEagBNPOWBdPqevL), nodeContext.IsImmutable, false, freqSizeState, global::System.ValueTuple.Create(freqSizeElement, freqSizeLiveDataFloat));
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(freqSizeLiveDataFloat, out var freqSizeLiveData, out var freqSizeFraction);
            // Gain is capped at 10 and kept as a float. No rounding is applied before it reaches
            // filterLiveData at index 3.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_EuJEsv7PYbENFFC5QMx0TC, 186, out var gainPosition);
            var gainCache = __cache_LVkMunovAffPxGnB22Y8Yn ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var gainState = global::VL.AppServices.CompilationHelper.Restore<__T0HCs7DQ2RBNVLTPWSmjIV>(gainCache.State, nodeContext) ?? new __T0HCs7DQ2RBNVLTPWSmjIV() { __p_BppZdLHQbOtOVDzIP6pMXz = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LVoVszabVddGpAkI21F5Hc")) };
            if (nodeContext.IsImmutable)
                gainState = new __T0HCs7DQ2RBNVLTPWSmjIV(gainState);
            var gainComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(gainState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz, 1);
            gainComponentsBuilder.Add(__p_MLUgdXw3yYIMt6oTmdn6CU);
            gainState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz = gainComponentsBuilder.Commit();
            gainState.__p_BppZdLHQbOtOVDzIP6pMXz = gainState.__p_BppZdLHQbOtOVDzIP6pMXz.SetPositionSize(gainPosition, adsrSliderSize, __v_Hp4T9gvoYrQNKxDjZakBve).SetOrientation(__v_M3dD2qCl8v5Ol8VYZMZvx7).SetMax(10f).SetValue(savedGain, forceValues, false).SetExternalComponents(gainState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz).GetWidget(out var gainElement).GetValue(out var gainLiveData);
            gainCache = gainCache.Update(global::System.ValueTuple.Create(savedGain, __p_MLUgdXw3yYIMt6oTmdn6CU), nodeContext.IsImmutable, false, gainState, global::System.ValueTuple.Create(gainElement, gainLiveData));
            // The threshold slider sets no explicit range here, and its float value goes straight
            // into filterLiveData at index 4.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_PDFvC4unES4NV6boSMgXP1, 187, out var thresholdPosition);
            var thresholdCache = __cache_DIW6U5vdooJMH3nH6ZBr5f ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var thresholdState = global::VL.AppServices.CompilationHelper.Restore<__T0HCs7DQ2RBNVLTPWSmjIV>(thresholdCache.State, nodeContext) ?? new __T0HCs7DQ2RBNVLTPWSmjIV() { __p_BppZdLHQbOtOVDzIP6pMXz = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "DIJ0J6yaflSSV8zC2QPb3x")) };
            if (nodeContext.IsImmutable)
                thresholdState = new __T0HCs7DQ2RBNVLTPWSmjIV(thresholdState);
            var thresholdComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(thresholdState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz, 1);
            thresholdComponentsBuilder.Add(__p_Bhm0XI4tHqkPdcu1NJUVBT);
            thresholdState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz = thresholdComponentsBuilder.Commit();
            thresholdState.__p_BppZdLHQbOtOVDzIP6pMXz = thresholdState.__p_BppZdLHQbOtOVDzIP6pMXz.SetPositionSize(thresholdPosition, adsrSliderSize, __v_T4ox4vfL0VsPrZIw7qSWKw).SetOrientation(__v_M4BI15s4OlANQoiwCGF3Zu).SetValue(savedThreshold, forceValues, false).SetExternalComponents(thresholdState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz).GetWidget(out var thresholdElement).GetValue(out var tresholdLiveData);
            thresholdCache = thresholdCache.Update(global::System.ValueTuple.Create(savedThreshold, __p_Bhm0XI4tHqkPdcu1NJUVBT), nodeContext.IsImmutable, false, thresholdState, global::System.ValueTuple.Create(thresholdElement, tresholdLiveData));
            // The process mode selector shows one option per label in its label slot and is sized
            // as quartersize_In times a scale slot. It takes the whole part of the saved mode, and
            // its reported int becomes ProcessModeData and is written as a float at index 0.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_AIXswL3yOOvLYjYgQHjFvh, 200, out var modePosition);
            var modeCache = __cache_RjAGl5axcGwPrajpZGIGMJ ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0));
            var modeState = global::VL.AppServices.CompilationHelper.Restore<__RjAGl5axcGwPrajpZGIGMJ>(modeCache.State, nodeContext) ?? new __RjAGl5axcGwPrajpZGIGMJ() { __p_RjAGl5axcGwPrajpZGIGMJ = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "RjLMp4tpyApUwzguSAAUZK")) };
            if (nodeContext.IsImmutable)
                modeState = new __RjAGl5axcGwPrajpZGIGMJ(modeState);
            var modeComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(modeState.__pin_group_Component_In_RjAGl5axcGwPrajpZGIGMJ, 1);
            modeComponentsBuilder.Add(__p_OW0dM1h0iBrQDQyisYp6hH);
            modeState.__pin_group_Component_In_RjAGl5axcGwPrajpZGIGMJ = modeComponentsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Count<string>(__slot_IQgNkAh59GSPEDDlnqRmS5, out var modeCount);
            modeState.__p_RjAGl5axcGwPrajpZGIGMJ = modeState.__p_RjAGl5axcGwPrajpZGIGMJ.SetPositionSize(modePosition, quartersize_In * __slot_Vs9AgD3Kl5pPzJ36aULF9x, __v_Gek04A7M7McNvqSxcmuh0O).SetElementCount(modeCount).SetLabels(__slot_IQgNkAh59GSPEDDlnqRmS5).SetValue(savedMode, forceValues, false).SetExternalComponents(modeState.__pin_group_Component_In_RjAGl5axcGwPrajpZGIGMJ).GetWidget(out var modeElement).GetValue(out var processModeData);
            modeCache = modeCache.Update(global::System.ValueTuple.Create(savedMode, __p_OW0dM1h0iBrQDQyisYp6hH), nodeContext.IsImmutable, false, modeState, global::System.ValueTuple.Create(modeElement, processModeData));
            // The transition time slider combines a text style from txtStylerule_In with a hover
            // component. Its cache key also includes that style component, and its maximum comes
            // from a slot value.
            var transitionTimeStyle = __p_LH8pzgkibm2QQnhn9guMbg;
            var transitionTimeStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_LH8pzgkibm2QQnhn9guMbg, 1);
            transitionTimeStyleRulesBuilder.Add(txtStylerule_In);
            var transitionTimeStyleRules = transitionTimeStyleRulesBuilder.Commit();
            transitionTimeStyle = transitionTimeStyle.SetStyleRules(transitionTimeStyleRules).GetComponent(out var transitionTimeStyleComponent);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_LEORLj8N3JGLAeQZYAet9t, 216, out var transitionTimePosition);
            var transitionTimeCache = __cache_NkACgsOKJdVMCXv4c58dUU ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(global::System.ValueTuple.Create(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var transitionTimeState = global::VL.AppServices.CompilationHelper.Restore<__T0HCs7DQ2RBNVLTPWSmjIV>(transitionTimeCache.State, nodeContext) ?? new __T0HCs7DQ2RBNVLTPWSmjIV() { __p_BppZdLHQbOtOVDzIP6pMXz = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(nodeContext.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "NkDFosDPMuBJBZl6t57iGG")) };
            if (nodeContext.IsImmutable)
                transitionTimeState = new __T0HCs7DQ2RBNVLTPWSmjIV(transitionTimeState);
            var transitionTimeComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(transitionTimeState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz, 2);
            transitionTimeComponentsBuilder.Add(transitionTimeStyleComponent);
            transitionTimeComponentsBuilder.Add(__p_AyKUMlB4C34McJeHxcATlk);
            transitionTimeState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz = transitionTimeComponentsBuilder.Commit();
            transitionTimeState.__p_BppZdLHQbOtOVDzIP6pMXz = transitionTimeState.__p_BppZdLHQbOtOVDzIP6pMXz.SetPositionSize(transitionTimePosition, quartersize_In * __v_IYXhoglAMZ2MVqTNB0kPw0, __v_D1egvyx2wCnNlt0ZV4j0nf).SetMax(__slot_CpYQlRWcnU4NEizLgq0AUT).SetValue(savedTransitionTime, forceValues, false).SetExternalComponents(transitionTimeState.__pin_group_Component_In_BppZdLHQbOtOVDzIP6pMXz).GetWidget(out var transitionTimeElement).GetValue(out var liveTransitionTime);
            transitionTimeCache = transitionTimeCache.Update(global::System.ValueTuple.Create(savedTransitionTime, __p_AyKUMlB4C34McJeHxcATlk, transitionTimeStyleComponent), nodeContext.IsImmutable, false, transitionTimeState, global::System.ValueTuple.Create(transitionTimeElement, liveTransitionTime));

            // When ClockPosition_In is true, the LFO is reset before this call's update. The live
            // transition time is its first input, so the same slider both sets the stored
            // transition time and drives the phase shown on the slider below.
            var lfo = __p_IIhkN9QNEIILfnPruGDsxF;
            if (ClockPosition_In)
            {
                lfo = lfo.Reset();
            }
            lfo = lfo.Update(liveTransitionTime, false).GetValues(out var transitionPhase, out var transitionOnNewCycle, out var transitionCycles);
            var transitionStyle = __p_V1T4gPyvKJoMMo4KN1LM31;
            var transitionStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_V1T4gPyvKJoMMo4KN1LM31, 1);
            transitionStyleRulesBuilder.Add(txtStylerule_In);
            var transitionStyleRules = transitionStyleRulesBuilder.Commit();
            transitionStyle = transitionStyle.SetStyleRules(transitionStyleRules).GetComponent(out var transitionStyleComponent);
            var transitionComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_HUWuuZPoyanNd74FKXVOE1, 1);
            transitionComponentsBuilder.Add(transitionStyleComponent);
            var transitionComponents = transitionComponentsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_TQSKgcSkxEHO3CNIW9VpQ3, 212, out var transitionPosition);
            var transitionSlider = __p_HUWuuZPoyanNd74FKXVOE1;
            // The transition slider shows the LFO phase on every call, with true as the second
            // SetValue argument. It is never read back, so it only displays.
            transitionSlider = transitionSlider.SetPositionSize(transitionPosition, quartersize_In * __v_IYXhoglAMZ2MVqTNB0kPw0, __v_PwHYsQFPio6L4J6WRiW4iH).SetValue(transitionPhase, true, false).SetExternalComponents(transitionComponents).GetWidget(out var transitionElement);

            // Each row's toggle elements are wrapped in a group of their own, and the four row
            // groups are kept in separate fields.
            var rowGroup1 = __p_AnWSQ1r6sy9OWSHKGoRLnN;
            rowGroup1 = rowGroup1.SetInput(elements1).GetElementum(out var rowGroup1Element);
            var rowGroup2 = __p_LbHwFmZDNEdPnWlf3h2VMC;
            rowGroup2 = rowGroup2.SetInput(elements2).GetElementum(out var rowGroup2Element);
            var rowGroup3 = __p_SAlyxXIjxbvMXDPLj5KNkY;
            rowGroup3 = rowGroup3.SetInput(elements3).GetElementum(out var rowGroup3Element);
            var rowGroup4 = __p_FSpMV2lnRvOOzSoDuV3p3F;
            rowGroup4 = rowGroup4.SetInput(elements4).GetElementum(out var rowGroup4Element);
            // The sequencer group holds the length selector, the four row groups and the playhead,
            // in that order.
            var sequencerInputsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_SCg6nZBomuVPmQlOOYV1QD, 6);
            sequencerInputsBuilder.Add(lengthElement);
            sequencerInputsBuilder.Add(rowGroup1Element);
            sequencerInputsBuilder.Add(rowGroup2Element);
            sequencerInputsBuilder.Add(rowGroup3Element);
            sequencerInputsBuilder.Add(rowGroup4Element);
            sequencerInputsBuilder.Add(playheadElement);
            var sequencerInputs = sequencerInputsBuilder.Commit();
            var sequencerGroup = __p_QdeNyr0NFgBLvmyJ7OcsR6;
            sequencerGroup = sequencerGroup.SetInput(sequencerInputs).GetElementum(out var sequencerElement);
            var adsrGroup = __p_PVuOeD0Qz0CNPwf6WShpg4;
            adsrGroup = adsrGroup.SetInput(adsrElements).GetElementum(out var adsrGroupElement);
            var adsrLabelGroup = __p_Ilmw09TNAlwN68V9X7Fa1S;
            adsrLabelGroup = adsrLabelGroup.SetInput(adsrLabelElements).GetElementum(out var adsrLabelGroupElement);
            var curveGroup = __p_GFemTbfLmXkQdDp2DNuGNN;
            curveGroup = curveGroup.SetInput(curveElements).GetElementum(out var curveGroupElement);
            // The output group collects all twelve top-level elements. Output_Out is this single
            // element, so the caller receives the whole panel as one element.
            var outputInputsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_LYd5Pc2xl6XQbrgNamEjOj, 12);
            outputInputsBuilder.Add(sequencerElement);
            outputInputsBuilder.Add(adsrGroupElement);
            outputInputsBuilder.Add(adsrLabelGroupElement);
            outputInputsBuilder.Add(curveGroupElement);
            outputInputsBuilder.Add(envelopeElement);
            outputInputsBuilder.Add(transitionElement);
            outputInputsBuilder.Add(freqElement);
            outputInputsBuilder.Add(freqSizeElement);
            outputInputsBuilder.Add(gainElement);
            outputInputsBuilder.Add(thresholdElement);
            outputInputsBuilder.Add(modeElement);
            outputInputsBuilder.Add(transitionTimeElement);
            var outputInputs = outputInputsBuilder.Commit();
            var outputGroup = __p_OPJ42dWilaxPRRvkP2324u;
            outputGroup = outputGroup.SetInput(outputInputs).GetElementum(out var outputElement);

            // Mode, frequency and frequency size reach the filter spread as whole numbers turned
            // back into floats, while gain, threshold and transition time keep their fractions.
            // The order matches the ValueOrDefault indices used when reading the cue.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(processModeData, out var processModeValue);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(freqLiveData, out var freqValue);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(freqSizeLiveData, out var freqSizeValue);
            var filterBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_JlzLFGdi1PXP6rRfoflgjd, 6);
            filterBuilder.Add(processModeValue);
            filterBuilder.Add(freqValue);
            filterBuilder.Add(freqSizeValue);
            filterBuilder.Add(gainLiveData);
            filterBuilder.Add(tresholdLiveData);
            filterBuilder.Add(liveTransitionTime);
            var filterLiveData = filterBuilder.Commit();
            // values rebuilds the three slices in input order: filter, sequencer, ADSR. It is
            // paired with curves to form Parameters_Out, whose two items match the second and
            // third items of SavedParameters_In.
            var valuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(__pin_group_Input_In_T3LilMN3bQcQUu8KbfBeI5, 3);
            valuesBuilder.Add(filterLiveData);
            valuesBuilder.Add(editedSequencer);
            valuesBuilder.Add(adsrLiveData);
            var values = valuesBuilder.Commit();
            global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<Spread<Spread<float>>, Spread<TweenerTransition>>(values, curves, out var parameters);
            Output_Out = outputElement;
            Parameters_Out = parameters;

            // In an immutable context every write below goes to a fresh copy of this instance.
            // Otherwise this instance is changed in place and returned.
            var result = nodeContext.IsImmutable ? new audioControlsUI_IQvxvSyrK3DOGqmR25R81c(this) : this;
            result.Open = Open_In;
            result.GradientColors = GradientColors_In;
            result.LocalStyleRules = LocalStyleRules_In;
            result.Positions = Positions_In;
            result.quartersize = quartersize_In;
            // The decoded incoming spreads are stored, not the live values. The next call's
            // cueChanged compares against these, so it turns true only when the caller passes
            // different spreads.
            result.SavedAudioParams = savedAudioParams;
            result.SavedSlopes = savedSlopes;
            result.ButStyle_Rule = ButStyle_Rule_In;
            result.txtStylerule = txtStylerule_In;
            result.ClockPosition = ClockPosition_In;
            result.paternposition = paternposition_In;
            result.Adsrprocessed = Adsrprocessed_In;
            result.InternalOnOpen = internalOnOpen;
            // Every node, loop manager, committed spread and cache advanced above is written back
            // here. The next call reads each of them from these fields as its starting state.
            result.__p_AY8ggWTbwtLNO276pEYMoq = onOpen;
            result.__p_HkDqDMHSF6PNBmZlMhdOIR = togEdge;
            result.__p_SCWgbpiPd8HOx0oobBAtlx = stepRange;
            result.__loop_Ml5Yn1vWQXVNqUaHkLSLuv = stepSlots;
            result.__cp_FSWMG7RwOqsNAcMxgNR4gN = positions1;
            result.__cp_E5XO6DRYET0MRblJeG6464 = positions2;
            result.__cp_UFm6xS6uDY0ONfQoqLycqF = positions3;
            result.__cp_SpT1lxYVfzAK9iZnG0BcXv = positions4;
            result.__cp_MpI58V7ce6SNwO97rB2fe0 = elements1;
            result.__cp_SQTLUy68FhyPenQeoBRroF = elements2;
            result.__cp_LF3nqUQjztmLsr7PmiEawS = elements3;
            result.__cp_SapOgpYqc02LEChWqLsM9r = elements4;
            result.__cp_SJym0cmh0TDO67krTOnfd6 = steps1;
            result.__cp_Io7PweylBWyLZoQHfVYgPX = steps2;
            result.__cp_TH9ar35jcGKMP2xBTvVbyn = steps3;
            result.__cp_M3AXS9tU4LuOgq9M3rpZcn = steps4;
            result.__pin_group_Input_In_AccvzV2sSedQE7AEuvlAPW = stepsInput;
            result.__pin_group_Input_In_FMWB73v0yT9O9gy19QPYVb = stepPositionsInput;
            result.SeqLiveData = seqLiveData;
            result.__p_VhIzgDSKiLhMenlWTnm38D = lengthStyle;
            result.__pin_group_Style_Rule_In_VhIzgDSKiLhMenlWTnm38D = lengthStyleRules;
            result.__pin_group_Component_In_KqRFOJ3dxp0NkZ884SvgaG = lengthComponents;
            result.__p_KqRFOJ3dxp0NkZ884SvgaG = lengthRadio;
            result.SeqLenght = seqLenght;
            result.__cp_IoSOps92XhJMAIcc4FmT3P = sequencerSteps;
            result.__p_I2OxHdpbyVULxkcR5WA5he = setColorProperty;
            result.__pin_group_Property_Setter_In_Knrblj0f242LVwM7rrINTB = sequencerSetters;
            result.__p_Knrblj0f242LVwM7rrINTB = styleRule3;
            result.SequencerStyleRule = sequencerStyleRule;
            result.__p_EejuMbpTUimLNeR0J9ajna = playheadStyle;
            result.__pin_group_Style_Rule_In_EejuMbpTUimLNeR0J9ajna = playheadStyleRules;
            result.__pin_group_Input_In_C7tNZanZ5uSLIkG8eehohd = playheadComponents;
            result.__p_Omn54dV0yclOkGyOVgxMl3 = playhead;
            result.__p_VFR9t97bDFKLRM8Tn8z1ti = adsrRange;
            result.__loop_UCf5JCR7HerONFZP828SsQ = adsrSlots;
            result.__cp_RPUYElyK2iKMXn14qcQXS4 = adsrElements;
            result.__cp_BaCCQ5WCU88NtLHNLA65Mh = adsrLiveData;
            result.__cp_IlmgVe33MP2NUCq35o1m1k = adsrLabelElements;
            // The live ADSR values and curves are also exposed as properties. They hold what the
            // widgets reported during this call.
            result.ADSRLiveData = adsrLiveData;
            result.__p_VeVZBlL5kn7PKlJtMqHiph = curveRange;
            result.__loop_VcEjjR0MfoVOEyR0pO332k = curveSlots;
            result.__cp_GZv4Fy4QhLcLcVgy5PM0yZ = curveElements;
            result.__cp_Rz25PMGHId8Ll2YDXnjnvy = curves;
            result.Curves = curves;
            result.__p_Ev9M5Fdhiy9NlkkuCAAdhD = envelopeSlider;
            result.__cache_GsxxYiaWNYOQaXVaJY4qQM = freqCache;
            result.FreqLiveDataFloat = freqLiveDataFloat;
            result.FreqLiveData = freqLiveData;
            result.__cache_ABarrbpds2DN5qSN8y1HpB = freqSizeCache;
            result.FreqSizeLiveDataFloat = freqSizeLiveDataFloat;
            result.FreqSizeLiveData = freqSizeLiveData;
            result.__cache_LVkMunovAffPxGnB22Y8Yn = gainCache;
            result.GainLiveData = gainLiveData;
            result.__cache_DIW6U5vdooJMH3nH6ZBr5f = thresholdCache;
            result.TresholdLiveData = tresholdLiveData;
            result.__cache_RjAGl5axcGwPrajpZGIGMJ = modeCache;
            result.ProcessModeData = processModeData;
            result.__p_LH8pzgkibm2QQnhn9guMbg = transitionTimeStyle;
            result.__pin_group_Style_Rule_In_LH8pzgkibm2QQnhn9guMbg = transitionTimeStyleRules;
            result.__cache_NkACgsOKJdVMCXv4c58dUU = transitionTimeCache;
            result.LiveTransitionTime = liveTransitionTime;
            // Storing the advanced LFO lets its phase continue from this call's state on the next
            // one.
            result.__p_IIhkN9QNEIILfnPruGDsxF = lfo;
            result.__p_V1T4gPyvKJoMMo4KN1LM31 = transitionStyle;
            result.__pin_group_Style_Rule_In_V1T4gPyvKJoMMo4KN1LM31 = transitionStyleRules;
            result.__pin_group_Component_In_HUWuuZPoyanNd74FKXVOE1 = transitionComponents;
            result.__p_HUWuuZPoyanNd74FKXVOE1 = transitionSlider;
            result.__p_AnWSQ1r6sy9OWSHKGoRLnN = rowGroup1;
            result.__p_LbHwFmZDNEdPnWlf3h2VMC = rowGroup2;
            result.__p_SAlyxXIjxbvMXDPLj5KNkY = rowGroup3;
            result.__p_FSpMV2lnRvOOzSoDuV3p3F = rowGroup4;
            result.__pin_group_Input_In_SCg6nZBomuVPmQlOOYV1QD = sequencerInputs;
            result.__p_QdeNyr0NFgBLvmyJ7OcsR6 = sequencerGroup;
            result.__p_PVuOeD0Qz0CNPwf6WShpg4 = adsrGroup;
            result.__p_Ilmw09TNAlwN68V9X7Fa1S = adsrLabelGroup;
            result.__p_GFemTbfLmXkQdDp2DNuGNN = curveGroup;
            result.__pin_group_Input_In_LYd5Pc2xl6XQbrgNamEjOj = outputInputs;
            result.__p_OPJ42dWilaxPRRvkP2324u = outputGroup;
            // The filter spread and the nested values spread are kept, so the next call's builders
            // are seeded with them.
            result.__pin_group_Input_In_JlzLFGdi1PXP6rRfoflgjd = filterLiveData;
            result.__pin_group_Input_In_T3LilMN3bQcQUu8KbfBeI5 = values;
            return result;
        }
    }
}
