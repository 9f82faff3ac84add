/*
 * Builds the UI object in place rather than allocating a new one. It first creates every child
 * node the object owns, such as groups, a toggle, int dropdowns, integer up-down widgets each
 * followed by a local style, scrollable values, style rules, property setters, a string frame
 * delay, a bool delay and an open hook. Each child gets its own sub-context of the given node
 * context. It then resets the input pin groups, internal slots, public outputs, caches and
 * collection fields to their defaults and returns the same instance. Everything it assigns lives
 * in fields on this partial class.
 */
using _AuRe4MRSMPlayerM1_5_5_;
using _CoreLibBasics_;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using System;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    #pragma warning disable 1591

    /// <summary>
    /// MidiControlsUI
    /// </summary>
    public sealed partial class MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE : PatchedObject<MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE>, IDisposable
    {
        /// <summary>
        /// Fills this object's fields and returns this object itself, so the caller's reference and
        /// the return value are the same instance.
        /// </summary>
        public MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE __Create__(NodeContext Node_Context)
        {
            var ctx = Node_Context;
            // Creating children can call further Create methods in a chain, so this throws
            // InsufficientExecutionStackException up front when too little stack is left, instead
            // of overflowing partway through building.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every sub-context in this method shares the same first id, and each has a second id
            // that differs from the others here. Each child therefore gets its own identity under
            // this node, and two children of the same type, like the three groups, do not collide.
            __p_AgZCPeELMNNLy3cZHR00Xq = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","AgVGDlEAGVNAu9dVUG31Wv"));
            __p_VLSqkLJTKKVLY976GvwSWZ = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","VLSqkLJTKKVLY976GvwSWZ"));
            // The frame delay is typed over string and is given a starting value along with its
            // context, so it has something to emit before any value has passed through it.
            __p_VzpdpkzyFWCPVtGVVmiJVJ = FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","VzpdpkzyFWCPVtGVVmiJVJ"), "");
            __p_MjbHekbUGv6MJ0AebTRboG = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","MjvAybiEFr8RW4WswTErhT"));
            // This dropdown and the one created later both use int as the item type, which matches
            // the int spread fields set up at the end.
            __p_FoFtuhDCNEVObhgj6ozsld = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","FoFtuhDCNEVObhgj6ozsld"));
            __p_MIXJB7PK5SDP2AaovKrAXx = I_Dedn0GP3agoLvHtKBtr1rt.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","MIOSL7KZ2JUU5SlavAxEDz"));
            __p_PA58OTbbC2yLveN2fbXmpI = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","PA90JUpkJ7hZeyX2biMwlK"));
            __p_EtJ3CLGqCS4N9isBzkhlv7 = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","EtL5WSOdNZ0Z3cjPgxcfc6"));
            // Both bool property setters take the adaptive implementations type as a generic
            // argument, which supplies the type-specific operations they need. The later bool
            // delay is built the same way.
            __p_Q1cSpaHIIctPlRsxT6QMUj = SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","Q1aUwvSNMmvJoSggH6AUVu"));
            __p_UFu82qh1202NSpBmQKtaA8 = SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","UFz40my5030WTfJrJWjkZ5"));
            __p_HHzVkcTmNdHPKCOJn8XyE9 = ScrollableValue_C.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","HHnTxkHuVpMLMFUFv8UpK1"));
            // From here each integer up-down widget is immediately followed by a local style, and
            // the second block of widgets repeats that pairing. The matching Component and Style
            // Rule pin groups are reset in the same interleaved order below.
            __p_G8iqm9ps3JmLKObEZ4PZAg = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","G8ieb7qw4UlNMEhOC2MHYt"));
            __p_R4UCcVbNjlhOL5hqlTLIRZ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","R4IIeUgIxsoEY3wofNOZDX"));
            __p_B1axgMu7DhxNiR3130ZHjp = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","B1elfFs7KekZdI2345IKkg"));
            __p_DOwocRPeoXxMDwCbrPkBcB = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","DOwocRPeoXxMDwCbrPkBcB"));
            __p_L0eJTbQT6pkM79gHQRbUBB = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","L0kBZfAE9abO44xPYFpEUV"));
            __p_V2YPfRbrjBBOqptJEMR1Z2 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","V2MScCiftGZBkemOBZB5G6"));
            __p_Vla5rcnvcdcNG47cggFccJ = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","Vlf2ntkstaoPW26bycApkS"));
            // The delay gets a clock made by the clock type's CreateDefault, so it is timed from
            // that clock rather than from anything passed in through the node context.
            __p_OQpaR0hF88hOfK7YraLF0v = Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","OQrzC8cY84gBrO0XqxCD9p"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            __p_M7jor6X8zOKLzPEAas99uE = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","M7oqt0F5oSXYqFBIoo94sU"));
            __p_HrsrfcQEJe5Nt6vqBs4VwJ = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","HrdnhkHPRi4Ge1piTz7EbQ"));
            __p_Dg79pRcKQ5vMDrfhIBJboA = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","Dg71vPqEU3oRWsfiBGLrlX"));
            __p_VPiQjWbUAJJOOUIWbr5uce = I_Dedn0GP3agoLvHtKBtr1rt.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","VPyEcRaFHIZLPUMEln8gfj"));
            __p_RGwERUNcRqsLrPTNRlVYg5 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","RGaFSSPiGneCvUECNsXEj1"));
            __p_NFVlVYkC6BsM1GMkc2G5ul = ScrollableValue_C.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","NFZfFBgI9CrA3SIii6L4tb"));
            __p_IVFiU45GM4sQXrUNX2gPk9 = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","IVChK23AO0zIDpTDH6zGu1"));
            __p_E5TD5QEETAcQCdJYDuzJbg = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","E5XK5KOFLGzIAmNCOllWuq"));
            __p_CbnPXmENeWqPKzM7L3Vjq0 = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","CbkHTcEKwKbYDkX3F2Zhd7"));
            __p_LLmRACo3sfGNz3UR0pIz61 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","LLnEWIo6euXZl3DU7kHz43"));
            __p_GUyiPnvtDsnPeNIWbr3Jdv = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","GUztMsbhKwhKbUOTxb3Ykk"));
            __p_QDuC9KcBVd7Qat4wSJEkbT = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1","QDbM8UjJMj1Ryt9sIOPleX"));
            // The object is kept in a local here and returned at the end, after all remaining
            // fields have been reset.
            var instance = this;
            // Every pin group field from here on starts at its type's default (null for reference
            // types, zero-like for value types) and is not yet linked to the children created
            // above.
            __pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG = default;
            __pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ = default;
            __pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7 = default;
            __pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI = default;
            __pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld = default;
            __pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ = default;
            __pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg = default;
            __pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB = default;
            __pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp = default;
            __pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2 = default;
            __pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB = default;
            __pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ = default;
            __pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5 = default;
            __pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA = default;
            __pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg = default;
            __pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9 = default;
            __pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61 = default;
            __pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0 = default;
            __pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT = default;
            __pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv = default;
            __pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry = default;
            __pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x = default;
            __pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ = default;
            __pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH = default;
            __pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu = default;
            // The two vector slots and the int spread slot get their types' own CreateDefault
            // values rather than the language default, so later reads find a usable value.
            __slot_ANG8cP1Bsp6MDdJMDY6fnH = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_SARMiJbnQEyPbmZrFwnPJ9 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_TzBaHXzmCN8LqJehMoOWBO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The public result fields (Output, txtStylerule, LocalStyleRules, GradientColors)
            // start from their library defaults, so anything that reads them right after Create
            // gets those values rather than null.
            Output = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            txtStylerule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // The int and float spread fields use the same Spread CreateDefault as the public
            // spreads, while the cache field between them is only set to its language default.
            __cp_IibM0DIEBNgNm29NFnm0U9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cache_Obc9UqrzRTMO3Khs1YZ0ko = default;
            __cp_Tl2jUwm0IQJOTK7Se8uTk5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The caller gets back this same object, now with every child and field set.
            return instance;
        }
    }
}
