#pragma warning disable 0219, 0169
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSEditUI_L7S6uIMM3vxO8gdMjLRYwD : VL.Core.PatchedObject< global::_AuRe4MRSMPlayerM1_5_50_.Main.RSEditUI_L7S6uIMM3vxO8gdMjLRYwD >, System.IDisposable
    {
        /// <summary>
        /// Takes a dictionary that may name any of this part's fields and returns the resulting
        /// object. Each of the 109 fields gets one lookup. The key string is exactly the field
        /// name, and a ref to the current field goes with it. A caller has to use these exact names
        /// as keys, because no lookup here asks for any other name. All decisions about change,
        /// copying and mutation are left to __WITH__, which receives every result positionally.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The generic argument sets the type each entry is read as, here Color4. Six Color4
            // slots open the list and cannot be told apart by type, so the key is the only thing
            // that ties an incoming colour to its slot. A colour stored under the wrong slot name
            // ends up in that slot.
            var __slot_EVKm1wpaHVdNYuNcvANd35 = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_EVKm1wpaHVdNYuNcvANd35", ref this.__slot_EVKm1wpaHVdNYuNcvANd35);
            var __slot_Mbggpj8hvMEMFELMmUNF2l = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_Mbggpj8hvMEMFELMmUNF2l", ref this.__slot_Mbggpj8hvMEMFELMmUNF2l);
            var __slot_BmYP0f0czvhPxKUjsuMgXP = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_BmYP0f0czvhPxKUjsuMgXP", ref this.__slot_BmYP0f0czvhPxKUjsuMgXP);
            var __slot_Qa6FGWkILL5O1UXousDWTJ = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_Qa6FGWkILL5O1UXousDWTJ", ref this.__slot_Qa6FGWkILL5O1UXousDWTJ);
            var __slot_MUX5dXqglh7MN7ocosH3M0 = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_MUX5dXqglh7MN7ocosH3M0", ref this.__slot_MUX5dXqglh7MN7ocosH3M0);
            // Last of the six Color4 slots. In __WITH__ each of them is checked through
            // EqualityComparer<Color4>.Default, so whatever equality Color4 defines decides
            // whether a new colour here counts as a change.
            var __slot_LizB4lpdxYoL3h7nFO1VVx = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_LizB4lpdxYoL3h7nFO1VVx", ref this.__slot_LizB4lpdxYoL3h7nFO1VVx);
            // The two bool slots are compared with == in __WITH__, so only an actual flip between
            // true and false counts as a change for them.
            var __slot_OevoTWO7DNPOFccNO2fzjG = VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_OevoTWO7DNPOFccNO2fzjG", ref this.__slot_OevoTWO7DNPOFccNO2fzjG);
            var __slot_VXXYRBh8jekOmDLKb8JDof = VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_VXXYRBh8jekOmDLKb8JDof", ref this.__slot_VXXYRBh8jekOmDLKb8JDof);
            // The first of four Spread<float> fields handled here; the others are
            // MultiInputMeters, SelectedFFT and one pin group. They share a type, so only the key
            // keeps them apart. Equality goes through EqualityComparer<Spread<float>>.Default.
            // Where Spread defines no value equality of its own, that is a reference check, and a
            // fresh spread with the same numbers still counts as a change.
            var __slot_FOSejjH0gXINmuXlm3cvU2 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__slot_FOSejjH0gXINmuXlm3cvU2", ref this.__slot_FOSejjH0gXINmuXlm3cvU2);
            // TitleStyle, Txtstyle, ButtonStyle, TextButtonStyle, vectorStyle and the later
            // DropDownStyleRule all have the type StyleRule_Spectral_R. As with the colour slots,
            // a mix-up between their keys cannot be caught by type.
            var TitleStyle = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TitleStyle", ref this.TitleStyle);
            var Txtstyle = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "Txtstyle", ref this.Txtstyle);
            var ButtonStyle = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButtonStyle", ref this.ButtonStyle);
            var TextButtonStyle = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextButtonStyle", ref this.TextButtonStyle);
            var vectorStyle = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "vectorStyle", ref this.vectorStyle);
            // SelectedFilter is a plain int compared with == later. For example, a stored 2 and an
            // incoming 2 match, so this field forces a copy only when the number itself differs.
            var SelectedFilter = VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedFilter", ref this.SelectedFilter);
            // Viewport_Size is a Vector2 value. Reading back the same X and Y keeps the equality
            // check satisfied, while a change in either component sends the immutable path to a
            // copy.
            var Viewport_Size = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Viewport_Size", ref this.Viewport_Size);
            var DropDownStyleRule = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "DropDownStyleRule", ref this.DropDownStyleRule);
            // LocalStyleRules holds a spread of the same rule type as the single style fields
            // above. It is read and compared as one spread value, not rule by rule.
            var LocalStyleRules = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules);
            // GlobalClientBounds is a RectangleF value compared through its default comparer. Any
            // change in position or size counts as a change of the whole field.
            var GlobalClientBounds = VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "GlobalClientBounds", ref this.GlobalClientBounds);
            var GradientColors = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref this.GradientColors);
            // Open is one of six fields that __WITH__ compares with == instead of a comparer. The
            // others are the two bool slots, the two int fields and StereoMeterOut.
            var Open = VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Open", ref this.Open);
            // DriversList is one of three Spread<string> fields, along with ChannelsNames and the
            // __cp_ field further down. The three are interchangeable by type, so each relies on
            // its key alone.
            var DriversList = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "DriversList", ref this.DriversList);
            // Open_Input_Channels is the second int field. Like SelectedFilter, it is compared by
            // plain number equality.
            var Open_Input_Channels = VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Open_Input_Channels", ref this.Open_Input_Channels);
            var ChannelsNames = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "ChannelsNames", ref this.ChannelsNames);
            // SkiaOut is declared as the ILayer interface, so EqualityComparer<ILayer>.Default
            // uses whatever Equals the object behind it has. Two nulls compare equal, while null
            // on only one side counts as a change.
            var SkiaOut = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "SkiaOut", ref this.SkiaOut);
            // MultiInputMeters and SelectedFFT, read next, are two of the four Spread<float>
            // fields that share a type. Each is replaced as a whole value.
            var MultiInputMeters = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "MultiInputMeters", ref this.MultiInputMeters);
            var SelectedFFT = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "SelectedFFT", ref this.SelectedFFT);
            // StereoMeterOut is a float compared with ==. Under that operator a NaN is unequal to
            // itself, so a NaN on both sides makes the check fail and the immutable path builds a
            // copy even though the value did not change.
            var StereoMeterOut = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "StereoMeterOut", ref this.StereoMeterOut);
            // From here on the reads are mostly instances of library and project types rather than
            // plain values. __WITH__ compares each with its type's default equality and replaces
            // it as a whole field, with nothing inside it read or compared member by member.
            var __p_OTxaU8w0vwTNgbmcBWIgsn = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, "__p_OTxaU8w0vwTNgbmcBWIgsn", ref this.__p_OTxaU8w0vwTNgbmcBWIgsn);
            // The lookup's generic argument is the closed type over Vector2, so the dictionary
            // entry under this key has to be of that exact closed type to serve as this field.
            var __p_CSGtWJJlGgqLwNx6FuoNox = VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>(values, "__p_CSGtWJJlGgqLwNx6FuoNox", ref this.__p_CSGtWJJlGgqLwNx6FuoNox);
            // Three instances of types from this same namespace follow. Each keeps its own key and
            // is handled like every other field, with no special ordering among them.
            var __p_TPH0Jl3bIMNNXrXEJ6i9Cu = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE>(values, "__p_TPH0Jl3bIMNNXrXEJ6i9Cu", ref this.__p_TPH0Jl3bIMNNXrXEJ6i9Cu);
            var __p_IudcS3tIkSoMP7LebnayEy = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.UIBackground_M9jfCzHihgAPQ9ZoplAkgi>(values, "__p_IudcS3tIkSoMP7LebnayEy", ref this.__p_IudcS3tIkSoMP7LebnayEy);
            var __p_EVU8zpe8SaUPthnk3vX5XB = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.GlobalUIBackground_TrpwBHJTiJ4PKwllykHOhD>(values, "__p_EVU8zpe8SaUPthnk3vX5XB", ref this.__p_EVU8zpe8SaUPthnk3vX5XB);
            // The RoundRectangle field shares its suffix with the Component_In pin group read a
            // few entries later. Every __p_ field that has such a partner gets the partner read
            // alongside it, so the two can be changed together in one dictionary.
            var __p_UIEpue3ItVLOjubkNS14ep = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>(values, "__p_UIEpue3ItVLOjubkNS14ep", ref this.__p_UIEpue3ItVLOjubkNS14ep);
            // The LocalStyle field and the Style_Rule_In spread right after it share a suffix. The
            // same LocalStyle-plus-rule-spread pairing repeats for three more suffixes below.
            var __p_RgtneHZefc9LN1z6MDGcaS = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_RgtneHZefc9LN1z6MDGcaS", ref this.__p_RgtneHZefc9LN1z6MDGcaS);
            var __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS", ref this.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS);
            var __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep", ref this.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep);
            // The Text widget pairs with the Component_In spread of the same suffix, and the
            // LocalStyle with suffix LUaAN pairs with its own rule spread. This repeats the
            // pattern of the RoundRectangle group just above.
            var __p_CZL3i8iIRfgPoBeaELoE5I = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_CZL3i8iIRfgPoBeaELoE5I", ref this.__p_CZL3i8iIRfgPoBeaELoE5I);
            var __p_LUaAN5loZXiO6pBOWQqzc8 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_LUaAN5loZXiO6pBOWQqzc8", ref this.__p_LUaAN5loZXiO6pBOWQqzc8);
            var __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8", ref this.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8);
            var __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I", ref this.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I);
            // Three more instances of project types from this namespace. Each is looked up only
            // under its own key.
            var __p_OfRlnhGTikbN0shVCvI9zz = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.RSGlobalparameters_RtTGrFrNxVML70axTV7IF8>(values, "__p_OfRlnhGTikbN0shVCvI9zz", ref this.__p_OfRlnhGTikbN0shVCvI9zz);
            var __p_TNLdqBsc28tLqzMSEBFTMC = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.audioControlsUI_IQvxvSyrK3DOGqmR25R81c>(values, "__p_TNLdqBsc28tLqzMSEBFTMC", ref this.__p_TNLdqBsc28tLqzMSEBFTMC);
            var __p_GLPXzGg9gqJL5bF7Afoghz = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>(values, "__p_GLPXzGg9gqJL5bF7Afoghz", ref this.__p_GLPXzGg9gqJL5bF7Afoghz);
            // A layout group of the Spectral variant. A second layout group of a different closed
            // type, Group_RNx7, is read further down, and the two are never mixed because their
            // types differ.
            var __p_SpZKV8Py8ZiOA98cWBDmwE = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_SpZKV8Py8ZiOA98cWBDmwE", ref this.__p_SpZKV8Py8ZiOA98cWBDmwE);
            // The Bang widget starts another group made of a widget, a LocalStyle with suffix
            // Bz50, its rule spread, and the widget's Component_In spread. Changing only one
            // member of the group still counts as a change under the equality check.
            var __p_GsItvtvMM1LOhgsmNoZrMM = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_GsItvtvMM1LOhgsmNoZrMM", ref this.__p_GsItvtvMM1LOhgsmNoZrMM);
            var __p_Bz50mvnXVCnPU9AAbleAAo = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Bz50mvnXVCnPU9AAbleAAo", ref this.__p_Bz50mvnXVCnPU9AAbleAAo);
            var __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo", ref this.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo);
            var __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM", ref this.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM);
            // The RadioGroup widget pairs with the Component_In spread of suffix Jj8w, read a few
            // entries later. Its LocalStyle TmWG and rule spread follow the same layout as the
            // earlier widget groups.
            var __p_Jj8wOKnXDZ7OmVGzLy0pUd = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_Jj8wOKnXDZ7OmVGzLy0pUd", ref this.__p_Jj8wOKnXDZ7OmVGzLy0pUd);
            var __p_KvpDlBT7MAZLtEkspnNRK2 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_KvpDlBT7MAZLtEkspnNRK2", ref this.__p_KvpDlBT7MAZLtEkspnNRK2);
            // The only field with the __cp_ prefix. It is the third Spread<string> in this list
            // and is handled exactly like the __p_ fields: one key, one read, one comparison, one
            // store.
            var __cp_RkqBYLwq0sCMy5WQuFJfwk = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_RkqBYLwq0sCMy5WQuFJfwk", ref this.__cp_RkqBYLwq0sCMy5WQuFJfwk);
            var __p_TmWG6D9WRDHLjNASE962W4 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_TmWG6D9WRDHLjNASE962W4", ref this.__p_TmWG6D9WRDHLjNASE962W4);
            var __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4", ref this.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4);
            var __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd", ref this.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd);
            // A spread of IElementum_I. No field with the same suffix is handled by this method,
            // so only the spread itself is carried.
            var __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv", ref this.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv);
            // Group_RNx7 is the second layout group. The Elementa instance after it has the suffix
            // QJSi, which reappears on the processor-settings pin group below.
            var __p_EYhON8HaN8zNtHohA5nj3p = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(values, "__p_EYhON8HaN8zNtHohA5nj3p", ref this.__p_EYhON8HaN8zNtHohA5nj3p);
            var __p_QJSiAPCVNWrPxqPp9YE4qZ = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, "__p_QJSiAPCVNWrPxqPp9YE4qZ", ref this.__p_QJSiAPCVNWrPxqPp9YE4qZ);
            // A Skia Group instance and its spread of ILayer inputs share the MK4 suffix. A second
            // Skia Group of the same type, suffix ERTZ, comes later, so their keys must stay
            // distinct.
            var __p_MK4L3lAcx43QVMWDYssoTU = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_MK4L3lAcx43QVMWDYssoTU", ref this.__p_MK4L3lAcx43QVMWDYssoTU);
            var __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU", ref this.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU);
            // Background, foreground and text property-setter instances follow. A second
            // TextPropertySetters instance, suffix SavQ, is read later with the same type, so
            // again only the key separates them.
            var __p_KRa8bSUIuxqMiIr6yUyJez = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_KRa8bSUIuxqMiIr6yUyJez", ref this.__p_KRa8bSUIuxqMiIr6yUyJez);
            var __p_AXqM3Lm2vB2Myf60FkxUnX = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_AXqM3Lm2vB2Myf60FkxUnX", ref this.__p_AXqM3Lm2vB2Myf60FkxUnX);
            var __p_EzhGTAFIdUlL2YpuBfPW73 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_EzhGTAFIdUlL2YpuBfPW73", ref this.__p_EzhGTAFIdUlL2YpuBfPW73);
            // The StyleSheet instance and the Rule_In spread after it share the Gxx suffix. The
            // spread holds StyleRule_Spectral_R, the same type as the single style fields near the
            // top.
            var __p_GxxMzoKOooBM1EQ43eS4Zq = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_GxxMzoKOooBM1EQ43eS4Zq", ref this.__p_GxxMzoKOooBM1EQ43eS4Zq);
            var __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq", ref this.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq);
            // The processor-settings instance comes first, then a spread of IProcessorSettings_I
            // whose suffix matches the Elementa instance read earlier.
            var __p_AU2xRKvMqvrMDN7LuWI3FI = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_AU2xRKvMqvrMDN7LuWI3FI", ref this.__p_AU2xRKvMqvrMDN7LuWI3FI);
            var __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, "__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ", ref this.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ);
            // A Skia Renderer instance, read and compared like the other library instances.
            var __p_OLG5jWMOGzDNzTkAACYwbH = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, "__p_OLG5jWMOGzDNzTkAACYwbH", ref this.__p_OLG5jWMOGzDNzTkAACYwbH);
            // A Toggle instance, compared through its default comparer like the other node fields.
            var __p_Ns9SgU5nSqBM1AOSGodDJh = VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>(values, "__p_Ns9SgU5nSqBM1AOSGodDJh", ref this.__p_Ns9SgU5nSqBM1AOSGodDJh);
            // A Spread<float> with no field of the same suffix in this method. It is the fourth
            // float spread, so a key mix-up with MultiInputMeters, SelectedFFT or the float slot
            // would not be caught by type.
            var __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew", ref this.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew);
            // A project type instance, followed by the second Skia Group and its ILayer spread,
            // both with suffix ERTZ.
            var __p_SUiH3YXRPcaN6TRdINIQ0U = VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MRSMPlayerM1_5_50_.Main.InputsVolumes_KdZJd8g9E5NQHeave9v7Mk>(values, "__p_SUiH3YXRPcaN6TRdINIQ0U", ref this.__p_SUiH3YXRPcaN6TRdINIQ0U);
            var __p_ERTZBei2pE7PHckeLsURTG = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_ERTZBei2pE7PHckeLsURTG", ref this.__p_ERTZBei2pE7PHckeLsURTG);
            var __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG", ref this.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG);
            // The first two SetStylePropertyValue instances are closed over float. Later ones are
            // closed over Color4, bool and Spread<float>, and each closed type is a separate
            // generic argument for its lookup.
            var __p_Dn11QV2HLhUNEigXQ2rvB2 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>(values, "__p_Dn11QV2HLhUNEigXQ2rvB2", ref this.__p_Dn11QV2HLhUNEigXQ2rvB2);
            var __p_TLlGup0h0xDOI9NNrlSRMm = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>(values, "__p_TLlGup0h0xDOI9NNrlSRMm", ref this.__p_TLlGup0h0xDOI9NNrlSRMm);
            var __p_SavQgAqrcGYPejU05b2e9u = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_SavQgAqrcGYPejU05b2e9u", ref this.__p_SavQgAqrcGYPejU05b2e9u);
            // StyleRule_ABkl and its Property_Setter_In spread share the TJUl suffix. Five such
            // rule-and-setter-spread pairs are read in this method, with suffixes TJUl, BuUS,
            // BV77, AKWD and R79I.
            var __p_TJUlYvLjMYULinNPTw4foC = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_TJUlYvLjMYULinNPTw4foC", ref this.__p_TJUlYvLjMYULinNPTw4foC);
            var __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC", ref this.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC);
            var __p_BuUS8ErlTk1QJmrE5wv2js = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_BuUS8ErlTk1QJmrE5wv2js", ref this.__p_BuUS8ErlTk1QJmrE5wv2js);
            var __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js", ref this.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js);
            // A SetWindowState instance sits between the second rule pair and the property setters
            // that belong to the third. It is handled no differently from its neighbours.
            var __p_GgNNT82bcfNMAWai0hEs0z = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>(values, "__p_GgNNT82bcfNMAWai0hEs0z", ref this.__p_GgNNT82bcfNMAWai0hEs0z);
            // A run of SetStylePropertyValue instances over Color4 and bool follows. Instances of
            // the same closed type are separated only by their keys.
            var __p_MqtAh5bOoVrNKKYGGirWnY = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_MqtAh5bOoVrNKKYGGirWnY", ref this.__p_MqtAh5bOoVrNKKYGGirWnY);
            var __p_CDgSxkpNPyCMHdSQ7DxVzp = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_CDgSxkpNPyCMHdSQ7DxVzp", ref this.__p_CDgSxkpNPyCMHdSQ7DxVzp);
            var __p_MIBzj2FdcxWPHklWGsm8vq = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_MIBzj2FdcxWPHklWGsm8vq", ref this.__p_MIBzj2FdcxWPHklWGsm8vq);
            var __p_Co681ITjJHaOvGHSeN8dLg = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_Co681ITjJHaOvGHSeN8dLg", ref this.__p_Co681ITjJHaOvGHSeN8dLg);
            var __p_A21zSuU2f9wPiLUzZuAqnH = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_A21zSuU2f9wPiLUzZuAqnH", ref this.__p_A21zSuU2f9wPiLUzZuAqnH);
            var __p_TsnYqmXXU3uMjFmVTU5FWb = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_TsnYqmXXU3uMjFmVTU5FWb", ref this.__p_TsnYqmXXU3uMjFmVTU5FWb);
            var __p_BV770Bla8jBOYnBXoBE0Nh = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_BV770Bla8jBOYnBXoBE0Nh", ref this.__p_BV770Bla8jBOYnBXoBE0Nh);
            var __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh", ref this.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh);
            var __p_FTb7cyHMB1dO2ZMwcSpFPo = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_FTb7cyHMB1dO2ZMwcSpFPo", ref this.__p_FTb7cyHMB1dO2ZMwcSpFPo);
            var __p_Rg46wqrzhUSOvhfZUNH4TA = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_Rg46wqrzhUSOvhfZUNH4TA", ref this.__p_Rg46wqrzhUSOvhfZUNH4TA);
            var __p_LJ9219NSWxzOp3zoLPI4cG = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_LJ9219NSWxzOp3zoLPI4cG", ref this.__p_LJ9219NSWxzOp3zoLPI4cG);
            var __p_MHRnxMHXq0VOYedXBtMpyM = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_MHRnxMHXq0VOYedXBtMpyM", ref this.__p_MHRnxMHXq0VOYedXBtMpyM);
            var __p_I3KIC5ej0qfMm1PYbNC5Ew = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_I3KIC5ej0qfMm1PYbNC5Ew", ref this.__p_I3KIC5ej0qfMm1PYbNC5Ew);
            // A SetStylePropertyValue closed over Spread<float>. A second one with this type,
            // suffix Eb6r, comes a few entries later.
            var __p_ORYR8aBpCNWOthb7QG6Lfe = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>(values, "__p_ORYR8aBpCNWOthb7QG6Lfe", ref this.__p_ORYR8aBpCNWOthb7QG6Lfe);
            // The fourth rule-and-setter pair, suffix AKWD. The pair after it, suffix R79I, is the
            // last in the list.
            var __p_AKWDE9j4GQDNkdg69iF43o = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_AKWDE9j4GQDNkdg69iF43o", ref this.__p_AKWDE9j4GQDNkdg69iF43o);
            var __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o", ref this.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o);
            var __p_RqzmFriGw0nNyehAVOj4H7 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_RqzmFriGw0nNyehAVOj4H7", ref this.__p_RqzmFriGw0nNyehAVOj4H7);
            var __p_AzGlQDj5AThL67HL1FLvZi = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_AzGlQDj5AThL67HL1FLvZi", ref this.__p_AzGlQDj5AThL67HL1FLvZi);
            var __p_Eb6rzTTzwAML7S0uOCkyo3 = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>(values, "__p_Eb6rzTTzwAML7S0uOCkyo3", ref this.__p_Eb6rzTTzwAML7S0uOCkyo3);
            var __p_E1pLlKkSDhIOwuUYaEbpbW = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_E1pLlKkSDhIOwuUYaEbpbW", ref this.__p_E1pLlKkSDhIOwuUYaEbpbW);
            var __p_F0gopaWTJaWMWEL49axepQ = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_F0gopaWTJaWMWEL49axepQ", ref this.__p_F0gopaWTJaWMWEL49axepQ);
            var __p_K8LRZIGXtp4NNJ5vN0wWEC = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_K8LRZIGXtp4NNJ5vN0wWEC", ref this.__p_K8LRZIGXtp4NNJ5vN0wWEC);
            // The fifth and last rule pair, suffix R79I. Its Property_Setter_In spread is read
            // right after it.
            var __p_R79ImZ4Q7g6O4b1Ig16G5Z = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_R79ImZ4Q7g6O4b1Ig16G5Z", ref this.__p_R79ImZ4Q7g6O4b1Ig16G5Z);
            var __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z", ref this.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z);
            // A spread of StyleRule_Spectral_R with no same-suffix field here. Its type matches
            // LocalStyleRules and several pin groups, so only the key keeps them apart.
            var __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK", ref this.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK);
            // An OnOpen instance, then a Delay closed over bool. Each is compared and replaced as
            // a whole like the other node fields.
            var __p_UuDV3pQAGIiQawVpRbuEAh = VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_UuDV3pQAGIiQawVpRbuEAh", ref this.__p_UuDV3pQAGIiQawVpRbuEAh);
            // The Delay's type argument bool is part of this lookup's generic argument, so the
            // entry under this key has to match that closed type.
            var __p_Vb4A2rGaJGHNTBSbFVI9ZB = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_Vb4A2rGaJGHNTBSbFVI9ZB", ref this.__p_Vb4A2rGaJGHNTBSbFVI9ZB);
            // The last field is a CacheManager keyed by a one-element ValueTuple of int, whose
            // values are pairs of Spread<int> and Spread<string>. It is replaced as one field; no
            // entry inside it is read or compared here.
            var __cache_OioyjOG3qtYPUGFDioyXHf = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, (VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>)>>(values, "__cache_OioyjOG3qtYPUGFDioyXHf", ref this.__cache_OioyjOG3qtYPUGFDioyXHf);
            // Arguments are positional and must follow __WITH__'s parameter order exactly. Many
            // neighbours share a type, such as six Color4 slots or several rule spreads, so
            // swapping two of them would still compile and would silently store each value in the
            // other's field.
            return __WITH__(
                __slot_EVKm1wpaHVdNYuNcvANd35,
                __slot_Mbggpj8hvMEMFELMmUNF2l,
                __slot_BmYP0f0czvhPxKUjsuMgXP,
                __slot_Qa6FGWkILL5O1UXousDWTJ,
                __slot_MUX5dXqglh7MN7ocosH3M0,
                __slot_LizB4lpdxYoL3h7nFO1VVx,
                __slot_OevoTWO7DNPOFccNO2fzjG,
                __slot_VXXYRBh8jekOmDLKb8JDof,
                __slot_FOSejjH0gXINmuXlm3cvU2,
                TitleStyle,
                Txtstyle,
                ButtonStyle,
                TextButtonStyle,
                vectorStyle,
                SelectedFilter,
                Viewport_Size,
                DropDownStyleRule,
                LocalStyleRules,
                GlobalClientBounds,
                GradientColors,
                Open,
                DriversList,
                Open_Input_Channels,
                ChannelsNames,
                SkiaOut,
                MultiInputMeters,
                SelectedFFT,
                StereoMeterOut,
                __p_OTxaU8w0vwTNgbmcBWIgsn,
                __p_CSGtWJJlGgqLwNx6FuoNox,
                __p_TPH0Jl3bIMNNXrXEJ6i9Cu,
                __p_IudcS3tIkSoMP7LebnayEy,
                __p_EVU8zpe8SaUPthnk3vX5XB,
                __p_UIEpue3ItVLOjubkNS14ep,
                __p_RgtneHZefc9LN1z6MDGcaS,
                __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS,
                __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep,
                __p_CZL3i8iIRfgPoBeaELoE5I,
                __p_LUaAN5loZXiO6pBOWQqzc8,
                __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8,
                __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I,
                __p_OfRlnhGTikbN0shVCvI9zz,
                __p_TNLdqBsc28tLqzMSEBFTMC,
                __p_GLPXzGg9gqJL5bF7Afoghz,
                __p_SpZKV8Py8ZiOA98cWBDmwE,
                __p_GsItvtvMM1LOhgsmNoZrMM,
                __p_Bz50mvnXVCnPU9AAbleAAo,
                __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo,
                __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM,
                __p_Jj8wOKnXDZ7OmVGzLy0pUd,
                __p_KvpDlBT7MAZLtEkspnNRK2,
                __cp_RkqBYLwq0sCMy5WQuFJfwk,
                __p_TmWG6D9WRDHLjNASE962W4,
                __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4,
                __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd,
                __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv,
                __p_EYhON8HaN8zNtHohA5nj3p,
                __p_QJSiAPCVNWrPxqPp9YE4qZ,
                __p_MK4L3lAcx43QVMWDYssoTU,
                __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU,
                __p_KRa8bSUIuxqMiIr6yUyJez,
                __p_AXqM3Lm2vB2Myf60FkxUnX,
                __p_EzhGTAFIdUlL2YpuBfPW73,
                __p_GxxMzoKOooBM1EQ43eS4Zq,
                __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq,
                __p_AU2xRKvMqvrMDN7LuWI3FI,
                __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ,
                __p_OLG5jWMOGzDNzTkAACYwbH,
                __p_Ns9SgU5nSqBM1AOSGodDJh,
                __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew,
                __p_SUiH3YXRPcaN6TRdINIQ0U,
                __p_ERTZBei2pE7PHckeLsURTG,
                __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG,
                __p_Dn11QV2HLhUNEigXQ2rvB2,
                __p_TLlGup0h0xDOI9NNrlSRMm,
                __p_SavQgAqrcGYPejU05b2e9u,
                __p_TJUlYvLjMYULinNPTw4foC,
                __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC,
                __p_BuUS8ErlTk1QJmrE5wv2js,
                __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js,
                __p_GgNNT82bcfNMAWai0hEs0z,
                __p_MqtAh5bOoVrNKKYGGirWnY,
                __p_CDgSxkpNPyCMHdSQ7DxVzp,
                __p_MIBzj2FdcxWPHklWGsm8vq,
                __p_Co681ITjJHaOvGHSeN8dLg,
                __p_A21zSuU2f9wPiLUzZuAqnH,
                __p_TsnYqmXXU3uMjFmVTU5FWb,
                __p_BV770Bla8jBOYnBXoBE0Nh,
                __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh,
                __p_FTb7cyHMB1dO2ZMwcSpFPo,
                __p_Rg46wqrzhUSOvhfZUNH4TA,
                __p_LJ9219NSWxzOp3zoLPI4cG,
                __p_MHRnxMHXq0VOYedXBtMpyM,
                __p_I3KIC5ej0qfMm1PYbNC5Ew,
                __p_ORYR8aBpCNWOthb7QG6Lfe,
                __p_AKWDE9j4GQDNkdg69iF43o,
                __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o,
                __p_RqzmFriGw0nNyehAVOj4H7,
                __p_AzGlQDj5AThL67HL1FLvZi,
                __p_Eb6rzTTzwAML7S0uOCkyo3,
                __p_E1pLlKkSDhIOwuUYaEbpbW,
                __p_F0gopaWTJaWMWEL49axepQ,
                __p_K8LRZIGXtp4NNJ5vN0wWEC,
                __p_R79ImZ4Q7g6O4b1Ig16G5Z,
                __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z,
                __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK,
                __p_UuDV3pQAGIiQawVpRbuEAh,
                __p_Vb4A2rGaJGHNTBSbFVI9ZB,
                __cache_OioyjOG3qtYPUGFDioyXHf);
        }

        /// <summary>
        /// Takes one argument per field and returns either this object or a new one. With an
        /// immutable context, an unchanged set of values gives back the same reference, and any
        /// difference gives a new instance carrying all 109 values while this object stays as it
        /// was. With a mutable context, the values are stored into this object and it is returned.
        /// A caller can therefore compare the result with the original by reference to learn
        /// whether the immutable path produced a copy.
        /// </summary>
        internal RSEditUI_L7S6uIMM3vxO8gdMjLRYwD __WITH__(
            Stride.Core.Mathematics.Color4 __slot_EVKm1wpaHVdNYuNcvANd35,
            Stride.Core.Mathematics.Color4 __slot_Mbggpj8hvMEMFELMmUNF2l,
            Stride.Core.Mathematics.Color4 __slot_BmYP0f0czvhPxKUjsuMgXP,
            Stride.Core.Mathematics.Color4 __slot_Qa6FGWkILL5O1UXousDWTJ,
            Stride.Core.Mathematics.Color4 __slot_MUX5dXqglh7MN7ocosH3M0,
            Stride.Core.Mathematics.Color4 __slot_LizB4lpdxYoL3h7nFO1VVx,
            bool __slot_OevoTWO7DNPOFccNO2fzjG,
            bool __slot_VXXYRBh8jekOmDLKb8JDof,
            VL.Lib.Collections.Spread<float> __slot_FOSejjH0gXINmuXlm3cvU2,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Txtstyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle,
            int SelectedFilter,
            Stride.Core.Mathematics.Vector2 Viewport_Size,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            Stride.Core.Mathematics.RectangleF GlobalClientBounds,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            bool Open,
            VL.Lib.Collections.Spread<string> DriversList,
            int Open_Input_Channels,
            VL.Lib.Collections.Spread<string> ChannelsNames,
            VL.Skia.ILayer SkiaOut,
            VL.Lib.Collections.Spread<float> MultiInputMeters,
            VL.Lib.Collections.Spread<float> SelectedFFT,
            float StereoMeterOut,
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_OTxaU8w0vwTNgbmcBWIgsn,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2> __p_CSGtWJJlGgqLwNx6FuoNox,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE __p_TPH0Jl3bIMNNXrXEJ6i9Cu,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.UIBackground_M9jfCzHihgAPQ9ZoplAkgi __p_IudcS3tIkSoMP7LebnayEy,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.GlobalUIBackground_TrpwBHJTiJ4PKwllykHOhD __p_EVU8zpe8SaUPthnk3vX5XB,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge __p_UIEpue3ItVLOjubkNS14ep,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RgtneHZefc9LN1z6MDGcaS,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_CZL3i8iIRfgPoBeaELoE5I,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_LUaAN5loZXiO6pBOWQqzc8,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 __p_OfRlnhGTikbN0shVCvI9zz,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.audioControlsUI_IQvxvSyrK3DOGqmR25R81c __p_TNLdqBsc28tLqzMSEBFTMC,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.DrawSpectro_J38s7qkPcjUOgiyL3lGt5m __p_GLPXzGg9gqJL5bF7Afoghz,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SpZKV8Py8ZiOA98cWBDmwE,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_GsItvtvMM1LOhgsmNoZrMM,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Bz50mvnXVCnPU9AAbleAAo,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM,
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_Jj8wOKnXDZ7OmVGzLy0pUd,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_KvpDlBT7MAZLtEkspnNRK2,
            VL.Lib.Collections.Spread<string> __cp_RkqBYLwq0sCMy5WQuFJfwk,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TmWG6D9WRDHLjNASE962W4,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_EYhON8HaN8zNtHohA5nj3p,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_QJSiAPCVNWrPxqPp9YE4qZ,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_MK4L3lAcx43QVMWDYssoTU,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_KRa8bSUIuxqMiIr6yUyJez,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_AXqM3Lm2vB2Myf60FkxUnX,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_EzhGTAFIdUlL2YpuBfPW73,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_GxxMzoKOooBM1EQ43eS4Zq,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_AU2xRKvMqvrMDN7LuWI3FI,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_OLG5jWMOGzDNzTkAACYwbH,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_Ns9SgU5nSqBM1AOSGodDJh,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew,
            global::_AuRe4MRSMPlayerM1_5_50_.Main.InputsVolumes_KdZJd8g9E5NQHeave9v7Mk __p_SUiH3YXRPcaN6TRdINIQ0U,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_ERTZBei2pE7PHckeLsURTG,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_Dn11QV2HLhUNEigXQ2rvB2,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_TLlGup0h0xDOI9NNrlSRMm,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_SavQgAqrcGYPejU05b2e9u,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_TJUlYvLjMYULinNPTw4foC,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BuUS8ErlTk1QJmrE5wv2js,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js,
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_GgNNT82bcfNMAWai0hEs0z,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_MqtAh5bOoVrNKKYGGirWnY,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_CDgSxkpNPyCMHdSQ7DxVzp,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_MIBzj2FdcxWPHklWGsm8vq,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Co681ITjJHaOvGHSeN8dLg,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_A21zSuU2f9wPiLUzZuAqnH,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_TsnYqmXXU3uMjFmVTU5FWb,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BV770Bla8jBOYnBXoBE0Nh,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_FTb7cyHMB1dO2ZMwcSpFPo,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Rg46wqrzhUSOvhfZUNH4TA,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_LJ9219NSWxzOp3zoLPI4cG,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_MHRnxMHXq0VOYedXBtMpyM,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_I3KIC5ej0qfMm1PYbNC5Ew,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_ORYR8aBpCNWOthb7QG6Lfe,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_AKWDE9j4GQDNkdg69iF43o,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_RqzmFriGw0nNyehAVOj4H7,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_AzGlQDj5AThL67HL1FLvZi,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_Eb6rzTTzwAML7S0uOCkyo3,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_E1pLlKkSDhIOwuUYaEbpbW,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_F0gopaWTJaWMWEL49axepQ,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_K8LRZIGXtp4NNJ5vN0wWEC,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_R79ImZ4Q7g6O4b1Ig16G5Z,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_UuDV3pQAGIiQawVpRbuEAh,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Vb4A2rGaJGHNTBSbFVI9ZB,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, (VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>)> __cache_OioyjOG3qtYPUGFDioyXHf)
        {
            // s starts as this. It is replaced only in the immutable branch, so in a mutable
            // context every store below goes straight into the current object.
            var s = this;
            // The context is read once per call. Its IsImmutable flag alone decides between
            // in-place mutation and copy-on-change, so the same argument values can lead to either
            // outcome depending on the context.
            if (__GetContext__().IsImmutable)
            {
                // All arguments are checked against the current fields with &&, in parameter
                // order, so evaluation stops at the first mismatch. The six plain bool, int and
                // float fields use ==, and the rest use EqualityComparer<T>.Default, which treats
                // two nulls as equal. For example, if only Open arrives as true while the field is
                // false, every clause before it passes, Open == this.Open is false, the later
                // clauses are skipped and a copy follows. If every clause passes, nothing is
                // allocated.
                if (
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_EVKm1wpaHVdNYuNcvANd35, this.__slot_EVKm1wpaHVdNYuNcvANd35) &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_Mbggpj8hvMEMFELMmUNF2l, this.__slot_Mbggpj8hvMEMFELMmUNF2l) &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_BmYP0f0czvhPxKUjsuMgXP, this.__slot_BmYP0f0czvhPxKUjsuMgXP) &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_Qa6FGWkILL5O1UXousDWTJ, this.__slot_Qa6FGWkILL5O1UXousDWTJ) &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_MUX5dXqglh7MN7ocosH3M0, this.__slot_MUX5dXqglh7MN7ocosH3M0) &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_LizB4lpdxYoL3h7nFO1VVx, this.__slot_LizB4lpdxYoL3h7nFO1VVx) &&
                __slot_OevoTWO7DNPOFccNO2fzjG == this.__slot_OevoTWO7DNPOFccNO2fzjG &&
                __slot_VXXYRBh8jekOmDLKb8JDof == this.__slot_VXXYRBh8jekOmDLKb8JDof &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_FOSejjH0gXINmuXlm3cvU2, this.__slot_FOSejjH0gXINmuXlm3cvU2) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle, this.TitleStyle) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Txtstyle, this.Txtstyle) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle, this.TextButtonStyle) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(vectorStyle, this.vectorStyle) &&
                SelectedFilter == this.SelectedFilter &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Viewport_Size, this.Viewport_Size) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule, this.DropDownStyleRule) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) &&
                global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalClientBounds, this.GlobalClientBounds) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) &&
                Open == this.Open &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(DriversList, this.DriversList) &&
                Open_Input_Channels == this.Open_Input_Channels &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ChannelsNames, this.ChannelsNames) &&
                global::System.Collections.Generic.EqualityComparer<VL.Skia.ILayer>.Default.Equals(SkiaOut, this.SkiaOut) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(MultiInputMeters, this.MultiInputMeters) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedFFT, this.SelectedFFT) &&
                StereoMeterOut == this.StereoMeterOut &&
                global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_OTxaU8w0vwTNgbmcBWIgsn, this.__p_OTxaU8w0vwTNgbmcBWIgsn) &&
                global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_CSGtWJJlGgqLwNx6FuoNox, this.__p_CSGtWJJlGgqLwNx6FuoNox) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE>.Default.Equals(__p_TPH0Jl3bIMNNXrXEJ6i9Cu, this.__p_TPH0Jl3bIMNNXrXEJ6i9Cu) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.UIBackground_M9jfCzHihgAPQ9ZoplAkgi>.Default.Equals(__p_IudcS3tIkSoMP7LebnayEy, this.__p_IudcS3tIkSoMP7LebnayEy) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.GlobalUIBackground_TrpwBHJTiJ4PKwllykHOhD>.Default.Equals(__p_EVU8zpe8SaUPthnk3vX5XB, this.__p_EVU8zpe8SaUPthnk3vX5XB) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>.Default.Equals(__p_UIEpue3ItVLOjubkNS14ep, this.__p_UIEpue3ItVLOjubkNS14ep) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RgtneHZefc9LN1z6MDGcaS, this.__p_RgtneHZefc9LN1z6MDGcaS) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS, this.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep, this.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_CZL3i8iIRfgPoBeaELoE5I, this.__p_CZL3i8iIRfgPoBeaELoE5I) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_LUaAN5loZXiO6pBOWQqzc8, this.__p_LUaAN5loZXiO6pBOWQqzc8) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8, this.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I, this.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.RSGlobalparameters_RtTGrFrNxVML70axTV7IF8>.Default.Equals(__p_OfRlnhGTikbN0shVCvI9zz, this.__p_OfRlnhGTikbN0shVCvI9zz) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.audioControlsUI_IQvxvSyrK3DOGqmR25R81c>.Default.Equals(__p_TNLdqBsc28tLqzMSEBFTMC, this.__p_TNLdqBsc28tLqzMSEBFTMC) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>.Default.Equals(__p_GLPXzGg9gqJL5bF7Afoghz, this.__p_GLPXzGg9gqJL5bF7Afoghz) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_SpZKV8Py8ZiOA98cWBDmwE, this.__p_SpZKV8Py8ZiOA98cWBDmwE) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_GsItvtvMM1LOhgsmNoZrMM, this.__p_GsItvtvMM1LOhgsmNoZrMM) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Bz50mvnXVCnPU9AAbleAAo, this.__p_Bz50mvnXVCnPU9AAbleAAo) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo, this.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM, this.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_Jj8wOKnXDZ7OmVGzLy0pUd, this.__p_Jj8wOKnXDZ7OmVGzLy0pUd) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_KvpDlBT7MAZLtEkspnNRK2, this.__p_KvpDlBT7MAZLtEkspnNRK2) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_RkqBYLwq0sCMy5WQuFJfwk, this.__cp_RkqBYLwq0sCMy5WQuFJfwk) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TmWG6D9WRDHLjNASE962W4, this.__p_TmWG6D9WRDHLjNASE962W4) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4, this.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd, this.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv, this.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_EYhON8HaN8zNtHohA5nj3p, this.__p_EYhON8HaN8zNtHohA5nj3p) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_QJSiAPCVNWrPxqPp9YE4qZ, this.__p_QJSiAPCVNWrPxqPp9YE4qZ) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_MK4L3lAcx43QVMWDYssoTU, this.__p_MK4L3lAcx43QVMWDYssoTU) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU, this.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_KRa8bSUIuxqMiIr6yUyJez, this.__p_KRa8bSUIuxqMiIr6yUyJez) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_AXqM3Lm2vB2Myf60FkxUnX, this.__p_AXqM3Lm2vB2Myf60FkxUnX) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_EzhGTAFIdUlL2YpuBfPW73, this.__p_EzhGTAFIdUlL2YpuBfPW73) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_GxxMzoKOooBM1EQ43eS4Zq, this.__p_GxxMzoKOooBM1EQ43eS4Zq) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq, this.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_AU2xRKvMqvrMDN7LuWI3FI, this.__p_AU2xRKvMqvrMDN7LuWI3FI) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ, this.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_OLG5jWMOGzDNzTkAACYwbH, this.__p_OLG5jWMOGzDNzTkAACYwbH) &&
                global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_Ns9SgU5nSqBM1AOSGodDJh, this.__p_Ns9SgU5nSqBM1AOSGodDJh) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew, this.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew) &&
                global::System.Collections.Generic.EqualityComparer<global::_AuRe4MRSMPlayerM1_5_50_.Main.InputsVolumes_KdZJd8g9E5NQHeave9v7Mk>.Default.Equals(__p_SUiH3YXRPcaN6TRdINIQ0U, this.__p_SUiH3YXRPcaN6TRdINIQ0U) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_ERTZBei2pE7PHckeLsURTG, this.__p_ERTZBei2pE7PHckeLsURTG) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG, this.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_Dn11QV2HLhUNEigXQ2rvB2, this.__p_Dn11QV2HLhUNEigXQ2rvB2) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_TLlGup0h0xDOI9NNrlSRMm, this.__p_TLlGup0h0xDOI9NNrlSRMm) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_SavQgAqrcGYPejU05b2e9u, this.__p_SavQgAqrcGYPejU05b2e9u) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_TJUlYvLjMYULinNPTw4foC, this.__p_TJUlYvLjMYULinNPTw4foC) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC, this.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_BuUS8ErlTk1QJmrE5wv2js, this.__p_BuUS8ErlTk1QJmrE5wv2js) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js, this.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js) &&
                global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_GgNNT82bcfNMAWai0hEs0z, this.__p_GgNNT82bcfNMAWai0hEs0z) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_MqtAh5bOoVrNKKYGGirWnY, this.__p_MqtAh5bOoVrNKKYGGirWnY) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_CDgSxkpNPyCMHdSQ7DxVzp, this.__p_CDgSxkpNPyCMHdSQ7DxVzp) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_MIBzj2FdcxWPHklWGsm8vq, this.__p_MIBzj2FdcxWPHklWGsm8vq) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Co681ITjJHaOvGHSeN8dLg, this.__p_Co681ITjJHaOvGHSeN8dLg) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_A21zSuU2f9wPiLUzZuAqnH, this.__p_A21zSuU2f9wPiLUzZuAqnH) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_TsnYqmXXU3uMjFmVTU5FWb, this.__p_TsnYqmXXU3uMjFmVTU5FWb) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_BV770Bla8jBOYnBXoBE0Nh, this.__p_BV770Bla8jBOYnBXoBE0Nh) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh, this.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_FTb7cyHMB1dO2ZMwcSpFPo, this.__p_FTb7cyHMB1dO2ZMwcSpFPo) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Rg46wqrzhUSOvhfZUNH4TA, this.__p_Rg46wqrzhUSOvhfZUNH4TA) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_LJ9219NSWxzOp3zoLPI4cG, this.__p_LJ9219NSWxzOp3zoLPI4cG) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_MHRnxMHXq0VOYedXBtMpyM, this.__p_MHRnxMHXq0VOYedXBtMpyM) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_I3KIC5ej0qfMm1PYbNC5Ew, this.__p_I3KIC5ej0qfMm1PYbNC5Ew) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_ORYR8aBpCNWOthb7QG6Lfe, this.__p_ORYR8aBpCNWOthb7QG6Lfe) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_AKWDE9j4GQDNkdg69iF43o, this.__p_AKWDE9j4GQDNkdg69iF43o) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o, this.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_RqzmFriGw0nNyehAVOj4H7, this.__p_RqzmFriGw0nNyehAVOj4H7) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_AzGlQDj5AThL67HL1FLvZi, this.__p_AzGlQDj5AThL67HL1FLvZi) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_Eb6rzTTzwAML7S0uOCkyo3, this.__p_Eb6rzTTzwAML7S0uOCkyo3) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_E1pLlKkSDhIOwuUYaEbpbW, this.__p_E1pLlKkSDhIOwuUYaEbpbW) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_F0gopaWTJaWMWEL49axepQ, this.__p_F0gopaWTJaWMWEL49axepQ) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_K8LRZIGXtp4NNJ5vN0wWEC, this.__p_K8LRZIGXtp4NNJ5vN0wWEC) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_R79ImZ4Q7g6O4b1Ig16G5Z, this.__p_R79ImZ4Q7g6O4b1Ig16G5Z) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z, this.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z) &&
                global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK, this.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK) &&
                global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_UuDV3pQAGIiQawVpRbuEAh, this.__p_UuDV3pQAGIiQawVpRbuEAh) &&
                global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Vb4A2rGaJGHNTBSbFVI9ZB, this.__p_Vb4A2rGaJGHNTBSbFVI9ZB) &&
                global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, (VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>)>>.Default.Equals(__cache_OioyjOG3qtYPUGFDioyXHf, this.__cache_OioyjOG3qtYPUGFDioyXHf))
                    return this;
                // Reached only when at least one argument differs from its field. The new instance
                // is built from this one through a constructor that takes the current object.
                // Every field handled here is then overwritten on it, so the result for these 109
                // fields does not depend on what that constructor carries over.
                s = new RSEditUI_L7S6uIMM3vxO8gdMjLRYwD(this);
            }
            // From here on every parameter is stored into s. In the immutable branch s is the
            // fresh instance, so this keeps its old values. Otherwise s is this, and the stores
            // change the live object seen by anyone holding a reference to it.
            s.__slot_EVKm1wpaHVdNYuNcvANd35 = __slot_EVKm1wpaHVdNYuNcvANd35;
            s.__slot_Mbggpj8hvMEMFELMmUNF2l = __slot_Mbggpj8hvMEMFELMmUNF2l;
            s.__slot_BmYP0f0czvhPxKUjsuMgXP = __slot_BmYP0f0czvhPxKUjsuMgXP;
            s.__slot_Qa6FGWkILL5O1UXousDWTJ = __slot_Qa6FGWkILL5O1UXousDWTJ;
            s.__slot_MUX5dXqglh7MN7ocosH3M0 = __slot_MUX5dXqglh7MN7ocosH3M0;
            // The six colour slots are all written, including those that did not change. The
            // stores are independent field writes, so their order has no effect on the outcome.
            s.__slot_LizB4lpdxYoL3h7nFO1VVx = __slot_LizB4lpdxYoL3h7nFO1VVx;
            s.__slot_OevoTWO7DNPOFccNO2fzjG = __slot_OevoTWO7DNPOFccNO2fzjG;
            s.__slot_VXXYRBh8jekOmDLKb8JDof = __slot_VXXYRBh8jekOmDLKb8JDof;
            // The float spread is stored as the same reference that was passed in; the method
            // builds no new spread here.
            s.__slot_FOSejjH0gXINmuXlm3cvU2 = __slot_FOSejjH0gXINmuXlm3cvU2;
            // The five style rule fields are stored one after another. Any rule that equals the
            // old one is written back unchanged.
            s.TitleStyle = TitleStyle;
            s.Txtstyle = Txtstyle;
            s.ButtonStyle = ButtonStyle;
            s.TextButtonStyle = TextButtonStyle;
            s.vectorStyle = vectorStyle;
            // If SelectedFilter arrives as 4 while the field holds 1, the comparison has already
            // failed in an immutable context and a copy exists. Only the copy receives 4, and the
            // original still reads 1.
            s.SelectedFilter = SelectedFilter;
            s.Viewport_Size = Viewport_Size;
            s.DropDownStyleRule = DropDownStyleRule;
            // LocalStyleRules receives the spread given to __WITH__ as a whole; no merge with the
            // previous rules happens here.
            s.LocalStyleRules = LocalStyleRules;
            s.GlobalClientBounds = GlobalClientBounds;
            s.GradientColors = GradientColors;
            // In a mutable context with Open going from false to true, this store flips it on this
            // very object, because s was never replaced.
            s.Open = Open;
            s.DriversList = DriversList;
            // Open_Input_Channels takes the incoming int as it is. No range check or clamping is
            // applied to it in this method.
            s.Open_Input_Channels = Open_Input_Channels;
            s.ChannelsNames = ChannelsNames;
            // SkiaOut is stored even when it is null. A null arriving here replaces any layer held
            // before.
            s.SkiaOut = SkiaOut;
            s.MultiInputMeters = MultiInputMeters;
            s.SelectedFFT = SelectedFFT;
            // StereoMeterOut is written as given, including NaN or infinity, since this method
            // applies no check on the float.
            s.StereoMeterOut = StereoMeterOut;
            // The node fields from here on follow the same field order as the lookups. Keeping the
            // three lists in step (lookups, parameters and stores) makes a missing store easy to
            // spot.
            s.__p_OTxaU8w0vwTNgbmcBWIgsn = __p_OTxaU8w0vwTNgbmcBWIgsn;
            s.__p_CSGtWJJlGgqLwNx6FuoNox = __p_CSGtWJJlGgqLwNx6FuoNox;
            // The project instances are stored as given; this method does not dispose or reset a
            // field's earlier value when it replaces it.
            s.__p_TPH0Jl3bIMNNXrXEJ6i9Cu = __p_TPH0Jl3bIMNNXrXEJ6i9Cu;
            s.__p_IudcS3tIkSoMP7LebnayEy = __p_IudcS3tIkSoMP7LebnayEy;
            s.__p_EVU8zpe8SaUPthnk3vX5XB = __p_EVU8zpe8SaUPthnk3vX5XB;
            s.__p_UIEpue3ItVLOjubkNS14ep = __p_UIEpue3ItVLOjubkNS14ep;
            s.__p_RgtneHZefc9LN1z6MDGcaS = __p_RgtneHZefc9LN1z6MDGcaS;
            // Each pin group spread is stored right after its partner node, mirroring the order
            // used for the lookups.
            s.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS = __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS;
            s.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep = __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep;
            s.__p_CZL3i8iIRfgPoBeaELoE5I = __p_CZL3i8iIRfgPoBeaELoE5I;
            s.__p_LUaAN5loZXiO6pBOWQqzc8 = __p_LUaAN5loZXiO6pBOWQqzc8;
            s.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8 = __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8;
            s.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I = __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I;
            // The three project instances keep their suffix order. Nothing here relies on that
            // order beyond keeping the three lists aligned.
            s.__p_OfRlnhGTikbN0shVCvI9zz = __p_OfRlnhGTikbN0shVCvI9zz;
            s.__p_TNLdqBsc28tLqzMSEBFTMC = __p_TNLdqBsc28tLqzMSEBFTMC;
            s.__p_GLPXzGg9gqJL5bF7Afoghz = __p_GLPXzGg9gqJL5bF7Afoghz;
            s.__p_SpZKV8Py8ZiOA98cWBDmwE = __p_SpZKV8Py8ZiOA98cWBDmwE;
            s.__p_GsItvtvMM1LOhgsmNoZrMM = __p_GsItvtvMM1LOhgsmNoZrMM;
            s.__p_Bz50mvnXVCnPU9AAbleAAo = __p_Bz50mvnXVCnPU9AAbleAAo;
            // The Bang group's LocalStyle spread and Component_In spread are written next to the
            // widget itself, so after this call all four members of the group come from the same
            // call.
            s.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo = __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo;
            s.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM = __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM;
            s.__p_Jj8wOKnXDZ7OmVGzLy0pUd = __p_Jj8wOKnXDZ7OmVGzLy0pUd;
            s.__p_KvpDlBT7MAZLtEkspnNRK2 = __p_KvpDlBT7MAZLtEkspnNRK2;
            // The __cp_ string spread is stored like any other field, with no special handling for
            // its prefix.
            s.__cp_RkqBYLwq0sCMy5WQuFJfwk = __cp_RkqBYLwq0sCMy5WQuFJfwk;
            s.__p_TmWG6D9WRDHLjNASE962W4 = __p_TmWG6D9WRDHLjNASE962W4;
            s.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4 = __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4;
            s.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd = __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd;
            // The IElementum_I spread with no partner node is still stored on every call, keeping
            // it in step with the rest of the state.
            s.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv = __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv;
            s.__p_EYhON8HaN8zNtHohA5nj3p = __p_EYhON8HaN8zNtHohA5nj3p;
            // The Elementa instance is stored here, and its processor-settings spread with the
            // same suffix is stored a few lines later.
            s.__p_QJSiAPCVNWrPxqPp9YE4qZ = __p_QJSiAPCVNWrPxqPp9YE4qZ;
            s.__p_MK4L3lAcx43QVMWDYssoTU = __p_MK4L3lAcx43QVMWDYssoTU;
            // The ILayer spread of the first Skia Group is stored right after the group, mirroring
            // the lookup order.
            s.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU = __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU;
            s.__p_KRa8bSUIuxqMiIr6yUyJez = __p_KRa8bSUIuxqMiIr6yUyJez;
            s.__p_AXqM3Lm2vB2Myf60FkxUnX = __p_AXqM3Lm2vB2Myf60FkxUnX;
            s.__p_EzhGTAFIdUlL2YpuBfPW73 = __p_EzhGTAFIdUlL2YpuBfPW73;
            // The StyleSheet and its Rule_In spread are stored in the same order they were read.
            s.__p_GxxMzoKOooBM1EQ43eS4Zq = __p_GxxMzoKOooBM1EQ43eS4Zq;
            s.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq = __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq;
            s.__p_AU2xRKvMqvrMDN7LuWI3FI = __p_AU2xRKvMqvrMDN7LuWI3FI;
            s.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ = __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ;
            // The Skia Renderer instance is replaced as a whole field.
            s.__p_OLG5jWMOGzDNzTkAACYwbH = __p_OLG5jWMOGzDNzTkAACYwbH;
            s.__p_Ns9SgU5nSqBM1AOSGodDJh = __p_Ns9SgU5nSqBM1AOSGodDJh;
            // The float pin group with no partner node is written like the other spreads.
            s.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew = __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew;
            s.__p_SUiH3YXRPcaN6TRdINIQ0U = __p_SUiH3YXRPcaN6TRdINIQ0U;
            // The second Skia Group and its layer spread follow the same store order as the first.
            s.__p_ERTZBei2pE7PHckeLsURTG = __p_ERTZBei2pE7PHckeLsURTG;
            s.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG = __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG;
            // The float property setters come next. Each SetStylePropertyValue field is stored
            // under its own suffix, with no sharing between instances of one closed type.
            s.__p_Dn11QV2HLhUNEigXQ2rvB2 = __p_Dn11QV2HLhUNEigXQ2rvB2;
            s.__p_TLlGup0h0xDOI9NNrlSRMm = __p_TLlGup0h0xDOI9NNrlSRMm;
            s.__p_SavQgAqrcGYPejU05b2e9u = __p_SavQgAqrcGYPejU05b2e9u;
            // The first rule-and-setter pair is written together, so the rule and its setter
            // spread always come from the same call.
            s.__p_TJUlYvLjMYULinNPTw4foC = __p_TJUlYvLjMYULinNPTw4foC;
            s.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC = __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC;
            s.__p_BuUS8ErlTk1QJmrE5wv2js = __p_BuUS8ErlTk1QJmrE5wv2js;
            s.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js = __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js;
            // The SetWindowState instance is stored between the second and third rule pairs,
            // matching the lookup order.
            s.__p_GgNNT82bcfNMAWai0hEs0z = __p_GgNNT82bcfNMAWai0hEs0z;
            s.__p_MqtAh5bOoVrNKKYGGirWnY = __p_MqtAh5bOoVrNKKYGGirWnY;
            s.__p_CDgSxkpNPyCMHdSQ7DxVzp = __p_CDgSxkpNPyCMHdSQ7DxVzp;
            s.__p_MIBzj2FdcxWPHklWGsm8vq = __p_MIBzj2FdcxWPHklWGsm8vq;
            s.__p_Co681ITjJHaOvGHSeN8dLg = __p_Co681ITjJHaOvGHSeN8dLg;
            s.__p_A21zSuU2f9wPiLUzZuAqnH = __p_A21zSuU2f9wPiLUzZuAqnH;
            s.__p_TsnYqmXXU3uMjFmVTU5FWb = __p_TsnYqmXXU3uMjFmVTU5FWb;
            // The third rule pair, suffix BV77, is written after the colour and bool setters that
            // precede it in the list.
            s.__p_BV770Bla8jBOYnBXoBE0Nh = __p_BV770Bla8jBOYnBXoBE0Nh;
            s.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh = __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh;
            s.__p_FTb7cyHMB1dO2ZMwcSpFPo = __p_FTb7cyHMB1dO2ZMwcSpFPo;
            s.__p_Rg46wqrzhUSOvhfZUNH4TA = __p_Rg46wqrzhUSOvhfZUNH4TA;
            s.__p_LJ9219NSWxzOp3zoLPI4cG = __p_LJ9219NSWxzOp3zoLPI4cG;
            s.__p_MHRnxMHXq0VOYedXBtMpyM = __p_MHRnxMHXq0VOYedXBtMpyM;
            s.__p_I3KIC5ej0qfMm1PYbNC5Ew = __p_I3KIC5ej0qfMm1PYbNC5Ew;
            // The Spread<float> property setter is stored as a whole, the same as its Color4 and
            // bool siblings.
            s.__p_ORYR8aBpCNWOthb7QG6Lfe = __p_ORYR8aBpCNWOthb7QG6Lfe;
            // The fourth rule pair, suffix AKWD, is written next.
            s.__p_AKWDE9j4GQDNkdg69iF43o = __p_AKWDE9j4GQDNkdg69iF43o;
            s.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o = __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o;
            s.__p_RqzmFriGw0nNyehAVOj4H7 = __p_RqzmFriGw0nNyehAVOj4H7;
            s.__p_AzGlQDj5AThL67HL1FLvZi = __p_AzGlQDj5AThL67HL1FLvZi;
            // The second Spread<float> property setter is stored here, separate from the first
            // even though the two share a type.
            s.__p_Eb6rzTTzwAML7S0uOCkyo3 = __p_Eb6rzTTzwAML7S0uOCkyo3;
            s.__p_E1pLlKkSDhIOwuUYaEbpbW = __p_E1pLlKkSDhIOwuUYaEbpbW;
            s.__p_F0gopaWTJaWMWEL49axepQ = __p_F0gopaWTJaWMWEL49axepQ;
            s.__p_K8LRZIGXtp4NNJ5vN0wWEC = __p_K8LRZIGXtp4NNJ5vN0wWEC;
            // The last rule pair and its setter spread are stored together, closing the five
            // pairs.
            s.__p_R79ImZ4Q7g6O4b1Ig16G5Z = __p_R79ImZ4Q7g6O4b1Ig16G5Z;
            s.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z = __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z;
            // The unpaired StyleRule_Spectral_R spread is stored after the last rule pair, as it
            // was read.
            s.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK = __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK;
            s.__p_UuDV3pQAGIiQawVpRbuEAh = __p_UuDV3pQAGIiQawVpRbuEAh;
            // The OnOpen and Delay instances are stored as given; their internal state is whatever
            // the passed instances carry.
            s.__p_Vb4A2rGaJGHNTBSbFVI9ZB = __p_Vb4A2rGaJGHNTBSbFVI9ZB;
            // The cache is the last field written. Storing it replaces the whole CacheManager
            // reference on s, and no cached entry is touched.
            s.__cache_OioyjOG3qtYPUGFDioyXHf = __cache_OioyjOG3qtYPUGFDioyXHf;
            // Returns the object that received all stores. That is the new instance in the
            // immutable branch and this otherwise; the early return for unchanged values never
            // reaches here.
            return s;
        }
    }
}
#pragma warning restore 0219, 0169
