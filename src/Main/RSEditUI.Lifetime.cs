/*
 * Gives the edit UI object its starting state and tears it down again. __CreateDefault__ fills
 * every field in four groups: pin groups are set to null, slots and public properties get their
 * default values, and one node instance is created for each process-node field. The method then
 * returns the same object. Dispose hands each of the 59 process-node fields created there, plus
 * the cache field, to the host's shielded dispose helper. Pin groups, slots, public properties and
 * the spread held in the __cp_ field are not passed to that helper. The interface Dispose runs
 * that teardown inside a frame from the app host, so the object needs its host when it is disposed
 * through IDisposable.
 */
using System;

using Color4 = Stride.Core.Mathematics.Color4;
using Adaptive = _AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1;
using ElementaStyle = _VL_Elementa_Component_Style_.Elementa.Component;
using SpreadOps = _VL_Collections_.Collections.Spread;

#pragma warning disable 
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSEditUI_L7S6uIMM3vxO8gdMjLRYwD : VL.Core.PatchedObject<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD>, IDisposable
    {
        /// <summary>
        /// Fills every field in place and returns this, so a caller can chain it straight after a
        /// constructor, as in new X().__CreateDefault__(). Until it runs, the language defaults
        /// apply: reference fields are null and value fields are zero or false. Other methods that
        /// read the process-node fields therefore depend on it having run first. Each process node
        /// is a new instance here, so calling it twice replaces the earlier instances without
        /// disposing them.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public RSEditUI_L7S6uIMM3vxO8gdMjLRYwD __CreateDefault__()
        {
            // Input pin groups start out empty
            __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS = null;
            // Each pin group name ends in the same suffix as a process-node field assigned further
            // down, for example Component_In_UIEpue… and __p_UIEpue…, the RoundRectangle node.
            // Three Input_In groups, the Sd0pck…, DdOK2… and IoTG… suffixes, have no process-node
            // field with the same suffix in this method.
            __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep = null;
            __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8 = null;
            __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I = null;
            __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo = null;
            __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM = null;
            __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4 = null;
            __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd = null;
            // Of the five Input_In groups, only MK4L… and ERTZ… match process-node fields, and
            // both of those are Skia Group nodes created below.
            __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv = null;
            __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU = null;
            // The Rule_In group matches the StyleSheet node, and the
            // Component_Processor_Settings_In group matches the Elementa node.
            __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq = null;
            __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ = null;
            __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew = null;
            __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG = null;
            // These five Property_Setter groups match, one to one, the five StyleRule_ABkl… nodes
            // created below under the same suffixes.
            __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC = null;
            __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js = null;
            __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh = null;
            __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o = null;
            __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z = null;
            __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK = null;

            // Slots
            __slot_EVKm1wpaHVdNYuNcvANd35 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Six of the nine slots start from the default RGBA colour, two start from false, and
            // one starts from a default float spread.
            __slot_Mbggpj8hvMEMFELMmUNF2l = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_BmYP0f0czvhPxKUjsuMgXP = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_Qa6FGWkILL5O1UXousDWTJ = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_MUX5dXqglh7MN7ocosH3M0 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_LizB4lpdxYoL3h7nFO1VVx = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Both boolean slots start from false, so any state they track begins in the off
            // position when the object is first built.
            __slot_OevoTWO7DNPOFccNO2fzjG = false;
            __slot_VXXYRBh8jekOmDLKb8JDof = false;
            __slot_FOSejjH0gXINmuXlm3cvU2 = SpreadOps._Operations_.CreateDefault<float>();

            // Public properties
            TitleStyle = ElementaStyle.StyleRule_Spectral_R.CreateDefault();
            // All six Elementa style-rule properties, including DropDownStyleRule further down,
            // start from the same default StyleRule_Spectral_R value.
            Txtstyle = ElementaStyle.StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = ElementaStyle.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = ElementaStyle.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = ElementaStyle.StyleRule_Spectral_R.CreateDefault();
            // The numeric properties SelectedFilter and Open_Input_Channels start at 0, Open
            // starts false, and StereoMeterOut starts at 0f.
            SelectedFilter = 0;
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            DropDownStyleRule = ElementaStyle.StyleRule_Spectral_R.CreateDefault();
            // The spread-typed properties start from the default spread of their element type.
            // These are LocalStyleRules, GradientColors, DriversList, ChannelsNames,
            // MultiInputMeters and SelectedFFT.
            LocalStyleRules = SpreadOps._Operations_.CreateDefault<ElementaStyle.StyleRule_Spectral_R>();
            GlobalClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            GradientColors = SpreadOps._Operations_.CreateDefault<Color4>();
            Open = false;
            DriversList = SpreadOps._Operations_.CreateDefault<string>();
            Open_Input_Channels = 0;
            ChannelsNames = SpreadOps._Operations_.CreateDefault<string>();
            // SkiaOut starts as the default Skia layer.
            SkiaOut = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            MultiInputMeters = SpreadOps._Operations_.CreateDefault<float>();
            SelectedFFT = SpreadOps._Operations_.CreateDefault<float>();
            StereoMeterOut = 0f;

            // Process nodes
            __p_OTxaU8w0vwTNgbmcBWIgsn = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // Change detector generic over Vector2. Like every SetStylePropertyValue node and the
            // Delay node, it is built through CreateDefault with the Adaptive type argument.
            __p_CSGtWJJlGgqLwNx6FuoNox = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.CreateDefault<Adaptive>();
            // Several process nodes are other patches of this program: MidiControlsUI,
            // UIBackground, GlobalUIBackground, RSGlobalparameters, audioControlsUI, DrawSpectro
            // and InputsVolumes. Each gets its own fresh instance here through its own
            // CreateDefault.
            __p_TPH0Jl3bIMNNXrXEJ6i9Cu = MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE.CreateDefault();
            __p_IudcS3tIkSoMP7LebnayEy = UIBackground_M9jfCzHihgAPQ9ZoplAkgi.CreateDefault();
            __p_EVU8zpe8SaUPthnk3vX5XB = GlobalUIBackground_TrpwBHJTiJ4PKwllykHOhD.CreateDefault();
            __p_UIEpue3ItVLOjubkNS14ep = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            // The four LocalStyle nodes created in this method use the suffixes of the four
            // Style_Rule_In pin groups. The four widget nodes use the suffixes of the four
            // Component_In groups: RoundRectangle, Text, Bang and RadioGroup.
            __p_RgtneHZefc9LN1z6MDGcaS = ElementaStyle.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_CZL3i8iIRfgPoBeaELoE5I = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_LUaAN5loZXiO6pBOWQqzc8 = ElementaStyle.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_OfRlnhGTikbN0shVCvI9zz = RSGlobalparameters_RtTGrFrNxVML70axTV7IF8.CreateDefault();
            __p_TNLdqBsc28tLqzMSEBFTMC = audioControlsUI_IQvxvSyrK3DOGqmR25R81c.CreateDefault();
            __p_GLPXzGg9gqJL5bF7Afoghz = DrawSpectro_J38s7qkPcjUOgiyL3lGt5m.CreateDefault();
            __p_SpZKV8Py8ZiOA98cWBDmwE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_GsItvtvMM1LOhgsmNoZrMM = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Bz50mvnXVCnPU9AAbleAAo = ElementaStyle.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Jj8wOKnXDZ7OmVGzLy0pUd = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_KvpDlBT7MAZLtEkspnNRK2 = SpreadOps.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // The only __cp_ field, a default string spread. Unlike the __p_ fields, Dispose never
            // passes it to the shielded dispose helper.
            __cp_RkqBYLwq0sCMy5WQuFJfwk = SpreadOps._Operations_.CreateDefault<string>();
            __p_TmWG6D9WRDHLjNASE962W4 = ElementaStyle.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EYhON8HaN8zNtHohA5nj3p = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_QJSiAPCVNWrPxqPp9YE4qZ = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_MK4L3lAcx43QVMWDYssoTU = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Three groups of property-setter nodes: background, foreground and text. A second
            // text group is created later under another suffix.
            __p_KRa8bSUIuxqMiIr6yUyJez = ElementaStyle.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_AXqM3Lm2vB2Myf60FkxUnX = ElementaStyle.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_EzhGTAFIdUlL2YpuBfPW73 = ElementaStyle.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_GxxMzoKOooBM1EQ43eS4Zq = ElementaStyle.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_AU2xRKvMqvrMDN7LuWI3FI = ElementaStyle.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_OLG5jWMOGzDNzTkAACYwbH = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            __p_Ns9SgU5nSqBM1AOSGodDJh = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __p_SUiH3YXRPcaN6TRdINIQ0U = InputsVolumes_KdZJd8g9E5NQHeave9v7Mk.CreateDefault();
            __p_ERTZBei2pE7PHckeLsURTG = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // There are twenty SetStylePropertyValue nodes in total, split by value type. Two
            // handle float, seven handle Color4, nine handle bool, and two handle Spread<float>.
            __p_Dn11QV2HLhUNEigXQ2rvB2 = ElementaStyle.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<Adaptive>();
            __p_TLlGup0h0xDOI9NNrlSRMm = ElementaStyle.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<Adaptive>();
            __p_SavQgAqrcGYPejU05b2e9u = ElementaStyle.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The first of five StyleRule_ABkl… nodes. The others are created at BuUS…, BV770…,
            // AKWDE… and R79Im…, and each one shares its suffix with a Property_Setter pin group.
            __p_TJUlYvLjMYULinNPTw4foC = ElementaStyle.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_BuUS8ErlTk1QJmrE5wv2js = ElementaStyle.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Window-state node from the Windows part of the core library, created once with the
            // other process nodes.
            __p_GgNNT82bcfNMAWai0hEs0z = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_MqtAh5bOoVrNKKYGGirWnY = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_CDgSxkpNPyCMHdSQ7DxVzp = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_MIBzj2FdcxWPHklWGsm8vq = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_Co681ITjJHaOvGHSeN8dLg = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_A21zSuU2f9wPiLUzZuAqnH = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_TsnYqmXXU3uMjFmVTU5FWb = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_BV770Bla8jBOYnBXoBE0Nh = ElementaStyle.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_FTb7cyHMB1dO2ZMwcSpFPo = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_Rg46wqrzhUSOvhfZUNH4TA = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_LJ9219NSWxzOp3zoLPI4cG = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_MHRnxMHXq0VOYedXBtMpyM = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_I3KIC5ej0qfMm1PYbNC5Ew = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            // Spread<float> is one of the two spread-typed setter nodes. The other is created at
            // Eb6rz….
            __p_ORYR8aBpCNWOthb7QG6Lfe = ElementaStyle.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<Adaptive>();
            __p_AKWDE9j4GQDNkdg69iF43o = ElementaStyle.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_RqzmFriGw0nNyehAVOj4H7 = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_AzGlQDj5AThL67HL1FLvZi = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_Eb6rzTTzwAML7S0uOCkyo3 = ElementaStyle.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<Adaptive>();
            __p_E1pLlKkSDhIOwuUYaEbpbW = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_F0gopaWTJaWMWEL49axepQ = ElementaStyle.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<Adaptive>();
            __p_K8LRZIGXtp4NNJ5vN0wWEC = ElementaStyle.Property.SetStylePropertyValue_Enum_R<Color4>.CreateDefault<Adaptive>();
            __p_R79ImZ4Q7g6O4b1Ig16G5Z = ElementaStyle.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_UuDV3pQAGIiQawVpRbuEAh = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // The last two process nodes are an OnOpen node and a Delay over bool. Like every
            // other process node, both are disposed in Dispose.
            __p_Vb4A2rGaJGHNTBSbFVI9ZB = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<Adaptive>();
            // The cache field starts as null, and Dispose passes it to the shielded dispose helper
            // in whatever state it holds at that point.
            __cache_OioyjOG3qtYPUGFDioyXHf = null;
            // Returning the same instance, not a copy, keeps the caller's reference and the
            // initialised object identical.
            return this;
        }

        /// <summary>
        /// Passes each process-node field created in __CreateDefault__ to the shielded dispose
        /// helper exactly once, and then the cache. The calls do not follow creation order. For
        /// example, ERTZ…, created near the middle, goes first, and the OnOpen and Delay nodes come
        /// fourth and fifth. Calling this method directly skips the app-host frame that the
        /// explicit interface version sets up.
        /// </summary>
        public void Dispose()
        {
            // Each line releases one field on its own. Adding a process node to __CreateDefault__
            // without a matching line here leaves that node undisposed.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ERTZBei2pE7PHckeLsURTG);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SUiH3YXRPcaN6TRdINIQ0U);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ns9SgU5nSqBM1AOSGodDJh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vb4A2rGaJGHNTBSbFVI9ZB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UuDV3pQAGIiQawVpRbuEAh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K8LRZIGXtp4NNJ5vN0wWEC);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F0gopaWTJaWMWEL49axepQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E1pLlKkSDhIOwuUYaEbpbW);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Eb6rzTTzwAML7S0uOCkyo3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzGlQDj5AThL67HL1FLvZi);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RqzmFriGw0nNyehAVOj4H7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R79ImZ4Q7g6O4b1Ig16G5Z);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ORYR8aBpCNWOthb7QG6Lfe);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I3KIC5ej0qfMm1PYbNC5Ew);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MHRnxMHXq0VOYedXBtMpyM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LJ9219NSWxzOp3zoLPI4cG);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rg46wqrzhUSOvhfZUNH4TA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FTb7cyHMB1dO2ZMwcSpFPo);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AKWDE9j4GQDNkdg69iF43o);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TsnYqmXXU3uMjFmVTU5FWb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A21zSuU2f9wPiLUzZuAqnH);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Co681ITjJHaOvGHSeN8dLg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MIBzj2FdcxWPHklWGsm8vq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CDgSxkpNPyCMHdSQ7DxVzp);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MqtAh5bOoVrNKKYGGirWnY);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BV770Bla8jBOYnBXoBE0Nh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GgNNT82bcfNMAWai0hEs0z);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OLG5jWMOGzDNzTkAACYwbH);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QJSiAPCVNWrPxqPp9YE4qZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EVU8zpe8SaUPthnk3vX5XB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MK4L3lAcx43QVMWDYssoTU);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AU2xRKvMqvrMDN7LuWI3FI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EzhGTAFIdUlL2YpuBfPW73);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AXqM3Lm2vB2Myf60FkxUnX);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KRa8bSUIuxqMiIr6yUyJez);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GxxMzoKOooBM1EQ43eS4Zq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SavQgAqrcGYPejU05b2e9u);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TLlGup0h0xDOI9NNrlSRMm);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BuUS8ErlTk1QJmrE5wv2js);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dn11QV2HLhUNEigXQ2rvB2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TJUlYvLjMYULinNPTw4foC);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TmWG6D9WRDHLjNASE962W4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KvpDlBT7MAZLtEkspnNRK2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jj8wOKnXDZ7OmVGzLy0pUd);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bz50mvnXVCnPU9AAbleAAo);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GsItvtvMM1LOhgsmNoZrMM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IudcS3tIkSoMP7LebnayEy);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TNLdqBsc28tLqzMSEBFTMC);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OfRlnhGTikbN0shVCvI9zz);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GLPXzGg9gqJL5bF7Afoghz);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SpZKV8Py8ZiOA98cWBDmwE);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OTxaU8w0vwTNgbmcBWIgsn);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CSGtWJJlGgqLwNx6FuoNox);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPH0Jl3bIMNNXrXEJ6i9Cu);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LUaAN5loZXiO6pBOWQqzc8);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CZL3i8iIRfgPoBeaELoE5I);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RgtneHZefc9LN1z6MDGcaS);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIEpue3ItVLOjubkNS14ep);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EYhON8HaN8zNtHohA5nj3p);
            // The cache is released after every process node. It may still be null if nothing
            // assigned it after __CreateDefault__.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OioyjOG3qtYPUGFDioyXHf);
        }

        /// <summary>
        /// Explicit interface implementation. Code holding the object as IDisposable, including a
        /// using statement, reaches this method rather than the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Gets a frame from the app host returned by the base class. MakeCurrentIfNone
            // suggests that a host already current is kept in place. The using block disposes the
            // frame after the teardown below has finished.
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Runs the full field teardown inside that frame. This order means the process
                // nodes are released while the host frame is still open.
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its language default and does not pass a node context to the base
        /// class. The object stays unusable until __CreateDefault__ fills it.
        /// </summary>
        public RSEditUI_L7S6uIMM3vxO8gdMjLRYwD()
        {
        }

        /// <summary>
        /// Forwards the node context and identity number to the PatchedObject base, which later
        /// supplies the app host used by the interface Dispose. Fields still need __CreateDefault__
        /// after this constructor.
        /// </summary>
        public RSEditUI_L7S6uIMM3vxO8gdMjLRYwD(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}

#pragma warning restore
