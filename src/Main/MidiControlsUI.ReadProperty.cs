#pragma warning disable 1591

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    using System;
    
    public sealed partial class MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE : VL.Core.PatchedObject<MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE>, System.IDisposable
    {
        /// <summary>
        /// Returns the value of the property/pin with the given name.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == compares ordinally and case-sensitively, so "output" or "Output " matches
            // no branch. A null key also compares unequal to every literal and reaches the final
            // else, so the method never throws on it.
            if (key == "__slot_ANG8cP1Bsp6MDdJMDY6fnH") {
                // The result is typed object, so a value-type field comes back boxed and the
                // caller has to unbox or cast it to the field's own type. A reference-type field
                // is returned as the reference itself.
                return this.__slot_ANG8cP1Bsp6MDdJMDY6fnH;
            }
            else if (key == "__slot_SARMiJbnQEyPbmZrFwnPJ9") {
                return this.__slot_SARMiJbnQEyPbmZrFwnPJ9;
            }
            else if (key == "__slot_TzBaHXzmCN8LqJehMoOWBO") {
                return this.__slot_TzBaHXzmCN8LqJehMoOWBO;
            }
            else if (key == "Output") {
                return this.Output;
            }
            else if (key == "txtStylerule") {
                return this.txtStylerule;
            }
            else if (key == "LocalStyleRules") {
                return this.LocalStyleRules;
            }
            else if (key == "GradientColors") {
                return this.GradientColors;
            }
            else if (key == "__p_VLSqkLJTKKVLY976GvwSWZ") {
                return this.__p_VLSqkLJTKKVLY976GvwSWZ;
            }
            else if (key == "__p_VzpdpkzyFWCPVtGVVmiJVJ") {
                return this.__p_VzpdpkzyFWCPVtGVVmiJVJ;
            }
            else if (key == "__cp_IibM0DIEBNgNm29NFnm0U9") {
                return this.__cp_IibM0DIEBNgNm29NFnm0U9;
            }
            else if (key == "__p_MjbHekbUGv6MJ0AebTRboG") {
                return this.__p_MjbHekbUGv6MJ0AebTRboG;
            }
            else if (key == "__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG") {
                return this.__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG;
            }
            else if (key == "__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ") {
                return this.__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ;
            }
            else if (key == "__p_FoFtuhDCNEVObhgj6ozsld") {
                return this.__p_FoFtuhDCNEVObhgj6ozsld;
            }
            else if (key == "__p_MIXJB7PK5SDP2AaovKrAXx") {
                return this.__p_MIXJB7PK5SDP2AaovKrAXx;
            }
            else if (key == "__p_Q1cSpaHIIctPlRsxT6QMUj") {
                return this.__p_Q1cSpaHIIctPlRsxT6QMUj;
            }
            else if (key == "__p_UFu82qh1202NSpBmQKtaA8") {
                return this.__p_UFu82qh1202NSpBmQKtaA8;
            }
            else if (key == "__p_EtJ3CLGqCS4N9isBzkhlv7") {
                return this.__p_EtJ3CLGqCS4N9isBzkhlv7;
            }
            else if (key == "__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7") {
                return this.__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7;
            }
            else if (key == "__p_PA58OTbbC2yLveN2fbXmpI") {
                return this.__p_PA58OTbbC2yLveN2fbXmpI;
            }
            else if (key == "__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI") {
                return this.__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI;
            }
            else if (key == "__p_HHzVkcTmNdHPKCOJn8XyE9") {
                return this.__p_HHzVkcTmNdHPKCOJn8XyE9;
            }
            else if (key == "__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld") {
                return this.__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld;
            }
            else if (key == "__p_G8iqm9ps3JmLKObEZ4PZAg") {
                return this.__p_G8iqm9ps3JmLKObEZ4PZAg;
            }
            else if (key == "__p_R4UCcVbNjlhOL5hqlTLIRZ") {
                return this.__p_R4UCcVbNjlhOL5hqlTLIRZ;
            }
            else if (key == "__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ") {
                return this.__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ;
            }
            else if (key == "__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg") {
                return this.__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg;
            }
            else if (key == "__p_B1axgMu7DhxNiR3130ZHjp") {
                return this.__p_B1axgMu7DhxNiR3130ZHjp;
            }
            else if (key == "__p_DOwocRPeoXxMDwCbrPkBcB") {
                return this.__p_DOwocRPeoXxMDwCbrPkBcB;
            }
            else if (key == "__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB") {
                return this.__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB;
            }
            else if (key == "__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp") {
                return this.__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp;
            }
            else if (key == "__p_L0eJTbQT6pkM79gHQRbUBB") {
                return this.__p_L0eJTbQT6pkM79gHQRbUBB;
            }
            else if (key == "__p_V2YPfRbrjBBOqptJEMR1Z2") {
                return this.__p_V2YPfRbrjBBOqptJEMR1Z2;
            }
            else if (key == "__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2") {
                return this.__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2;
            }
            else if (key == "__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB") {
                return this.__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB;
            }
            else if (key == "__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ") {
                return this.__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ;
            }
            else if (key == "__p_AgZCPeELMNNLy3cZHR00Xq") {
                return this.__p_AgZCPeELMNNLy3cZHR00Xq;
            }
            else if (key == "__p_M7jor6X8zOKLzPEAas99uE") {
                return this.__p_M7jor6X8zOKLzPEAas99uE;
            }
            else if (key == "__p_OQpaR0hF88hOfK7YraLF0v") {
                return this.__p_OQpaR0hF88hOfK7YraLF0v;
            }
            else if (key == "__cache_Obc9UqrzRTMO3Khs1YZ0ko") {
                return this.__cache_Obc9UqrzRTMO3Khs1YZ0ko;
            }
            else if (key == "__p_Dg79pRcKQ5vMDrfhIBJboA") {
                return this.__p_Dg79pRcKQ5vMDrfhIBJboA;
            }
            else if (key == "__p_VPiQjWbUAJJOOUIWbr5uce") {
                return this.__p_VPiQjWbUAJJOOUIWbr5uce;
            }
            else if (key == "__p_RGwERUNcRqsLrPTNRlVYg5") {
                return this.__p_RGwERUNcRqsLrPTNRlVYg5;
            }
            else if (key == "__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5") {
                return this.__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5;
            }
            else if (key == "__p_NFVlVYkC6BsM1GMkc2G5ul") {
                return this.__p_NFVlVYkC6BsM1GMkc2G5ul;
            }
            else if (key == "__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA") {
                return this.__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA;
            }
            else if (key == "__p_IVFiU45GM4sQXrUNX2gPk9") {
                return this.__p_IVFiU45GM4sQXrUNX2gPk9;
            }
            else if (key == "__p_E5TD5QEETAcQCdJYDuzJbg") {
                return this.__p_E5TD5QEETAcQCdJYDuzJbg;
            }
            else if (key == "__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg") {
                return this.__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg;
            }
            else if (key == "__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9") {
                return this.__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9;
            }
            else if (key == "__p_CbnPXmENeWqPKzM7L3Vjq0") {
                return this.__p_CbnPXmENeWqPKzM7L3Vjq0;
            }
            else if (key == "__p_LLmRACo3sfGNz3UR0pIz61") {
                return this.__p_LLmRACo3sfGNz3UR0pIz61;
            }
            else if (key == "__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61") {
                return this.__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61;
            }
            else if (key == "__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0") {
                return this.__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0;
            }
            else if (key == "__p_GUyiPnvtDsnPeNIWbr3Jdv") {
                return this.__p_GUyiPnvtDsnPeNIWbr3Jdv;
            }
            else if (key == "__p_QDuC9KcBVd7Qat4wSJEkbT") {
                return this.__p_QDuC9KcBVd7Qat4wSJEkbT;
            }
            else if (key == "__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT") {
                return this.__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT;
            }
            else if (key == "__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv") {
                return this.__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv;
            }
            else if (key == "__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry") {
                return this.__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry;
            }
            else if (key == "__p_HrsrfcQEJe5Nt6vqBs4VwJ") {
                return this.__p_HrsrfcQEJe5Nt6vqBs4VwJ;
            }
            else if (key == "__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x") {
                return this.__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x;
            }
            else if (key == "__p_Vla5rcnvcdcNG47cggFccJ") {
                return this.__p_Vla5rcnvcdcNG47cggFccJ;
            }
            else if (key == "__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ") {
                return this.__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ;
            }
            else if (key == "__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH") {
                return this.__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH;
            }
            else if (key == "__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu") {
                return this.__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu;
            }
            else if (key == "__cp_Tl2jUwm0IQJOTK7Se8uTk5") {
                return this.__cp_Tl2jUwm0IQJOTK7Se8uTk5;
            }
            else {
                return null;
            }
        }
    }
}
