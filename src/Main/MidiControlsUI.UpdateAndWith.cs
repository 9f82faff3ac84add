/*
 * Builds a MIDI settings panel as a tree of UI elements on every Update and turns the panel's
 * widget values into a flat list of floats. Update reads ten stored settings from
 * MidiParameters_In and seeds a mode toggle, two device dropdowns and six integer up-down widgets
 * with them. It reads the widgets' current values back and emits them as MidiParameters_Out in the
 * same slot order, so feeding that output back in as input keeps the settings. The nine fixed
 * captions are rebuilt only inside a cache branch, while the widgets are updated on every call.
 * All per-call state then goes to __WITH__, which writes it into this instance or, in an immutable
 * context, into a copy; __With__ feeds that same method from a name-keyed dictionary.
 */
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
        /// <summary>
        /// Runs one step of the panel. It unpacks the stored settings, rebuilds the caption group
        /// when the cache branch fires, updates every widget, repacks the widget values and returns
        /// the instance produced by __WITH__. Output_Out is the root panel element.
        /// MidiParameters_Out holds ten floats: mode, out device, out channel, out note, out CC, in
        /// device, in channel, in note, in CC, and the whole part of the tenth input value. Callers
        /// must keep the returned object, because in an immutable context it can be a new instance
        /// rather than this one.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE Update(
            Spread<Color4> GradientColors_In, 
            Spread<StyleRule_Spectral_R> LocalStyleRules_In, 
            Spread<Vector2> Positions_In, 
            Vector2 quartersize_In, 
            StyleRule_Spectral_R txtStylerule_In, 
            StyleRule_Spectral_R ButStyle_Rule_In, 
            Spread<float> MidiParameters_In, 
            Spread<string> MiDiinputs_In, 
            Spread<string> MiDiOutputs_In, 
            out IElementum_I Output_Out, 
            out Spread<float> MidiParameters_Out)
        {
            // Equality helper for the immutable-context check on the caption state. It uses each
            // type's default equality, so for a reference type without its own Equals two distinct
            // objects count as different even when their contents match.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
            // Context of this instance. Its IsImmutable flag decides whether the caption state and
            // the instance itself are copied before being changed. It also supplies the
            // sub-contexts that newly created caption nodes are bound to.
            var context = base.__GetContext__();

            // OnOpen node called with false; its opened output is the trigger handed to the delay
            // node on the next line. The node object it returns is passed to __WITH__, so the next
            // call continues from that node rather than from a fresh one.
            var onOpen = __p_M7jor6X8zOKLzPEAas99uE.Update(false, out var opened);
            // Passes the opened signal through the Delay node with the constant arguments shown.
            // delayedOpen is one of the two conditions that make the caption cache rebuild,
            // alongside InputsChanged. The returned delay node is kept through __WITH__ so its
            // timing state carries across calls.
            var delay = __p_OQpaR0hF88hOfK7YraLF0v.Update(opened, true, 5f, false, false, out var delayedOpen, out _);

            // Fixed index into Positions_In for the origin of the output section. Every output
            // caption and output widget position is this origin plus a stored offset. The title
            // row sits one quartersize_In height away from it along Y.
            int outCellIndex = 240;
            // Reads the output origin from Positions_In, with a stored vector passed as the second
            // argument. Moving the whole output section only needs a different Positions_In entry
            // or a different index here.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_NzoNQqGkIPDO1acVL5ux66, outCellIndex, out var outOrigin);
            // Same scheme for the input section: the input channel, note and CC captions and all
            // four input widgets are placed relative to inOrigin.
            int inCellIndex = 272;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(Positions_In, __v_F1Tpf2bLsb4QWt9NBFw9Cd, inCellIndex, out var inOrigin);

            // Builder for the whole parts of the incoming parameters, sized for 16 items. It is
            // seeded with the spread committed on the previous call. The committed result is
            // stored back into that same field through __WITH__, so the next call hands it to
            // GetBuilder again.
            var savedValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_IibM0DIEBNgNm29NFnm0U9, 16);
            Spread<int> savedValues;
            try
            {
                // Walks the incoming floats as a read-only span. Ten of them are consumed below
                // and any further entries are ignored; the 0 passed to each GetSlice call that
                // unpacks them serves as the fallback for a missing slot.
                ReadOnlySpan<float> parameters = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(MidiParameters_In);
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Splits each float into whole and fractional parts and keeps only the whole
                    // part. For example 60.0 becomes 60 and 5.5 becomes 5. This is how the float
                    // parameter list is turned back into integer settings.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(parameters[i], out int wholePart, out float fractionalPart);
                    // Kept in input order, so a value's position in MidiParameters_In is its slot
                    // number in savedValues.
                    savedValuesBuilder.Add(wholePart);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed and savedValues is assigned
                // even if the loop throws.
                savedValues = savedValuesBuilder.Commit();
            }
            // Unpacks the settings by position: 0 mode, 1 output device, 2 output channel, 3
            // output note, 4 output CC, 5 input device, 6 input channel, 7 input note, 8 input CC,
            // 9 a value that is only passed through. This order must match the order in which
            // outValues and inValues are assembled at the end, or settings shift slots after one
            // round trip. For input [1, 2, 0, 60, 7, 1, 3, 64, 10, 5] the mode is 1, the output
            // note is 60 and the input CC is 10.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 0, out var savedMode);
            // The output device number later seeds the output dropdown. It is matched against the
            // dropdown's generated entries, not against device names.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 1, out var savedOutDevice);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 2, out var savedOutChannel);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 3, out var savedOutNote);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 4, out var savedOutController);
            // Slots 5 to 8 feed the input-section widgets in the same order the output section
            // uses for slots 1 to 4.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 5, out var savedInDevice);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 6, out var savedInChannel);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 7, out var savedInNote);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 8, out var savedInController);
            // Slot 9 is never shown in a widget; it is appended unchanged as the last output
            // value, so whatever the caller keeps there survives the round trip as a whole number.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(savedValues, 0, 9, out var savedLast);

            // Passed to both cache.Update calls and tested before DisposeOutputs; as assigned here
            // it is false.
            var disposeCachedOutputs = false;
            // Caption cache. On the first call the field is null and a new manager is made whose
            // initial output is the element returned by CreateDefault; that element is what
            // labelsElement holds until a rebuild has run.
            var cache = __cache_Obc9UqrzRTMO3Khs1YZ0ko ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create<IElementum_I>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            // The cache is keyed on an empty tuple, so apart from delayedOpen, whether a rebuild
            // happens depends solely on what InputsChanged reports for this constant key.
            var cacheInputs = ValueTuple.Create();
            // Starts as the cached output, so when no rebuild happens the previous caption group
            // is reused as it is.
            var cacheOutputs = cache.Outputs;
            // Rebuild branch: recreates all nine captions and their group. It reads only
            // outOrigin, inOrigin, quartersize_In, txtStylerule_In and stored constants, none of
            // the widget values. Changes to those inputs therefore only show up in the captions
            // after the next rebuild.
            if (delayedOpen || cache.InputsChanged(cacheInputs))
            {
                if (disposeCachedOutputs)
                {
                    cache.DisposeOutputs();
                }
                // Recovers the caption nodes saved by an earlier rebuild from the cache state, so
                // each caption node keeps its identity from one rebuild to the next.
                var labelState = VL.AppServices.CompilationHelper.Restore<__D6Dib8E4sDdNdp3xsg2wY1>(cache.State, context);
                // Null on the first rebuild. Every caption node is then created once, each bound
                // to a sub-context whose id matches the field it fills.
                if (labelState == null)
                {
                    labelState = new __D6Dib8E4sDdNdp3xsg2wY1();
                    // Created here: one group holding the nine caption elements, nine text
                    // widgets, ten local styles and one background property setter. There is one
                    // local style per caption plus an extra one for the title background.
                    labelState.__p_OblUrPXOj5IMfKXbTUP89z = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "ObvIcSREa4IHsCWtAJX35y"));
                    labelState.__p_F7htbKaf0LtQQpI9YqA7Mp = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "F7mfjLen8QyFDzN4WzC8Py"));
                    labelState.__p_Dc44z0qrXOAMmn9Pg1Q7Dz = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Dc17c0meRQHBtl7Xu6A0Ng"));
                    labelState.__p_PhSxBb8gjnkLMKzVA0HbhH = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "PhKyIo8sjwsOAMpCH0MkpK"));
                    labelState.__p_Qy6FFsup7rdLNUhsWnyc4k = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Qy2ENnbh9lsGDOpgVuwk8o"));
                    labelState.__p_C1RKv8W6VpyMAL4h12U1X5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "C1VAa6U2HekLND2q22T1F5"));
                    labelState.__p_QiAAgz2tUSINzxh6Y1F27T = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QiLKri9rBIGXybq5Q7I96B"));
                    labelState.__p_QMTFiHnwJhSNdKpTMXxvMe = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QMTFiHnwJhSNdKpTMXxvMe"));
                    labelState.__p_NbydHoeH8SPOr827qX8QrY = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "NbroOdmD3VNYo723mC4DxY"));
                    labelState.__p_KzzIil21Z7AOFzsZhSNCge = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "KzwHmp38F6VVEwiIeTMRkn"));
                    labelState.__p_OS7xK8gasYdLzHhOfK2yx2 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OS5mD9ddbDjMgQnWaI1cn0"));
                    labelState.__p_Cz2PwKZUgbHLFJyzyYHeZq = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Cz0FnNXStlGBYNvtfZKcLh"));
                    labelState.__p_RPMJATvwNnQO8kxLVnGnHh = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "RPICOLlbAmDL3boDXgIpVm"));
                    labelState.__p_P4kbUhGT1FZMdCTvEFzyiJ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "P4gwTxPD4HOMjDMhNHjvnG"));
                    labelState.__p_A8WFiARctihLctlRHev0mj = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "A8IJgPJsmhzOcbdRKtb8et"));
                    labelState.__p_VmpLvIqGPq2LsDvAYUB7DV = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "VmfEpIuZHu6KfJvBIWY7QW"));
                    labelState.__p_QjDpdQ56fmWN3BPs4JstFG = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QjBmnP12ioUO3MWr6PwrZZ"));
                    labelState.__p_LqK143ESB5qM5Qp8apu687 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "LqC159CHU2tK9Yt0dkv347"));
                    labelState.__p_Db8qQUbJUU6NiA136GU6gh = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Db0vRXmIVF2RoX097ZT4lu"));
                    labelState.__p_IvWpwvH0xpoOlZdJF5Mx18 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IvMbugX1zolKhVhOA7Ts86"));
                    labelState.__p_MfTGiWxi4K9QQSQyUAeIIt = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "MfBLsPvx7E3JRUDtJQbPEx"));
                }

                // The title sits one quartersize_In height from the output origin along Y. An
                // origin of (0.5, -0.2) with quartersize_In.Y of 0.1 puts the title at (0.5,
                // -0.3).
                var titlePosition = outOrigin - new Vector2(0f, quartersize_In.Y);
                // Caption size comes from a stored slot; the MIDI OUT caption uses the same slot.
                var titleSize = __slot_TttZz4VejImLpYR4FSgKFL;
                // Each caption follows the same chain: set position and size, set its fixed text,
                // attach styles as external components, then GetWidget yields the element that
                // goes into the group. The text node is reassigned from each result because every
                // call in the chain returns the node to keep.
                var title = labelState.__p_F7htbKaf0LtQQpI9YqA7Mp.SetPositionSize(titlePosition, titleSize, __v_OArUWmM3DOJNmuCWbzDxqm).SetTextAttributes("MIDI", false);
                // Each style rule list is built from its previous committed spread and stored back
                // into the caption state, so an unchanged list can be compared against the stored
                // one.
                var titleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_Dc44z0qrXOAMmn9Pg1Q7Dz, 1);
                // txtStylerule_In is the shared caption style; all nine captions put it first in
                // their rule lists.
                titleRulesBuilder.Add(txtStylerule_In);
                var titleRules = titleRulesBuilder.Commit();
                // The local style node turns the rule list into a component. The node is kept as
                // titleStyle because SetStyleRules returns the node to store.
                var titleStyle = labelState.__p_Dc44z0qrXOAMmn9Pg1Q7Dz.SetStyleRules(titleRules).GetComponent(out var titleStyleComponent);
                // Only the title gets a background. The property setter builds backgroundRule from
                // its stored arguments, and that rule is wrapped in its own local style on the
                // following lines.
                var background = labelState.__p_PhSxBb8gjnkLMKzVA0HbhH.Update(__v_D9BIcRCB0zkMnzRImLmIJr, true, __v_CTsMEpLvWxBL5HumXpxUsZ, __v_EpeTpNiCmSePalq4cutodj, __v_S5TP9YxPliiOAJSv3TIxg4, true, __v_U8dk4H6XwzpORIRQlqDLxd, __v_RNgBbnxXAbALUgoS9Wvn9O, out var backgroundRule);
                var backgroundRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_Qy6FFsup7rdLNUhsWnyc4k, 1);
                backgroundRulesBuilder.Add(backgroundRule);
                var backgroundRules = backgroundRulesBuilder.Commit();
                var backgroundStyle = labelState.__p_Qy6FFsup7rdLNUhsWnyc4k.SetStyleRules(backgroundRules).GetComponent(out var backgroundComponent);
                // The title's component list has two entries, text style first and background
                // style second; every other caption carries only its text style.
                var titleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_F7htbKaf0LtQQpI9YqA7Mp, 2);
                titleComponentsBuilder.Add(titleStyleComponent);
                titleComponentsBuilder.Add(backgroundComponent);
                var titleComponents = titleComponentsBuilder.Commit();
                // GetWidget returns the updated widget and outputs titleElement, the first entry
                // placed in the caption group.
                title = title.SetExternalComponents(titleComponents).GetWidget(out var titleElement);

                // Output-section captions are offset from outOrigin by stored vectors. MIDI OUT
                // shares its size slot with the title.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_FFVLqg7mh6wL4j6GctuAJT, out var outLabelPosition);
                // Fixed caption text, written on every rebuild. It is not tied to any input.
                var outLabel = labelState.__p_C1RKv8W6VpyMAL4h12U1X5.SetPositionSize(outLabelPosition, __slot_TttZz4VejImLpYR4FSgKFL, __v_IjVvHGPJzWFQMV4OD47hhJ).SetTextAttributes("MIDI OUT", false);
                var outLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_QiAAgz2tUSINzxh6Y1F27T, 1);
                outLabelRulesBuilder.Add(txtStylerule_In);
                var outLabelRules = outLabelRulesBuilder.Commit();
                var outLabelStyle = labelState.__p_QiAAgz2tUSINzxh6Y1F27T.SetStyleRules(outLabelRules).GetComponent(out var outLabelStyleComponent);
                var outLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_C1RKv8W6VpyMAL4h12U1X5, 1);
                outLabelComponentsBuilder.Add(outLabelStyleComponent);
                var outLabelComponents = outLabelComponentsBuilder.Commit();
                outLabel = outLabel.SetExternalComponents(outLabelComponents).GetWidget(out var outLabelElement);

                // Channel, note and CC captions add a second, fixed rule after txtStylerule_In.
                // The output and input versions of each caption share the same offset slot and
                // differ only in the origin they are added to.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_US9DXFt1R6wNLVWj6z3yKA, out var outChannelLabelPosition);
                var outChannelLabel = labelState.__p_QMTFiHnwJhSNdKpTMXxvMe.SetPositionSize(outChannelLabelPosition, __slot_D1TyTIvQBpmMV6c7oXvwyV, __v_QW2b1bBr4FdMTTu8pj8Ydr).SetTextAttributes("CHANNEL", false);
                // Capacity 2 matches the two rules added: the shared text rule, then the caption's
                // own rule.
                var outChannelLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_NbydHoeH8SPOr827qX8QrY, 2);
                outChannelLabelRulesBuilder.Add(txtStylerule_In);
                outChannelLabelRulesBuilder.Add(__v_BCik91TCACKNMDArr94xKj);
                var outChannelLabelRules = outChannelLabelRulesBuilder.Commit();
                var outChannelLabelStyle = labelState.__p_NbydHoeH8SPOr827qX8QrY.SetStyleRules(outChannelLabelRules).GetComponent(out var outChannelLabelStyleComponent);
                var outChannelLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_QMTFiHnwJhSNdKpTMXxvMe, 1);
                outChannelLabelComponentsBuilder.Add(outChannelLabelStyleComponent);
                var outChannelLabelComponents = outChannelLabelComponentsBuilder.Commit();
                outChannelLabel = outChannelLabel.SetExternalComponents(outChannelLabelComponents).GetWidget(out var outChannelLabelElement);

                // Output note caption: same pattern as the channel caption, with its own offset,
                // size and extra rule.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_QajD5KD5WALPQKmTro5SrD, out var outNoteLabelPosition);
                var outNoteLabel = labelState.__p_KzzIil21Z7AOFzsZhSNCge.SetPositionSize(outNoteLabelPosition, __slot_GLMrtwdsOkvNNa2ZV7iZwm, __v_TU29Sj3gDNKQZ6HigfVwwb).SetTextAttributes("NOTE", false);
                var outNoteLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_OS7xK8gasYdLzHhOfK2yx2, 2);
                outNoteLabelRulesBuilder.Add(txtStylerule_In);
                outNoteLabelRulesBuilder.Add(__v_Ejy7RsG6vPcPip2UtUTy4x);
                var outNoteLabelRules = outNoteLabelRulesBuilder.Commit();
                var outNoteLabelStyle = labelState.__p_OS7xK8gasYdLzHhOfK2yx2.SetStyleRules(outNoteLabelRules).GetComponent(out var outNoteLabelStyleComponent);
                var outNoteLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_KzzIil21Z7AOFzsZhSNCge, 1);
                outNoteLabelComponentsBuilder.Add(outNoteLabelStyleComponent);
                var outNoteLabelComponents = outNoteLabelComponentsBuilder.Commit();
                outNoteLabel = outNoteLabel.SetExternalComponents(outNoteLabelComponents).GetWidget(out var outNoteLabelElement);

                // Output CC caption, last of the four output-section captions.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_O4c0plK0Ez8PEe9LwCAign, out var outControllerLabelPosition);
                var outControllerLabel = labelState.__p_Cz2PwKZUgbHLFJyzyYHeZq.SetPositionSize(outControllerLabelPosition, __slot_VByvsld0KhXNtuKvzwA9R0, __v_IZ0Q2u2PygfNZCYcZWerFC).SetTextAttributes("CC", false);
                var outControllerLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_RPMJATvwNnQO8kxLVnGnHh, 2);
                outControllerLabelRulesBuilder.Add(txtStylerule_In);
                outControllerLabelRulesBuilder.Add(__v_KaxSbI7nbK8PYPSgwpOJLr);
                var outControllerLabelRules = outControllerLabelRulesBuilder.Commit();
                var outControllerLabelStyle = labelState.__p_RPMJATvwNnQO8kxLVnGnHh.SetStyleRules(outControllerLabelRules).GetComponent(out var outControllerLabelStyleComponent);
                var outControllerLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_Cz2PwKZUgbHLFJyzyYHeZq, 1);
                outControllerLabelComponentsBuilder.Add(outControllerLabelStyleComponent);
                var outControllerLabelComponents = outControllerLabelComponentsBuilder.Commit();
                outControllerLabel = outControllerLabel.SetExternalComponents(outControllerLabelComponents).GetWidget(out var outControllerLabelElement);

                // The MIDI IN caption takes its position from outOrigin plus its own offset, not
                // from inOrigin, so it moves along with the output section.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_JHSToyo66zSNaQEtxvWE14, out var inLabelPosition);
                // Unlike the other input captions, MIDI IN has only the shared text rule and no
                // second rule.
                var inLabel = labelState.__p_P4kbUhGT1FZMdCTvEFzyiJ.SetPositionSize(inLabelPosition, __slot_G5XUDds6WowOuBRFQpoiVD, __v_SmhPFjC2d5uPM80egTxPGY).SetTextAttributes("MIDI IN", false);
                var inLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_A8WFiARctihLctlRHev0mj, 1);
                inLabelRulesBuilder.Add(txtStylerule_In);
                var inLabelRules = inLabelRulesBuilder.Commit();
                var inLabelStyle = labelState.__p_A8WFiARctihLctlRHev0mj.SetStyleRules(inLabelRules).GetComponent(out var inLabelStyleComponent);
                var inLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_P4kbUhGT1FZMdCTvEFzyiJ, 1);
                inLabelComponentsBuilder.Add(inLabelStyleComponent);
                var inLabelComponents = inLabelComponentsBuilder.Commit();
                inLabel = inLabel.SetExternalComponents(inLabelComponents).GetWidget(out var inLabelElement);

                // Input channel caption: the same offset slot as the output channel caption,
                // applied to inOrigin.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_US9DXFt1R6wNLVWj6z3yKA, out var inChannelLabelPosition);
                var inChannelLabel = labelState.__p_VmpLvIqGPq2LsDvAYUB7DV.SetPositionSize(inChannelLabelPosition, __slot_UGwultxedprPKb0qZGPfyI, __v_LOR9oqDYhZHMBf3gZDWGwC).SetTextAttributes("CHANNEL", false);
                var inChannelLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_QjDpdQ56fmWN3BPs4JstFG, 2);
                inChannelLabelRulesBuilder.Add(txtStylerule_In);
                inChannelLabelRulesBuilder.Add(__v_OCFN2PH89PFO9OJFpXozDZ);
                var inChannelLabelRules = inChannelLabelRulesBuilder.Commit();
                var inChannelLabelStyle = labelState.__p_QjDpdQ56fmWN3BPs4JstFG.SetStyleRules(inChannelLabelRules).GetComponent(out var inChannelLabelStyleComponent);
                var inChannelLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_VmpLvIqGPq2LsDvAYUB7DV, 1);
                inChannelLabelComponentsBuilder.Add(inChannelLabelStyleComponent);
                var inChannelLabelComponents = inChannelLabelComponentsBuilder.Commit();
                inChannelLabel = inChannelLabel.SetExternalComponents(inChannelLabelComponents).GetWidget(out var inChannelLabelElement);

                // Input note caption: the same offset slot as the output note caption, applied to
                // inOrigin.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_QajD5KD5WALPQKmTro5SrD, out var inNoteLabelPosition);
                var inNoteLabel = labelState.__p_LqK143ESB5qM5Qp8apu687.SetPositionSize(inNoteLabelPosition, __slot_ODHsnSpoAvYMygAkR0LADJ, __v_PYGB8bkn2mPNDrVmaF7TE0).SetTextAttributes("NOTE", false);
                var inNoteLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_Db8qQUbJUU6NiA136GU6gh, 2);
                inNoteLabelRulesBuilder.Add(txtStylerule_In);
                inNoteLabelRulesBuilder.Add(__v_Mo365ZHRRlCMAQR7yRfX3e);
                var inNoteLabelRules = inNoteLabelRulesBuilder.Commit();
                var inNoteLabelStyle = labelState.__p_Db8qQUbJUU6NiA136GU6gh.SetStyleRules(inNoteLabelRules).GetComponent(out var inNoteLabelStyleComponent);
                var inNoteLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_LqK143ESB5qM5Qp8apu687, 1);
                inNoteLabelComponentsBuilder.Add(inNoteLabelStyleComponent);
                var inNoteLabelComponents = inNoteLabelComponentsBuilder.Commit();
                inNoteLabel = inNoteLabel.SetExternalComponents(inNoteLabelComponents).GetWidget(out var inNoteLabelElement);

                // Input CC caption: the same offset slot as the output CC caption, applied to
                // inOrigin.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_O4c0plK0Ez8PEe9LwCAign, out var inControllerLabelPosition);
                var inControllerLabel = labelState.__p_IvWpwvH0xpoOlZdJF5Mx18.SetPositionSize(inControllerLabelPosition, __slot_LVQ2xNS8e1SMMP7aYEn3wy, __v_S1sNP5N8zOAN3Oo89N9Hzs).SetTextAttributes("CC", false);
                var inControllerLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_MfTGiWxi4K9QQSQyUAeIIt, 2);
                inControllerLabelRulesBuilder.Add(txtStylerule_In);
                inControllerLabelRulesBuilder.Add(__v_BMhkLEnwrevN6KkDyLdBOw);
                var inControllerLabelRules = inControllerLabelRulesBuilder.Commit();
                var inControllerLabelStyle = labelState.__p_MfTGiWxi4K9QQSQyUAeIIt.SetStyleRules(inControllerLabelRules).GetComponent(out var inControllerLabelStyleComponent);
                var inControllerLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_IvWpwvH0xpoOlZdJF5Mx18, 1);
                inControllerLabelComponentsBuilder.Add(inControllerLabelStyleComponent);
                var inControllerLabelComponents = inControllerLabelComponentsBuilder.Commit();
                inControllerLabel = inControllerLabel.SetExternalComponents(inControllerLabelComponents).GetWidget(out var inControllerLabelElement);

                // Caption group input in a fixed order: title, the four output-section captions,
                // then the four input-section captions. The nine entries match the builder
                // capacity.
                var labelInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(labelState.__pin_group_Input_In_MzkcTQBrtZJMQtQs9GVQpZ, 9);
                labelInputsBuilder.Add(titleElement);
                labelInputsBuilder.Add(outLabelElement);
                labelInputsBuilder.Add(outChannelLabelElement);
                labelInputsBuilder.Add(outNoteLabelElement);
                labelInputsBuilder.Add(outControllerLabelElement);
                labelInputsBuilder.Add(inLabelElement);
                labelInputsBuilder.Add(inChannelLabelElement);
                labelInputsBuilder.Add(inNoteLabelElement);
                labelInputsBuilder.Add(inControllerLabelElement);
                var labelInputs = labelInputsBuilder.Commit();
                // Cons builds the spread that is handed to the group's SetInput.
                _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(labelInputs, out var labelGroupInput);
                // The caption group node is reassigned from the chain, and its element becomes the
                // cached output of this branch.
                var labelGroup = labelState.__p_OblUrPXOj5IMfKXbTUP89z.SetInput(labelGroupInput).GetElementum(out var labelGroupElement);

                // In an immutable context the caption state object must not be changed in place,
                // because earlier snapshots may still refer to it.
                if (context.IsImmutable)
                {
                    // Compares each freshly returned node and list with the stored one. If every
                    // pair is equal, the existing state object is written with equal values;
                    // otherwise a copy is made first.
                    if (!(Same(title, labelState.__p_F7htbKaf0LtQQpI9YqA7Mp) &&
                        Same(titleRules, labelState.__pin_group_Style_Rule_In_Dc44z0qrXOAMmn9Pg1Q7Dz) &&
                        Same(titleStyle, labelState.__p_Dc44z0qrXOAMmn9Pg1Q7Dz) &&
                        Same(background, labelState.__p_PhSxBb8gjnkLMKzVA0HbhH) &&
                        Same(backgroundRules, labelState.__pin_group_Style_Rule_In_Qy6FFsup7rdLNUhsWnyc4k) &&
                        Same(backgroundStyle, labelState.__p_Qy6FFsup7rdLNUhsWnyc4k) &&
                        Same(titleComponents, labelState.__pin_group_Component_In_F7htbKaf0LtQQpI9YqA7Mp) &&
                        Same(outLabel, labelState.__p_C1RKv8W6VpyMAL4h12U1X5) &&
                        Same(outLabelRules, labelState.__pin_group_Style_Rule_In_QiAAgz2tUSINzxh6Y1F27T) &&
                        Same(outLabelStyle, labelState.__p_QiAAgz2tUSINzxh6Y1F27T) &&
                        Same(outLabelComponents, labelState.__pin_group_Component_In_C1RKv8W6VpyMAL4h12U1X5) &&
                        Same(outChannelLabel, labelState.__p_QMTFiHnwJhSNdKpTMXxvMe) &&
                        Same(outChannelLabelRules, labelState.__pin_group_Style_Rule_In_NbydHoeH8SPOr827qX8QrY) &&
                        Same(outChannelLabelStyle, labelState.__p_NbydHoeH8SPOr827qX8QrY) &&
                        Same(outChannelLabelComponents, labelState.__pin_group_Component_In_QMTFiHnwJhSNdKpTMXxvMe) &&
                        Same(outNoteLabel, labelState.__p_KzzIil21Z7AOFzsZhSNCge) &&
                        Same(outNoteLabelRules, labelState.__pin_group_Style_Rule_In_OS7xK8gasYdLzHhOfK2yx2) &&
                        Same(outNoteLabelStyle, labelState.__p_OS7xK8gasYdLzHhOfK2yx2) &&
                        Same(outNoteLabelComponents, labelState.__pin_group_Component_In_KzzIil21Z7AOFzsZhSNCge) &&
                        Same(outControllerLabel, labelState.__p_Cz2PwKZUgbHLFJyzyYHeZq) &&
                        Same(outControllerLabelRules, labelState.__pin_group_Style_Rule_In_RPMJATvwNnQO8kxLVnGnHh) &&
                        Same(outControllerLabelStyle, labelState.__p_RPMJATvwNnQO8kxLVnGnHh) &&
                        Same(outControllerLabelComponents, labelState.__pin_group_Component_In_Cz2PwKZUgbHLFJyzyYHeZq) &&
                        Same(inLabel, labelState.__p_P4kbUhGT1FZMdCTvEFzyiJ) &&
                        Same(inLabelRules, labelState.__pin_group_Style_Rule_In_A8WFiARctihLctlRHev0mj) &&
                        Same(inLabelStyle, labelState.__p_A8WFiARctihLctlRHev0mj) &&
                        Same(inLabelComponents, labelState.__pin_group_Component_In_P4kbUhGT1FZMdCTvEFzyiJ) &&
                        Same(inChannelLabel, labelState.__p_VmpLvIqGPq2LsDvAYUB7DV) &&
                        Same(inChannelLabelRules, labelState.__pin_group_Style_Rule_In_QjDpdQ56fmWN3BPs4JstFG) &&
                        Same(inChannelLabelStyle, labelState.__p_QjDpdQ56fmWN3BPs4JstFG) &&
                        Same(inChannelLabelComponents, labelState.__pin_group_Component_In_VmpLvIqGPq2LsDvAYUB7DV) &&
                        Same(inNoteLabel, labelState.__p_LqK143ESB5qM5Qp8apu687) &&
                        Same(inNoteLabelRules, labelState.__pin_group_Style_Rule_In_Db8qQUbJUU6NiA136GU6gh) &&
                        Same(inNoteLabelStyle, labelState.__p_Db8qQUbJUU6NiA136GU6gh) &&
                        Same(inNoteLabelComponents, labelState.__pin_group_Component_In_LqK143ESB5qM5Qp8apu687) &&
                        Same(inControllerLabel, labelState.__p_IvWpwvH0xpoOlZdJF5Mx18) &&
                        Same(inControllerLabelRules, labelState.__pin_group_Style_Rule_In_MfTGiWxi4K9QQSQyUAeIIt) &&
                        Same(inControllerLabelStyle, labelState.__p_MfTGiWxi4K9QQSQyUAeIIt) &&
                        Same(inControllerLabelComponents, labelState.__pin_group_Component_In_IvWpwvH0xpoOlZdJF5Mx18) &&
                        Same(labelInputs, labelState.__pin_group_Input_In_MzkcTQBrtZJMQtQs9GVQpZ) &&
                        Same(labelGroup, labelState.__p_OblUrPXOj5IMfKXbTUP89z)))
                    {
                        // The copy constructor duplicates the state, so the assignments that
                        // follow go to the new object and the one held by older snapshots stays as
                        // it was.
                        labelState = new __D6Dib8E4sDdNdp3xsg2wY1(labelState);
                    }
                }
                // Writes every caption node and list back into the state: the original in a
                // mutable context, or the copy otherwise. A field left out here would lose that
                // node's changes at the next rebuild, since the next rebuild restores from this
                // state.
                labelState.__p_F7htbKaf0LtQQpI9YqA7Mp = title;
                labelState.__pin_group_Style_Rule_In_Dc44z0qrXOAMmn9Pg1Q7Dz = titleRules;
                labelState.__p_Dc44z0qrXOAMmn9Pg1Q7Dz = titleStyle;
                labelState.__p_PhSxBb8gjnkLMKzVA0HbhH = background;
                labelState.__pin_group_Style_Rule_In_Qy6FFsup7rdLNUhsWnyc4k = backgroundRules;
                labelState.__p_Qy6FFsup7rdLNUhsWnyc4k = backgroundStyle;
                labelState.__pin_group_Component_In_F7htbKaf0LtQQpI9YqA7Mp = titleComponents;
                labelState.__p_C1RKv8W6VpyMAL4h12U1X5 = outLabel;
                labelState.__pin_group_Style_Rule_In_QiAAgz2tUSINzxh6Y1F27T = outLabelRules;
                labelState.__p_QiAAgz2tUSINzxh6Y1F27T = outLabelStyle;
                labelState.__pin_group_Component_In_C1RKv8W6VpyMAL4h12U1X5 = outLabelComponents;
                labelState.__p_QMTFiHnwJhSNdKpTMXxvMe = outChannelLabel;
                labelState.__pin_group_Style_Rule_In_NbydHoeH8SPOr827qX8QrY = outChannelLabelRules;
                labelState.__p_NbydHoeH8SPOr827qX8QrY = outChannelLabelStyle;
                labelState.__pin_group_Component_In_QMTFiHnwJhSNdKpTMXxvMe = outChannelLabelComponents;
                labelState.__p_KzzIil21Z7AOFzsZhSNCge = outNoteLabel;
                labelState.__pin_group_Style_Rule_In_OS7xK8gasYdLzHhOfK2yx2 = outNoteLabelRules;
                labelState.__p_OS7xK8gasYdLzHhOfK2yx2 = outNoteLabelStyle;
                labelState.__pin_group_Component_In_KzzIil21Z7AOFzsZhSNCge = outNoteLabelComponents;
                labelState.__p_Cz2PwKZUgbHLFJyzyYHeZq = outControllerLabel;
                labelState.__pin_group_Style_Rule_In_RPMJATvwNnQO8kxLVnGnHh = outControllerLabelRules;
                labelState.__p_RPMJATvwNnQO8kxLVnGnHh = outControllerLabelStyle;
                labelState.__pin_group_Component_In_Cz2PwKZUgbHLFJyzyYHeZq = outControllerLabelComponents;
                labelState.__p_P4kbUhGT1FZMdCTvEFzyiJ = inLabel;
                labelState.__pin_group_Style_Rule_In_A8WFiARctihLctlRHev0mj = inLabelRules;
                labelState.__p_A8WFiARctihLctlRHev0mj = inLabelStyle;
                labelState.__pin_group_Component_In_P4kbUhGT1FZMdCTvEFzyiJ = inLabelComponents;
                labelState.__p_VmpLvIqGPq2LsDvAYUB7DV = inChannelLabel;
                labelState.__pin_group_Style_Rule_In_QjDpdQ56fmWN3BPs4JstFG = inChannelLabelRules;
                labelState.__p_QjDpdQ56fmWN3BPs4JstFG = inChannelLabelStyle;
                labelState.__pin_group_Component_In_VmpLvIqGPq2LsDvAYUB7DV = inChannelLabelComponents;
                labelState.__p_LqK143ESB5qM5Qp8apu687 = inNoteLabel;
                labelState.__pin_group_Style_Rule_In_Db8qQUbJUU6NiA136GU6gh = inNoteLabelRules;
                labelState.__p_Db8qQUbJUU6NiA136GU6gh = inNoteLabelStyle;
                labelState.__pin_group_Component_In_LqK143ESB5qM5Qp8apu687 = inNoteLabelComponents;
                labelState.__p_IvWpwvH0xpoOlZdJF5Mx18 = inControllerLabel;
                labelState.__pin_group_Style_Rule_In_MfTGiWxi4K9QQSQyUAeIIt = inControllerLabelRules;
                labelState.__p_MfTGiWxi4K9QQSQyUAeIIt = inControllerLabelStyle;
                labelState.__pin_group_Component_In_IvWpwvH0xpoOlZdJF5Mx18 = inControllerLabelComponents;
                labelState.__pin_group_Input_In_MzkcTQBrtZJMQtQs9GVQpZ = labelInputs;
                // The caption group node is written last, after every node it depends on.
                labelState.__p_OblUrPXOj5IMfKXbTUP89z = labelGroup;
                // The caption group element becomes the single cached output.
                cacheOutputs = ValueTuple.Create<IElementum_I>(labelGroupElement);
                // Stores the state and output in the cache. The returned manager replaces the
                // local one and is kept through __WITH__.
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs, labelState, cacheOutputs);
            }
            else
            {
                // No rebuild: the cache is still informed of this call, and its existing output is
                // reused.
                cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs);
            }
            // Caption group element, freshly built or cached; it goes first in the panel.
            var labelsElement = cacheOutputs.Item1;

            // Reads the mode caption stored on an earlier call, before this call's mode is known.
            // The new caption is stored by SetValue after the toggle has been read, so the toggle
            // shows it on a following call.
            var modeTextDelay = __p_VzpdpkzyFWCPVtGVVmiJVJ.GetValue(out var modeText);
            // Two boolean style property setters, built from stored arguments, are combined into
            // one style rule node. Its foregroundOffRule output is what styles the mode toggle.
            var foregroundProperty = __p_Q1cSpaHIIctPlRsxT6QMUj.Update(__v_J7BXt3IlLktOk8oTT1YV9M, __slot_PIRCoxfIs5zPhe5syD8gzX);
            var foregroundStrokeProperty = __p_UFu82qh1202NSpBmQKtaA8.Update(__v_SPteUOKfT6AQTfaBK1x6zy, __slot_IZ9D7fkPC6QP5P1lpG2Hts);
            // Setter list seeded from its previous spread; the order of the two setters is the
            // order passed to the style rule.
            var foregroundSettersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IPropertyEditor_I>(__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7, 2);
            foregroundSettersBuilder.Add(foregroundProperty);
            foregroundSettersBuilder.Add(foregroundStrokeProperty);
            var foregroundSetters = foregroundSettersBuilder.Commit();
            // The rule node is kept through __WITH__ along with its setters.
            var foregroundStyleRule = __p_EtJ3CLGqCS4N9isBzkhlv7.Update(__v_R4NVVt1zl1GM3gF2p81WUf, foregroundSetters, out var foregroundOffRule);
            // Same point as the title position. The toggle is offset from it by a stored vector,
            // so it sits in the title row.
            var titleRowOrigin = outOrigin - new Vector2(0f, quartersize_In.Y);
            // outDevicePosition later adds this same offset to outOrigin, so the toggle and the
            // output dropdown are exactly quartersize_In.Y apart along Y.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(titleRowOrigin, __slot_JEgD4YyvnSsQIJmvhuMj6R, out var modePosition);
            // The toggle is on only when the stored mode is exactly 1. A stored 2 or -1 shows as
            // off and, unless the toggle is changed, is written back as 0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(savedMode, 1, out var modeOn);
            // Toggle chain: position and size from quartersize_In, display text from the caption
            // stored earlier, value seeded from the stored mode on every call.
            var modeToggle = __p_VLSqkLJTKKVLY976GvwSWZ.SetPositionSize(modePosition, quartersize_In, __v_TKsFJVNK64vPUegYG4WnXQ).SetDisplayText(modeText).SetValue(modeOn, false, false);
            // Toggle styling lists the button rule first, then foregroundOffRule.
            var modeToggleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG, 2);
            modeToggleRulesBuilder.Add(ButStyle_Rule_In);
            modeToggleRulesBuilder.Add(foregroundOffRule);
            var modeToggleRules = modeToggleRulesBuilder.Commit();
            var modeToggleStyle = __p_MjbHekbUGv6MJ0AebTRboG.SetStyleRules(modeToggleRules).GetComponent(out var modeToggleStyleComponent);
            var modeToggleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ, 1);
            modeToggleComponentsBuilder.Add(modeToggleStyleComponent);
            var modeToggleComponents = modeToggleComponentsBuilder.Commit();
            // mode is the toggle's value after this update. It can differ from modeOn when the
            // toggle has been operated.
            modeToggle = modeToggle.SetExternalComponents(modeToggleComponents).GetWidget(out var modeElement).GetValue(out var mode);
            // Converts the bool to 0 or 1. This number picks the caption text and is the first
            // output value.
            var modeIndex = System.Convert.ToInt32(mode);
            // Chooses the mode caption from a stored string list by modeIndex, with an empty
            // string as the fallback argument.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_BWGMCxWoeytMyuaNVnyIyL, "", modeIndex, out var modeLabel);
            // Stores the caption for a later call. The returned node is kept through __WITH__.
            modeTextDelay = modeTextDelay.SetValue(modeLabel);

            // Shared styles come from LocalStyleRules_In by position: entry 1 styles all six
            // up-down widgets and entry 5 styles both device dropdowns, each with a stored rule as
            // fallback. Reordering that input list changes which widgets get which style.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(LocalStyleRules_In, __v_HVjgJgvZ8k9PWh2oGX3Qg6, 1, out var upDownStyleRule);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(LocalStyleRules_In, __v_HVjgJgvZ8k9PWh2oGX3Qg6, 5, out var dropdownStyleRule);

            // The output device dropdown is offset from outOrigin by the same stored vector the
            // mode toggle uses from the title row.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_JEgD4YyvnSsQIJmvhuMj6R, out var outDevicePosition);
            var outDeviceDropdown = __p_FoFtuhDCNEVObhgj6ozsld.SetPositionSize(outDevicePosition, __slot_TRmnNFXGgSFLPUbpTqpDmQ, __v_Az7gImTd0QOOr7qEbaY1fD);
            // The device count drives the entries; with an empty device list the count is 0.
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(MiDiOutputs_In, out var outDeviceCount);
            // Produces the entry list from 0 and the device count. The device names are attached
            // separately as labels, so the dropdown's value is an int entry, not a name.
            var outDeviceRange = __p_MIXJB7PK5SDP2AaovKrAXx.Update(0, outDeviceCount, out var outDeviceEntries);
            // Seeds the dropdown from the stored device number on every call. That number is
            // matched against the generated entries rather than the names, so if MiDiOutputs_In
            // changes order the same number can select a different device.
            outDeviceDropdown = outDeviceDropdown.SetEntries(outDeviceEntries).SetEntriesLabel(MiDiOutputs_In).SetEntriesHeight(0.18f).SetValue(savedOutDevice, false, false);
            var outDeviceRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI, 2);
            outDeviceRulesBuilder.Add(dropdownStyleRule);
            // A fixed rule follows the shared dropdown rule.
            outDeviceRulesBuilder.Add(__v_ViBV8udHWCYOplWCHIsCbf);
            var outDeviceRules = outDeviceRulesBuilder.Commit();
            var outDeviceStyle = __p_PA58OTbbC2yLveN2fbXmpI.SetStyleRules(outDeviceRules).GetComponent(out var outDeviceStyleComponent);
            // ScrollableValue component with reverse set, attached after the style. The input
            // dropdown uses its own instance with the same setting.
            var outDeviceScroll = __p_HHzVkcTmNdHPKCOJn8XyE9.SetReverse(true);
            var outDeviceComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld, 2);
            outDeviceComponentsBuilder.Add(outDeviceStyleComponent);
            outDeviceComponentsBuilder.Add(outDeviceScroll);
            var outDeviceComponents = outDeviceComponentsBuilder.Commit();
            // GetValue is called with the type argument shown, and the chained Update returns the
            // dropdown node kept through __WITH__. outDevice becomes the second output value.
            outDeviceDropdown = outDeviceDropdown.SetExternalComponents(outDeviceComponents).GetWidget(out var outDeviceElement).GetValue<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(out var outDevice).Update();

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_SCBMq6rGzbqMcdMxsgK9mx, out var outChannelPosition);
            // Output channel limited to 0..15 and seeded from slot 2. Note and CC below use
            // 0..127.
            var outChannelUpDown = __p_G8iqm9ps3JmLKObEZ4PZAg.SetPositionSize(outChannelPosition, __slot_I9pzC1Yjk9mQT2XwydRnGK, __v_Le42ni8vBnHQMra6tCHhwo).SetMin(0).SetMax(15).SetValue(savedOutChannel, false, false);
            // Each up-down has only the shared up-down rule, unlike the dropdowns, which add a
            // fixed second rule.
            var outChannelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ, 1);
            outChannelRulesBuilder.Add(upDownStyleRule);
            var outChannelRules = outChannelRulesBuilder.Commit();
            var outChannelStyle = __p_R4UCcVbNjlhOL5hqlTLIRZ.SetStyleRules(outChannelRules).GetComponent(out var outChannelStyleComponent);
            var outChannelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg, 1);
            outChannelComponentsBuilder.Add(outChannelStyleComponent);
            var outChannelComponents = outChannelComponentsBuilder.Commit();
            // outChannel is read after the widget update and becomes the third output value.
            outChannelUpDown = outChannelUpDown.SetExternalComponents(outChannelComponents).GetWidget(out var outChannelElement).GetValue(out var outChannel);

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_BlamMH5SsOXPg4dePsh97C, out var outNotePosition);
            // Output note, limited to 0..127 and seeded from slot 3.
            var outNoteUpDown = __p_B1axgMu7DhxNiR3130ZHjp.SetPositionSize(outNotePosition, __slot_OOCmzcqIkt3Nfu9ssKhMFa, __v_Hnpnma4oZccLCEwWNFaJ71).SetMin(0).SetMax(127).SetValue(savedOutNote, false, false);
            var outNoteRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB, 1);
            outNoteRulesBuilder.Add(upDownStyleRule);
            var outNoteRules = outNoteRulesBuilder.Commit();
            var outNoteStyle = __p_DOwocRPeoXxMDwCbrPkBcB.SetStyleRules(outNoteRules).GetComponent(out var outNoteStyleComponent);
            var outNoteComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp, 1);
            outNoteComponentsBuilder.Add(outNoteStyleComponent);
            var outNoteComponents = outNoteComponentsBuilder.Commit();
            // outNote becomes the fourth output value.
            outNoteUpDown = outNoteUpDown.SetExternalComponents(outNoteComponents).GetWidget(out var outNoteElement).GetValue(out var outNote);

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(outOrigin, __slot_OYovAI7RmdELStASPKx9eP, out var outControllerPosition);
            // Output CC, limited to 0..127 and seeded from slot 4.
            var outControllerUpDown = __p_L0eJTbQT6pkM79gHQRbUBB.SetPositionSize(outControllerPosition, __slot_Dt2qtsB2HEOQJN2YzrkAYt, __v_FGLuwCup3x1PZz6kMGcXU4).SetMin(0).SetMax(127).SetValue(savedOutController, false, false);
            var outControllerRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2, 1);
            outControllerRulesBuilder.Add(upDownStyleRule);
            var outControllerRules = outControllerRulesBuilder.Commit();
            var outControllerStyle = __p_V2YPfRbrjBBOqptJEMR1Z2.SetStyleRules(outControllerRules).GetComponent(out var outControllerStyleComponent);
            var outControllerComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB, 1);
            outControllerComponentsBuilder.Add(outControllerStyleComponent);
            var outControllerComponents = outControllerComponentsBuilder.Commit();
            // outController becomes the fifth output value.
            outControllerUpDown = outControllerUpDown.SetExternalComponents(outControllerComponents).GetWidget(out var outControllerElement).GetValue(out var outController);

            // Output group in order: mode toggle, device, channel, note, CC, five entries.
            var outGroupInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ, 5);
            outGroupInputsBuilder.Add(modeElement);
            outGroupInputsBuilder.Add(outDeviceElement);
            outGroupInputsBuilder.Add(outChannelElement);
            outGroupInputsBuilder.Add(outNoteElement);
            outGroupInputsBuilder.Add(outControllerElement);
            var outGroupInputs = outGroupInputsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(outGroupInputs, out var outGroupInput);
            // The output group node is reassigned from the chain; its element goes second in the
            // panel.
            var outGroup = __p_AgZCPeELMNNLy3cZHR00Xq.SetInput(outGroupInput).GetElementum(out var outGroupElement);

            // Input device dropdown: built the same way as the output one, but fed by
            // MiDiinputs_In and placed from inOrigin.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_JpCVV3CtykqL7tjMDWiw2y, out var inDevicePosition);
            var inDeviceDropdown = __p_Dg79pRcKQ5vMDrfhIBJboA.SetPositionSize(inDevicePosition, __slot_ABxzuGkIt3EPfwgi5FWXwg, __v_Mia5yGJHjloL7kiWHvipWr);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(MiDiinputs_In, out var inDeviceCount);
            // Entries come from 0 and the input device count; the names in MiDiinputs_In become
            // their labels.
            var inDeviceRange = __p_VPiQjWbUAJJOOUIWbr5uce.Update(0, inDeviceCount, out var inDeviceEntries);
            // Seeded from slot 5 on every call, using the same entry-based matching as the output
            // dropdown.
            inDeviceDropdown = inDeviceDropdown.SetEntries(inDeviceEntries).SetEntriesLabel(MiDiinputs_In).SetEntriesHeight(0.18f).SetValue(savedInDevice, false, false);
            var inDeviceRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5, 2);
            inDeviceRulesBuilder.Add(dropdownStyleRule);
            inDeviceRulesBuilder.Add(__v_OgHYx9RFmVNPjvfJAm7GvQ);
            var inDeviceRules = inDeviceRulesBuilder.Commit();
            var inDeviceStyle = __p_RGwERUNcRqsLrPTNRlVYg5.SetStyleRules(inDeviceRules).GetComponent(out var inDeviceStyleComponent);
            // Separate ScrollableValue instance with reverse set, so the two dropdowns do not
            // share scroll state.
            var inDeviceScroll = __p_NFVlVYkC6BsM1GMkc2G5ul.SetReverse(true);
            var inDeviceComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA, 2);
            inDeviceComponentsBuilder.Add(inDeviceStyleComponent);
            inDeviceComponentsBuilder.Add(inDeviceScroll);
            var inDeviceComponents = inDeviceComponentsBuilder.Commit();
            // inDevice becomes the sixth output value.
            inDeviceDropdown = inDeviceDropdown.SetExternalComponents(inDeviceComponents).GetWidget(out var inDeviceElement).GetValue<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(out var inDevice).Update();

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_K1nWZsWZ7c2MhCn8UCO1a7, out var inChannelPosition);
            // Input channel, limited to 0..15 and seeded from slot 6.
            var inChannelUpDown = __p_IVFiU45GM4sQXrUNX2gPk9.SetPositionSize(inChannelPosition, __slot_QNv6JbtmwpZL49gOkLdkIr, __v_CjkLi1DwbLgL5xcuyV8qMD).SetMin(0).SetMax(15).SetValue(savedInChannel, false, false);
            var inChannelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg, 1);
            inChannelRulesBuilder.Add(upDownStyleRule);
            var inChannelRules = inChannelRulesBuilder.Commit();
            var inChannelStyle = __p_E5TD5QEETAcQCdJYDuzJbg.SetStyleRules(inChannelRules).GetComponent(out var inChannelStyleComponent);
            var inChannelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9, 1);
            inChannelComponentsBuilder.Add(inChannelStyleComponent);
            var inChannelComponents = inChannelComponentsBuilder.Commit();
            // inChannel becomes the seventh output value.
            inChannelUpDown = inChannelUpDown.SetExternalComponents(inChannelComponents).GetWidget(out var inChannelElement).GetValue(out var inChannel);

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_VcJofiEUJc6Mwu0GKgSkAj, out var inNotePosition);
            // Input note, limited to 0..127 and seeded from slot 7.
            var inNoteUpDown = __p_CbnPXmENeWqPKzM7L3Vjq0.SetPositionSize(inNotePosition, __slot_RPnSMCrGfSwLvhehSjQruI, __v_QYLOhQq12ZtPVR2sIWOvch).SetMin(0).SetMax(127).SetValue(savedInNote, false, false);
            var inNoteRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61, 1);
            inNoteRulesBuilder.Add(upDownStyleRule);
            var inNoteRules = inNoteRulesBuilder.Commit();
            var inNoteStyle = __p_LLmRACo3sfGNz3UR0pIz61.SetStyleRules(inNoteRules).GetComponent(out var inNoteStyleComponent);
            var inNoteComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0, 1);
            inNoteComponentsBuilder.Add(inNoteStyleComponent);
            var inNoteComponents = inNoteComponentsBuilder.Commit();
            inNoteUpDown = inNoteUpDown.SetExternalComponents(inNoteComponents).GetWidget(out var inNoteElement).GetValue(out var inNote);

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(inOrigin, __slot_QLlQV9xb4niNjEiRfZvRo9, out var inControllerPosition);
            // Input CC, limited to 0..127 and seeded from slot 8.
            var inControllerUpDown = __p_GUyiPnvtDsnPeNIWbr3Jdv.SetPositionSize(inControllerPosition, __slot_H0vDzwaJSrEN64T28SoLTb, __v_M7AKoKV1xRFOz3WRGpN0Fa).SetMin(0).SetMax(127).SetValue(savedInController, false, false);
            var inControllerRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT, 1);
            inControllerRulesBuilder.Add(upDownStyleRule);
            var inControllerRules = inControllerRulesBuilder.Commit();
            var inControllerStyle = __p_QDuC9KcBVd7Qat4wSJEkbT.SetStyleRules(inControllerRules).GetComponent(out var inControllerStyleComponent);
            var inControllerComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv, 1);
            inControllerComponentsBuilder.Add(inControllerStyleComponent);
            var inControllerComponents = inControllerComponentsBuilder.Commit();
            inControllerUpDown = inControllerUpDown.SetExternalComponents(inControllerComponents).GetWidget(out var inControllerElement).GetValue(out var inController);

            // The input group holds four widgets; the mode toggle exists only in the output group.
            var inGroupInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry, 4);
            inGroupInputsBuilder.Add(inDeviceElement);
            inGroupInputsBuilder.Add(inChannelElement);
            inGroupInputsBuilder.Add(inNoteElement);
            inGroupInputsBuilder.Add(inControllerElement);
            var inGroupInputs = inGroupInputsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(inGroupInputs, out var inGroupInput);
            // The input group element goes third in the panel.
            var inGroup = __p_HrsrfcQEJe5Nt6vqBs4VwJ.SetInput(inGroupInput).GetElementum(out var inGroupElement);

            // Panel order: caption group, output group, input group.
            var panelInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x, 3);
            panelInputsBuilder.Add(labelsElement);
            panelInputsBuilder.Add(outGroupElement);
            panelInputsBuilder.Add(inGroupElement);
            var panelInputs = panelInputsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(panelInputs, out var panelInput);
            // The root group's element becomes Output_Out. The helper arguments are fixed values.
            var panel = __p_Vla5rcnvcdcNG47cggFccJ.SetInput(panelInput).SetHelper(false, __v_QFbuFYF6NeTOa8cGxKrJlk, true).GetElementum(out var output);

            // Output values in slot order 0 to 4: mode index, device, channel, note, CC.
            var outValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ, 5);
            outValuesBuilder.Add(modeIndex);
            outValuesBuilder.Add(outDevice);
            outValuesBuilder.Add(outChannel);
            outValuesBuilder.Add(outNote);
            outValuesBuilder.Add(outController);
            var outValues = outValuesBuilder.Commit();
            // Slots 5 to 9: input device, channel, note, CC, and the pass-through value.
            var inValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH, 5);
            inValuesBuilder.Add(inDevice);
            inValuesBuilder.Add(inChannel);
            inValuesBuilder.Add(inNote);
            inValuesBuilder.Add(inController);
            // savedLast is appended as read, so slot 9 round-trips without any widget touching it.
            inValuesBuilder.Add(savedLast);
            var inValues = inValuesBuilder.Commit();
            // Two-part list joined by Concat into ten ints. The output part comes first, matching
            // the unpack order at the top.
            var valuePartsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<int>>(__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu, 2);
            valuePartsBuilder.Add(outValues);
            valuePartsBuilder.Add(inValues);
            var valueParts = valuePartsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Concat<int>(valueParts, out var midiValues);
            // Float builder seeded from the spread kept on the previous call, sized for 16 items
            // like the input builder.
            var midiParametersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_Tl2jUwm0IQJOTK7Se8uTk5, 16);
            Spread<float> midiParameters;
            try
            {
                ReadOnlySpan<int> values = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(midiValues);
                for (int i = 0; i < values.Length; i++)
                {
                    // Converts each int to float. [1, 2, 0, 60, 7, 1, 3, 64, 10, 5] becomes the
                    // same numbers as floats; fed back as MidiParameters_In, they give the same
                    // settings because Frac returns the same whole parts.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(values[i], out float value);
                    midiParametersBuilder.Add(value);
                }
            }
            finally
            {
                // Commit in finally, so midiParameters is assigned even if the loop throws.
                midiParameters = midiParametersBuilder.Commit();
            }

            // The panel element goes out here and is also stored as Output through __WITH__.
            Output_Out = output;
            MidiParameters_Out = midiParameters;

            // Hands every node, list and builder result of this call to __WITH__. savedValues
            // appears twice: once as a stored slot and once as the spread the parameter builder at
            // the top reads on the next call. The return value is the instance the caller must
            // keep.
            return __WITH__(outOrigin, inOrigin, savedValues, output, txtStylerule_In, LocalStyleRules_In, GradientColors_In, modeToggle, modeTextDelay, savedValues, modeToggleStyle, modeToggleRules, modeToggleComponents,
                outDeviceDropdown, outDeviceRange, foregroundProperty, foregroundStrokeProperty, foregroundStyleRule, foregroundSetters, outDeviceStyle, outDeviceRules, outDeviceScroll, outDeviceComponents,
                outChannelUpDown, outChannelStyle, outChannelRules, outChannelComponents, outNoteUpDown, outNoteStyle, outNoteRules, outNoteComponents, outControllerUpDown, outControllerStyle, outControllerRules, outControllerComponents,
                outGroupInputs, outGroup, onOpen, delay, cache,
                inDeviceDropdown, inDeviceRange, inDeviceStyle, inDeviceRules, inDeviceScroll, inDeviceComponents,
                inChannelUpDown, inChannelStyle, inChannelRules, inChannelComponents, inNoteUpDown, inNoteStyle, inNoteRules, inNoteComponents, inControllerUpDown, inControllerStyle, inControllerRules, inControllerComponents,
                inGroupInputs, inGroup, panelInputs, panel, outValues, inValues, valueParts, midiParameters);
        }

        /// <summary>
        /// Stores the per-call state. In a mutable context it assigns every field of this instance
        /// and returns it. In an immutable context it returns this when each argument equals the
        /// field it would replace, and otherwise returns a copy carrying the new values, leaving
        /// this instance unchanged. The parameter list, the comparison, both assignment blocks and
        /// __With__ must name the same fields, or one path will drop state.
        /// </summary>
        internal MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE __WITH__(
            Vector2 __slot_ANG8cP1Bsp6MDdJMDY6fnH, 
            Vector2 __slot_SARMiJbnQEyPbmZrFwnPJ9, 
            Spread<int> __slot_TzBaHXzmCN8LqJehMoOWBO, 
            _VL_Elementa_Core_.Elementa.Core.IElementum_I Output, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStylerule, 
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, 
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, 
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_VLSqkLJTKKVLY976GvwSWZ, 
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_VzpdpkzyFWCPVtGVVmiJVJ, 
            Spread<int> __cp_IibM0DIEBNgNm29NFnm0U9, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MjbHekbUGv6MJ0AebTRboG, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ, 
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_FoFtuhDCNEVObhgj6ozsld, 
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_MIXJB7PK5SDP2AaovKrAXx, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Q1cSpaHIIctPlRsxT6QMUj, 
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_UFu82qh1202NSpBmQKtaA8, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_EtJ3CLGqCS4N9isBzkhlv7, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PA58OTbbC2yLveN2fbXmpI, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI, 
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_HHzVkcTmNdHPKCOJn8XyE9, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld, 
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_G8iqm9ps3JmLKObEZ4PZAg, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_R4UCcVbNjlhOL5hqlTLIRZ, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg, 
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_B1axgMu7DhxNiR3130ZHjp, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DOwocRPeoXxMDwCbrPkBcB, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp, 
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_L0eJTbQT6pkM79gHQRbUBB, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_V2YPfRbrjBBOqptJEMR1Z2, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB, 
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AgZCPeELMNNLy3cZHR00Xq, 
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_M7jor6X8zOKLzPEAas99uE, 
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_OQpaR0hF88hOfK7YraLF0v, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Obc9UqrzRTMO3Khs1YZ0ko, 
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_Dg79pRcKQ5vMDrfhIBJboA, 
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_VPiQjWbUAJJOOUIWbr5uce, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RGwERUNcRqsLrPTNRlVYg5, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5, 
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_NFVlVYkC6BsM1GMkc2G5ul, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA, 
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_IVFiU45GM4sQXrUNX2gPk9, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_E5TD5QEETAcQCdJYDuzJbg, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9, 
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_CbnPXmENeWqPKzM7L3Vjq0, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_LLmRACo3sfGNz3UR0pIz61, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0, 
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_GUyiPnvtDsnPeNIWbr3Jdv, 
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QDuC9KcBVd7Qat4wSJEkbT, 
            Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT, 
            Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv, 
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HrsrfcQEJe5Nt6vqBs4VwJ, 
            Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Vla5rcnvcdcNG47cggFccJ, 
            Spread<int> __pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ, 
            Spread<int> __pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH, 
            Spread<System.Collections.Generic.IEnumerable<int>> __pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu, 
            Spread<float> __cp_Tl2jUwm0IQJOTK7Se8uTk5)
        {
            // Same default-equality helper as in Update. For reference types without their own
            // Equals, two distinct objects count as different.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
            // c is the instance that gets returned: this, unless a copy turns out to be needed.
            var c = this;
            // The immutable path never writes to this instance, so older references to it keep
            // seeing the old state.
            if (this.__GetContext__().IsImmutable)
            {
                // All-equal check over every argument; a single difference is enough to trigger a
                // copy.
                if (!(Same(__slot_ANG8cP1Bsp6MDdJMDY6fnH, this.__slot_ANG8cP1Bsp6MDdJMDY6fnH) &&
                    Same(__slot_SARMiJbnQEyPbmZrFwnPJ9, this.__slot_SARMiJbnQEyPbmZrFwnPJ9) &&
                    Same(__slot_TzBaHXzmCN8LqJehMoOWBO, this.__slot_TzBaHXzmCN8LqJehMoOWBO) &&
                    Same(Output, this.Output) &&
                    Same(txtStylerule, this.txtStylerule) &&
                    Same(LocalStyleRules, this.LocalStyleRules) &&
                    Same(GradientColors, this.GradientColors) &&
                    Same(__p_VLSqkLJTKKVLY976GvwSWZ, this.__p_VLSqkLJTKKVLY976GvwSWZ) &&
                    Same(__p_VzpdpkzyFWCPVtGVVmiJVJ, this.__p_VzpdpkzyFWCPVtGVVmiJVJ) &&
                    Same(__cp_IibM0DIEBNgNm29NFnm0U9, this.__cp_IibM0DIEBNgNm29NFnm0U9) &&
                    Same(__p_MjbHekbUGv6MJ0AebTRboG, this.__p_MjbHekbUGv6MJ0AebTRboG) &&
                    Same(__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG, this.__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG) &&
                    Same(__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ, this.__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ) &&
                    Same(__p_FoFtuhDCNEVObhgj6ozsld, this.__p_FoFtuhDCNEVObhgj6ozsld) &&
                    Same(__p_MIXJB7PK5SDP2AaovKrAXx, this.__p_MIXJB7PK5SDP2AaovKrAXx) &&
                    Same(__p_Q1cSpaHIIctPlRsxT6QMUj, this.__p_Q1cSpaHIIctPlRsxT6QMUj) &&
                    Same(__p_UFu82qh1202NSpBmQKtaA8, this.__p_UFu82qh1202NSpBmQKtaA8) &&
                    Same(__p_EtJ3CLGqCS4N9isBzkhlv7, this.__p_EtJ3CLGqCS4N9isBzkhlv7) &&
                    Same(__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7, this.__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7) &&
                    Same(__p_PA58OTbbC2yLveN2fbXmpI, this.__p_PA58OTbbC2yLveN2fbXmpI) &&
                    Same(__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI, this.__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI) &&
                    Same(__p_HHzVkcTmNdHPKCOJn8XyE9, this.__p_HHzVkcTmNdHPKCOJn8XyE9) &&
                    Same(__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld, this.__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld) &&
                    Same(__p_G8iqm9ps3JmLKObEZ4PZAg, this.__p_G8iqm9ps3JmLKObEZ4PZAg) &&
                    Same(__p_R4UCcVbNjlhOL5hqlTLIRZ, this.__p_R4UCcVbNjlhOL5hqlTLIRZ) &&
                    Same(__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ, this.__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ) &&
                    Same(__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg, this.__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg) &&
                    Same(__p_B1axgMu7DhxNiR3130ZHjp, this.__p_B1axgMu7DhxNiR3130ZHjp) &&
                    Same(__p_DOwocRPeoXxMDwCbrPkBcB, this.__p_DOwocRPeoXxMDwCbrPkBcB) &&
                    Same(__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB, this.__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB) &&
                    Same(__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp, this.__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp) &&
                    Same(__p_L0eJTbQT6pkM79gHQRbUBB, this.__p_L0eJTbQT6pkM79gHQRbUBB) &&
                    Same(__p_V2YPfRbrjBBOqptJEMR1Z2, this.__p_V2YPfRbrjBBOqptJEMR1Z2) &&
                    Same(__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2, this.__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2) &&
                    Same(__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB, this.__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB) &&
                    Same(__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ, this.__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ) &&
                    Same(__p_AgZCPeELMNNLy3cZHR00Xq, this.__p_AgZCPeELMNNLy3cZHR00Xq) &&
                    Same(__p_M7jor6X8zOKLzPEAas99uE, this.__p_M7jor6X8zOKLzPEAas99uE) &&
                    Same(__p_OQpaR0hF88hOfK7YraLF0v, this.__p_OQpaR0hF88hOfK7YraLF0v) &&
                    Same(__cache_Obc9UqrzRTMO3Khs1YZ0ko, this.__cache_Obc9UqrzRTMO3Khs1YZ0ko) &&
                    Same(__p_Dg79pRcKQ5vMDrfhIBJboA, this.__p_Dg79pRcKQ5vMDrfhIBJboA) &&
                    Same(__p_VPiQjWbUAJJOOUIWbr5uce, this.__p_VPiQjWbUAJJOOUIWbr5uce) &&
                    Same(__p_RGwERUNcRqsLrPTNRlVYg5, this.__p_RGwERUNcRqsLrPTNRlVYg5) &&
                    Same(__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5, this.__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5) &&
                    Same(__p_NFVlVYkC6BsM1GMkc2G5ul, this.__p_NFVlVYkC6BsM1GMkc2G5ul) &&
                    Same(__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA, this.__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA) &&
                    Same(__p_IVFiU45GM4sQXrUNX2gPk9, this.__p_IVFiU45GM4sQXrUNX2gPk9) &&
                    Same(__p_E5TD5QEETAcQCdJYDuzJbg, this.__p_E5TD5QEETAcQCdJYDuzJbg) &&
                    Same(__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg, this.__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg) &&
                    Same(__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9, this.__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9) &&
                    Same(__p_CbnPXmENeWqPKzM7L3Vjq0, this.__p_CbnPXmENeWqPKzM7L3Vjq0) &&
                    Same(__p_LLmRACo3sfGNz3UR0pIz61, this.__p_LLmRACo3sfGNz3UR0pIz61) &&
                    Same(__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61, this.__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61) &&
                    Same(__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0, this.__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0) &&
                    Same(__p_GUyiPnvtDsnPeNIWbr3Jdv, this.__p_GUyiPnvtDsnPeNIWbr3Jdv) &&
                    Same(__p_QDuC9KcBVd7Qat4wSJEkbT, this.__p_QDuC9KcBVd7Qat4wSJEkbT) &&
                    Same(__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT, this.__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT) &&
                    Same(__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv, this.__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv) &&
                    Same(__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry, this.__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry) &&
                    Same(__p_HrsrfcQEJe5Nt6vqBs4VwJ, this.__p_HrsrfcQEJe5Nt6vqBs4VwJ) &&
                    Same(__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x, this.__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x) &&
                    Same(__p_Vla5rcnvcdcNG47cggFccJ, this.__p_Vla5rcnvcdcNG47cggFccJ) &&
                    Same(__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ, this.__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ) &&
                    Same(__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH, this.__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH) &&
                    Same(__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu, this.__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu) &&
                    Same(__cp_Tl2jUwm0IQJOTK7Se8uTk5, this.__cp_Tl2jUwm0IQJOTK7Se8uTk5)))
                {
                    // The copy constructor clones this instance first, then every field is
                    // overwritten with the new argument.
                    c = new MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE(this);
                    // Both origins and the unpacked settings are stored with the nodes, so a copy
                    // carries the layout and stored values of this call.
                    c.__slot_ANG8cP1Bsp6MDdJMDY6fnH = __slot_ANG8cP1Bsp6MDdJMDY6fnH;
                    c.__slot_SARMiJbnQEyPbmZrFwnPJ9 = __slot_SARMiJbnQEyPbmZrFwnPJ9;
                    c.__slot_TzBaHXzmCN8LqJehMoOWBO = __slot_TzBaHXzmCN8LqJehMoOWBO;
                    c.Output = Output;
                    c.txtStylerule = txtStylerule;
                    c.LocalStyleRules = LocalStyleRules;
                    c.GradientColors = GradientColors;
                    c.__p_VLSqkLJTKKVLY976GvwSWZ = __p_VLSqkLJTKKVLY976GvwSWZ;
                    c.__p_VzpdpkzyFWCPVtGVVmiJVJ = __p_VzpdpkzyFWCPVtGVVmiJVJ;
                    c.__cp_IibM0DIEBNgNm29NFnm0U9 = __cp_IibM0DIEBNgNm29NFnm0U9;
                    c.__p_MjbHekbUGv6MJ0AebTRboG = __p_MjbHekbUGv6MJ0AebTRboG;
                    c.__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG = __pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG;
                    c.__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ = __pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ;
                    c.__p_FoFtuhDCNEVObhgj6ozsld = __p_FoFtuhDCNEVObhgj6ozsld;
                    c.__p_MIXJB7PK5SDP2AaovKrAXx = __p_MIXJB7PK5SDP2AaovKrAXx;
                    c.__p_Q1cSpaHIIctPlRsxT6QMUj = __p_Q1cSpaHIIctPlRsxT6QMUj;
                    c.__p_UFu82qh1202NSpBmQKtaA8 = __p_UFu82qh1202NSpBmQKtaA8;
                    c.__p_EtJ3CLGqCS4N9isBzkhlv7 = __p_EtJ3CLGqCS4N9isBzkhlv7;
                    c.__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7 = __pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7;
                    c.__p_PA58OTbbC2yLveN2fbXmpI = __p_PA58OTbbC2yLveN2fbXmpI;
                    c.__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI = __pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI;
                    c.__p_HHzVkcTmNdHPKCOJn8XyE9 = __p_HHzVkcTmNdHPKCOJn8XyE9;
                    c.__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld = __pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld;
                    c.__p_G8iqm9ps3JmLKObEZ4PZAg = __p_G8iqm9ps3JmLKObEZ4PZAg;
                    c.__p_R4UCcVbNjlhOL5hqlTLIRZ = __p_R4UCcVbNjlhOL5hqlTLIRZ;
                    c.__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ = __pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ;
                    c.__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg = __pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg;
                    c.__p_B1axgMu7DhxNiR3130ZHjp = __p_B1axgMu7DhxNiR3130ZHjp;
                    c.__p_DOwocRPeoXxMDwCbrPkBcB = __p_DOwocRPeoXxMDwCbrPkBcB;
                    c.__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB = __pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB;
                    c.__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp = __pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp;
                    c.__p_L0eJTbQT6pkM79gHQRbUBB = __p_L0eJTbQT6pkM79gHQRbUBB;
                    c.__p_V2YPfRbrjBBOqptJEMR1Z2 = __p_V2YPfRbrjBBOqptJEMR1Z2;
                    c.__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2 = __pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2;
                    c.__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB = __pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB;
                    c.__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ = __pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ;
                    c.__p_AgZCPeELMNNLy3cZHR00Xq = __p_AgZCPeELMNNLy3cZHR00Xq;
                    c.__p_M7jor6X8zOKLzPEAas99uE = __p_M7jor6X8zOKLzPEAas99uE;
                    c.__p_OQpaR0hF88hOfK7YraLF0v = __p_OQpaR0hF88hOfK7YraLF0v;
                    // The caption cache manager is copied by reference like the other fields, so
                    // the copy and the original share the same cached caption state object.
                    c.__cache_Obc9UqrzRTMO3Khs1YZ0ko = __cache_Obc9UqrzRTMO3Khs1YZ0ko;
                    c.__p_Dg79pRcKQ5vMDrfhIBJboA = __p_Dg79pRcKQ5vMDrfhIBJboA;
                    c.__p_VPiQjWbUAJJOOUIWbr5uce = __p_VPiQjWbUAJJOOUIWbr5uce;
                    c.__p_RGwERUNcRqsLrPTNRlVYg5 = __p_RGwERUNcRqsLrPTNRlVYg5;
                    c.__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5 = __pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5;
                    c.__p_NFVlVYkC6BsM1GMkc2G5ul = __p_NFVlVYkC6BsM1GMkc2G5ul;
                    c.__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA = __pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA;
                    c.__p_IVFiU45GM4sQXrUNX2gPk9 = __p_IVFiU45GM4sQXrUNX2gPk9;
                    c.__p_E5TD5QEETAcQCdJYDuzJbg = __p_E5TD5QEETAcQCdJYDuzJbg;
                    c.__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg = __pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg;
                    c.__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9 = __pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9;
                    c.__p_CbnPXmENeWqPKzM7L3Vjq0 = __p_CbnPXmENeWqPKzM7L3Vjq0;
                    c.__p_LLmRACo3sfGNz3UR0pIz61 = __p_LLmRACo3sfGNz3UR0pIz61;
                    c.__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61 = __pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61;
                    c.__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0 = __pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0;
                    c.__p_GUyiPnvtDsnPeNIWbr3Jdv = __p_GUyiPnvtDsnPeNIWbr3Jdv;
                    c.__p_QDuC9KcBVd7Qat4wSJEkbT = __p_QDuC9KcBVd7Qat4wSJEkbT;
                    c.__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT = __pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT;
                    c.__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv = __pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv;
                    c.__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry = __pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry;
                    c.__p_HrsrfcQEJe5Nt6vqBs4VwJ = __p_HrsrfcQEJe5Nt6vqBs4VwJ;
                    c.__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x = __pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x;
                    c.__p_Vla5rcnvcdcNG47cggFccJ = __p_Vla5rcnvcdcNG47cggFccJ;
                    c.__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ = __pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ;
                    c.__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH = __pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH;
                    c.__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu = __pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu;
                    // The last assignment completes the copy; any field added to the parameters
                    // must also be added here.
                    c.__cp_Tl2jUwm0IQJOTK7Se8uTk5 = __cp_Tl2jUwm0IQJOTK7Se8uTk5;
                }
            }
            else
            {
                // Mutable context: fields are changed in place with no comparison, and this
                // instance is returned.
                this.__slot_ANG8cP1Bsp6MDdJMDY6fnH = __slot_ANG8cP1Bsp6MDdJMDY6fnH;
                this.__slot_SARMiJbnQEyPbmZrFwnPJ9 = __slot_SARMiJbnQEyPbmZrFwnPJ9;
                this.__slot_TzBaHXzmCN8LqJehMoOWBO = __slot_TzBaHXzmCN8LqJehMoOWBO;
                this.Output = Output;
                this.txtStylerule = txtStylerule;
                this.LocalStyleRules = LocalStyleRules;
                this.GradientColors = GradientColors;
                this.__p_VLSqkLJTKKVLY976GvwSWZ = __p_VLSqkLJTKKVLY976GvwSWZ;
                this.__p_VzpdpkzyFWCPVtGVVmiJVJ = __p_VzpdpkzyFWCPVtGVVmiJVJ;
                this.__cp_IibM0DIEBNgNm29NFnm0U9 = __cp_IibM0DIEBNgNm29NFnm0U9;
                this.__p_MjbHekbUGv6MJ0AebTRboG = __p_MjbHekbUGv6MJ0AebTRboG;
                this.__pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG = __pin_group_Style_Rule_In_MjbHekbUGv6MJ0AebTRboG;
                this.__pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ = __pin_group_Component_In_VLSqkLJTKKVLY976GvwSWZ;
                this.__p_FoFtuhDCNEVObhgj6ozsld = __p_FoFtuhDCNEVObhgj6ozsld;
                this.__p_MIXJB7PK5SDP2AaovKrAXx = __p_MIXJB7PK5SDP2AaovKrAXx;
                this.__p_Q1cSpaHIIctPlRsxT6QMUj = __p_Q1cSpaHIIctPlRsxT6QMUj;
                this.__p_UFu82qh1202NSpBmQKtaA8 = __p_UFu82qh1202NSpBmQKtaA8;
                this.__p_EtJ3CLGqCS4N9isBzkhlv7 = __p_EtJ3CLGqCS4N9isBzkhlv7;
                this.__pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7 = __pin_group_Property_Setter_In_EtJ3CLGqCS4N9isBzkhlv7;
                this.__p_PA58OTbbC2yLveN2fbXmpI = __p_PA58OTbbC2yLveN2fbXmpI;
                this.__pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI = __pin_group_Style_Rule_In_PA58OTbbC2yLveN2fbXmpI;
                this.__p_HHzVkcTmNdHPKCOJn8XyE9 = __p_HHzVkcTmNdHPKCOJn8XyE9;
                this.__pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld = __pin_group_Component_In_FoFtuhDCNEVObhgj6ozsld;
                this.__p_G8iqm9ps3JmLKObEZ4PZAg = __p_G8iqm9ps3JmLKObEZ4PZAg;
                this.__p_R4UCcVbNjlhOL5hqlTLIRZ = __p_R4UCcVbNjlhOL5hqlTLIRZ;
                this.__pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ = __pin_group_Style_Rule_In_R4UCcVbNjlhOL5hqlTLIRZ;
                this.__pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg = __pin_group_Component_In_G8iqm9ps3JmLKObEZ4PZAg;
                this.__p_B1axgMu7DhxNiR3130ZHjp = __p_B1axgMu7DhxNiR3130ZHjp;
                this.__p_DOwocRPeoXxMDwCbrPkBcB = __p_DOwocRPeoXxMDwCbrPkBcB;
                this.__pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB = __pin_group_Style_Rule_In_DOwocRPeoXxMDwCbrPkBcB;
                this.__pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp = __pin_group_Component_In_B1axgMu7DhxNiR3130ZHjp;
                this.__p_L0eJTbQT6pkM79gHQRbUBB = __p_L0eJTbQT6pkM79gHQRbUBB;
                this.__p_V2YPfRbrjBBOqptJEMR1Z2 = __p_V2YPfRbrjBBOqptJEMR1Z2;
                this.__pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2 = __pin_group_Style_Rule_In_V2YPfRbrjBBOqptJEMR1Z2;
                this.__pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB = __pin_group_Component_In_L0eJTbQT6pkM79gHQRbUBB;
                this.__pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ = __pin_group_Input_In_UjS8ebqrsZeOMNnPH94reZ;
                this.__p_AgZCPeELMNNLy3cZHR00Xq = __p_AgZCPeELMNNLy3cZHR00Xq;
                this.__p_M7jor6X8zOKLzPEAas99uE = __p_M7jor6X8zOKLzPEAas99uE;
                this.__p_OQpaR0hF88hOfK7YraLF0v = __p_OQpaR0hF88hOfK7YraLF0v;
                // The cache manager replaced in the rebuild branch of Update is stored here, so
                // the next call starts from it.
                this.__cache_Obc9UqrzRTMO3Khs1YZ0ko = __cache_Obc9UqrzRTMO3Khs1YZ0ko;
                this.__p_Dg79pRcKQ5vMDrfhIBJboA = __p_Dg79pRcKQ5vMDrfhIBJboA;
                this.__p_VPiQjWbUAJJOOUIWbr5uce = __p_VPiQjWbUAJJOOUIWbr5uce;
                this.__p_RGwERUNcRqsLrPTNRlVYg5 = __p_RGwERUNcRqsLrPTNRlVYg5;
                this.__pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5 = __pin_group_Style_Rule_In_RGwERUNcRqsLrPTNRlVYg5;
                this.__p_NFVlVYkC6BsM1GMkc2G5ul = __p_NFVlVYkC6BsM1GMkc2G5ul;
                this.__pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA = __pin_group_Component_In_Dg79pRcKQ5vMDrfhIBJboA;
                this.__p_IVFiU45GM4sQXrUNX2gPk9 = __p_IVFiU45GM4sQXrUNX2gPk9;
                this.__p_E5TD5QEETAcQCdJYDuzJbg = __p_E5TD5QEETAcQCdJYDuzJbg;
                this.__pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg = __pin_group_Style_Rule_In_E5TD5QEETAcQCdJYDuzJbg;
                this.__pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9 = __pin_group_Component_In_IVFiU45GM4sQXrUNX2gPk9;
                this.__p_CbnPXmENeWqPKzM7L3Vjq0 = __p_CbnPXmENeWqPKzM7L3Vjq0;
                this.__p_LLmRACo3sfGNz3UR0pIz61 = __p_LLmRACo3sfGNz3UR0pIz61;
                this.__pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61 = __pin_group_Style_Rule_In_LLmRACo3sfGNz3UR0pIz61;
                this.__pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0 = __pin_group_Component_In_CbnPXmENeWqPKzM7L3Vjq0;
                this.__p_GUyiPnvtDsnPeNIWbr3Jdv = __p_GUyiPnvtDsnPeNIWbr3Jdv;
                this.__p_QDuC9KcBVd7Qat4wSJEkbT = __p_QDuC9KcBVd7Qat4wSJEkbT;
                this.__pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT = __pin_group_Style_Rule_In_QDuC9KcBVd7Qat4wSJEkbT;
                this.__pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv = __pin_group_Component_In_GUyiPnvtDsnPeNIWbr3Jdv;
                this.__pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry = __pin_group_Input_In_HRJqakB7yiFMiuTeFtM7Ry;
                this.__p_HrsrfcQEJe5Nt6vqBs4VwJ = __p_HrsrfcQEJe5Nt6vqBs4VwJ;
                this.__pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x = __pin_group_Input_In_ATZG3XWTWNkMZj7RQiys6x;
                this.__p_Vla5rcnvcdcNG47cggFccJ = __p_Vla5rcnvcdcNG47cggFccJ;
                this.__pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ = __pin_group_Input_In_IpSRlyHc0SNQVr6w4IblRZ;
                this.__pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH = __pin_group_Input_In_FNC0Ccz3sEiQP4OJcIPSaH;
                this.__pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu = __pin_group_Input_In_SrstXDFR4wlLXBXvKNRWJu;
                this.__cp_Tl2jUwm0IQJOTK7Se8uTk5 = __cp_Tl2jUwm0IQJOTK7Se8uTk5;
            }
            // Returns this or the copy; callers that drop the result lose the new state in an
            // immutable context.
            return c;
        }

        /// <summary>
        /// Rebuilds state from a name-keyed dictionary. Each argument is looked up by the exact
        /// field name, with the current field passed by ref as the value to fall back on. Renaming
        /// a field needs the matching string changed too, or the dictionary entry for it is no
        /// longer found.
        /// </summary>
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
