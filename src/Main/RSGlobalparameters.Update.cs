/*
 * Builds a settings panel as one element on each call to Update, and reports the values its
 * widgets hold: driver, audio source, MIDI device, BPM, multi-input channel, OSC address, process
 * mode and ADSR activator. Eight text labels are built inside a cache block that reruns only when
 * a delayed open signal fires or the cache reports changed inputs. All widgets are reconfigured on
 * every call. Nine elements plus nine default fillers form the returned group. In an immutable
 * context Update returns either this or a changed copy; otherwise it overwrites its own fields and
 * returns this.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Animation_.Animation;
using _CoreLibBasics_.Control;
using _AuRe4MRSMPlayerM1_5_5_;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 : PatchedObject<RSGlobalparameters_RtTGrFrNxVML70axTV7IF8>, IDisposable
    {
        /// <summary>
        /// Update is the per-call step of this patched object. It reads the widget layout and
        /// several saved settings from fields, then configures every widget and assembles the
        /// panel. It writes each out parameter and finally stores every node state it produced.
        /// Callers must keep the returned instance. In an immutable context a call that changes
        /// anything yields a new copy, and the receiver keeps its old state. SelectedFilter,
        /// SavedDriver, SavedMultiInput, SavedAdsrActivator, DriversList, ChannelsNames and
        /// LocalStyleRules are read from fields before being overwritten from their _In parameters.
        /// Each of them therefore reaches the widgets one call after it arrives.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "FTIDMFSAggOOx7vGGHPFY5", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 Update(
            Spread<Color4> GradientColors_In, 
            Spread<StyleRule_Spectral_R> LocalStyleRules_In, 
            Spread<Stride.Core.Mathematics.Vector2> Positions_In, 
            Stride.Core.Mathematics.Vector2 quartersize_In, 
            Stride.Core.Mathematics.Vector2 clientbounds_In, 
            StyleRule_Spectral_R txtStylerule_In, 
            StyleRule_Spectral_R ButStyle_Rule_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("120", false)] int BPMsaved_In, 
            int actualaudiosourcesaved_In, 
            int MidiDevicesaved_In, 
            int ProcessModesaved_In, 
            Spread<string> AudioInputs_In, 
            Spread<string> MiDiinputs_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("LocalHost", false)] string oscsaved_In, 
            int SavedDriver_In, 
            Spread<string> DriversList_In, 
            Spread<string> ChannelsNames_In, 
            int SavedMultiInput_In, 
            int SavedAdsrActivator_In, 
            int SelectedFilter_In, 
            out IElementum_I Output_Out, 
            out int DriverValue_Out, 
            out int AudioSourcesel_Out, 
            out int MidiDevice_Out, 
            out int BPM_Out, 
            out int MultiValue_Out, 
            out string OSCaddress_Out, 
            out int ProcessType_Out, 
            out int ADSRActivator_Out)
        {
            // The context serves two purposes. It creates the sub-contexts for the label nodes on
            // first use. Its IsImmutable flag then chooses between copy-on-change and in-place
            // writing for both the label state and this object.
            var context = base.__GetContext__();
            // This is the stored field, not SelectedFilter_In, which is copied into the field only
            // when the call ends. Take a caller who switches the input from 1 to 2. On that call
            // the change detector still sees 1. On the next call it sees 2 and reports a change.
            var selectedFilter = SelectedFilter;
            // The positions and sizes of the BPM, OSC, audio source, MIDI, process mode, driver,
            // multi-input and ADSR widgets come from per-instance slot fields, not from
            // parameters. Changing Positions_In or the size inputs does not move these widgets.
            var bpmPosition = __slot_Jh36GL5S0BSLbs3TVOjixc;
            var bpmSize = __slot_QrUCwD5M88CNdbUA8Ze0Sf;
            var oscSize = __slot_RaOfWW0c6DJN41GxQOgkqm;
            var oscPosition = __slot_PWzctxGGUjqMrCOY5RLVwN;
            // These are the style rules stored by the previous call. On the first call they are
            // whatever the field held before any Update. Index 1 and index 5 of this spread are
            // picked further down, for the BPM, ADSR and dropdown styles.
            var localStyleRules = LocalStyleRules;
            var audioSourcePosition = __slot_JseTnlEGNiiPOp17lCUjo7;
            var audioSourceSize = __slot_U2Gqs9G9CFvPfpoPsZraHG;
            // The two flags feed the two style property setters near the end of the method. They
            // are slot fields, so they keep the same values from call to call unless something
            // else writes them.
            var firstStyleFlag = __slot_Clzsh9EqaeLOESrHZNstwN;
            var secondStyleFlag = __slot_BLXhJprRHejLxsLNXxQU6L;
            var midiPosition = __slot_RWpYSzpMcOkMwKu0xPaYsI;
            var midiSize = __slot_Lt2km8audwEPVgNdhSf1rK;
            var processModePosition = __slot_JjMclskJgxqOnlpNWmh2KV;
            var processModeSize = __slot_R9FIgb43YOZOWJ56ellTpz;
            // These labels belong to the process mode radio group, which is given four elements.
            // If this spread holds a different number of labels, the element count still stays at
            // four.
            var processModeLabels = __slot_KXS4rLU8T2mN97cIwnwUx2;
            // The option list for the driver dropdown comes from the previous call's
            // DriversList_In. The dropdown's entry count and its entry labels both come from this
            // one spread, so they always match each other.
            var driversList = DriversList;
            var driverPosition = __slot_FOFZ3gTqgn0MKKefNwLbzm;
            var driverSize = __slot_OccQmW0fkTTNVsb8PI3sb0;
            // The stored saved driver index is applied as the dropdown's value on every call. The
            // new SavedDriver_In only takes effect once it has been written to the field at the
            // end of the call.
            var savedDriver = SavedDriver;
            var multiInputPosition = __slot_JeWAewIDmDNLDVpwB5EBLx;
            var multiInputSize = __slot_IV34SU0OqP1PHWwBoSIniP;
            // These are the channel names from the previous call. They are used both to count the
            // multi-input entries and to label them.
            var channelsNames = ChannelsNames;
            var savedMultiInput = SavedMultiInput;
            var adsrPosition = __slot_IrDS2QPD6pUNIvV1W6sG0w;
            var adsrSize = __slot_VUZVvWfH6RCOgrBxUmqKdS;
            // These labels belong to the ADSR radio group, which is given two elements.
            var adsrLabels = __slot_UFMANOwSIqHLbLBGx0Adel;
            var savedAdsrActivator = SavedAdsrActivator;

            // The open detector is updated with false. Only its opened output is used, and it goes
            // straight into the delay node on the next line.
            var onOpen = __p_CxSOUYLtVLIOTPPdt3d50y.Update(false, out var opened);
            // The opened flag passes through a Delay node that is given 5f among its settings. The
            // delayed bool it yields, not opened itself, is what forces the label block to
            // rebuild. The node instance that comes back is stored so that the delay keeps its own
            // timing state between calls.
            var delay = __p_B1jQuQSxj4UN1K3OViZ3eN.Update(opened, true, 5f, false, false, out var delayedOpen, out _);

            // This flag is held at false and passed as the dispose argument of both cache.Update
            // calls below.
            var disposeCachedOutputs = false;
            // On the first call there is no stored cache manager, so one is created whose initial
            // output is a default elementum. Until the label block first runs, the labels slot of
            // the panel holds that empty default element.
            var cache = __cache_G1Wrfa1gnSGMH4P7JB9QPX ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create<IElementum_I>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            // The cache inputs form an empty tuple, so no input value can differ between calls.
            // Rebuilds hinge on delayedOpen and on what InputsChanged reports for this tuple.
            var cacheInputs = ValueTuple.Create();
            var cacheOutputs = cache.Outputs;
            // Only in this branch are the eight labels rebuilt. The label text style comes from
            // txtStylerule_In, yet that parameter is not a cache input. A new text style rule
            // therefore shows up only when delayedOpen or InputsChanged next triggers this branch.
            if (delayedOpen || cache.InputsChanged(cacheInputs))
            {
                if (disposeCachedOutputs)
                {
                    cache.DisposeOutputs();
                }
                // The label node states live in the cache manager's State object and are restored
                // from there. A null result means the block has never run, and the state and all
                // its nodes are then created fresh.
                var labelState = VL.AppServices.CompilationHelper.Restore<__UMRt7jG1xtEP8JKBllcHwy>((object)cache.State, context);
                if (labelState == null)
                {
                    // Every pin-group spread starts as null. These fields are handed to the
                    // collection builders as the previous spreads. After each run they hold the
                    // spreads just committed, so the equality checks further down compare the new
                    // spreads with the old ones.
                    labelState = new __UMRt7jG1xtEP8JKBllcHwy()
                    {
                        __pin_group_Style_Rule_In_TGJOwZJWMNqLKLwRbN2YsX = null,
                        __pin_group_Component_In_DGrAv04cKd8PSmEx9i7Hxv = null,
                        __pin_group_Style_Rule_In_T8qkwmSKagOLEFe0PwcZiu = null,
                        __pin_group_Component_In_T0iDFFXMj34LuqzxzjUrwT = null,
                        __pin_group_Style_Rule_In_AtjNIoz3XtTNtuTIwuOpRw = null,
                        __pin_group_Component_In_Qm5ZKqmD0BvLeuiyU9i0CA = null,
                        __pin_group_Style_Rule_In_BjX9Anmfr8SO6yhiDco94f = null,
                        __pin_group_Component_In_HCMUAz69NkGOOxsQbf8gCP = null,
                        __pin_group_Style_Rule_In_SmODduaZVU8MB1HJ2LyBI6 = null,
                        __pin_group_Component_In_QMN0LYei25KL7tq4ZWg6Zj = null,
                        __pin_group_Style_Rule_In_DJdzfvRGfjSPZQJRL9q2mg = null,
                        __pin_group_Component_In_KHuPXqnCZe9LNaWZh5ErBD = null,
                        __pin_group_Style_Rule_In_GCNZPI5a6OBMOcBWH34wE0 = null,
                        __pin_group_Component_In_PO8zQfP11WyQFz2UnaTqCh = null,
                        __pin_group_Style_Rule_In_RE9i16jg2yeMjp5OqUrBXX = null,
                        __pin_group_Component_In_EujDdC09DabPrub24cjmXB = null,
                        __pin_group_Input_In_L1o4NAZDPmZOOrG5UpQZQU = null
                    };
                    // The label group and the text and style nodes are each created with their own
                    // sub-context, identified by the document id and a distinct node id. This
                    // happens only once per fresh state, and later runs reuse the stored
                    // instances.
                    labelState.__p_PBjvVimQDP6N05VcLXMzN7 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "PBziVuxARS8Q00LdAXXqR2"));
                    labelState.__p_DGrAv04cKd8PSmEx9i7Hxv = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "DGxXq91kCo6HOqAo5v9Bvr"));
                    labelState.__p_TGJOwZJWMNqLKLwRbN2YsX = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "TGAXmUKTKDoLAJcXxM1WrH"));
                    labelState.__p_T0iDFFXMj34LuqzxzjUrwT = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "T0rUEINQx54CpwanxcLfrC"));
                    labelState.__p_T8qkwmSKagOLEFe0PwcZiu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "T8pwugXQgmTOIVh6MheYer"));
                    labelState.__p_Qm5ZKqmD0BvLeuiyU9i0CA = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "Qm8UNpkE4QrIprljL0a8JU"));
                    labelState.__p_AtjNIoz3XtTNtuTIwuOpRw = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "AtfCSiv6NgTNpnPRtaHgPm"));
                    labelState.__p_HCMUAz69NkGOOxsQbf8gCP = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "HCSCBz80WyGFRbuKkg3nFL"));
                    labelState.__p_BjX9Anmfr8SO6yhiDco94f = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "BjX2Sukda2DY8stnYpq47e"));
                    labelState.__p_QMN0LYei25KL7tq4ZWg6Zj = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "QMH2SSso73TV2dv8XYb4Vx"));
                    labelState.__p_SmODduaZVU8MB1HJ2LyBI6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "SmQLackKTK3OU0BP9MdFQ5"));
                    labelState.__p_KHuPXqnCZe9LNaWZh5ErBD = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "KHlJPhrOXm4HVrVIe7UaCF"));
                    labelState.__p_DJdzfvRGfjSPZQJRL9q2mg = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "DJdzfvRGfjSPZQJRL9q2mg"));
                    labelState.__p_PO8zQfP11WyQFz2UnaTqCh = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "PO8xShQ23CyQZx5PxaKeId"));
                    labelState.__p_GCNZPI5a6OBMOcBWH34wE0 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "GCNCMT9x0YBKMlDSY69mQ7"));
                    labelState.__p_EujDdC09DabPrub24cjmXB = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "EukVnW97LkfOrzr62mveZI"));
                    labelState.__p_RE9i16jg2yeMjp5OqUrBXX = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(
                        context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "RE8v93ki0mtKup6JdHpCWE"));
                }

                // First label. The text node takes its position, size and text from slot fields
                // and its style from two rules. Its widget element becomes entry 0 of the label
                // group. The seven labels after it follow exactly the same steps, each using its
                // own node, slot fields and fixed rule.
                var text1 = labelState.__p_DGrAv04cKd8PSmEx9i7Hxv.SetPositionSize(__slot_ACqVIJIGWJLLE5oGnWyZuF, __slot_IBAmnOo4eAVLd2PbVbUFLk, __v_PdxJHxh6cnFOySHpMdpPMs).SetTextAttributes(__slot_BtgpZgOfHrbPcGcEoJkzIn, false);
                // A builder with capacity 2 is created from the spread committed by the previous
                // run. Its result is compared with that stored spread once all eight labels are
                // built.
                var textStyleRulesBuilder1 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_TGJOwZJWMNqLKLwRbN2YsX, 2);
                // The shared text rule goes first and the label's own fixed rule second. The order
                // may matter when both rules set the same property.
                textStyleRulesBuilder1.Add(txtStylerule_In);
                textStyleRulesBuilder1.Add(__v_E8UgjREVnGEMgC9bmNIlh0);
                var textStyleRules1 = textStyleRulesBuilder1.Commit();
                // Setting the rules on the local style node yields both the updated node and the
                // component that carries the style to the text widget.
                var textStyle1 = labelState.__p_TGJOwZJWMNqLKLwRbN2YsX.SetStyleRules(textStyleRules1).GetComponent(out var textStyleComponent1);
                // Only the style component is attached, so each label's components spread has
                // exactly one entry.
                var textComponentsBuilder1 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_DGrAv04cKd8PSmEx9i7Hxv, 1);
                textComponentsBuilder1.Add(textStyleComponent1);
                var textComponents1 = textComponentsBuilder1.Commit();
                // GetWidget returns the updated text node and also outputs the element that goes
                // into the label group.
                text1 = text1.SetExternalComponents(textComponents1).GetWidget(out var textElement1);

                // Second label. It follows the first label's pattern with its own position, size
                // and text slots and its own fixed rule. The shared txtStylerule_In still comes
                // first.
                var text2 = labelState.__p_T0iDFFXMj34LuqzxzjUrwT.SetPositionSize(__slot_KIRQv9cjACKObdsiGYWMOz, __slot_JhQXGUdBb4IMg9KgVpcvcm, __v_Uk086TqZq8gLBbVdNa8Dce).SetTextAttributes(__slot_VlJB1TP6YmsLS3l7Nj4JHD, false);
                var textStyleRulesBuilder2 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_T8qkwmSKagOLEFe0PwcZiu, 2);
                textStyleRulesBuilder2.Add(txtStylerule_In);
                textStyleRulesBuilder2.Add(__v_CpGLMZu8CUPLU1yhcXnlDx);
                var textStyleRules2 = textStyleRulesBuilder2.Commit();
                var textStyle2 = labelState.__p_T8qkwmSKagOLEFe0PwcZiu.SetStyleRules(textStyleRules2).GetComponent(out var textStyleComponent2);
                var textComponentsBuilder2 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_T0iDFFXMj34LuqzxzjUrwT, 1);
                textComponentsBuilder2.Add(textStyleComponent2);
                var textComponents2 = textComponentsBuilder2.Commit();
                text2 = text2.SetExternalComponents(textComponents2).GetWidget(out var textElement2);

                // Third label. Same pattern, with its own text node, local style node and second
                // style rule.
                var text3 = labelState.__p_Qm5ZKqmD0BvLeuiyU9i0CA.SetPositionSize(__slot_DZLobbHuN8tQdgKSTDJrLZ, __slot_Ds2oieccCO6MUAfbFqTXRs, __v_VJjIa0YaLOONzZqchwU0KV).SetTextAttributes(__slot_KvBBLzbKdOwOxO2nkD3o87, false);
                var textStyleRulesBuilder3 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_AtjNIoz3XtTNtuTIwuOpRw, 2);
                textStyleRulesBuilder3.Add(txtStylerule_In);
                textStyleRulesBuilder3.Add(__v_Vuq2BIyehR3PFCo2vrnROg);
                var textStyleRules3 = textStyleRulesBuilder3.Commit();
                var textStyle3 = labelState.__p_AtjNIoz3XtTNtuTIwuOpRw.SetStyleRules(textStyleRules3).GetComponent(out var textStyleComponent3);
                var textComponentsBuilder3 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_Qm5ZKqmD0BvLeuiyU9i0CA, 1);
                textComponentsBuilder3.Add(textStyleComponent3);
                var textComponents3 = textComponentsBuilder3.Commit();
                text3 = text3.SetExternalComponents(textComponents3).GetWidget(out var textElement3);

                // Fourth label. Same pattern. Its style pin and component pin are separate fields
                // in the label state.
                var text4 = labelState.__p_HCMUAz69NkGOOxsQbf8gCP.SetPositionSize(__slot_HMPpA99T0ecMPIiVZnqare, __slot_QZekwHfiSYxONY9QnrAksB, __v_BHtCcmcVYrnPWbpLUcSWvF).SetTextAttributes(__slot_FjA0R0cGwJGMzQGmsPc1BI, false);
                var textStyleRulesBuilder4 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_BjX9Anmfr8SO6yhiDco94f, 2);
                textStyleRulesBuilder4.Add(txtStylerule_In);
                textStyleRulesBuilder4.Add(__v_CtUcYq8Vx8kOITeSMP7hRV);
                var textStyleRules4 = textStyleRulesBuilder4.Commit();
                var textStyle4 = labelState.__p_BjX9Anmfr8SO6yhiDco94f.SetStyleRules(textStyleRules4).GetComponent(out var textStyleComponent4);
                var textComponentsBuilder4 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_HCMUAz69NkGOOxsQbf8gCP, 1);
                textComponentsBuilder4.Add(textStyleComponent4);
                var textComponents4 = textComponentsBuilder4.Commit();
                text4 = text4.SetExternalComponents(textComponents4).GetWidget(out var textElement4);

                // Fifth label. Same pattern, with its own slot fields for position, size and text.
                var text5 = labelState.__p_QMN0LYei25KL7tq4ZWg6Zj.SetPositionSize(__slot_MvLiHUDD6Y1LpkB6VAYtWY, __slot_Hs8GYUSKsRwMMod4vAZ5ff, __v_EhvaQMr8wA0NvXluw184Ku).SetTextAttributes(__slot_R82lf3vwG7UN7rky5oILpV, false);
                var textStyleRulesBuilder5 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_SmODduaZVU8MB1HJ2LyBI6, 2);
                textStyleRulesBuilder5.Add(txtStylerule_In);
                textStyleRulesBuilder5.Add(__v_PA5KSiAaqyQQSsrRhujZZ1);
                var textStyleRules5 = textStyleRulesBuilder5.Commit();
                var textStyle5 = labelState.__p_SmODduaZVU8MB1HJ2LyBI6.SetStyleRules(textStyleRules5).GetComponent(out var textStyleComponent5);
                var textComponentsBuilder5 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_QMN0LYei25KL7tq4ZWg6Zj, 1);
                textComponentsBuilder5.Add(textStyleComponent5);
                var textComponents5 = textComponentsBuilder5.Commit();
                text5 = text5.SetExternalComponents(textComponents5).GetWidget(out var textElement5);

                // Sixth label. Same pattern, pairing txtStylerule_In with its own fixed rule.
                var text6 = labelState.__p_KHuPXqnCZe9LNaWZh5ErBD.SetPositionSize(__slot_RO42BrxCvr9MhTnWIsFyvq, __slot_E24nKEYoW2dLBp10wcCghM, __v_M84nRqt43UFOIpT4KXKuL3).SetTextAttributes(__slot_PTVVFc1hJfaOd7xxBTj05F, false);
                var textStyleRulesBuilder6 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_DJdzfvRGfjSPZQJRL9q2mg, 2);
                textStyleRulesBuilder6.Add(txtStylerule_In);
                textStyleRulesBuilder6.Add(__v_FZx7Y75B0kVODvGw78Zdmz);
                var textStyleRules6 = textStyleRulesBuilder6.Commit();
                var textStyle6 = labelState.__p_DJdzfvRGfjSPZQJRL9q2mg.SetStyleRules(textStyleRules6).GetComponent(out var textStyleComponent6);
                var textComponentsBuilder6 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_KHuPXqnCZe9LNaWZh5ErBD, 1);
                textComponentsBuilder6.Add(textStyleComponent6);
                var textComponents6 = textComponentsBuilder6.Commit();
                text6 = text6.SetExternalComponents(textComponents6).GetWidget(out var textElement6);

                // Seventh label. Same pattern. Its element is the seventh entry of the label
                // group.
                var text7 = labelState.__p_PO8zQfP11WyQFz2UnaTqCh.SetPositionSize(__slot_DVZNuCkGGzLPUF2eg8LKvT, __slot_OrSBNGuqt99PCOsVGSu8c7, __v_BBlRKmZytJrPCsdCV02sHW).SetTextAttributes(__slot_BtkpqYScl3mPWAepsFedcl, false);
                var textStyleRulesBuilder7 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_GCNZPI5a6OBMOcBWH34wE0, 2);
                textStyleRulesBuilder7.Add(txtStylerule_In);
                textStyleRulesBuilder7.Add(__v_A6vLb5T749xP5kwtYOhGo5);
                var textStyleRules7 = textStyleRulesBuilder7.Commit();
                var textStyle7 = labelState.__p_GCNZPI5a6OBMOcBWH34wE0.SetStyleRules(textStyleRules7).GetComponent(out var textStyleComponent7);
                var textComponentsBuilder7 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_PO8zQfP11WyQFz2UnaTqCh, 1);
                textComponentsBuilder7.Add(textStyleComponent7);
                var textComponents7 = textComponentsBuilder7.Commit();
                text7 = text7.SetExternalComponents(textComponents7).GetWidget(out var textElement7);

                // Eighth and last label. Same pattern. Its element completes the eight-entry input
                // of the label group.
                var text8 = labelState.__p_EujDdC09DabPrub24cjmXB.SetPositionSize(__slot_C2e22qZnJKgM8asrtYnslO, __slot_GO2cN0vZ0rmMgSGs10JGvH, __v_CDwETJaSKrBNpwwgD2shk1).SetTextAttributes(__slot_QKdIxmE1akLPE5NPGN3ska, false);
                var textStyleRulesBuilder8 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelState.__pin_group_Style_Rule_In_RE9i16jg2yeMjp5OqUrBXX, 2);
                textStyleRulesBuilder8.Add(txtStylerule_In);
                textStyleRulesBuilder8.Add(__v_GI0N49kLx0fNOl05bwyg7p);
                var textStyleRules8 = textStyleRulesBuilder8.Commit();
                var textStyle8 = labelState.__p_RE9i16jg2yeMjp5OqUrBXX.SetStyleRules(textStyleRules8).GetComponent(out var textStyleComponent8);
                var textComponentsBuilder8 = CollectionBuilders.GetBuilder<IComponent_I>(labelState.__pin_group_Component_In_EujDdC09DabPrub24cjmXB, 1);
                textComponentsBuilder8.Add(textStyleComponent8);
                var textComponents8 = textComponentsBuilder8.Commit();
                text8 = text8.SetExternalComponents(textComponents8).GetWidget(out var textElement8);

                // The capacity of 8 matches the eight labels added below, in order from the first
                // label to the eighth.
                var labelInputsBuilder = CollectionBuilders.GetBuilder<IElementum_I>(labelState.__pin_group_Input_In_L1o4NAZDPmZOOrG5UpQZQU, 8);
                labelInputsBuilder.Add(textElement1);
                labelInputsBuilder.Add(textElement2);
                labelInputsBuilder.Add(textElement3);
                labelInputsBuilder.Add(textElement4);
                labelInputsBuilder.Add(textElement5);
                labelInputsBuilder.Add(textElement6);
                labelInputsBuilder.Add(textElement7);
                labelInputsBuilder.Add(textElement8);
                var labelInputs = labelInputsBuilder.Commit();
                // Cons is applied to the single spread of label elements, and the result is the
                // group's input.
                _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(labelInputs, out var labelGroupInput);
                // The label group node receives its input and outputs labelGroupElement. That
                // element becomes the cache output and later the first entry of the panel.
                var labelGroup = labelState.__p_PBjvVimQDP6N05VcLXMzN7.SetInput(labelGroupInput).GetElementum(out var labelGroupElement);

                // In an immutable context the existing label state must not be written to. It is
                // replaced by a copy only when something actually differs, so an unchanged run
                // leaves the cached state object as it was.
                if (base.__GetContext__().IsImmutable)
                {
                    // Each new node and spread is compared with the one held in the state: the
                    // text node, rule spread, style node and component spread of every label, then
                    // the label input spread and the group. If all of them are equal, labelState
                    // stays the same object.
                    if (!(EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text1, labelState.__p_DGrAv04cKd8PSmEx9i7Hxv) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules1, labelState.__pin_group_Style_Rule_In_TGJOwZJWMNqLKLwRbN2YsX) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle1, labelState.__p_TGJOwZJWMNqLKLwRbN2YsX) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents1, labelState.__pin_group_Component_In_DGrAv04cKd8PSmEx9i7Hxv) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text2, labelState.__p_T0iDFFXMj34LuqzxzjUrwT) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules2, labelState.__pin_group_Style_Rule_In_T8qkwmSKagOLEFe0PwcZiu) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle2, labelState.__p_T8qkwmSKagOLEFe0PwcZiu) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents2, labelState.__pin_group_Component_In_T0iDFFXMj34LuqzxzjUrwT) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text3, labelState.__p_Qm5ZKqmD0BvLeuiyU9i0CA) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules3, labelState.__pin_group_Style_Rule_In_AtjNIoz3XtTNtuTIwuOpRw) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle3, labelState.__p_AtjNIoz3XtTNtuTIwuOpRw) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents3, labelState.__pin_group_Component_In_Qm5ZKqmD0BvLeuiyU9i0CA) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text4, labelState.__p_HCMUAz69NkGOOxsQbf8gCP) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules4, labelState.__pin_group_Style_Rule_In_BjX9Anmfr8SO6yhiDco94f) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle4, labelState.__p_BjX9Anmfr8SO6yhiDco94f) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents4, labelState.__pin_group_Component_In_HCMUAz69NkGOOxsQbf8gCP) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text5, labelState.__p_QMN0LYei25KL7tq4ZWg6Zj) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules5, labelState.__pin_group_Style_Rule_In_SmODduaZVU8MB1HJ2LyBI6) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle5, labelState.__p_SmODduaZVU8MB1HJ2LyBI6) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents5, labelState.__pin_group_Component_In_QMN0LYei25KL7tq4ZWg6Zj) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text6, labelState.__p_KHuPXqnCZe9LNaWZh5ErBD) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules6, labelState.__pin_group_Style_Rule_In_DJdzfvRGfjSPZQJRL9q2mg) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle6, labelState.__p_DJdzfvRGfjSPZQJRL9q2mg) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents6, labelState.__pin_group_Component_In_KHuPXqnCZe9LNaWZh5ErBD) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text7, labelState.__p_PO8zQfP11WyQFz2UnaTqCh) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules7, labelState.__pin_group_Style_Rule_In_GCNZPI5a6OBMOcBWH34wE0) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle7, labelState.__p_GCNZPI5a6OBMOcBWH34wE0) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents7, labelState.__pin_group_Component_In_PO8zQfP11WyQFz2UnaTqCh) &&
                        EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text8, labelState.__p_EujDdC09DabPrub24cjmXB) &&
                        EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(textStyleRules8, labelState.__pin_group_Style_Rule_In_RE9i16jg2yeMjp5OqUrBXX) &&
                        EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle8, labelState.__p_RE9i16jg2yeMjp5OqUrBXX) &&
                        EqualityComparer<Spread<IComponent_I>>.Default.Equals(textComponents8, labelState.__pin_group_Component_In_EujDdC09DabPrub24cjmXB) &&
                        EqualityComparer<Spread<IElementum_I>>.Default.Equals(labelInputs, labelState.__pin_group_Input_In_L1o4NAZDPmZOOrG5UpQZQU) &&
                        EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(labelGroup, labelState.__p_PBjvVimQDP6N05VcLXMzN7)))
                    {
                        // The copy constructor starts from the old label state. Every field that
                        // was compared above is then overwritten with the value from this run.
                        var labelStateCopy = new __UMRt7jG1xtEP8JKBllcHwy(labelState);
                        labelStateCopy.__p_DGrAv04cKd8PSmEx9i7Hxv = text1;
                        labelStateCopy.__pin_group_Style_Rule_In_TGJOwZJWMNqLKLwRbN2YsX = textStyleRules1;
                        labelStateCopy.__p_TGJOwZJWMNqLKLwRbN2YsX = textStyle1;
                        labelStateCopy.__pin_group_Component_In_DGrAv04cKd8PSmEx9i7Hxv = textComponents1;
                        labelStateCopy.__p_T0iDFFXMj34LuqzxzjUrwT = text2;
                        labelStateCopy.__pin_group_Style_Rule_In_T8qkwmSKagOLEFe0PwcZiu = textStyleRules2;
                        labelStateCopy.__p_T8qkwmSKagOLEFe0PwcZiu = textStyle2;
                        labelStateCopy.__pin_group_Component_In_T0iDFFXMj34LuqzxzjUrwT = textComponents2;
                        labelStateCopy.__p_Qm5ZKqmD0BvLeuiyU9i0CA = text3;
                        labelStateCopy.__pin_group_Style_Rule_In_AtjNIoz3XtTNtuTIwuOpRw = textStyleRules3;
                        labelStateCopy.__p_AtjNIoz3XtTNtuTIwuOpRw = textStyle3;
                        labelStateCopy.__pin_group_Component_In_Qm5ZKqmD0BvLeuiyU9i0CA = textComponents3;
                        labelStateCopy.__p_HCMUAz69NkGOOxsQbf8gCP = text4;
                        labelStateCopy.__pin_group_Style_Rule_In_BjX9Anmfr8SO6yhiDco94f = textStyleRules4;
                        labelStateCopy.__p_BjX9Anmfr8SO6yhiDco94f = textStyle4;
                        labelStateCopy.__pin_group_Component_In_HCMUAz69NkGOOxsQbf8gCP = textComponents4;
                        labelStateCopy.__p_QMN0LYei25KL7tq4ZWg6Zj = text5;
                        labelStateCopy.__pin_group_Style_Rule_In_SmODduaZVU8MB1HJ2LyBI6 = textStyleRules5;
                        labelStateCopy.__p_SmODduaZVU8MB1HJ2LyBI6 = textStyle5;
                        labelStateCopy.__pin_group_Component_In_QMN0LYei25KL7tq4ZWg6Zj = textComponents5;
                        labelStateCopy.__p_KHuPXqnCZe9LNaWZh5ErBD = text6;
                        labelStateCopy.__pin_group_Style_Rule_In_DJdzfvRGfjSPZQJRL9q2mg = textStyleRules6;
                        labelStateCopy.__p_DJdzfvRGfjSPZQJRL9q2mg = textStyle6;
                        labelStateCopy.__pin_group_Component_In_KHuPXqnCZe9LNaWZh5ErBD = textComponents6;
                        labelStateCopy.__p_PO8zQfP11WyQFz2UnaTqCh = text7;
                        labelStateCopy.__pin_group_Style_Rule_In_GCNZPI5a6OBMOcBWH34wE0 = textStyleRules7;
                        labelStateCopy.__p_GCNZPI5a6OBMOcBWH34wE0 = textStyle7;
                        labelStateCopy.__pin_group_Component_In_PO8zQfP11WyQFz2UnaTqCh = textComponents7;
                        labelStateCopy.__p_EujDdC09DabPrub24cjmXB = text8;
                        labelStateCopy.__pin_group_Style_Rule_In_RE9i16jg2yeMjp5OqUrBXX = textStyleRules8;
                        labelStateCopy.__p_RE9i16jg2yeMjp5OqUrBXX = textStyle8;
                        labelStateCopy.__pin_group_Component_In_EujDdC09DabPrub24cjmXB = textComponents8;
                        labelStateCopy.__pin_group_Input_In_L1o4NAZDPmZOOrG5UpQZQU = labelInputs;
                        labelStateCopy.__p_PBjvVimQDP6N05VcLXMzN7 = labelGroup;
                        // From here on labelState refers to the copy, and that copy is what gets
                        // handed to the cache below.
                        labelState = labelStateCopy;
                    }
                }
                else
                {
                    // In a mutable context the same fields are written straight into the restored
                    // state object, with no comparison and no copy.
                    labelState.__p_DGrAv04cKd8PSmEx9i7Hxv = text1;
                    labelState.__pin_group_Style_Rule_In_TGJOwZJWMNqLKLwRbN2YsX = textStyleRules1;
                    labelState.__p_TGJOwZJWMNqLKLwRbN2YsX = textStyle1;
                    labelState.__pin_group_Component_In_DGrAv04cKd8PSmEx9i7Hxv = textComponents1;
                    labelState.__p_T0iDFFXMj34LuqzxzjUrwT = text2;
                    labelState.__pin_group_Style_Rule_In_T8qkwmSKagOLEFe0PwcZiu = textStyleRules2;
                    labelState.__p_T8qkwmSKagOLEFe0PwcZiu = textStyle2;
                    labelState.__pin_group_Component_In_T0iDFFXMj34LuqzxzjUrwT = textComponents2;
                    labelState.__p_Qm5ZKqmD0BvLeuiyU9i0CA = text3;
                    labelState.__pin_group_Style_Rule_In_AtjNIoz3XtTNtuTIwuOpRw = textStyleRules3;
                    labelState.__p_AtjNIoz3XtTNtuTIwuOpRw = textStyle3;
                    labelState.__pin_group_Component_In_Qm5ZKqmD0BvLeuiyU9i0CA = textComponents3;
                    labelState.__p_HCMUAz69NkGOOxsQbf8gCP = text4;
                    labelState.__pin_group_Style_Rule_In_BjX9Anmfr8SO6yhiDco94f = textStyleRules4;
                    labelState.__p_BjX9Anmfr8SO6yhiDco94f = textStyle4;
                    labelState.__pin_group_Component_In_HCMUAz69NkGOOxsQbf8gCP = textComponents4;
                    labelState.__p_QMN0LYei25KL7tq4ZWg6Zj = text5;
                    labelState.__pin_group_Style_Rule_In_SmODduaZVU8MB1HJ2LyBI6 = textStyleRules5;
                    labelState.__p_SmODduaZVU8MB1HJ2LyBI6 = textStyle5;
                    labelState.__pin_group_Component_In_QMN0LYei25KL7tq4ZWg6Zj = textComponents5;
                    labelState.__p_KHuPXqnCZe9LNaWZh5ErBD = text6;
                    labelState.__pin_group_Style_Rule_In_DJdzfvRGfjSPZQJRL9q2mg = textStyleRules6;
                    labelState.__p_DJdzfvRGfjSPZQJRL9q2mg = textStyle6;
                    labelState.__pin_group_Component_In_KHuPXqnCZe9LNaWZh5ErBD = textComponents6;
                    labelState.__p_PO8zQfP11WyQFz2UnaTqCh = text7;
                    labelState.__pin_group_Style_Rule_In_GCNZPI5a6OBMOcBWH34wE0 = textStyleRules7;
                    labelState.__p_GCNZPI5a6OBMOcBWH34wE0 = textStyle7;
                    labelState.__pin_group_Component_In_PO8zQfP11WyQFz2UnaTqCh = textComponents7;
                    labelState.__p_EujDdC09DabPrub24cjmXB = text8;
                    labelState.__pin_group_Style_Rule_In_RE9i16jg2yeMjp5OqUrBXX = textStyleRules8;
                    labelState.__p_RE9i16jg2yeMjp5OqUrBXX = textStyle8;
                    labelState.__pin_group_Component_In_EujDdC09DabPrub24cjmXB = textComponents8;
                    labelState.__pin_group_Input_In_L1o4NAZDPmZOOrG5UpQZQU = labelInputs;
                    labelState.__p_PBjvVimQDP6N05VcLXMzN7 = labelGroup;
                }
                // Only the group element is cached as output. Calls that skip the rebuild keep
                // returning this element from cache.Outputs.
                cacheOutputs = ValueTuple.Create<IElementum_I>(labelGroupElement);
                // The updated label state is handed to the cache manager. The manager that comes
                // back replaces cache, and it is later compared with the stored field and saved
                // there.
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs, (object)labelState, cacheOutputs);
            }
            else
            {
                // Without a rebuild the cache is updated with no new state, and the return value
                // is not kept. cacheOutputs still holds the outputs read before the branch.
                cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs);
            }
            // labelsElement is either the label group just built or the one cached earlier. On
            // calls before the first rebuild it is the default element created with the cache.
            var labelsElement = cacheOutputs.Item1;

            // The button style comes from ButStyle_Rule_In alone. Its component is used only by
            // the process mode radio group.
            var buttonStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS, 1);
            buttonStyleRulesBuilder.Add(ButStyle_Rule_In);
            var buttonStyleRules = buttonStyleRulesBuilder.Commit();
            var buttonStyle = __p_A7Jkn5h7lLzLrLwpk212XS.SetStyleRules(buttonStyleRules).GetComponent(out var buttonComponent);

            // The BPM control is limited to 1 through 240 and takes BPMsaved_In directly, whose
            // serialized default is 120. The chained setters each return the updated node, so
            // their order is the order in which the settings are applied.
            var bpmUpDown = __p_G9zA92yqCQOOWuYdXrYIZs.SetPositionSize(bpmPosition, bpmSize, __v_NQ9QDJ9OznIOq0YlrAfPeg).SetMin(1).SetMax(240).SetValue(BPMsaved_In, false, false);
            // The BPM style is taken from index 1 of the stored local style rules. The value
            // passed before the index is GetSlice's default argument.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(localStyleRules, __v_E4tSM7psKaJMYPcpBhn97y, 1, out var bpmStyleRule);
            var bpmStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB, 1);
            bpmStyleRulesBuilder.Add(bpmStyleRule);
            var bpmStyleRules = bpmStyleRulesBuilder.Commit();
            var bpmStyle = __p_FqnsK2fzW9TLL6cWZabeDB.SetStyleRules(bpmStyleRules).GetComponent(out var bpmStyleComponent);
            var bpmComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs, 1);
            bpmComponentsBuilder.Add(bpmStyleComponent);
            var bpmComponents = bpmComponentsBuilder.Commit();
            // The components are attached before GetWidget and GetValue, so the element and value
            // read here belong to the styled control. bpm becomes BPM_Out.
            bpmUpDown = bpmUpDown.SetExternalComponents(bpmComponents).GetWidget(out var bpmElement).GetValue(out var bpm);

            // The audio source dropdown draws its labels from AudioInputs_In directly, not from a
            // stored field, so a new input list shows up on the same call.
            var audioSourceDropdown = __p_BgnqXnx4lGRM39LpR7n0Vv.SetPositionSize(audioSourcePosition, audioSourceSize, __v_MvRqxlfxfoOML22OaI4G68);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(AudioInputs_In, out var audioInputCount);
            // The entry values come from a node updated with 0 and the count of AudioInputs_In.
            // Its instance is stored so that it persists between calls.
            var audioSourceRange = __p_J0vxQNRmfAIL9sAsX5vCWE.Update(0, audioInputCount, out var audioSourceEntries);
            audioSourceDropdown = audioSourceDropdown.SetEntries(audioSourceEntries);
            audioSourceDropdown = audioSourceDropdown.SetEntriesLabel(AudioInputs_In);
            // All four dropdowns use the same entries height of 0.18f.
            audioSourceDropdown = audioSourceDropdown.SetEntriesHeight(0.18f);
            // actualaudiosourcesaved_In is applied as the dropdown value on every call.
            audioSourceDropdown = audioSourceDropdown.SetValue(actualaudiosourcesaved_In, false, false);
            // The dropdown style rule is index 5 of the stored local rules. It is fetched once
            // here and shared by the audio source, MIDI, driver and multi-input dropdowns.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(localStyleRules, __v_PPlcpTo4G8CPfO8zH0NjDC, 5, out var dropdownStyleRule);
            var audioSourceStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh, 1);
            audioSourceStyleRulesBuilder.Add(dropdownStyleRule);
            var audioSourceStyleRules = audioSourceStyleRulesBuilder.Commit();
            var audioSourceStyle = __p_DTkqV3dYvtvLikusH8TNqh.SetStyleRules(audioSourceStyleRules).GetComponent(out var audioSourceStyleComponent);
            // Each dropdown gets its own scroll component with reverse set to true. This one is
            // attached as the second of the audio dropdown's two components.
            var audioSourceScroll = __p_PKkkLd2eYeSMUzHAeMWJ9b.SetReverse(true);
            var audioSourceComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv, 2);
            audioSourceComponentsBuilder.Add(audioSourceStyleComponent);
            audioSourceComponentsBuilder.Add(audioSourceScroll);
            var audioSourceComponents = audioSourceComponentsBuilder.Commit();
            // The value is read through the adaptive implementation type and becomes
            // AudioSourcesel_Out. The dropdown's Update then runs within this same chain.
            audioSourceDropdown = audioSourceDropdown.SetExternalComponents(audioSourceComponents).GetWidget(out var audioSourceElement).GetValue<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(out var audioSource).Update();

            // The MIDI dropdown mirrors the audio source dropdown. It draws its entries from the
            // count and labels of MiDiinputs_In and its value from MidiDevicesaved_In.
            var midiDropdown = __p_PFudKcRY6nYPcZpNCcE2qf.SetPositionSize(midiPosition, midiSize, __v_PotcQRhYJ9uNo5DqrHV2Qg);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(MiDiinputs_In, out var midiInputCount);
            var midiRange = __p_MalZHM0iHVsO26OE0Aj8Yl.Update(0, midiInputCount, out var midiEntries);
            midiDropdown = midiDropdown.SetEntries(midiEntries);
            midiDropdown = midiDropdown.SetEntriesLabel(MiDiinputs_In);
            midiDropdown = midiDropdown.SetEntriesHeight(0.18f);
            midiDropdown = midiDropdown.SetValue(MidiDevicesaved_In, false, false);
            // Unlike the other dropdowns, the MIDI dropdown gets two style rules: the shared
            // dropdown rule first, then one rule of its own.
            var midiStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha, 2);
            midiStyleRulesBuilder.Add(dropdownStyleRule);
            midiStyleRulesBuilder.Add(__v_GRzYQkX0JT5PuqU1kXLRl1);
            var midiStyleRules = midiStyleRulesBuilder.Commit();
            var midiStyle = __p_GzmP3gJ4bgTMST5yUMxQha.SetStyleRules(midiStyleRules).GetComponent(out var midiStyleComponent);
            var midiScroll = __p_QHoY7SYGtHZMWD0vBQHBZg.SetReverse(true);
            var midiComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf, 2);
            midiComponentsBuilder.Add(midiStyleComponent);
            midiComponentsBuilder.Add(midiScroll);
            var midiComponents = midiComponentsBuilder.Commit();
            // midiDevice becomes MidiDevice_Out, and the dropdown is updated in the same chain as
            // the audio one.
            midiDropdown = midiDropdown.SetExternalComponents(midiComponents).GetWidget(out var midiElement).GetValue<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(out var midiDevice).Update();

            // The process mode radio has four elements and takes its labels from a slot field.
            var processModeRadio = __p_ELpyAu99OxPL96ueRjYdYI.SetPositionSize(processModePosition, processModeSize, __v_PNY6q8ZYx8wMAKnbNrbmla);
            processModeRadio = processModeRadio.SetElementCount(4);
            processModeRadio = processModeRadio.SetLabels(processModeLabels);
            // The change detector watches the stored SelectedFilter. filterHasChanged is true on a
            // call whose stored value differs from the one the detector saw on its previous call.
            var selectedFilterChanged = __p_LKe0tJOcSxDLkOVZEdxhW6.Update(selectedFilter, out var filterHasChanged, out _);
            // Here ProcessModesaved_In is applied to the radio group. Its second flag is
            // filterHasChanged, while every other widget in this method passes false in that
            // position.
            processModeRadio = processModeRadio.SetValue(ProcessModesaved_In, filterHasChanged, false);
            var processModeComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI, 1);
            // The radio group's only external component is the button style component built from
            // ButStyle_Rule_In.
            processModeComponentsBuilder.Add(buttonComponent);
            var processModeComponents = processModeComponentsBuilder.Commit();
            // processMode is the radio group's current index and becomes ProcessType_Out.
            processModeRadio = processModeRadio.SetExternalComponents(processModeComponents).GetWidget(out var processModeElement).GetValue(out var processMode);

            // The OSC text field gets its position, size and attributes. It has no external style
            // components.
            var oscField = __p_C4zXgZ4N2lGOklChMfp7CQ.SetPositionAndSize(oscPosition, oscSize, __v_OYOI7S1POC5MHN2aVCpeCn).SetAttributes(false, true);
            // oscsaved_In is applied directly on each call, and the field's current text becomes
            // OSCaddress_Out.
            oscField = oscField.SetValue(oscsaved_In, false, false);
            oscField = oscField.GetWidget(out var oscElement).GetValue(out var oscAddress);

            // The driver dropdown takes its entry count and labels from the stored DriversList and
            // its value from the stored SavedDriver. Both lag one call behind their inputs.
            var driverDropdown = __p_O98UARUJX6GMBEvdOWFTAm.SetPositionSize(driverPosition, driverSize, __v_IWbTg6dxPbBPbGdPBvPL5E);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(driversList, out var driverCount);
            var driverRange = __p_F2oe6wufP0HPiNFgKRTCCt.Update(0, driverCount, out var driverEntries);
            driverDropdown = driverDropdown.SetEntries(driverEntries);
            driverDropdown = driverDropdown.SetEntriesLabel(driversList);
            driverDropdown = driverDropdown.SetEntriesHeight(0.18f);
            driverDropdown = driverDropdown.SetValue(savedDriver, false, false);
            // The driver dropdown uses only the shared dropdown style rule, with no extra rule.
            var driverStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli, 1);
            driverStyleRulesBuilder.Add(dropdownStyleRule);
            var driverStyleRules = driverStyleRulesBuilder.Commit();
            var driverStyle = __p_FC3zF1mzGugNAB8c4VKFli.SetStyleRules(driverStyleRules).GetComponent(out var driverStyleComponent);
            var driverScroll = __p_UYW0tL8J659QDxKQmFOf2a.SetReverse(true);
            var driverComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm, 2);
            driverComponentsBuilder.Add(driverStyleComponent);
            driverComponentsBuilder.Add(driverScroll);
            var driverComponents = driverComponentsBuilder.Commit();
            // Only the widget element is read at this point. The driver's value is read, and the
            // dropdown updated, after the panel group has been assembled.
            driverDropdown = driverDropdown.SetExternalComponents(driverComponents).GetWidget(out var driverElement);

            // The multi-input dropdown lists the stored ChannelsNames and applies the stored
            // SavedMultiInput. Both trail their inputs by one call.
            var multiInputDropdown = __p_IOGOSBRWg1vN3D98Yb1nAK.SetPositionSize(multiInputPosition, multiInputSize, __v_ETUbl9xVuY7PeRatMtPboG);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(channelsNames, out var channelCount);
            var multiInputRange = __p_E8pUAMbpzbDMq1E8QFp3EC.Update(0, channelCount, out var multiInputEntries);
            multiInputDropdown = multiInputDropdown.SetEntries(multiInputEntries);
            multiInputDropdown = multiInputDropdown.SetEntriesLabel(channelsNames);
            multiInputDropdown = multiInputDropdown.SetEntriesHeight(0.18f);
            multiInputDropdown = multiInputDropdown.SetValue(savedMultiInput, false, false);
            var multiInputStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK, 1);
            multiInputStyleRulesBuilder.Add(dropdownStyleRule);
            var multiInputStyleRules = multiInputStyleRulesBuilder.Commit();
            var multiInputStyle = __p_Ur59PVUztV7K9gIKzetEEK.SetStyleRules(multiInputStyleRules).GetComponent(out var multiInputStyleComponent);
            var multiInputScroll = __p_Bljj8ueMIHyOZH9XGCpA1E.SetReverse(true);
            var multiInputComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK, 2);
            multiInputComponentsBuilder.Add(multiInputStyleComponent);
            multiInputComponentsBuilder.Add(multiInputScroll);
            var multiInputComponents = multiInputComponentsBuilder.Commit();
            // As with the driver dropdown, the value is read and Update is called further down,
            // after the group has been built.
            multiInputDropdown = multiInputDropdown.SetExternalComponents(multiInputComponents).GetWidget(out var multiInputElement);

            // The ADSR radio has two elements. Its value is the stored SavedAdsrActivator, not
            // SavedAdsrActivator_In.
            var adsrRadio = __p_E7dDkhoG3j7LFYp15rlT7R.SetPositionSize(adsrPosition, adsrSize, __v_GWo8YSt2M6zO0bJ2DafRF7);
            adsrRadio = adsrRadio.SetElementCount(2);
            adsrRadio = adsrRadio.SetLabels(adsrLabels);
            adsrRadio = adsrRadio.SetValue(savedAdsrActivator, false, false);
            // The ADSR style uses index 1 of the stored local rules, the same index the BPM
            // control uses, with a different default argument.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(localStyleRules, __v_DKWosdeg4yLQXMiJFqfSX2, 1, out var adsrStyleRule);
            var adsrStyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM, 1);
            adsrStyleRulesBuilder.Add(adsrStyleRule);
            var adsrStyleRules = adsrStyleRulesBuilder.Commit();
            var adsrStyle = __p_B5xW8UACyEVQaKNJ8UVwpM.SetStyleRules(adsrStyleRules).GetComponent(out var adsrStyleComponent);
            var adsrComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R, 2);
            adsrComponentsBuilder.Add(adsrStyleComponent);
            adsrComponentsBuilder.Add(null);
            var adsrComponents = adsrComponentsBuilder.Commit();
            adsrRadio = adsrRadio.SetExternalComponents(adsrComponents).GetWidget(out var adsrElement);

            // The capacity of 18 matches the nine widget elements plus the nine default fillers
            // added below.
            var groupInputsBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF, 18);
            // The order of entries is the order the group receives them: labels, driver, audio
            // source, MIDI, multi-input, BPM, OSC, process mode, ADSR.
            groupInputsBuilder.Add(labelsElement);
            groupInputsBuilder.Add(driverElement);
            groupInputsBuilder.Add(audioSourceElement);
            groupInputsBuilder.Add(midiElement);
            groupInputsBuilder.Add(multiInputElement);
            groupInputsBuilder.Add(bpmElement);
            groupInputsBuilder.Add(oscElement);
            groupInputsBuilder.Add(processModeElement);
            groupInputsBuilder.Add(adsrElement);
            // Nine default elements pad the input to eighteen entries. The count is fixed and does
            // not depend on how many widgets there are.
            for (int i = 0; i < 9; i++)
            {
                groupInputsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
            }
            var groupInputs = groupInputsBuilder.Commit();
            // Cons turns the single spread of panel elements into the group's input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(groupInputs, out var groupInput);
            // The group's element is the value returned in Output_Out.
            var group = __p_UR3UvHkUw56N92z5H7w6U4.SetInput(groupInput).SetHelper(false, __v_HzFTOhYGDdKOhRe2olqXSM, true).GetElementum(out var output);

            // The driver and multi-input values are read only now, after the panel group has been
            // built. They become DriverValue_Out and MultiValue_Out and are also mirrored into two
            // slot fields.
            driverDropdown = driverDropdown.GetValue<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(out var driverValue);
            multiInputDropdown = multiInputDropdown.GetValue<__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(out var multiValue);
            adsrRadio = adsrRadio.GetValue(out var adsrActivator);
            // Both dropdowns are updated after their values have been read. The audio and MIDI
            // dropdowns, by contrast, are read and updated in the same chain.
            driverDropdown = driverDropdown.Update();
            multiInputDropdown = multiInputDropdown.Update();

            // Each style property setter pairs a fixed value with one of the slot flags read at
            // the start of the call.
            var firstStyleProperty = __p_SgOskAFhpR3LrZ18kZQ4NG.Update(__v_Twm81kGHRErQW6iDCZR2Pj, firstStyleFlag);
            var secondStyleProperty = __p_MpGlLxmrm8GPYvDzjD8TzC.Update(__v_RK2FIUOzkvRN8uvB0FJ3kT, secondStyleFlag);
            // Two setters, first and second, form the property setter spread for the style rule
            // node.
            var propertySettersBuilder = CollectionBuilders.GetBuilder<IPropertyEditor_I>(__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA, 2);
            propertySettersBuilder.Add(firstStyleProperty);
            propertySettersBuilder.Add(secondStyleProperty);
            var propertySetters = propertySettersBuilder.Commit();
            // The style rule node is updated with a fixed value and the two setters. The rule it
            // returns is only stored in its field.
            var styleRule = __p_B8ezRLCZsYTL3rKtiDuGTA.Update(__v_GwqZJDiOjoBMpntYraRv7q, propertySetters, out _);

            // The outputs come from this call's widgets, so they reflect the saved values applied
            // just above, together with whatever the widgets themselves report.
            Output_Out = output;
            DriverValue_Out = driverValue;
            AudioSourcesel_Out = audioSource;
            MidiDevice_Out = midiDevice;
            BPM_Out = bpm;
            MultiValue_Out = multiValue;
            OSCaddress_Out = oscAddress;
            ProcessType_Out = processMode;
            ADSRActivator_Out = adsrActivator;

            // The immutable path compares every new node and value with the current fields. It
            // returns this unchanged only when nothing differs.
            if (base.__GetContext__().IsImmutable)
            {
                // The check covers the stored inputs, every node instance and spread, each output
                // value, and the two slots mirroring the driver and multi-input values. A single
                // difference, such as a new SavedDriver_In, falls through to the copy.
                if (EqualityComparer<Spread<Color4>>.Default.Equals(GradientColors_In, GradientColors) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules_In, LocalStyleRules) &&
                    EqualityComparer<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, __p_CxSOUYLtVLIOTPPdt3d50y) &&
                    EqualityComparer<Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(delay, __p_B1jQuQSxj4UN1K3OViZ3eN) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<IElementum_I>>>.Default.Equals(cache, __cache_G1Wrfa1gnSGMH4P7JB9QPX) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(buttonStyleRules, __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(buttonStyle, __p_A7Jkn5h7lLzLrLwpk212XS) &&
                    EqualityComparer<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(bpmUpDown, __p_G9zA92yqCQOOWuYdXrYIZs) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(bpmStyleRules, __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(bpmStyle, __p_FqnsK2fzW9TLL6cWZabeDB) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(bpmComponents, __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs) &&
                    EqualityComparer<Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(audioSourceDropdown, __p_BgnqXnx4lGRM39LpR7n0Vv) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(audioSourceRange, __p_J0vxQNRmfAIL9sAsX5vCWE) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(audioSourceStyleRules, __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(audioSourceStyle, __p_DTkqV3dYvtvLikusH8TNqh) &&
                    EqualityComparer<ScrollableValue_C>.Default.Equals(audioSourceScroll, __p_PKkkLd2eYeSMUzHAeMWJ9b) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(audioSourceComponents, __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv) &&
                    EqualityComparer<Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(midiDropdown, __p_PFudKcRY6nYPcZpNCcE2qf) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(midiRange, __p_MalZHM0iHVsO26OE0Aj8Yl) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(midiStyleRules, __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(midiStyle, __p_GzmP3gJ4bgTMST5yUMxQha) &&
                    EqualityComparer<ScrollableValue_C>.Default.Equals(midiScroll, __p_QHoY7SYGtHZMWD0vBQHBZg) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(midiComponents, __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf) &&
                    EqualityComparer<RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(processModeRadio, __p_ELpyAu99OxPL96ueRjYdYI) &&
                    EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(selectedFilterChanged, __p_LKe0tJOcSxDLkOVZEdxhW6) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(processModeComponents, __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI) &&
                    EqualityComparer<TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(oscField, __p_C4zXgZ4N2lGOklChMfp7CQ) &&
                    SavedDriver_In == SavedDriver &&
                    EqualityComparer<Spread<string>>.Default.Equals(DriversList_In, DriversList) &&
                    EqualityComparer<Spread<string>>.Default.Equals(ChannelsNames_In, ChannelsNames) &&
                    SavedMultiInput_In == SavedMultiInput &&
                    SavedAdsrActivator_In == SavedAdsrActivator &&
                    SelectedFilter_In == SelectedFilter &&
                    EqualityComparer<Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(driverDropdown, __p_O98UARUJX6GMBEvdOWFTAm) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(driverRange, __p_F2oe6wufP0HPiNFgKRTCCt) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(driverStyleRules, __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(driverStyle, __p_FC3zF1mzGugNAB8c4VKFli) &&
                    EqualityComparer<ScrollableValue_C>.Default.Equals(driverScroll, __p_UYW0tL8J659QDxKQmFOf2a) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(driverComponents, __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm) &&
                    EqualityComparer<Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(multiInputDropdown, __p_IOGOSBRWg1vN3D98Yb1nAK) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(multiInputRange, __p_E8pUAMbpzbDMq1E8QFp3EC) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(multiInputStyleRules, __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(multiInputStyle, __p_Ur59PVUztV7K9gIKzetEEK) &&
                    EqualityComparer<ScrollableValue_C>.Default.Equals(multiInputScroll, __p_Bljj8ueMIHyOZH9XGCpA1E) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(multiInputComponents, __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK) &&
                    EqualityComparer<RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(adsrRadio, __p_E7dDkhoG3j7LFYp15rlT7R) &&
                    EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(adsrStyleRules, __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM) &&
                    EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(adsrStyle, __p_B5xW8UACyEVQaKNJ8UVwpM) &&
                    EqualityComparer<Spread<IComponent_I>>.Default.Equals(adsrComponents, __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R) &&
                    EqualityComparer<Spread<IElementum_I>>.Default.Equals(groupInputs, __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF) &&
                    EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, __p_UR3UvHkUw56N92z5H7w6U4) &&
                    driverValue == DriverValue &&
                    audioSource == AudioSourcesel &&
                    midiDevice == MidiDevice &&
                    bpm == BPM &&
                    multiValue == MultiValue &&
                    oscAddress == OSCaddress &&
                    processMode == ProcessType &&
                    adsrActivator == ADSRActivator &&
                    EqualityComparer<SetStylePropertyValue_Enum_R<bool>>.Default.Equals(firstStyleProperty, __p_SgOskAFhpR3LrZ18kZQ4NG) &&
                    EqualityComparer<SetStylePropertyValue_Enum_R<bool>>.Default.Equals(secondStyleProperty, __p_MpGlLxmrm8GPYvDzjD8TzC) &&
                    EqualityComparer<Spread<IPropertyEditor_I>>.Default.Equals(propertySetters, __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA) &&
                    EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(styleRule, __p_B8ezRLCZsYTL3rKtiDuGTA) &&
                    driverValue == __slot_HIkt7VfaetvLJrrptRoDRM &&
                    multiValue == __slot_AmkUSFPWCAjPJ9xEgMvvDa)
                {
                    // Nothing differs, so returning this keeps the instance identical for callers
                    // that compare instances.
                    return this;
                }
                // The copy constructor starts from this instance. Every compared field is then
                // overwritten, leaving the original untouched.
                var copy = new RSGlobalparameters_RtTGrFrNxVML70axTV7IF8(this);
                copy.GradientColors = GradientColors_In;
                copy.LocalStyleRules = LocalStyleRules_In;
                copy.__p_CxSOUYLtVLIOTPPdt3d50y = onOpen;
                copy.__p_B1jQuQSxj4UN1K3OViZ3eN = delay;
                copy.__cache_G1Wrfa1gnSGMH4P7JB9QPX = cache;
                copy.__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS = buttonStyleRules;
                copy.__p_A7Jkn5h7lLzLrLwpk212XS = buttonStyle;
                copy.__p_G9zA92yqCQOOWuYdXrYIZs = bpmUpDown;
                copy.__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB = bpmStyleRules;
                copy.__p_FqnsK2fzW9TLL6cWZabeDB = bpmStyle;
                copy.__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs = bpmComponents;
                copy.__p_BgnqXnx4lGRM39LpR7n0Vv = audioSourceDropdown;
                copy.__p_J0vxQNRmfAIL9sAsX5vCWE = audioSourceRange;
                copy.__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh = audioSourceStyleRules;
                copy.__p_DTkqV3dYvtvLikusH8TNqh = audioSourceStyle;
                copy.__p_PKkkLd2eYeSMUzHAeMWJ9b = audioSourceScroll;
                copy.__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv = audioSourceComponents;
                copy.__p_PFudKcRY6nYPcZpNCcE2qf = midiDropdown;
                copy.__p_MalZHM0iHVsO26OE0Aj8Yl = midiRange;
                copy.__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha = midiStyleRules;
                copy.__p_GzmP3gJ4bgTMST5yUMxQha = midiStyle;
                copy.__p_QHoY7SYGtHZMWD0vBQHBZg = midiScroll;
                copy.__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf = midiComponents;
                copy.__p_ELpyAu99OxPL96ueRjYdYI = processModeRadio;
                copy.__p_LKe0tJOcSxDLkOVZEdxhW6 = selectedFilterChanged;
                copy.__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI = processModeComponents;
                copy.__p_C4zXgZ4N2lGOklChMfp7CQ = oscField;
                // The stored settings are updated here. The next call will read them as
                // savedDriver, driversList, channelsNames, savedMultiInput, savedAdsrActivator and
                // selectedFilter.
                copy.SavedDriver = SavedDriver_In;
                copy.DriversList = DriversList_In;
                copy.ChannelsNames = ChannelsNames_In;
                copy.SavedMultiInput = SavedMultiInput_In;
                copy.SavedAdsrActivator = SavedAdsrActivator_In;
                copy.SelectedFilter = SelectedFilter_In;
                copy.__p_O98UARUJX6GMBEvdOWFTAm = driverDropdown;
                copy.__p_F2oe6wufP0HPiNFgKRTCCt = driverRange;
                copy.__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli = driverStyleRules;
                copy.__p_FC3zF1mzGugNAB8c4VKFli = driverStyle;
                copy.__p_UYW0tL8J659QDxKQmFOf2a = driverScroll;
                copy.__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm = driverComponents;
                copy.__p_IOGOSBRWg1vN3D98Yb1nAK = multiInputDropdown;
                copy.__p_E8pUAMbpzbDMq1E8QFp3EC = multiInputRange;
                copy.__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK = multiInputStyleRules;
                copy.__p_Ur59PVUztV7K9gIKzetEEK = multiInputStyle;
                copy.__p_Bljj8ueMIHyOZH9XGCpA1E = multiInputScroll;
                copy.__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK = multiInputComponents;
                copy.__p_E7dDkhoG3j7LFYp15rlT7R = adsrRadio;
                copy.__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM = adsrStyleRules;
                copy.__p_B5xW8UACyEVQaKNJ8UVwpM = adsrStyle;
                copy.__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R = adsrComponents;
                copy.__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF = groupInputs;
                copy.__p_UR3UvHkUw56N92z5H7w6U4 = group;
                copy.DriverValue = driverValue;
                copy.AudioSourcesel = audioSource;
                copy.MidiDevice = midiDevice;
                copy.BPM = bpm;
                copy.MultiValue = multiValue;
                copy.OSCaddress = oscAddress;
                copy.ProcessType = processMode;
                copy.ADSRActivator = adsrActivator;
                copy.__p_SgOskAFhpR3LrZ18kZQ4NG = firstStyleProperty;
                copy.__p_MpGlLxmrm8GPYvDzjD8TzC = secondStyleProperty;
                copy.__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA = propertySetters;
                copy.__p_B8ezRLCZsYTL3rKtiDuGTA = styleRule;
                // The two slots are kept in step with DriverValue and MultiValue so that the next
                // equality check can compare them.
                copy.__slot_HIkt7VfaetvLJrrptRoDRM = driverValue;
                copy.__slot_AmkUSFPWCAjPJ9xEgMvvDa = multiValue;
                return copy;
            }

            // In a mutable context the same assignments are made on this instance in the same
            // order, with no comparison.
            GradientColors = GradientColors_In;
            LocalStyleRules = LocalStyleRules_In;
            __p_CxSOUYLtVLIOTPPdt3d50y = onOpen;
            __p_B1jQuQSxj4UN1K3OViZ3eN = delay;
            __cache_G1Wrfa1gnSGMH4P7JB9QPX = cache;
            __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS = buttonStyleRules;
            __p_A7Jkn5h7lLzLrLwpk212XS = buttonStyle;
            __p_G9zA92yqCQOOWuYdXrYIZs = bpmUpDown;
            __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB = bpmStyleRules;
            __p_FqnsK2fzW9TLL6cWZabeDB = bpmStyle;
            __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs = bpmComponents;
            __p_BgnqXnx4lGRM39LpR7n0Vv = audioSourceDropdown;
            __p_J0vxQNRmfAIL9sAsX5vCWE = audioSourceRange;
            __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh = audioSourceStyleRules;
            __p_DTkqV3dYvtvLikusH8TNqh = audioSourceStyle;
            __p_PKkkLd2eYeSMUzHAeMWJ9b = audioSourceScroll;
            __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv = audioSourceComponents;
            __p_PFudKcRY6nYPcZpNCcE2qf = midiDropdown;
            __p_MalZHM0iHVsO26OE0Aj8Yl = midiRange;
            __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha = midiStyleRules;
            __p_GzmP3gJ4bgTMST5yUMxQha = midiStyle;
            __p_QHoY7SYGtHZMWD0vBQHBZg = midiScroll;
            __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf = midiComponents;
            __p_ELpyAu99OxPL96ueRjYdYI = processModeRadio;
            __p_LKe0tJOcSxDLkOVZEdxhW6 = selectedFilterChanged;
            __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI = processModeComponents;
            __p_C4zXgZ4N2lGOklChMfp7CQ = oscField;
            // From here the stored inputs take the values of this call's parameters, and the
            // widgets use them on the next Update.
            SavedDriver = SavedDriver_In;
            DriversList = DriversList_In;
            ChannelsNames = ChannelsNames_In;
            SavedMultiInput = SavedMultiInput_In;
            SavedAdsrActivator = SavedAdsrActivator_In;
            SelectedFilter = SelectedFilter_In;
            __p_O98UARUJX6GMBEvdOWFTAm = driverDropdown;
            __p_F2oe6wufP0HPiNFgKRTCCt = driverRange;
            __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli = driverStyleRules;
            __p_FC3zF1mzGugNAB8c4VKFli = driverStyle;
            __p_UYW0tL8J659QDxKQmFOf2a = driverScroll;
            __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm = driverComponents;
            __p_IOGOSBRWg1vN3D98Yb1nAK = multiInputDropdown;
            __p_E8pUAMbpzbDMq1E8QFp3EC = multiInputRange;
            __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK = multiInputStyleRules;
            __p_Ur59PVUztV7K9gIKzetEEK = multiInputStyle;
            __p_Bljj8ueMIHyOZH9XGCpA1E = multiInputScroll;
            __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK = multiInputComponents;
            __p_E7dDkhoG3j7LFYp15rlT7R = adsrRadio;
            __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM = adsrStyleRules;
            __p_B5xW8UACyEVQaKNJ8UVwpM = adsrStyle;
            __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R = adsrComponents;
            __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF = groupInputs;
            __p_UR3UvHkUw56N92z5H7w6U4 = group;
            DriverValue = driverValue;
            AudioSourcesel = audioSource;
            MidiDevice = midiDevice;
            BPM = bpm;
            MultiValue = multiValue;
            OSCaddress = oscAddress;
            ProcessType = processMode;
            ADSRActivator = adsrActivator;
            __p_SgOskAFhpR3LrZ18kZQ4NG = firstStyleProperty;
            __p_MpGlLxmrm8GPYvDzjD8TzC = secondStyleProperty;
            __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA = propertySetters;
            __p_B8ezRLCZsYTL3rKtiDuGTA = styleRule;
            // These mirror slots are written on this path too, so they match DriverValue and
            // MultiValue here just as on the immutable path.
            __slot_HIkt7VfaetvLJrrptRoDRM = driverValue;
            __slot_AmkUSFPWCAjPJ9xEgMvvDa = multiValue;
            // The mutable path returns the same instance it has just modified.
            return this;
        }
    }
}
