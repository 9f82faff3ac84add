/*
 * Builds, tears down and copies the state of one patched UI object: toggle, dropdowns, integer
 * up/downs, local styles, layout groups, delays and the spreads and vectors they work with.
 * __CreateDefault__ fills every field of the current instance in place and returns it. Dispose
 * then hands the node fields, and the cache, one by one to the shielded dispose helper. The copy
 * constructor moves every field value from another instance into a new one, so the copy starts
 * from the same node and slot state. The per-frame logic that reads these fields lives in other
 * parts of the same partial class.
 */
using System;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Animations;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO.Midi;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Lib.Text;
using VL.Core;
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE : VL.Core.PatchedObject<global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE>, System.IDisposable
    {
        /// <summary>
        /// Resets this instance to its default state and returns the same instance rather than a
        /// new one. Callers that keep a reference from before the call see the reset state too.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE __CreateDefault__()
        {
            // c is only an alias for this, so every assignment below lands on the current object
            // and the method returns the object it was called on.
            global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE c = this;
            // All pin-group fields start as null here. A null pin group stands for "no pins
            // supplied yet", so the node fields below begin without any pin-group input until
            // other code assigns one.
            __pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG = null;
            __pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ = null;
            __pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7 = null;
            __pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI = null;
            __pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld = null;
            __pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ = null;
            __pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg = null;
            __pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB = null;
            __pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp = null;
            __pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2 = null;
            __pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB = null;
            // Input pin groups are cleared in the same block as the style-rule and component
            // groups. None of them is created by this method.
            __pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ = null;
            __pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5 = null;
            __pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA = null;
            __pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg = null;
            __pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9 = null;
            __pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61 = null;
            __pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0 = null;
            __pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT = null;
            __pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv = null;
            __pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry = null;
            __pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x = null;
            __pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ = null;
            __pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH = null;
            __pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu = null;
            // Both vector slots and the integer spread slot get their library defaults, so any
            // code that reads them before the first write sees a defined value rather than null.
            __slot_ANG8cP1Bsp6MDdJMDY6fnH = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_SARMiJbnQEyPbmZrFwnPJ9 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_TzBaHXzmCN8LqJehMoOWBO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Output gets the library's default element, so the public output is never null after
            // __CreateDefault__, even before any update has built the real layout.
            Output = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // txtStylerule, LocalStyleRules and GradientColors are public-facing values. They get
            // library defaults here and are not passed to the dispose helper in Dispose.
            txtStylerule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // From here down each __p_ field holds one child node instance, created through that
            // node type's own CreateDefault. Each is later passed to the dispose helper in
            // Dispose.
            __p_VLSqkLJTKKVLY976GvwSWZ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The frame delay is typed on string, so it holds a string value between frames.
            __p_VzpdpkzyFWCPVtGVVmiJVJ = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
            // The __cp_ fields hold plain spreads (int here, float at the end). They are created
            // but never handed to the dispose helper.
            __cp_IibM0DIEBNgNm29NFnm0U9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_MjbHekbUGv6MJ0AebTRboG = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_FoFtuhDCNEVObhgj6ozsld = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_MIXJB7PK5SDP2AaovKrAXx = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Both bool style-property setters are created with the same adaptive-implementations
            // type argument. That argument is also used for the bool delay further down.
            __p_Q1cSpaHIIctPlRsxT6QMUj = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            __p_UFu82qh1202NSpBmQKtaA8 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            // This style rule has a matching property-setter pin group, which was reset to null
            // above.
            __p_EtJ3CLGqCS4N9isBzkhlv7 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_PA58OTbbC2yLveN2fbXmpI = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The two ScrollableValue_C fields are created separately, one before each run of
            // integer up/downs, so each run has its own instance.
            __p_HHzVkcTmNdHPKCOJn8XyE9 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_G8iqm9ps3JmLKObEZ4PZAg = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_R4UCcVbNjlhOL5hqlTLIRZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_B1axgMu7DhxNiR3130ZHjp = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_DOwocRPeoXxMDwCbrPkBcB = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_L0eJTbQT6pkM79gHQRbUBB = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_V2YPfRbrjBBOqptJEMR1Z2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Three Group_Spectral layout nodes are created in total: this one, and the two at the
            // end of the method.
            __p_AgZCPeELMNNLy3cZHR00Xq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_M7jor6X8zOKLzPEAas99uE = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_OQpaR0hF88hOfK7YraLF0v = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            // The cache starts as null instead of a default instance. Dispose still passes it to
            // the helper last, so a cache that was never filled reaches the helper as null.
            __cache_Obc9UqrzRTMO3Khs1YZ0ko = null;
            // The second dropdown, index spread node, local style and scroll value repeat the
            // first block's pattern with their own instances. The two blocks share no node
            // objects.
            __p_Dg79pRcKQ5vMDrfhIBJboA = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_VPiQjWbUAJJOOUIWbr5uce = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_RGwERUNcRqsLrPTNRlVYg5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NFVlVYkC6BsM1GMkc2G5ul = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_IVFiU45GM4sQXrUNX2gPk9 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_E5TD5QEETAcQCdJYDuzJbg = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_CbnPXmENeWqPKzM7L3Vjq0 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_LLmRACo3sfGNz3UR0pIz61 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_GUyiPnvtDsnPeNIWbr3Jdv = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_QDuC9KcBVd7Qat4wSJEkbT = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_HrsrfcQEJe5Nt6vqBs4VwJ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Vla5rcnvcdcNG47cggFccJ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The float spread is the last field set before returning. Every field the copy
            // constructor moves has been assigned by this point.
            __cp_Tl2jUwm0IQJOTK7Se8uTk5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            return c;
        }
        /// <summary>
        /// Each node field and the cache are passed, cast to object, to the same helper. The slots,
        /// Output, the public style and color values, the __cp_ spreads and the pin groups are not
        /// passed. The order here is not the reverse of creation order: for example the cache is
        /// created mid-way but released last.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the calls in finally run straight through on every call
            // to Dispose.
            try
            {
            }
            finally
            {
                // The later up/down and style nodes, the second scroll value, index spread and
                // dropdown go first. That is the second block built in __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QDuC9KcBVd7Qat4wSJEkbT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GUyiPnvtDsnPeNIWbr3Jdv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LLmRACo3sfGNz3UR0pIz61);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CbnPXmENeWqPKzM7L3Vjq0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_E5TD5QEETAcQCdJYDuzJbg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IVFiU45GM4sQXrUNX2gPk9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NFVlVYkC6BsM1GMkc2G5ul);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RGwERUNcRqsLrPTNRlVYg5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VPiQjWbUAJJOOUIWbr5uce);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Dg79pRcKQ5vMDrfhIBJboA);
                // One layout group, the on-open node, the bool delay and the last layout group are
                // released between the two widget blocks.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HrsrfcQEJe5Nt6vqBs4VwJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M7jor6X8zOKLzPEAas99uE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OQpaR0hF88hOfK7YraLF0v);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Vla5rcnvcdcNG47cggFccJ);
                // The first block of style and up/down nodes follows, then the setters, style
                // rule, first dropdown and its local style.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_V2YPfRbrjBBOqptJEMR1Z2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_L0eJTbQT6pkM79gHQRbUBB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DOwocRPeoXxMDwCbrPkBcB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_B1axgMu7DhxNiR3130ZHjp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R4UCcVbNjlhOL5hqlTLIRZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_G8iqm9ps3JmLKObEZ4PZAg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HHzVkcTmNdHPKCOJn8XyE9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UFu82qh1202NSpBmQKtaA8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q1cSpaHIIctPlRsxT6QMUj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EtJ3CLGqCS4N9isBzkhlv7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PA58OTbbC2yLveN2fbXmpI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MIXJB7PK5SDP2AaovKrAXx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FoFtuhDCNEVObhgj6ozsld);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MjbHekbUGv6MJ0AebTRboG);
                // The frame delay, toggle and first layout group are released near the end,
                // although they were among the first nodes created.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VzpdpkzyFWCPVtGVVmiJVJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VLSqkLJTKKVLY976GvwSWZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AgZCPeELMNNLy3cZHR00Xq);
                // Released last, after every node field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Obc9UqrzRTMO3Khs1YZ0ko);
            }
        }
        /// <summary>
        /// The explicit interface implementation makes an app host current if none is, runs the
        /// public Dispose, and then disposes the frame scope. Calling the public Dispose directly
        /// skips this step and relies on a host already being current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var ___frame = __GetAppHost__().MakeCurrentIfNone()) Dispose();
        }
        /// <summary>
        /// Leaves every field at its CLR default. Call __CreateDefault__ before use if the fields
        /// must hold library defaults.
        /// </summary>
        public MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE()
        {
        }
        /// <summary>
        /// The node context and identity go only to the base constructor. No field of this class is
        /// set here, so this constructor also leaves the fields at their CLR defaults.
        /// </summary>
        public MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Assigns every field from other, one by one. For any field whose type is a class, both
        /// instances then refer to the same object, so disposing one instance passes objects the
        /// other still holds to the dispose helper.
        /// </summary>
        public MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE(global::_AuRe4MRSMPlayerM1_5_50_.Main.MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE other) : base(other)
        {
            // The slots and public values are copied first, then each node field followed by its
            // pin groups. The pin groups keep whatever other held, including null if other was
            // just reset by __CreateDefault__.
            __slot_ANG8cP1Bsp6MDdJMDY6fnH = other.__slot_ANG8cP1Bsp6MDdJMDY6fnH;
            __slot_SARMiJbnQEyPbmZrFwnPJ9 = other.__slot_SARMiJbnQEyPbmZrFwnPJ9;
            __slot_TzBaHXzmCN8LqJehMoOWBO = other.__slot_TzBaHXzmCN8LqJehMoOWBO;
            Output = other.Output;
            txtStylerule = other.txtStylerule;
            LocalStyleRules = other.LocalStyleRules;
            GradientColors = other.GradientColors;
            __p_VLSqkLJTKKVLY976GvwSWZ = other.__p_VLSqkLJTKKVLY976GvwSWZ;
            __p_VzpdpkzyFWCPVtGVVmiJVJ = other.__p_VzpdpkzyFWCPVtGVVmiJVJ;
            __cp_IibM0DIEBNgNm29NFnm0U9 = other.__cp_IibM0DIEBNgNm29NFnm0U9;
            __p_MjbHekbUGv6MJ0AebTRboG = other.__p_MjbHekbUGv6MJ0AebTRboG;
            __pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG = other.__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG;
            __pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ = other.__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ;
            __p_FoFtuhDCNEVObhgj6ozsld = other.__p_FoFtuhDCNEVObhgj6ozsld;
            __p_MIXJB7PK5SDP2AaovKrAXx = other.__p_MIXJB7PK5SDP2AaovKrAXx;
            __p_Q1cSpaHIIctPlRsxT6QMUj = other.__p_Q1cSpaHIIctPlRsxT6QMUj;
            __p_UFu82qh1202NSpBmQKtaA8 = other.__p_UFu82qh1202NSpBmQKtaA8;
            __p_EtJ3CLGqCS4N9isBzkhlv7 = other.__p_EtJ3CLGqCS4N9isBzkhlv7;
            __pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7 = other.__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7;
            __p_PA58OTbbC2yLveN2fbXmpI = other.__p_PA58OTbbC2yLveN2fbXmpI;
            __pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI = other.__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI;
            __p_HHzVkcTmNdHPKCOJn8XyE9 = other.__p_HHzVkcTmNdHPKCOJn8XyE9;
            __pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld = other.__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld;
            __p_G8iqm9ps3JmLKObEZ4PZAg = other.__p_G8iqm9ps3JmLKObEZ4PZAg;
            __p_R4UCcVbNjlhOL5hqlTLIRZ = other.__p_R4UCcVbNjlhOL5hqlTLIRZ;
            __pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ = other.__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ;
            __pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg = other.__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg;
            __p_B1axgMu7DhxNiR3130ZHjp = other.__p_B1axgMu7DhxNiR3130ZHjp;
            __p_DOwocRPeoXxMDwCbrPkBcB = other.__p_DOwocRPeoXxMDwCbrPkBcB;
            __pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB = other.__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB;
            __pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp = other.__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp;
            __p_L0eJTbQT6pkM79gHQRbUBB = other.__p_L0eJTbQT6pkM79gHQRbUBB;
            __p_V2YPfRbrjBBOqptJEMR1Z2 = other.__p_V2YPfRbrjBBOqptJEMR1Z2;
            __pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2 = other.__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2;
            __pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB = other.__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB;
            // Input pin groups are copied alongside the nodes they sit next to, not grouped at the
            // end.
            __pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ = other.__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ;
            __p_AgZCPeELMNNLy3cZHR00Xq = other.__p_AgZCPeELMNNLy3cZHR00Xq;
            __p_M7jor6X8zOKLzPEAas99uE = other.__p_M7jor6X8zOKLzPEAas99uE;
            __p_OQpaR0hF88hOfK7YraLF0v = other.__p_OQpaR0hF88hOfK7YraLF0v;
            // The cache is copied like any other field, so a filled cache in other is also present
            // in the copy.
            __cache_Obc9UqrzRTMO3Khs1YZ0ko = other.__cache_Obc9UqrzRTMO3Khs1YZ0ko;
            __p_Dg79pRcKQ5vMDrfhIBJboA = other.__p_Dg79pRcKQ5vMDrfhIBJboA;
            __p_VPiQjWbUAJJOOUIWbr5uce = other.__p_VPiQjWbUAJJOOUIWbr5uce;
            __p_RGwERUNcRqsLrPTNRlVYg5 = other.__p_RGwERUNcRqsLrPTNRlVYg5;
            __pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5 = other.__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5;
            __p_NFVlVYkC6BsM1GMkc2G5ul = other.__p_NFVlVYkC6BsM1GMkc2G5ul;
            __pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA = other.__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA;
            __p_IVFiU45GM4sQXrUNX2gPk9 = other.__p_IVFiU45GM4sQXrUNX2gPk9;
            __p_E5TD5QEETAcQCdJYDuzJbg = other.__p_E5TD5QEETAcQCdJYDuzJbg;
            __pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg = other.__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg;
            __pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9 = other.__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9;
            __p_CbnPXmENeWqPKzM7L3Vjq0 = other.__p_CbnPXmENeWqPKzM7L3Vjq0;
            __p_LLmRACo3sfGNz3UR0pIz61 = other.__p_LLmRACo3sfGNz3UR0pIz61;
            __pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61 = other.__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61;
            __pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0 = other.__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0;
            __p_GUyiPnvtDsnPeNIWbr3Jdv = other.__p_GUyiPnvtDsnPeNIWbr3Jdv;
            __p_QDuC9KcBVd7Qat4wSJEkbT = other.__p_QDuC9KcBVd7Qat4wSJEkbT;
            __pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT = other.__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT;
            __pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv = other.__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv;
            // The remaining input pin groups are interleaved with the last two layout groups,
            // matching their place in the field list.
            __pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry = other.__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry;
            __p_HrsrfcQEJe5Nt6vqBs4VwJ = other.__p_HrsrfcQEJe5Nt6vqBs4VwJ;
            __pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x = other.__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x;
            __p_Vla5rcnvcdcNG47cggFccJ = other.__p_Vla5rcnvcdcNG47cggFccJ;
            __pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ = other.__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ;
            __pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH = other.__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH;
            __pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu = other.__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu;
            // The float spread is the last field copied. After this the new instance holds every
            // value that __CreateDefault__ assigns.
            __cp_Tl2jUwm0IQJOTK7Se8uTk5 = other.__cp_Tl2jUwm0IQJOTK7Se8uTk5;
        }
    }
}
