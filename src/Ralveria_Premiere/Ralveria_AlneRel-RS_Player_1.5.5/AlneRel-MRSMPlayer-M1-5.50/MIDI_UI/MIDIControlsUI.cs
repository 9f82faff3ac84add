namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::VL.Core;
    using global::VL.AppServices;


#pragma warning disable 219, 162

    #region Node
    #region VL.Core.HelpFactory

#line 37 "MIDIControlsUI.vl"
    using VL.Core;

#line default
#line hidden
    #endregion
    #region VL.AppServices.CompilerServices

#line 38 "MIDIControlsUI.vl"
    using VL.AppServices.CompilerServices;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Core_.Elementa.Core

#line 39 "MIDIControlsUI.vl"
    using _VL_Elementa_Core_.Elementa.Core;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Component_Style_.Elementa.Component

#line 40 "MIDIControlsUI.vl"
    using _VL_Elementa_Component_Style_.Elementa.Component;

#line default
#line hidden
    #endregion
    #region VL.Core.Import

#line 41 "MIDIControlsUI.vl"
    using Stride.Core.Mathematics;

#line default
#line hidden
    #endregion
    #region Stride.Core.Mathematics

#line 42 "MIDIControlsUI.vl"
    using Stride.Core.Mathematics;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 43 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Widget_Toggle_.Elementa.Widget

#line 44 "MIDIControlsUI.vl"
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;

#line default
#line hidden
    #endregion
    #region _CoreLibBasics_.Control

#line 45 "MIDIControlsUI.vl"
    using _CoreLibBasics_.Control;

#line default
#line hidden
    #endregion
    #region _VL_Collections_.Collections.Spread

#line 46 "MIDIControlsUI.vl"
    using _VL_Collections_.Collections.Spread;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 47 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Component_Style_.Elementa.Component.Property

#line 48 "MIDIControlsUI.vl"
    using _VL_Elementa_Component_Style_.Elementa.Component.Property;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Component_ScrollableValue_.Elementa.Component

#line 49 "MIDIControlsUI.vl"
    using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Widget_Dropdown_.Elementa.Widget

#line 50 "MIDIControlsUI.vl"
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget

#line 51 "MIDIControlsUI.vl"
    using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Layout_Group_.Elementa.Layout

#line 52 "MIDIControlsUI.vl"
    using _VL_Elementa_Layout_Group_.Elementa.Layout;

#line default
#line hidden
    #endregion
    #region _CoreLibBasics_.Control

#line 53 "MIDIControlsUI.vl"
    using _CoreLibBasics_.Control;

#line default
#line hidden
    #endregion
    #region _VL_Animation_.Animation

#line 54 "MIDIControlsUI.vl"
    using _VL_Animation_.Animation;

#line default
#line hidden
    #endregion
    #region VL.AppServices.CompilerServices.Intrinsics

#line 55 "MIDIControlsUI.vl"
    using VL.AppServices.CompilerServices.Intrinsics;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Core_.Elementa.Core

#line 56 "MIDIControlsUI.vl"
    using _VL_Elementa_Core_.Elementa.Core;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Core_.Elementa.Component

#line 57 "MIDIControlsUI.vl"
    using _VL_Elementa_Core_.Elementa.Component;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Component_ScrollableValue_.Elementa.Component

#line 58 "MIDIControlsUI.vl"
    using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Core_.Elementa.Core

#line 59 "MIDIControlsUI.vl"
    using _VL_Elementa_Core_.Elementa.Core;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 60 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    #region _VL_Collections_.Collections.Spread

#line 61 "MIDIControlsUI.vl"
    using _VL_Collections_.Collections.Spread;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Component_Style_.Elementa.Component.Property

#line 62 "MIDIControlsUI.vl"
    using _VL_Elementa_Component_Style_.Elementa.Component.Property;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 63 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    #region _VL_Elementa_Component_Style_.Elementa.Component

#line 64 "MIDIControlsUI.vl"
    using _VL_Elementa_Component_Style_.Elementa.Component;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 65 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 66 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    #region _VL_Collections_.Collections.Spread

#line 67 "MIDIControlsUI.vl"
    using _VL_Collections_.Collections.Spread;

#line default
#line hidden
    #endregion
    #region VL.Lib.Collections

#line 68 "MIDIControlsUI.vl"
    using VL.Lib.Collections;

#line default
#line hidden
    #endregion
    public sealed partial class MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE : PatchedObject<MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE>, IDisposable
    {
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__(
            values.GetValueOrExisting("__slot_ANG8cP1Bsp6MDdJMDY6fnH", ref this.__slot_ANG8cP1Bsp6MDdJMDY6fnH),
            values.GetValueOrExisting("__slot_SARMiJbnQEyPbmZrFwnPJ9", ref this.__slot_SARMiJbnQEyPbmZrFwnPJ9),
            values.GetValueOrExisting("__slot_TzBaHXzmCN8LqJehMoOWBO", ref this.__slot_TzBaHXzmCN8LqJehMoOWBO),
            values.GetValueOrExisting("Output", ref this.Output),
            values.GetValueOrExisting("txtStylerule", ref this.txtStylerule),
            values.GetValueOrExisting("LocalStyleRules", ref this.LocalStyleRules),
            values.GetValueOrExisting("GradientColors", ref this.GradientColors),
            values.GetValueOrExisting("__p_VLSqkLJTKKVLY976GvwSWZ", ref this.__p_VLSqkLJTKKVLY976GvwSWZ),
            values.GetValueOrExisting("__p_VzpdpkzyFWCPVtGVVmiJVJ", ref this.__p_VzpdpkzyFWCPVtGVVmiJVJ),
            values.GetValueOrExisting("__cp_IibM0DIEBNgNm29NFnm0U9", ref this.__cp_IibM0DIEBNgNm29NFnm0U9),
            values.GetValueOrExisting("__p_MjbHekbUGv6MJ0AebTRboG", ref this.__p_MjbHekbUGv6MJ0AebTRboG),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG", ref this.__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG),
            values.GetValueOrExisting("__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ", ref this.__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ),
            values.GetValueOrExisting("__p_FoFtuhDCNEVObhgj6ozsld", ref this.__p_FoFtuhDCNEVObhgj6ozsld),
            values.GetValueOrExisting("__p_MIXJB7PK5SDP2AaovKrAXx", ref this.__p_MIXJB7PK5SDP2AaovKrAXx),
            values.GetValueOrExisting("__p_Q1cSpaHIIctPlRsxT6QMUj", ref this.__p_Q1cSpaHIIctPlRsxT6QMUj),
            values.GetValueOrExisting("__p_UFu82qh1202NSpBmQKtaA8", ref this.__p_UFu82qh1202NSpBmQKtaA8),
            values.GetValueOrExisting("__p_EtJ3CLGqCS4N9isBzkhlv7", ref this.__p_EtJ3CLGqCS4N9isBzkhlv7),
            values.GetValueOrExisting("__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7", ref this.__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7),
            values.GetValueOrExisting("__p_PA58OTbbC2yLveN2fbXmpI", ref this.__p_PA58OTbbC2yLveN2fbXmpI),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI", ref this.__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI),
            values.GetValueOrExisting("__p_HHzVkcTmNdHPKCOJn8XyE9", ref this.__p_HHzVkcTmNdHPKCOJn8XyE9),
            values.GetValueOrExisting("__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld", ref this.__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld),
            values.GetValueOrExisting("__p_G8iqm9ps3JmLKObEZ4PZAg", ref this.__p_G8iqm9ps3JmLKObEZ4PZAg),
            values.GetValueOrExisting("__p_R4UCcVbNjlhOL5hqlTLIRZ", ref this.__p_R4UCcVbNjlhOL5hqlTLIRZ),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ", ref this.__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ),
            values.GetValueOrExisting("__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg", ref this.__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg),
            values.GetValueOrExisting("__p_B1axgMu7DhxNiR3130ZHjp", ref this.__p_B1axgMu7DhxNiR3130ZHjp),
            values.GetValueOrExisting("__p_DOwocRPeoXxMDwCbrPkBcB", ref this.__p_DOwocRPeoXxMDwCbrPkBcB),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB", ref this.__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB),
            values.GetValueOrExisting("__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp", ref this.__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp),
            values.GetValueOrExisting("__p_L0eJTbQT6pkM79gHQRbUBB", ref this.__p_L0eJTbQT6pkM79gHQRbUBB),
            values.GetValueOrExisting("__p_V2YPfRbrjBBOqptJEMR1Z2", ref this.__p_V2YPfRbrjBBOqptJEMR1Z2),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2", ref this.__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2),
            values.GetValueOrExisting("__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB", ref this.__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB),
            values.GetValueOrExisting("__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ", ref this.__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ),
            values.GetValueOrExisting("__p_AgZCPeELMNNLy3cZHR00Xq", ref this.__p_AgZCPeELMNNLy3cZHR00Xq),
            values.GetValueOrExisting("__p_M7jor6X8zOKLzPEAas99uE", ref this.__p_M7jor6X8zOKLzPEAas99uE),
            values.GetValueOrExisting("__p_OQpaR0hF88hOfK7YraLF0v", ref this.__p_OQpaR0hF88hOfK7YraLF0v),
            values.GetValueOrExisting("__cache_Obc9UqrzRTMO3Khs1YZ0ko", ref this.__cache_Obc9UqrzRTMO3Khs1YZ0ko),
            values.GetValueOrExisting("__p_Dg79pRcKQ5vMDrfhIBJboA", ref this.__p_Dg79pRcKQ5vMDrfhIBJboA),
            values.GetValueOrExisting("__p_VPiQjWbUAJJOOUIWbr5uce", ref this.__p_VPiQjWbUAJJOOUIWbr5uce),
            values.GetValueOrExisting("__p_RGwERUNcRqsLrPTNRlVYg5", ref this.__p_RGwERUNcRqsLrPTNRlVYg5),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5", ref this.__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5),
            values.GetValueOrExisting("__p_NFVlVYkC6BsM1GMkc2G5ul", ref this.__p_NFVlVYkC6BsM1GMkc2G5ul),
            values.GetValueOrExisting("__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA", ref this.__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA),
            values.GetValueOrExisting("__p_IVFiU45GM4sQXrUNX2gPk9", ref this.__p_IVFiU45GM4sQXrUNX2gPk9),
            values.GetValueOrExisting("__p_E5TD5QEETAcQCdJYDuzJbg", ref this.__p_E5TD5QEETAcQCdJYDuzJbg),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg", ref this.__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg),
            values.GetValueOrExisting("__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9", ref this.__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9),
            values.GetValueOrExisting("__p_CbnPXmENeWqPKzM7L3Vjq0", ref this.__p_CbnPXmENeWqPKzM7L3Vjq0),
            values.GetValueOrExisting("__p_LLmRACo3sfGNz3UR0pIz61", ref this.__p_LLmRACo3sfGNz3UR0pIz61),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61", ref this.__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61),
            values.GetValueOrExisting("__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0", ref this.__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0),
            values.GetValueOrExisting("__p_GUyiPnvtDsnPeNIWbr3Jdv", ref this.__p_GUyiPnvtDsnPeNIWbr3Jdv),
            values.GetValueOrExisting("__p_QDuC9KcBVd7Qat4wSJEkbT", ref this.__p_QDuC9KcBVd7Qat4wSJEkbT),
            values.GetValueOrExisting("__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT", ref this.__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT),
            values.GetValueOrExisting("__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv", ref this.__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv),
            values.GetValueOrExisting("__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry", ref this.__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry),
            values.GetValueOrExisting("__p_HrsrfcQEJe5Nt6vqBs4VwJ", ref this.__p_HrsrfcQEJe5Nt6vqBs4VwJ),
            values.GetValueOrExisting("__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x", ref this.__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x),
            values.GetValueOrExisting("__p_Vla5rcnvcdcNG47cggFccJ", ref this.__p_Vla5rcnvcdcNG47cggFccJ),
            values.GetValueOrExisting("__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ", ref this.__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ),
            values.GetValueOrExisting("__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH", ref this.__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH),
            values.GetValueOrExisting("__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu", ref this.__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu),
            values.GetValueOrExisting("__cp_Tl2jUwm0IQJOTK7Se8uTk5", ref this.__cp_Tl2jUwm0IQJOTK7Se8uTk5));
    }

    #endregion
}
#pragma warning restore 219, 162
