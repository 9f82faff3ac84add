/*
 * Builds, draws and reads back the editor window's user interface on every call. Update sizes the
 * layout from the client area and feeds parameter spreads into nested MIDI, audio,
 * global-parameter and spectrum controls. It styles them with Elementa rules, renders them through
 * a Skia renderer, places and titles the window, and returns the user's choices as out values.
 * Most state lives in fields that are read into locals at the start and written back at the end.
 * As a result, several inputs, the style rules and the spectrum layer only take effect one call
 * later. In an immutable context the node returns this or a changed copy; in a mutable context it
 * updates itself in place.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    #region uses
    using System;
    using System.Collections.Generic;
    #endregion uses

    public sealed partial class RSEditUI_L7S6uIMM3vxO8gdMjLRYwD : VL.Core.PatchedObject<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD>, IDisposable
    {
        /// <summary>
        /// Runs one frame of the editor: layout, child updates in dependency order, style rules,
        /// rendering, window placement, then the out values and the state commit.
        /// GradientColors_In, GlobalClientBounds_In, Open_In, StereoMeterOut_In,
        /// MultiInputMeters_In, DriversList_In, Open_Input_Channels_In and SelectedFFT_In are only
        /// stored into fields at the end, so the body first sees them on the next call. The other
        /// inputs are used directly this call. The returned instance is this, a changed copy, or
        /// this mutated in place, depending on whether the node context is immutable.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "JcNyMZgYtvKPanNQ0dInde", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public RSEditUI_L7S6uIMM3vxO8gdMjLRYwD Update(
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_In, 
            Stride.Core.Mathematics.RectangleF GlobalClientBounds_In, 
            bool Open_In, 
            float StereoMeterOut_In, 
            VL.Lib.Collections.Spread<string> MiDIOutputs_In, 
            VL.Lib.Collections.Spread<float> Frequencies_In, 
            int paternposition_In, 
            VL.Lib.Collections.Spread<float> FFTinput_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)] int FFTcount_In, 
            bool lfoclock_In, 
            VL.Lib.Collections.Spread<int> globalsavedparameters_In, 
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> SelectedParameters_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("LocalHost", false)] string SavedOScString_In, 
            VL.Lib.Collections.Spread<float> MultiInputMeters_In, 
            VL.Lib.Collections.Spread<string> audioentries_In, 
            VL.Lib.Collections.Spread<string> DriversList_In, 
            VL.Lib.Collections.Spread<string> MiDiinputs_In, 
            int Open_Input_Channels_In, 
            float Adsrprocessed_In, 
            VL.Lib.Collections.Spread<float> SelectedFFT_In, 
            out 
            object Helpers_Out, 
            out 
            int SelectedFilter_Out, 
            out 
            int DriverValue_Out, 
            out 
            int BPM_Out, 
            out 
            int AudioSourcesel_Out, 
            out 
            int MidiDevice_Out, 
            out 
            int MultiValue_Out, 
            out 
            string OSCaddress_Out, 
            out 
            System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> Parameters_out_Out, 
            out 
            bool ResetLfo_Out)
        {
            // The context decides, near the end, whether state is copied or mutated. It is also
            // handed to the channel-name cache so that the cache can restore its state object and
            // create a sub-context for a new index node.
            VL.Core.NodeContext context = base.__GetContext__();
            // Snapshot of fields at entry, so every local below reflects the previous call and not
            // this call's inputs. For example, clientBounds is last call's GlobalClientBounds_In,
            // and isOpen and open are last call's Open_In. GradientColors is read into seven
            // locals, SelectedFilter, MultiInputMeters and Open into two each, and each copy holds
            // the same value.
            int backgroundSlot = __slot_KiiSJRevphkP58qZaxNLtX;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> backgroundColors = GradientColors;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> globalBackgroundColors = GradientColors;
            // The group of spectrum and volume layers built in the previous call. It goes into
            // this call's layer group, so that part of the picture is always one call behind its
            // inputs.
            VL.Skia.ILayer previousSkiaOut = SkiaOut;
            // Style rules that were rebuilt at the end of the previous call. Widgets styled in
            // this call use these rules, not the ones assembled further down in this method.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textButtonStyle = TextButtonStyle;
            int spectroSlot = __slot_HdLNIuGmu4VP1kpH2eBJXu;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R buttonStyle = ButtonStyle;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> parametersColors = GradientColors;
            // LocalStyleRules holds six rules in a fixed order: button, text button, vector,
            // title, text and drop-down. It is refilled at the end of each call from the rule
            // fields as they stood at entry, so its contents trail the rule builders by two calls.
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> parametersStyleRules = LocalStyleRules;
            VL.Lib.Collections.Spread<string> driversList = DriversList;
            VL.Lib.Collections.Spread<string> channelsNames = ChannelsNames;
            // SelectedFilter is the radio group's selection from the previous call. Here it is
            // passed to the global-parameter panel, and as meterIndex it picks the meter value for
            // the spectrum node.
            int selectedFilter = SelectedFilter;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> widgetColors = GradientColors;
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> widgetStyleRules = LocalStyleRules;
            bool isOpen = Open;
            VL.Lib.Collections.Spread<float> multiInputMeters = MultiInputMeters;
            int meterIndex = SelectedFilter;
            VL.Lib.Collections.Spread<float> selectedFFT = SelectedFFT;
            float stereoMeter = StereoMeterOut;
            VL.Lib.Collections.Spread<float> inputMeters = MultiInputMeters;
            // Positions and sizes for the title, frame, channel group and start button, along with
            // the channel count, the label prefix, the accent color and the foreground values. All
            // of these come from fields that this method reads but never writes.
            Stride.Core.Mathematics.Color4 textButtonColor = __slot_H9Exd1zUww8PiOQtsltg2T;
            Stride.Core.Mathematics.Vector2 titlePosition = __slot_LZLyXEpXUggPEVattrQrH8;
            Stride.Core.Mathematics.Vector2 frameSize = __slot_U0ECSVk0MrrPZHsnwzms2Z;
            Stride.Core.Mathematics.Vector2 titleSize = __slot_BUEPKjJCqnILzBeHpWauNF;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R titleStyle = TitleStyle;
            Stride.Core.Mathematics.Vector2 channelGroupPosition = __slot_NFsr3IHylXGL6uB1OmEdre;
            Stride.Core.Mathematics.Vector2 channelGroupSize = __slot_IFUmaYQnE9iPyhHdVarCnA;
            int channelCount = __slot_Ik9sUkGK65JMqPieOGCtrD;
            string channelLabelPrefix = __slot_SEAUwtc6EcaOClGX9yOk4q;
            Stride.Core.Mathematics.Vector2 startSize = __slot_CvqIm8RzgFfNtUfmzd4rVn;
            Stride.Core.Mathematics.Vector2 startPosition = __slot_LTjtHWO5QnDNqo15GGEzY9;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> styleColors = GradientColors;
            Stride.Core.Mathematics.Color4 accentColor = __slot_GpYI2l9RkKpK9XDnwfSlON;
            VL.Lib.Collections.Spread<float> foregroundValues = __slot_AChU8aXZET5P5lZUxP29SF;
            bool processorFlag = __slot_S3JcqorB2FLL1GZa10sD2Y;
            Stride.Core.Mathematics.RectangleF clientBounds = GlobalClientBounds;
            bool open = Open;
            // Boolean flags for the button, vector and drop-down style setters. They are read from
            // fields that this method does not write, so they stay the same across calls made
            // through it.
            bool buttonFlagA = __slot_LX0RuBQsE80OdSA2ULXpcX;
            bool buttonFlagB = __slot_B1Jg4F0qSPSP4Ei0eNi8fS;
            bool buttonFlagC = __slot_IcI4entLpbHOJ1XnEAyW4x;
            bool vectorFlagA = __slot_VnaG3UMOm6SPEB8nWrx5dh;
            bool vectorFlagB = __slot_LETbtUB61xTMjQbAIn5EbR;
            bool vectorFlagC = __slot_Dtg47IiBh9iPin7rNMoLAT;
            bool dropDownFlagA = __slot_T6jJ6HTx08hPBotj9qHqe7;
            bool dropDownFlagB = __slot_Bk4qck14unMPuFc4KU4o6g;
            // A second read of the six rule fields, used only to rebuild LocalStyleRules at the
            // end. Because these are entry values, the list never contains the rules built later
            // in the same call.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R titleStyleRule = TitleStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textStyleRule = Txtstyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R buttonStyleRule = ButtonStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textButtonStyleRule = TextButtonStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyleRule = vectorStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R dropDownStyleRule = DropDownStyleRule;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> ruleColors = GradientColors;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> vectorColors = GradientColors;
            // Float spreads held in fields and handed unchanged to the drop-down and vector value
            // setters.
            VL.Lib.Collections.Spread<float> dropDownValues = __slot_Rcja4I14IKxPi2AU1H13En;
            bool dropDownFlagC = __slot_SHLLQPkfxXJOPBBak9UmuF;
            VL.Lib.Collections.Spread<float> vectorValues = __slot_J71BQdzACl6MMJrebCz2AS;
            // Read only for the frame's style lookup by index.
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> localStyleRules = LocalStyleRules;
            // The previous call's Open_Input_Channels. It is the only key of the channel-name
            // cache further down.
            int openInputChannels = Open_Input_Channels;

            // The ClientBounds node reports the client rectangle and size. Only clientSize is
            // used: it drives layout and is stored as Viewport_Size at the end.
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C clientBoundsNode = __p_OTxaU8w0vwTNgbmcBWIgsn;
            clientBoundsNode = clientBoundsNode.Update(out Stride.Core.Mathematics.RectangleF clientRect, out Stride.Core.Mathematics.Vector2 clientSize, out Stride.Core.Mathematics.RectangleF clientRectAlt, out Stride.Core.Mathematics.Vector2 clientSizeAlt);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2> sizeChangedNode = __p_CSGtWJJlGgqLwNx6FuoNox;
            // Changed compares clientSize with the value from its last update. sizeHasChanged is
            // true only on calls where the two differ, and both layout helpers receive this flag
            // together with the size.
            sizeChangedNode = sizeChangedNode.Update(clientSize, out bool sizeHasChanged, out bool sizeUnchanged);
            // Column widths, row heights and cell positions are derived from the client size.
            // cellPositions and widgetSize are handed to every nested control below, so all of
            // them lay out against the same grid.
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(sizeHasChanged, clientSize, out VL.Lib.Collections.Spread<float> columnWidths, out VL.Lib.Collections.Spread<float> rowHeights, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> cellPositions);
            // Widget sizes, font sizes and spacing come from the same size and flag. titleFontSize
            // and textFontSize reach the widgets only indirectly, through the font-size property
            // setters further down.
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIWidgetSizes._Operations_.GetWidgetSizes(sizeHasChanged, clientSize, out float widgetWidth, out Stride.Core.Mathematics.Vector2 widgetSize, out Stride.Core.Mathematics.Vector2 largeWidgetSize, out Stride.Core.Mathematics.Vector2 smallWidgetSize, out float titleFontSize, out float textFontSize, out Stride.Core.Mathematics.Vector2 spacing);

            // SelectedParameters_In is a triple of an index, a spread of float spreads, and
            // tweener transitions. The index reaches the global-parameter panel as presetIndex,
            // and the float spreads are sliced by position below. The incoming transitions are not
            // passed on: the output tuple takes the audio controls' transitions instead.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>(SelectedParameters_In, out int presetIndex, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> parameterValues, out VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition> transitions);
            VL.Lib.Collections.Spread<float> midiDefault = __v_QU1yFlA07aROb8BoJ7IFR0;
            // Slice 3 of the parameter spreads feeds the MIDI controls. GetSlice wraps the index
            // around the spread's count and returns the default when the spread is empty. So with
            // only two inner spreads, index 3 reads slice 1 (3 mod 2).
            int midiSliceIndex = 3;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(parameterValues, midiDefault, midiSliceIndex, out VL.Lib.Collections.Spread<float> midiParameters);
            MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE midiControls = __p_TPH0Jl3bIMNNXrXEJ6i9Cu;
            // The MIDI panel gets the shared colors, local style rules, grid, widget size, the
            // text-button and button rules, its slice of values and both MIDI device lists. It
            // returns its UI element and midiValues, which are appended to the outgoing parameter
            // list later.
            midiControls = midiControls.Update(widgetColors, widgetStyleRules, cellPositions, widgetSize, textButtonStyle, buttonStyle, midiParameters, MiDiinputs_In, MiDIOutputs_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I midiElement, out VL.Lib.Collections.Spread<float> midiValues);

            UIBackground_M9jfCzHihgAPQ9ZoplAkgi background = __p_IudcS3tIkSoMP7LebnayEy;
            // The background node uses the grid, the widget size and a slot value from a field. It
            // returns a layer and backgroundHeight, which is passed on to the spectrum node.
            background = background.Update(cellPositions, widgetSize, backgroundSlot, backgroundColors, out VL.Skia.ILayer backgroundLayer, out float backgroundHeight);
            GlobalUIBackground_TrpwBHJTiJ4PKwllykHOhD globalBackground = __p_EVU8zpe8SaUPthnk3vX5XB;
            // The two background layers are the first two entries of the main layer group, placed
            // before the Elementa layer.
            globalBackground = globalBackground.Update(globalBackgroundColors, out VL.Skia.ILayer globalBackgroundLayer);

            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge frame = __p_UIEpue3ItVLOjubkNS14ep;
            VL.Lib.Mathematics.RectangleAnchor frameAnchor = __v_AnYmyhy5adpO2c3Kqsistf;
            // The frame and the title share titlePosition, each with its own size and anchor, so
            // moving that field moves both.
            frame = frame.SetPositionSize(titlePosition, frameSize, frameAnchor);
            Stride.Core.Mathematics.Vector2 frameRadius = __v_If6wuGAkuMALB9x1rsF58m;
            frame = frame.SetRadius(frameRadius);
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R defaultStyleRule = __v_Du0dNd3m2pdLMci9oWf2Ta;
            // Index 5 of LocalStyleRules is the drop-down rule, given the order in which the list
            // is built at the end of the method. The frame is therefore styled with the drop-down
            // rule from two calls back. If the list is empty, GetSlice yields the default rule
            // instead.
            int frameStyleIndex = 5;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(localStyleRules, defaultStyleRule, frameStyleIndex, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R frameStyleRule);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp frameStyle = __p_RgtneHZefc9LN1z6MDGcaS;
            // Every widget here follows the same styling pattern. Collect its rules with a builder
            // seeded with the spread stored from the previous call, then turn them into a
            // LocalStyle component. Wrap that component in a component spread, attach it as
            // external components, and fetch the widget's element. Each committed spread is
            // written back to its field at the end.
            var frameRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS, 1);
            frameRulesBuilder.Add(frameStyleRule);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> frameRules = frameRulesBuilder.Commit();
            frameStyle = frameStyle.SetStyleRules(frameRules);
            frameStyle = frameStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I frameComponent);
            var frameComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep, 1);
            frameComponentsBuilder.Add(frameComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> frameComponents = frameComponentsBuilder.Commit();
            frame = frame.SetExternalComponents(frameComponents);
            // The frame element goes into the layout list. It is also tested for assignment
            // further down, where it flips the toggle.
            frame = frame.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I frameElement);

            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 title = __p_CZL3i8iIRfgPoBeaELoE5I;
            VL.Lib.Mathematics.RectangleAnchor titleAnchor = __v_TYZJCfXlJTbNxExy5hgeS2;
            title = title.SetPositionSize(titlePosition, titleSize, titleAnchor);
            string titleText = "Reactive Source ";
            bool titleFlag = false;
            // The title shows a fixed text with a trailing space; the second text attribute is
            // passed as false.
            title = title.SetTextAttributes(titleText, titleFlag);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp titleStyleNode = __p_LUaAN5loZXiO6pBOWQqzc8;
            var titleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8, 1);
            titleRulesBuilder.Add(titleStyle);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> titleRules = titleRulesBuilder.Commit();
            titleStyleNode = titleStyleNode.SetStyleRules(titleRules);
            titleStyleNode = titleStyleNode.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I titleComponent);
            var titleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I, 1);
            titleComponentsBuilder.Add(titleComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> titleComponents = titleComponentsBuilder.Commit();
            // The title is styled only by TitleStyle as read at entry. The title rule rebuilt in
            // this call only reaches it on the next call.
            title = title.SetExternalComponents(titleComponents);
            title = title.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I titleElement);

            // ValueOrDefault reads the first four saved parameters by position and yields 0
            // wherever the spread is shorter. An empty input therefore passes four zeros to the
            // global-parameter panel. Note that the fourth value goes in after the OSC string, not
            // next to the other three.
            _VL_Collections_.Collections.Spread._Operations_.Decons<int>(globalsavedparameters_In, out VL.Lib.Collections.Spread<int> savedParameters);
            int savedParameter0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((IReadOnlyList<int>)savedParameters, 0);
            int savedParameter1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((IReadOnlyList<int>)savedParameters, 1);
            int savedParameter2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((IReadOnlyList<int>)savedParameters, 2);
            int savedParameter3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((IReadOnlyList<int>)savedParameters, 3);
            VL.Lib.Collections.Spread<float> lfoDefault = __v_T8TdTvQe65aNJGWH4WWUBp;
            // Slice 4 of the parameter spreads holds LFO values, and only the whole-number parts
            // of its first two items are passed on. For example, 2.6 and 7.0 give 2 and 7, and a
            // missing item counts as 0. The fractional parts are split off and not forwarded.
            int lfoSliceIndex = 4;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(parameterValues, lfoDefault, lfoSliceIndex, out VL.Lib.Collections.Spread<float> lfoParameters);
            float lfoFirstDefault = 0f;
            int lfoFirstIndex = 0;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(lfoParameters, lfoFirstDefault, lfoFirstIndex, out float lfoFirst);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(lfoFirst, out int lfoFirstWhole, out float lfoFirstFraction);
            float lfoSecondDefault = 0f;
            int lfoSecondIndex = 1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(lfoParameters, lfoSecondDefault, lfoSecondIndex, out float lfoSecond);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(lfoSecond, out int lfoSecondWhole, out float lfoSecondFraction);

            RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 globalParameters = __p_OfRlnhGTikbN0shVCvI9zz;
            // The global-parameter panel receives the saved ints, the preset index, the audio,
            // MIDI and driver lists, and the OSC string. It also gets the channel names the cache
            // produced on an earlier call, the two LFO whole numbers and the previous selection.
            // Driver, audio source, MIDI device, BPM, multi value and OSC address go straight to
            // the out pins. parameterIndex heads the output tuple, and multiValue and extraValue
            // are also packed into it.
            globalParameters = globalParameters.Update(parametersColors, parametersStyleRules, cellPositions, widgetSize, clientSize, textButtonStyle, buttonStyle, savedParameter0, savedParameter1, savedParameter2, presetIndex, audioentries_In, MiDiinputs_In, SavedOScString_In, savedParameter3, driversList, channelsNames, lfoFirstWhole, lfoSecondWhole, selectedFilter, out _VL_Elementa_Core_.Elementa.Core.IElementum_I globalParametersElement, out int driverValue, out int audioSource, out int midiDevice, out int bpm, out int multiValue, out string oscAddress, out int parameterIndex, out int extraValue);

            audioControlsUI_IQvxvSyrK3DOGqmR25R81c audioControls = __p_TNLdqBsc28tLqzMSEBFTMC;
            // The audio panel gets the whole SelectedParameters_In triple along with the LFO
            // clock, pattern position and ADSR value. It returns edited float spreads and
            // transitions as a pair. Its values, not the input's, form the start of the outgoing
            // parameter list.
            audioControls = audioControls.Update(isOpen, parametersColors, parametersStyleRules, cellPositions, widgetSize, SelectedParameters_In, buttonStyle, textButtonStyle, lfoclock_In, paternposition_In, Adsrprocessed_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I audioControlsElement, out System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> audioParameters);
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>(audioParameters, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> audioValues, out VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition> audioTransitions);
            VL.Lib.Collections.Spread<float> fftDefault = __v_OlVv7aRwrpbMB30npVfK0S;
            // Slice 1 of the audio values holds spectrum settings. SplitLast removes its last
            // item, so only the rest reaches the spectrum node: settings 4, 8, 2 pass on as 4, 8.
            // An empty slice passes on empty.
            int fftSliceIndex = 1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(audioValues, fftDefault, fftSliceIndex, out VL.Lib.Collections.Spread<float> fftParameters);
            float fftLastDefault = 0f;
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<float>(fftParameters, fftLastDefault, out VL.Lib.Collections.Spread<float> fftSettings, out float fftLast);
            VL.Lib.Collections.Spread<float> filterDefault = __v_NSjBU7N2EYhPoFKQnlt40I;
            int filterSliceIndex = 0;
            // Slice 0 of the audio values holds filter values. Items 0, 1 and 2 are cut to whole
            // numbers, items 3 and 4 pass unchanged, and missing items read as 0. Example: 3.2,
            // 10.9, 4.0, 0.5, 0.25 reaches the spectrum node as 10, 4, 0.25, 3, 0.5, in that
            // argument order.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(audioValues, filterDefault, filterSliceIndex, out VL.Lib.Collections.Spread<float> filterParameters);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(filterParameters, out VL.Lib.Collections.Spread<float> filterValues);
            float filterValue0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)filterValues, 0);
            float filterValue1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)filterValues, 1);
            float filterValue2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)filterValues, 2);
            float filterValue3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)filterValues, 3);
            float filterValue4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)filterValues, 4);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(filterValue1, out int filterValue1Whole, out float filterValue1Fraction);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(filterValue2, out int filterValue2Whole, out float filterValue2Fraction);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(filterValue0, out int filterValue0Whole, out float filterValue0Fraction);
            float meterDefault = 0f;
            // Picks the meter for the previously selected channel. GetSlice wraps, so index 5 over
            // four meters reads meter 1, and an empty meter spread gives 0.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(multiInputMeters, meterDefault, meterIndex, out float selectedMeter);

            DrawSpectro_J38s7qkPcjUOgiyL3lGt5m spectro = __p_GLPXzGg9gqJL5bF7Afoghz;
            int spectroParameter = 248;
            // The spectrum node combines the grid, FFT input and count, frequencies, the filter
            // values above, the pattern position and LFO clock, and the selected meter and FFT
            // spread. It also takes the background height, the parameter index and the trimmed
            // spectrum settings. It returns UI elements, which go into their own group, and a Skia
            // layer. That layer is combined with the volume meters below and drawn on the next
            // call.
            spectro = spectro.Update(widgetColors, widgetStyleRules, parameterIndex, fftSettings, paternposition_In, lfoclock_In, spectroSlot, spectroParameter, cellPositions, FFTinput_In, FFTcount_In, clientSize, backgroundHeight, filterValue1Whole, filterValue2Whole, filterValue4, filterValue0Whole, filterValue3, Frequencies_In, selectedMeter, textButtonStyle, selectedFFT, out bool spectroFlag, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> spectroElements, out VL.Skia.ILayer spectroLayer);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 spectroGroup = __p_SpZKV8Py8ZiOA98cWBDmwE;
            spectroGroup = spectroGroup.SetInput(spectroElements);
            bool spectroShowHelper = false;
            Stride.Core.Mathematics.Color4 spectroHelperColor = __v_S7FFuvXWJudNjJefqCEa6S;
            bool spectroHelperFlag = true;
            // Helper drawing is switched off for this group, as it is for the outer layout group.
            spectroGroup = spectroGroup.SetHelper(spectroShowHelper, spectroHelperColor, spectroHelperFlag);
            spectroGroup = spectroGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I spectroGroupElement);

            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G startButton = __p_GsItvtvMM1LOhgsmNoZrMM;
            VL.Lib.Mathematics.RectangleAnchor startAnchor = __v_DIc2fRWVqmMO4sGuIcSUCy;
            // START button at a position and size taken from fields. Its bang value is read after
            // styling and becomes ResetLfo_Out.
            startButton = startButton.SetPositionSize(startPosition, startSize, startAnchor);
            string startText = "START";
            startButton = startButton.SetDisplayText(startText);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp startStyle = __p_Bz50mvnXVCnPU9AAbleAAo;
            // Two rules apply to the start button in this order: the text-button rule first, then
            // the button rule.
            var startRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo, 2);
            startRulesBuilder.Add(textButtonStyle);
            startRulesBuilder.Add(buttonStyle);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> startRules = startRulesBuilder.Commit();
            startStyle = startStyle.SetStyleRules(startRules);
            startStyle = startStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I startComponent);
            var startComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM, 1);
            startComponentsBuilder.Add(startComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> startComponents = startComponentsBuilder.Commit();
            startButton = startButton.SetExternalComponents(startComponents);
            startButton = startButton.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I startElement);

            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs channelGroup = __p_Jj8wOKnXDZ7OmVGzLy0pUd;
            VL.Lib.Mathematics.RectangleAnchor channelGroupAnchor = __v_MwnN13osJdYOWLzHpnJIfO;
            channelGroup = channelGroup.SetPositionSize(channelGroupPosition, channelGroupSize, channelGroupAnchor);
            // The radio group shows channelCount entries, and the same count goes into the index
            // node used for the labels. Entries and labels therefore always match in number.
            channelGroup = channelGroup.SetElementCount(channelCount);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt channelRange = __p_KvpDlBT7MAZLtEkspnNRK2;
            int rangeStart = 0;
            channelRange = channelRange.Update(rangeStart, channelCount, out VL.Lib.Collections.Spread<int> channelIndices);
            var channelLabelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_RkqBYLwq0sCMy5WQuFJfwk, 16);
            VL.Lib.Collections.Spread<string> channelLabels;
            // Each index is turned into text and appended to channelLabelPrefix. With a prefix P
            // and indices 0, 1, 2 the labels are P0, P1, P2. The finally block commits the builder
            // even if the loop throws, so channelLabels is assigned before the exception
            // propagates.
            try
            {
                ReadOnlySpan<int> indices = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(channelIndices);
                for (int i = 0; i < indices.Length; i++)
                {
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)indices[i], out string indexText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(channelLabelPrefix, indexText, out string label);
                    channelLabelsBuilder.Add(label);
                }
            }
            finally
            {
                channelLabels = channelLabelsBuilder.Commit();
            }
            channelGroup = channelGroup.SetLabels(channelLabels);
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp channelGroupStyle = __p_TmWG6D9WRDHLjNASE962W4;
            var channelGroupRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4, 1);
            // The channel group is styled only by the button rule.
            channelGroupRulesBuilder.Add(buttonStyle);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> channelGroupRules = channelGroupRulesBuilder.Commit();
            channelGroupStyle = channelGroupStyle.SetStyleRules(channelGroupRules);
            channelGroupStyle = channelGroupStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I channelGroupComponent);
            var channelGroupComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd, 1);
            channelGroupComponentsBuilder.Add(channelGroupComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> channelGroupComponents = channelGroupComponentsBuilder.Commit();
            channelGroup = channelGroup.SetExternalComponents(channelGroupComponents);
            channelGroup = channelGroup.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I channelGroupElement);

            // An empty default element fills position 3 of the layout list, between the MIDI panel
            // and the spectrum group.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The nine entries of the Elementa layout group in fixed order: frame, title, MIDI,
            // empty, spectrum group, audio controls, start button, global parameters and channel
            // group.
            var elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv, 9);
            elementsBuilder.Add(frameElement);
            elementsBuilder.Add(titleElement);
            elementsBuilder.Add(midiElement);
            elementsBuilder.Add(emptyElement);
            elementsBuilder.Add(spectroGroupElement);
            elementsBuilder.Add(audioControlsElement);
            elementsBuilder.Add(startElement);
            elementsBuilder.Add(globalParametersElement);
            elementsBuilder.Add(channelGroupElement);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements = elementsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(elements, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> layoutElements);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu layoutGroup = __p_EYhON8HaN8zNtHohA5nj3p;
            layoutGroup = layoutGroup.SetInput(layoutElements);
            bool layoutShowHelper = false;
            Stride.Core.Mathematics.Color4 layoutHelperColor = __v_Btm9x3AqdNlMeGy4tcgjAb;
            bool layoutHelperFlag = true;
            layoutGroup = layoutGroup.SetHelper(layoutShowHelper, layoutHelperColor, layoutHelperFlag);
            layoutGroup = layoutGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I layoutElement);
            // The Elementa root takes the layout group's element, updates with the previous call's
            // Open value, and produces a single Skia layer for the whole widget tree.
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl elementa = __p_QJSiAPCVNWrPxqPp9YE4qZ;
            elementa = elementa.SetInput(layoutElement);
            elementa = elementa.Update(open);
            elementa = elementa.GetLayer(out VL.Skia.ILayer elementaLayer);

            // The ClientBounds node is itself an ILayer. Adding it as the last layer lets it be
            // drawn by the same renderer whose client area it reports.
            VL.Skia.ILayer clientBoundsLayer = clientBoundsNode;
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy layersGroup = __p_MK4L3lAcx43QVMWDYssoTU;
            bool layersFlag = false;
            bool layersEnabled = true;
            // Five layers in the order given: local background, global background, the spectrum
            // and meter layer from the previous call, the Elementa UI, and the ClientBounds layer.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU, 5);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(globalBackgroundLayer);
            layersBuilder.Add(previousSkiaOut);
            layersBuilder.Add(elementaLayer);
            layersBuilder.Add(clientBoundsLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layersBuilder.Commit();
            layersGroup = layersGroup.Update(layers, layersFlag, layersEnabled, out VL.Skia.ILayer layersOutput);

            Stride.Core.Mathematics.Color4 lastColorDefault = __v_DJMtuWy9IsAMESE5cRWpHP;
            // Index -1 wraps to the last color in GradientColors. Its hue is kept while
            // saturation, value and alpha are replaced. Example: a last color of pure red (1, 0,
            // 0, 1) has hue 0 and becomes RGB (0.71, 0, 0) at alpha 0.16. The untouched last color
            // becomes the renderer's clear color and the stroke color of the background rule.
            int lastColorIndex = -1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(styleColors, lastColorDefault, lastColorIndex, out Stride.Core.Mathematics.Color4 lastColor);
            Stride.Core.Mathematics.Color4 baseColor = lastColor;
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(baseColor, out float hue, out float saturation, out float value, out float alpha);
            float newSaturation = 1f;
            float newValue = 0.71f;
            float newAlpha = 0.16f;
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, newSaturation, newValue, newAlpha, out Stride.Core.Mathematics.Color4 backgroundColor);
            Stride.Core.Mathematics.Color4 shadedColor = backgroundColor;

            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = __p_KRa8bSUIuxqMiIr6yUyJez;
            var backgroundValidation = __v_D678AFUMUbnPaLMwsL009i;
            bool backgroundEnabled = true;
            var backgroundPaint = __v_Bnx2WsiYgBpMkh4VJak84s;
            var backgroundValues = __v_PYD1F2yuwLuPA8o6zcyHgL;
            bool backgroundStrokeEnabled = true;
            var backgroundStrokePaint = __v_PK5LcbMkD3nOhRxmn6ceYy;
            // The background rule fills with the shaded color and strokes with the base color,
            // both enabled. It is the first of the three rules that make up the style sheet below.
            backgroundSetters = backgroundSetters.Update(backgroundValidation, backgroundEnabled, backgroundPaint, shadedColor, backgroundValues, backgroundStrokeEnabled, backgroundStrokePaint, baseColor, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R backgroundRule);

            Stride.Core.Mathematics.Color4 foregroundColorDefault = __v_HGydQyTETPFLupIaoSYaub;
            int foregroundColorIndex = 2;
            // Slice 2 of GradientColors is the foreground color and is passed twice. The accent
            // color and foreground values come from fields, and stroke is disabled for this rule.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(styleColors, foregroundColorDefault, foregroundColorIndex, out Stride.Core.Mathematics.Color4 foregroundColor);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters = __p_AXqM3Lm2vB2Myf60FkxUnX;
            var foregroundValidation = __v_GTZ4aonFVdmMAlUoPahCdp;
            bool foregroundEnabled = true;
            var foregroundPaint = __v_UUWBUCmfq5oPiCMuQYDvsk;
            bool foregroundStrokeEnabled = false;
            var foregroundStrokePaint = __v_MOqfzkFFEJfMB4m6fKLZSr;
            foregroundSetters = foregroundSetters.Update(foregroundValidation, foregroundEnabled, foregroundPaint, accentColor, foregroundColor, foregroundValues, foregroundStrokeEnabled, foregroundStrokePaint, foregroundColor, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R foregroundRule);

            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters = __p_EzhGTAFIdUlL2YpuBfPW73;
            var textValidation = __v_K4J6hVV6cf4MgJ3li7X76J;
            bool textEnabled = true;
            var textFont = __v_E05n6nI5jUQOr6F3ORJM9a;
            var textFontStyle = __v_UZ3HgapToaqLsHASyxHLHn;
            // Text defaults for the style sheet: size 0.09 and line spacing 1.5, with font, style,
            // color, alignment and padding taken from stored values.
            float textSize = 0.09f;
            var textColor = __v_QTQ0PFEYc6kMC6Y55Tl5yq;
            float textLineSpacing = 1.5f;
            var textAlignment = __v_SZYXtNpouEnLkU54vm2fcB;
            var textVerticalAlignment = __v_UfyF9FV4QaFPrzjFriVGZC;
            var textPadding = __v_TscfHPM4U0DPOlHmt39YYp;
            textSetters = textSetters.Update(textValidation, textEnabled, textFont, textFontStyle, textSize, textColor, textLineSpacing, textAlignment, textVerticalAlignment, textPadding, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textRuleOut);

            // The background, foreground and text rules, in that order, form a style sheet that is
            // turned into processor settings for the Elementa root.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji styleSheet = __p_GxxMzoKOooBM1EQ43eS4Zq;
            var styleSheetRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq, 3);
            styleSheetRulesBuilder.Add(backgroundRule);
            styleSheetRulesBuilder.Add(foregroundRule);
            styleSheetRulesBuilder.Add(textRuleOut);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleSheetRules = styleSheetRulesBuilder.Commit();
            styleSheet = styleSheet.Update(styleSheetRules, out _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R styleSheetOut);
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C processorSettings = __p_AU2xRKvMqvrMDN7LuWI3FI;
            bool processorDebug = false;
            // processorFlag comes from a field this method does not write; debug output is off.
            processorSettings = processorSettings.Update(processorDebug, processorFlag, styleSheetOut);
            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I processorSettingsItem = processorSettings;
            bool applySettings = true;
            var processorSettingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ, 1);
            processorSettingsBuilder.Add(processorSettingsItem);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> processorSettingsList = processorSettingsBuilder.Commit();
            // applySettings is fixed to true, so the settings are set on every call. They are set
            // after the Elementa root has already produced this call's layer, so they only reach
            // what it draws on later updates.
            if (applySettings)
            {
                elementa = elementa.SetComponentProcessorSettings(processorSettingsList);
            }

            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 renderer = __p_OLG5jWMOGzDNzTkAACYwbH;
            // GetForm exposes the renderer's window, which is resized and retitled further down.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer rendererForm);
            bool rendererClear = true;
            VL.Skia.CommonSpace rendererSpace = __v_VzmP7aDDvGEPhXUP54gg7B;
            bool rendererFlagA = true;
            bool rendererFlagB = true;
            VL.Core.Commands.ICommandList rendererCommands = null;
            bool rendererFlagC = true;
            bool rendererFlagD = true;
            float rendererValue = default;
            // Draws the combined layer group, clearing to the last gradient color. No command list
            // is passed, and rendererValue is handed by reference starting from 0.
            renderer = renderer.Update(layersOutput, baseColor, rendererClear, rendererSpace, rendererFlagA, rendererFlagB, rendererCommands, rendererFlagC, rendererFlagD, ref rendererValue);

            // The toggle flips on every call in which the frame element is assigned, so across
            // consecutive calls its state alternates.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)frameElement, out bool frameAssigned, out bool frameNotAssigned);
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle = __p_Ns9SgU5nSqBM1AOSGodDJh;
            if (frameAssigned)
            {
                toggle = toggle.Flip();
            }

            // The outgoing float spreads are built by appending to the audio controls' spreads:
            // first midiValues as one more spread, then a two-item spread of multiValue and
            // extraValue converted to float. Example: three audio spreads, MIDI values 1 and 2,
            // multiValue 4 and extraValue 7 give five spreads, the last two being 1, 2 and 4.0,
            // 7.0.
            _VL_Collections_.Collections.Spread._Operations_.Add<VL.Lib.Collections.Spread<float>>(audioValues, midiValues, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> combinedValues);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(multiValue, out float multiValueFloat);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(extraValue, out float extraValueFloat);
            var multiValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew, 2);
            multiValuesBuilder.Add(multiValueFloat);
            multiValuesBuilder.Add(extraValueFloat);
            VL.Lib.Collections.Spread<float> multiValues = multiValuesBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(multiValues, out VL.Lib.Collections.Spread<float> multiValuesList);
            _VL_Collections_.Collections.Spread._Operations_.Add<VL.Lib.Collections.Spread<float>>(combinedValues, multiValuesList, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> allValues);
            // The output tuple pairs the panel's parameter index with these spreads and the audio
            // controls' transitions. This replaces both the index and the transitions that came in
            // with SelectedParameters_In.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>(parameterIndex, allValues, audioTransitions, out System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>> parametersOut);
            // Reads the start bang and the channel selection after both widgets have been
            // configured this call.
            startButton = startButton.GetValue(out bool startPressed);
            channelGroup = channelGroup.GetValue(out int selectedChannel);

            InputsVolumes_KdZJd8g9E5NQHeave9v7Mk inputsVolumes = __p_SUiH3YXRPcaN6TRdINIQ0U;
            // The volume meters use StereoMeterOut and MultiInputMeters as they were stored before
            // this call.
            inputsVolumes = inputsVolumes.Update(stereoMeter, inputMeters, out VL.Skia.ILayer volumesLayer);
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy spectroLayers = __p_ERTZBei2pE7PHckeLsURTG;
            bool spectroLayersFlag = false;
            bool spectroLayersEnabled = true;
            // The spectrum layer and the volume layer are grouped into skiaOut. It is stored in
            // SkiaOut at the end and enters the main layer group on the next call.
            var spectroLayerListBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG, 2);
            spectroLayerListBuilder.Add(spectroLayer);
            spectroLayerListBuilder.Add(volumesLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> spectroLayerList = spectroLayerListBuilder.Commit();
            spectroLayers = spectroLayers.Update(spectroLayerList, spectroLayersFlag, spectroLayersEnabled, out VL.Skia.ILayer skiaOut);

            // The font sizes from the layout helper feed two property setters. The title setter
            // forms the title rule on its own. The text setter is shared by the text rule and the
            // button rule, so changing it affects both.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> titleFontSizeSetter = __p_Dn11QV2HLhUNEigXQ2rvB2;
            Elementa.StyleProperties titleFontSizeProperty = __v_Bf37kbQo9ONQbCGHg9iRVY;
            titleFontSizeSetter = titleFontSizeSetter.Update(titleFontSizeProperty, titleFontSize);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> textFontSizeSetter = __p_TLlGup0h0xDOI9NNrlSRMm;
            Elementa.StyleProperties textFontSizeProperty = __v_G2RnfYDGsaEOHGpwoQFYic;
            textFontSizeSetter = textFontSizeSetter.Update(textFontSizeProperty, textFontSize);

            // The text-button rule uses the layout's text font size and the text-button color from
            // a field, with line spacing 1.5. It is stored as TextButtonStyle for the next call.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textButtonSetters = __p_SavQgAqrcGYPejU05b2e9u;
            var textButtonValidation = __v_IiTU4vpq5Y7MPDc4PeTrTg;
            bool textButtonEnabled = true;
            var textButtonFont = __v_UkZfu1LXnmlQNQTP4lteL4;
            var textButtonFontStyle = __v_I1cTQi3lLGZNmsVqKNi2GS;
            float textButtonLineSpacing = 1.5f;
            var textButtonAlignment = __v_FRwXapPfM2mQUENeE7XHst;
            var textButtonVerticalAlignment = __v_JL6aZ9uMGxqL8smIUlAbVI;
            var textButtonPadding = __v_OQnOaDAtZ2WNi8d1Lmu2Qd;
            textButtonSetters = textButtonSetters.Update(textButtonValidation, textButtonEnabled, textButtonFont, textButtonFontStyle, textFontSize, textButtonColor, textButtonLineSpacing, textButtonAlignment, textButtonVerticalAlignment, textButtonPadding, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textButtonRule);
            // The radio group's selected index. It goes out as SelectedFilter_Out and is stored as
            // SelectedFilter, where the next call reads it for the panel and the meter lookup.
            int selectedFilterOut = selectedChannel;

            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I titleSetter = titleFontSizeSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL titleRuleNode = __p_TJUlYvLjMYULinNPTw4foC;
            var titleValidation = __v_MyKLpqkA6fXLQMHTTsBkNA;
            var titleSettersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC, 1);
            titleSettersBuilder.Add(titleSetter);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> titleSetters = titleSettersBuilder.Commit();
            // The title rule carries only the title font-size setter and becomes TitleStyle, which
            // styles the title on the next call.
            titleRuleNode = titleRuleNode.Update(titleValidation, titleSetters, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R titleRule);

            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I textSetter = textFontSizeSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL textRuleNode = __p_BuUS8ErlTk1QJmrE5wv2js;
            var textRuleValidation = __v_OvgoHHfm0UGOnJxY7VHMzr;
            var textRuleSettersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js, 1);
            textRuleSettersBuilder.Add(textSetter);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> textRuleSetters = textRuleSettersBuilder.Commit();
            // The text rule likewise carries only the text font-size setter and becomes Txtstyle.
            textRuleNode = textRuleNode.Update(textRuleValidation, textRuleSetters, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textRule);

            VL.Lib.Mathematics.RectangleAnchor boundsAnchor = __v_SL8AWriFdHDNSvuUUmwxd2;
            // The window is placed at GlobalClientBounds as stored before this call, with 0 added
            // to X and 50 added to Y. Bounds at (100, 200) place the window at (100, 250). The
            // window size comes from a stored value, not from the bounds.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(clientBounds, boundsAnchor, out Stride.Core.Mathematics.Vector2 boundsPosition, out Stride.Core.Mathematics.Vector2 boundsSize);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(boundsPosition, out float boundsX, out float boundsY);
            float offsetX = 0f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(boundsX, offsetX, out float windowX);
            float offsetY = 50f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(boundsY, offsetY, out float windowY);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(windowX, windowY, out Stride.Core.Mathematics.Vector2 windowPosition);
            Stride.Core.Mathematics.Vector2 windowSize = __v_CQw9OWcLLm4QHCmVcPwd5D;
            VL.Lib.Mathematics.RectangleAnchor windowAnchor = __v_VBrViRf2AyEL4jYThzkifA;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, windowSize, windowAnchor, out Stride.Core.Mathematics.RectangleF windowBounds);
            bool setBounds = true;
            bool boundsInPixels = false;
            // setBounds is true and boundsInPixels is false when windowBounds is applied to the
            // renderer form.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, windowBounds, setBounds, boundsInPixels, out VL.Skia.SkiaRenderer boundedRenderer);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK windowState = __p_GgNNT82bcfNMAWai0hEs0z;
            string windowTitle = "AlneRel-Reactive-System";
            System.Windows.Forms.FormBorderStyle borderStyle = __v_UmLKd8ryEWBMjqj1Cwg7Ui;
            bool windowFlag = false;
            System.Windows.Forms.FormWindowState formWindowState = __v_H88yEHUJS1ZNqMofU6gQUv;
            // The bounded renderer is cast to a Form so that its title, border style and window
            // state can be set. The previous call's Open value is passed along with them.
            windowState = windowState.Update((System.Windows.Forms.Form)boundedRenderer, windowTitle, borderStyle, windowFlag, formWindowState, open, out System.Windows.Forms.Form form);

            Stride.Core.Mathematics.Color4 buttonColorDefault = __v_J60Tnemf1S3OoRKWEkuaiZ;
            int buttonColorIndex = 2;
            // Button rule colors: slice 2 of GradientColors is the background and slice 0 is the
            // foreground. The drop-down rule reuses both of these setters.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(ruleColors, buttonColorDefault, buttonColorIndex, out Stride.Core.Mathematics.Color4 buttonColor);
            Stride.Core.Mathematics.Color4 buttonBackground = buttonColor;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> buttonBackgroundSetter = __p_MqtAh5bOoVrNKKYGGirWnY;
            Elementa.StyleProperties buttonBackgroundProperty = __v_LjR6iCHDt5pNkeFHekwB1X;
            buttonBackgroundSetter = buttonBackgroundSetter.Update(buttonBackgroundProperty, buttonBackground);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonBackgroundEditor = buttonBackgroundSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> buttonSetterA = __p_CDgSxkpNPyCMHdSQ7DxVzp;
            Elementa.StyleProperties buttonPropertyA = __v_JtR68GktAVVPMHxmJ2DEW2;
            buttonSetterA = buttonSetterA.Update(buttonPropertyA, buttonFlagA);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonEditorA = buttonSetterA;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> buttonSetterB = __p_MIBzj2FdcxWPHklWGsm8vq;
            Elementa.StyleProperties buttonPropertyB = __v_TYFivHf1UgKP1mJlyiduo8;
            buttonSetterB = buttonSetterB.Update(buttonPropertyB, buttonFlagB);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonEditorB = buttonSetterB;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> buttonSetterC = __p_Co681ITjJHaOvGHSeN8dLg;
            Elementa.StyleProperties buttonPropertyC = __v_B4rQGzIm7pBPB8yfEaqBCL;
            buttonSetterC = buttonSetterC.Update(buttonPropertyC, buttonFlagC);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonEditorC = buttonSetterC;
            Stride.Core.Mathematics.Color4 buttonForegroundDefault = __v_UyjQDOGaGCmOBKz5bvxrWA;
            int buttonForegroundIndex = 0;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(ruleColors, buttonForegroundDefault, buttonForegroundIndex, out Stride.Core.Mathematics.Color4 buttonForegroundColor);
            Stride.Core.Mathematics.Color4 buttonForeground = buttonForegroundColor;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> buttonForegroundSetter = __p_A21zSuU2f9wPiLUzZuAqnH;
            Elementa.StyleProperties buttonForegroundProperty = __v_VQ7et5PyBXzPcEoCOgSJmb;
            buttonForegroundSetter = buttonForegroundSetter.Update(buttonForegroundProperty, buttonForeground);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonForegroundEditor = buttonForegroundSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonFontSizeEditor = textFontSizeSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> buttonAccentSetter = __p_TsnYqmXXU3uMjFmVTU5FWb;
            Elementa.StyleProperties buttonAccentProperty = __v_TGcvvERYHdROZ47D7CjlyU;
            buttonAccentSetter = buttonAccentSetter.Update(buttonAccentProperty, accentColor);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonAccentEditor = buttonAccentSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL buttonRuleNode = __p_BV770Bla8jBOYnBXoBE0Nh;
            var buttonValidation = __v_VMx5cYRbBW2LMr96FRyaQW;
            // The button rule's eight setters in fixed order: background, flags A to C, a null
            // editor, foreground, the shared text font-size setter, and the accent color.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I buttonEmptyEditor = null;
            var buttonSettersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh, 8);
            buttonSettersBuilder.Add(buttonBackgroundEditor);
            buttonSettersBuilder.Add(buttonEditorA);
            buttonSettersBuilder.Add(buttonEditorB);
            buttonSettersBuilder.Add(buttonEditorC);
            buttonSettersBuilder.Add(buttonEmptyEditor);
            buttonSettersBuilder.Add(buttonForegroundEditor);
            buttonSettersBuilder.Add(buttonFontSizeEditor);
            buttonSettersBuilder.Add(buttonAccentEditor);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> buttonSetters = buttonSettersBuilder.Commit();
            // The finished button rule is stored as ButtonStyle and is used by widgets on the next
            // call.
            buttonRuleNode = buttonRuleNode.Update(buttonValidation, buttonSetters, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R buttonRule);

            // Slice 1 of GradientColors is the vector background and, through dropDownColor, also
            // the drop-down color. Slice 0 is the vector foreground.
            Stride.Core.Mathematics.Color4 vectorColorDefault = __v_VRguaKeBpvlPsyI0dFDQFZ;
            int vectorColorIndex = 1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(ruleColors, vectorColorDefault, vectorColorIndex, out Stride.Core.Mathematics.Color4 vectorColor);
            Stride.Core.Mathematics.Color4 vectorBackground = vectorColor;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> vectorBackgroundSetter = __p_FTb7cyHMB1dO2ZMwcSpFPo;
            Elementa.StyleProperties vectorBackgroundProperty = __v_U1ee8dc7ueDNuOk2LFermR;
            vectorBackgroundSetter = vectorBackgroundSetter.Update(vectorBackgroundProperty, vectorBackground);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorBackgroundEditor = vectorBackgroundSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> vectorSetterA = __p_Rg46wqrzhUSOvhfZUNH4TA;
            Elementa.StyleProperties vectorPropertyA = __v_Iq4nmxOY7WEO0G0hM5pDdz;
            vectorSetterA = vectorSetterA.Update(vectorPropertyA, vectorFlagA);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorEditorA = vectorSetterA;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> vectorSetterB = __p_LJ9219NSWxzOp3zoLPI4cG;
            Elementa.StyleProperties vectorPropertyB = __v_JsL0UPhkY5KPE84gvf8Twx;
            vectorSetterB = vectorSetterB.Update(vectorPropertyB, vectorFlagB);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorEditorB = vectorSetterB;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> vectorSetterC = __p_MHRnxMHXq0VOYedXBtMpyM;
            Elementa.StyleProperties vectorPropertyC = __v_EvdBaQt63i3L9dF8jCfYOn;
            vectorSetterC = vectorSetterC.Update(vectorPropertyC, vectorFlagC);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorEditorC = vectorSetterC;
            Stride.Core.Mathematics.Color4 vectorForegroundDefault = __v_Nx8wb2CWvyCLRrLh3ZnOcE;
            int vectorForegroundIndex = 0;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(vectorColors, vectorForegroundDefault, vectorForegroundIndex, out Stride.Core.Mathematics.Color4 vectorForeground);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> vectorForegroundSetter = __p_I3KIC5ej0qfMm1PYbNC5Ew;
            Elementa.StyleProperties vectorForegroundProperty = __v_Tr7b6IGY7oKP9O4cQfsFub;
            vectorForegroundSetter = vectorForegroundSetter.Update(vectorForegroundProperty, vectorForeground);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorForegroundEditor = vectorForegroundSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> vectorValuesSetter = __p_ORYR8aBpCNWOthb7QG6Lfe;
            Elementa.StyleProperties vectorValuesProperty = __v_IigUbAJAwd2Nht3HJhXIUh;
            vectorValuesSetter = vectorValuesSetter.Update(vectorValuesProperty, vectorValues);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorValuesEditor = vectorValuesSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL vectorRuleNode = __p_AKWDE9j4GQDNkdg69iF43o;
            var vectorValidation = __v_M001zE1oRFENqJoyKtAXxR;
            // The vector rule's eight setters include null editors at positions 4 and 7 and the
            // stored vector values. The finished rule is stored as vectorStyle.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorEmptyEditorA = null;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I vectorEmptyEditorB = null;
            var vectorSettersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o, 8);
            vectorSettersBuilder.Add(vectorBackgroundEditor);
            vectorSettersBuilder.Add(vectorEditorA);
            vectorSettersBuilder.Add(vectorEditorB);
            vectorSettersBuilder.Add(vectorEditorC);
            vectorSettersBuilder.Add(vectorEmptyEditorA);
            vectorSettersBuilder.Add(vectorForegroundEditor);
            vectorSettersBuilder.Add(vectorValuesEditor);
            vectorSettersBuilder.Add(vectorEmptyEditorB);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> vectorSetters = vectorSettersBuilder.Commit();
            vectorRuleNode = vectorRuleNode.Update(vectorValidation, vectorSetters, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorRule);

            // The drop-down rule reuses the button's foreground, background and flag-B setters. It
            // adds its own two flags, values, color, another flag and a second foreground setter
            // fed with the button foreground color, for nine setters in all.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> dropDownSetterA = __p_RqzmFriGw0nNyehAVOj4H7;
            Elementa.StyleProperties dropDownPropertyA = __v_LrOXASDxAqvPj3n8TvftCV;
            dropDownSetterA = dropDownSetterA.Update(dropDownPropertyA, dropDownFlagA);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownEditorA = dropDownSetterA;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> dropDownSetterB = __p_AzGlQDj5AThL67HL1FLvZi;
            Elementa.StyleProperties dropDownPropertyB = __v_EQ2sLOUxRRnPiz1iEBaACQ;
            dropDownSetterB = dropDownSetterB.Update(dropDownPropertyB, dropDownFlagB);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownEditorB = dropDownSetterB;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> dropDownValuesSetter = __p_Eb6rzTTzwAML7S0uOCkyo3;
            Elementa.StyleProperties dropDownValuesProperty = __v_H3hy0yZL7WQMR3bP2QImNA;
            dropDownValuesSetter = dropDownValuesSetter.Update(dropDownValuesProperty, dropDownValues);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownValuesEditor = dropDownValuesSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownForegroundEditor = buttonForegroundSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownBackgroundEditor = buttonBackgroundSetter;
            Stride.Core.Mathematics.Color4 dropDownColor = vectorColor;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> dropDownColorSetter = __p_E1pLlKkSDhIOwuUYaEbpbW;
            Elementa.StyleProperties dropDownColorProperty = __v_VVBamZXwee4QOulKCpgH31;
            dropDownColorSetter = dropDownColorSetter.Update(dropDownColorProperty, dropDownColor);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownColorEditor = dropDownColorSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownButtonEditor = buttonSetterB;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> dropDownFlagSetter = __p_F0gopaWTJaWMWEL49axepQ;
            Elementa.StyleProperties dropDownFlagProperty = __v_GyrJULxXQjOLzzvEZx8QTN;
            dropDownFlagSetter = dropDownFlagSetter.Update(dropDownFlagProperty, dropDownFlagC);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownFlagEditor = dropDownFlagSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> dropDownForegroundSetter = __p_K8LRZIGXtp4NNJ5vN0wWEC;
            Elementa.StyleProperties dropDownForegroundProperty = __v_KoHHv6ICPjcMjA0QaIyadf;
            dropDownForegroundSetter = dropDownForegroundSetter.Update(dropDownForegroundProperty, buttonForeground);
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I dropDownTextEditor = dropDownForegroundSetter;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL dropDownRuleNode = __p_R79ImZ4Q7g6O4b1Ig16G5Z;
            var dropDownValidation = __v_HbHUU6ZA3AfPOhSApzVOIi;
            var dropDownSettersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z, 9);
            dropDownSettersBuilder.Add(dropDownEditorA);
            dropDownSettersBuilder.Add(dropDownEditorB);
            dropDownSettersBuilder.Add(dropDownValuesEditor);
            dropDownSettersBuilder.Add(dropDownForegroundEditor);
            dropDownSettersBuilder.Add(dropDownBackgroundEditor);
            dropDownSettersBuilder.Add(dropDownColorEditor);
            dropDownSettersBuilder.Add(dropDownButtonEditor);
            dropDownSettersBuilder.Add(dropDownFlagEditor);
            dropDownSettersBuilder.Add(dropDownTextEditor);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> dropDownSetters = dropDownSettersBuilder.Commit();
            dropDownRuleNode = dropDownRuleNode.Update(dropDownValidation, dropDownSetters, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R dropDownRule);

            // LocalStyleRules is rebuilt from the rule fields read at entry, in the order button,
            // text button, vector, title, text, drop-down. The frame's lookup of index 5 depends
            // on this order, and rules built in this call are not yet part of it.
            var localRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK, 6);
            localRulesBuilder.Add(buttonStyleRule);
            localRulesBuilder.Add(textButtonStyleRule);
            localRulesBuilder.Add(vectorStyleRule);
            localRulesBuilder.Add(titleStyleRule);
            localRulesBuilder.Add(textStyleRule);
            localRulesBuilder.Add(dropDownStyleRule);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> localRulesInput = localRulesBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(localRulesInput, out VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> localRules);

            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_UuDV3pQAGIiQawVpRbuEAh;
            bool simulateOpen = false;
            // OnOpen reports the open event, and Delay hands that flag on after a delay time of 5
            // with reset off.
            onOpen = onOpen.Update(simulateOpen, out bool opened);
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay = __p_Vb4A2rGaJGHNTBSbFVI9ZB;
            bool delayEnabled = true;
            float delayTime = 5f;
            bool delayReset = false;
            bool delayFlag = false;
            delay = delay.Update(opened, delayEnabled, delayTime, delayReset, delayFlag, out bool delayedOpened, out int delayQueueCount);

            // forceUpdate and disposeOutputs are fixed to false. Channel names are therefore
            // rebuilt only when Open_Input_Channels differs from the value the cache last saw, and
            // old outputs are kept rather than disposed.
            bool forceUpdate = false;
            bool disposeOutputs = false;
            var channelNamesCache = __cache_OioyjOG3qtYPUGFDioyXHf;
            // The cache is created once, with empty index and name spreads as its starting
            // outputs.
            if (channelNamesCache is null)
            {
                channelNamesCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>>>(new ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()));
            }
            ValueTuple<int> cacheInputs = ValueTuple.Create<int>(openInputChannels);
            // cacheOutputs starts as the stored outputs, so the unchanged path simply reuses them.
            ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>> cacheOutputs = channelNamesCache.Outputs;
            if (forceUpdate || channelNamesCache.InputsChanged(cacheInputs))
            {
                if (disposeOutputs)
                {
                    channelNamesCache.DisposeOutputs();
                }
                // The cache state holds an index node and the previous names spread. If none can
                // be restored, a fresh state is built with an empty names spread and an index node
                // created in a sub-context.
                RSEditUI_L7S6uIMM3vxO8gdMjLRYwD.__TyPe0vsN1EBP7IskAsQAIs cacheState = VL.AppServices.CompilationHelper.Restore<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD.__TyPe0vsN1EBP7IskAsQAIs>((object)channelNamesCache.State, context);
                if (cacheState == null)
                {
                    cacheState = new RSEditUI_L7S6uIMM3vxO8gdMjLRYwD.__TyPe0vsN1EBP7IskAsQAIs() { __cp_THxjh3rDRfNLMIrVG67NOC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
                    cacheState.__p_PnPD8j7ya4PPo4ipoohhUT = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "PnAD9d6mx3IYp1ypovxrLL"));
                }
                _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt cachedRange = cacheState.__p_PnPD8j7ya4PPo4ipoohhUT;
                int cachedRangeStart = 0;
                // Names are built like the radio labels, but with a prefix field that is read
                // inside the loop. With prefix P and four channels the result is P0, P1, P2, P3;
                // zero channels give an empty spread.
                cachedRange = cachedRange.Update(cachedRangeStart, openInputChannels, out VL.Lib.Collections.Spread<int> cachedIndices);
                var namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(cacheState.__cp_THxjh3rDRfNLMIrVG67NOC, 16);
                VL.Lib.Collections.Spread<string> cachedNames;
                try
                {
                    ReadOnlySpan<int> inputIndices = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cachedIndices);
                    for (int i = 0; i < inputIndices.Length; i++)
                    {
                        int inputIndex = inputIndices[i];
                        string namePrefix = __slot_Ns6o930ZUEmQcmHA5xKjGK;
                        _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)inputIndex, out string inputIndexText);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(namePrefix, inputIndexText, out string inputName);
                        namesBuilder.Add(inputName);
                    }
                }
                finally
                {
                    cachedNames = namesBuilder.Commit();
                }
                // In an immutable context the state object is never changed in place: it is kept
                // when both its values are equal, and copied with new values otherwise. In a
                // mutable context its two fields are overwritten directly.
                if (base.__GetContext__().IsImmutable)
                {
                    RSEditUI_L7S6uIMM3vxO8gdMjLRYwD.__TyPe0vsN1EBP7IskAsQAIs nextState;
                    if (EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(cachedRange, cacheState.__p_PnPD8j7ya4PPo4ipoohhUT) && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(cachedNames, cacheState.__cp_THxjh3rDRfNLMIrVG67NOC))
                    {
                        nextState = cacheState;
                    }
                    else
                    {
                        nextState = new RSEditUI_L7S6uIMM3vxO8gdMjLRYwD.__TyPe0vsN1EBP7IskAsQAIs(cacheState);
                        nextState.__p_PnPD8j7ya4PPo4ipoohhUT = cachedRange;
                        nextState.__cp_THxjh3rDRfNLMIrVG67NOC = cachedNames;
                    }
                    cacheState = nextState;
                }
                else
                {
                    cacheState.__p_PnPD8j7ya4PPo4ipoohhUT = cachedRange;
                    cacheState.__cp_THxjh3rDRfNLMIrVG67NOC = cachedNames;
                }
                // The new indices and names become the cache outputs and are stored together with
                // the state and inputs for the next comparison.
                cacheOutputs = new ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<string>>(cachedIndices, cachedNames);
                channelNamesCache = channelNamesCache.Update(cacheInputs, context.IsImmutable, disposeOutputs, (object)cacheState, cacheOutputs);
            }
            else
            {
                // Inputs are unchanged: the cache is still updated with them, and the outputs read
                // earlier remain the result.
                channelNamesCache.Update(cacheInputs, context.IsImmutable, disposeOutputs);
            }
            // Names computed here are stored in ChannelsNames at the end and reach the
            // global-parameter panel on the next call.
            VL.Lib.Collections.Spread<string> channelNames = cacheOutputs.Item2;

            // Out values come from this call's results. Helpers_Out is always null, and
            // ResetLfo_Out is the start button's bang.
            Helpers_Out = null;
            SelectedFilter_Out = selectedFilterOut;
            DriverValue_Out = driverValue;
            BPM_Out = bpm;
            AudioSourcesel_Out = audioSource;
            MidiDevice_Out = midiDevice;
            MultiValue_Out = multiValue;
            OSCaddress_Out = oscAddress;
            Parameters_out_Out = parametersOut;
            ResetLfo_Out = startPressed;

            // Compares with the default equality comparer: value equality for structs and for
            // types that override Equals, reference equality otherwise.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Commit phase: every child node, builder spread and derived field is written back,
            // either into a new instance or into this one.
            RSEditUI_L7S6uIMM3vxO8gdMjLRYwD result = this;
            // In an immutable context each new value is compared with its field. If all match,
            // this is returned; otherwise a new instance receives the new values. A field added to
            // the commit must appear in the comparison and in both assignment lists; otherwise a
            // change to that field alone would be dropped.
            if (base.__GetContext__().IsImmutable)
            {
                RSEditUI_L7S6uIMM3vxO8gdMjLRYwD next;
                bool unchanged =
                    Same(GradientColors_In, GradientColors) &&
                    Same(GlobalClientBounds_In, GlobalClientBounds) &&
                    Open_In == Open &&
                    StereoMeterOut_In == StereoMeterOut &&
                    Same(clientBoundsNode, __p_OTxaU8w0vwTNgbmcBWIgsn) &&
                    Same(sizeChangedNode, __p_CSGtWJJlGgqLwNx6FuoNox) &&
                    sizeHasChanged == __slot_VXXYRBh8jekOmDLKb8JDof &&
                    sizeHasChanged == __slot_OevoTWO7DNPOFccNO2fzjG &&
                    Same(midiControls, __p_TPH0Jl3bIMNNXrXEJ6i9Cu) &&
                    Same(background, __p_IudcS3tIkSoMP7LebnayEy) &&
                    Same(globalBackground, __p_EVU8zpe8SaUPthnk3vX5XB) &&
                    Same(frame, __p_UIEpue3ItVLOjubkNS14ep) &&
                    Same(frameRules, __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS) &&
                    Same(frameStyle, __p_RgtneHZefc9LN1z6MDGcaS) &&
                    Same(frameComponents, __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep) &&
                    Same(title, __p_CZL3i8iIRfgPoBeaELoE5I) &&
                    Same(titleRules, __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8) &&
                    Same(titleStyleNode, __p_LUaAN5loZXiO6pBOWQqzc8) &&
                    Same(titleComponents, __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I) &&
                    Same(globalParameters, __p_OfRlnhGTikbN0shVCvI9zz) &&
                    Same(audioControls, __p_TNLdqBsc28tLqzMSEBFTMC) &&
                    Same(spectro, __p_GLPXzGg9gqJL5bF7Afoghz) &&
                    Same(spectroGroup, __p_SpZKV8Py8ZiOA98cWBDmwE) &&
                    Same(startButton, __p_GsItvtvMM1LOhgsmNoZrMM) &&
                    Same(startRules, __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo) &&
                    Same(startStyle, __p_Bz50mvnXVCnPU9AAbleAAo) &&
                    Same(startComponents, __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM) &&
                    Same(channelGroup, __p_Jj8wOKnXDZ7OmVGzLy0pUd) &&
                    Same(channelRange, __p_KvpDlBT7MAZLtEkspnNRK2) &&
                    Same(channelLabels, __cp_RkqBYLwq0sCMy5WQuFJfwk) &&
                    Same(channelGroupRules, __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4) &&
                    Same(channelGroupStyle, __p_TmWG6D9WRDHLjNASE962W4) &&
                    Same(channelGroupComponents, __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd) &&
                    Same(elements, __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv) &&
                    Same(layoutGroup, __p_EYhON8HaN8zNtHohA5nj3p) &&
                    Same(elementa, __p_QJSiAPCVNWrPxqPp9YE4qZ) &&
                    Same(layers, __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU) &&
                    Same(layersGroup, __p_MK4L3lAcx43QVMWDYssoTU) &&
                    Same(lastColor, __slot_EVKm1wpaHVdNYuNcvANd35) &&
                    Same(backgroundColor, __slot_Mbggpj8hvMEMFELMmUNF2l) &&
                    Same(backgroundSetters, __p_KRa8bSUIuxqMiIr6yUyJez) &&
                    Same(foregroundSetters, __p_AXqM3Lm2vB2Myf60FkxUnX) &&
                    Same(textSetters, __p_EzhGTAFIdUlL2YpuBfPW73) &&
                    Same(styleSheetRules, __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq) &&
                    Same(styleSheet, __p_GxxMzoKOooBM1EQ43eS4Zq) &&
                    Same(processorSettings, __p_AU2xRKvMqvrMDN7LuWI3FI) &&
                    Same(processorSettingsList, __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ) &&
                    Same(renderer, __p_OLG5jWMOGzDNzTkAACYwbH) &&
                    Same(lfoParameters, __slot_FOSejjH0gXINmuXlm3cvU2) &&
                    Same(toggle, __p_Ns9SgU5nSqBM1AOSGodDJh) &&
                    Same(multiValues, __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew) &&
                    Same(inputsVolumes, __p_SUiH3YXRPcaN6TRdINIQ0U) &&
                    Same(spectroLayerList, __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG) &&
                    Same(spectroLayers, __p_ERTZBei2pE7PHckeLsURTG) &&
                    Same(skiaOut, SkiaOut) &&
                    Same(titleFontSizeSetter, __p_Dn11QV2HLhUNEigXQ2rvB2) &&
                    Same(textFontSizeSetter, __p_TLlGup0h0xDOI9NNrlSRMm) &&
                    Same(textButtonSetters, __p_SavQgAqrcGYPejU05b2e9u) &&
                    Same(textButtonRule, TextButtonStyle) &&
                    clientSize == Viewport_Size &&
                    Same(MultiInputMeters_In, MultiInputMeters) &&
                    Same(DriversList_In, DriversList) &&
                    Open_Input_Channels_In == Open_Input_Channels &&
                    Same(SelectedFFT_In, SelectedFFT) &&
                    selectedChannel == SelectedFilter &&
                    Same(titleSetters, __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC) &&
                    Same(titleRuleNode, __p_TJUlYvLjMYULinNPTw4foC) &&
                    Same(titleRule, TitleStyle) &&
                    Same(textRuleSetters, __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js) &&
                    Same(textRuleNode, __p_BuUS8ErlTk1QJmrE5wv2js) &&
                    Same(textRule, Txtstyle) &&
                    Same(windowState, __p_GgNNT82bcfNMAWai0hEs0z) &&
                    Same(buttonColor, __slot_Qa6FGWkILL5O1UXousDWTJ) &&
                    Same(buttonBackgroundSetter, __p_MqtAh5bOoVrNKKYGGirWnY) &&
                    Same(buttonSetterA, __p_CDgSxkpNPyCMHdSQ7DxVzp) &&
                    Same(buttonSetterB, __p_MIBzj2FdcxWPHklWGsm8vq) &&
                    Same(buttonSetterC, __p_Co681ITjJHaOvGHSeN8dLg) &&
                    Same(buttonForegroundColor, __slot_MUX5dXqglh7MN7ocosH3M0) &&
                    Same(buttonForegroundSetter, __p_A21zSuU2f9wPiLUzZuAqnH) &&
                    Same(buttonAccentSetter, __p_TsnYqmXXU3uMjFmVTU5FWb) &&
                    Same(buttonSetters, __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh) &&
                    Same(buttonRuleNode, __p_BV770Bla8jBOYnBXoBE0Nh) &&
                    Same(buttonRule, ButtonStyle) &&
                    Same(vectorColor, __slot_BmYP0f0czvhPxKUjsuMgXP) &&
                    Same(vectorBackgroundSetter, __p_FTb7cyHMB1dO2ZMwcSpFPo) &&
                    Same(vectorSetterA, __p_Rg46wqrzhUSOvhfZUNH4TA) &&
                    Same(vectorSetterB, __p_LJ9219NSWxzOp3zoLPI4cG) &&
                    Same(vectorSetterC, __p_MHRnxMHXq0VOYedXBtMpyM) &&
                    Same(vectorForegroundSetter, __p_I3KIC5ej0qfMm1PYbNC5Ew) &&
                    Same(vectorValuesSetter, __p_ORYR8aBpCNWOthb7QG6Lfe) &&
                    Same(vectorSetters, __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o) &&
                    Same(vectorRuleNode, __p_AKWDE9j4GQDNkdg69iF43o) &&
                    Same(vectorRule, vectorStyle) &&
                    Same(dropDownSetterA, __p_RqzmFriGw0nNyehAVOj4H7) &&
                    Same(dropDownSetterB, __p_AzGlQDj5AThL67HL1FLvZi) &&
                    Same(dropDownValuesSetter, __p_Eb6rzTTzwAML7S0uOCkyo3) &&
                    Same(vectorColor, __slot_LizB4lpdxYoL3h7nFO1VVx) &&
                    Same(dropDownColorSetter, __p_E1pLlKkSDhIOwuUYaEbpbW) &&
                    Same(dropDownFlagSetter, __p_F0gopaWTJaWMWEL49axepQ) &&
                    Same(dropDownForegroundSetter, __p_K8LRZIGXtp4NNJ5vN0wWEC) &&
                    Same(dropDownSetters, __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z) &&
                    Same(dropDownRuleNode, __p_R79ImZ4Q7g6O4b1Ig16G5Z) &&
                    Same(dropDownRule, DropDownStyleRule) &&
                    Same(localRulesInput, __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK) &&
                    Same(localRules, LocalStyleRules) &&
                    Same(onOpen, __p_UuDV3pQAGIiQawVpRbuEAh) &&
                    Same(delay, __p_Vb4A2rGaJGHNTBSbFVI9ZB) &&
                    Same(channelNamesCache, __cache_OioyjOG3qtYPUGFDioyXHf) &&
                    Same(channelNames, ChannelsNames);
                if (unchanged)
                {
                    // Nothing changed, so the caller keeps the same instance.
                    next = result;
                }
                else
                {
                    // The new instance is created from this, then every state field is set from
                    // this call's values.
                    next = new RSEditUI_L7S6uIMM3vxO8gdMjLRYwD(this);
                    next.GradientColors = GradientColors_In;
                    next.GlobalClientBounds = GlobalClientBounds_In;
                    next.Open = Open_In;
                    next.StereoMeterOut = StereoMeterOut_In;
                    next.__p_OTxaU8w0vwTNgbmcBWIgsn = clientBoundsNode;
                    next.__p_CSGtWJJlGgqLwNx6FuoNox = sizeChangedNode;
                    next.__slot_VXXYRBh8jekOmDLKb8JDof = sizeHasChanged;
                    // The size-change flag is stored in two slots, and both are compared above.
                    next.__slot_OevoTWO7DNPOFccNO2fzjG = sizeHasChanged;
                    next.__p_TPH0Jl3bIMNNXrXEJ6i9Cu = midiControls;
                    next.__p_IudcS3tIkSoMP7LebnayEy = background;
                    next.__p_EVU8zpe8SaUPthnk3vX5XB = globalBackground;
                    next.__p_UIEpue3ItVLOjubkNS14ep = frame;
                    next.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS = frameRules;
                    next.__p_RgtneHZefc9LN1z6MDGcaS = frameStyle;
                    next.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep = frameComponents;
                    next.__p_CZL3i8iIRfgPoBeaELoE5I = title;
                    next.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8 = titleRules;
                    next.__p_LUaAN5loZXiO6pBOWQqzc8 = titleStyleNode;
                    next.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I = titleComponents;
                    next.__p_OfRlnhGTikbN0shVCvI9zz = globalParameters;
                    next.__p_TNLdqBsc28tLqzMSEBFTMC = audioControls;
                    next.__p_GLPXzGg9gqJL5bF7Afoghz = spectro;
                    next.__p_SpZKV8Py8ZiOA98cWBDmwE = spectroGroup;
                    next.__p_GsItvtvMM1LOhgsmNoZrMM = startButton;
                    next.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo = startRules;
                    next.__p_Bz50mvnXVCnPU9AAbleAAo = startStyle;
                    next.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM = startComponents;
                    next.__p_Jj8wOKnXDZ7OmVGzLy0pUd = channelGroup;
                    next.__p_KvpDlBT7MAZLtEkspnNRK2 = channelRange;
                    next.__cp_RkqBYLwq0sCMy5WQuFJfwk = channelLabels;
                    next.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4 = channelGroupRules;
                    next.__p_TmWG6D9WRDHLjNASE962W4 = channelGroupStyle;
                    next.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd = channelGroupComponents;
                    next.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv = elements;
                    next.__p_EYhON8HaN8zNtHohA5nj3p = layoutGroup;
                    next.__p_QJSiAPCVNWrPxqPp9YE4qZ = elementa;
                    next.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU = layers;
                    next.__p_MK4L3lAcx43QVMWDYssoTU = layersGroup;
                    next.__slot_EVKm1wpaHVdNYuNcvANd35 = lastColor;
                    next.__slot_Mbggpj8hvMEMFELMmUNF2l = backgroundColor;
                    next.__p_KRa8bSUIuxqMiIr6yUyJez = backgroundSetters;
                    next.__p_AXqM3Lm2vB2Myf60FkxUnX = foregroundSetters;
                    next.__p_EzhGTAFIdUlL2YpuBfPW73 = textSetters;
                    next.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq = styleSheetRules;
                    next.__p_GxxMzoKOooBM1EQ43eS4Zq = styleSheet;
                    next.__p_AU2xRKvMqvrMDN7LuWI3FI = processorSettings;
                    next.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ = processorSettingsList;
                    next.__p_OLG5jWMOGzDNzTkAACYwbH = renderer;
                    next.__slot_FOSejjH0gXINmuXlm3cvU2 = lfoParameters;
                    next.__p_Ns9SgU5nSqBM1AOSGodDJh = toggle;
                    next.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew = multiValues;
                    next.__p_SUiH3YXRPcaN6TRdINIQ0U = inputsVolumes;
                    next.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG = spectroLayerList;
                    next.__p_ERTZBei2pE7PHckeLsURTG = spectroLayers;
                    // SkiaOut set here is what previousSkiaOut reads on the next call.
                    next.SkiaOut = skiaOut;
                    next.__p_Dn11QV2HLhUNEigXQ2rvB2 = titleFontSizeSetter;
                    next.__p_TLlGup0h0xDOI9NNrlSRMm = textFontSizeSetter;
                    next.__p_SavQgAqrcGYPejU05b2e9u = textButtonSetters;
                    // The rules built in this call replace the style fields read at entry, which
                    // widgets then use on the next call.
                    next.TextButtonStyle = textButtonRule;
                    next.Viewport_Size = clientSize;
                    // These inputs reach the body only through these fields, so they act one call
                    // after they arrive.
                    next.MultiInputMeters = MultiInputMeters_In;
                    next.DriversList = DriversList_In;
                    next.Open_Input_Channels = Open_Input_Channels_In;
                    next.SelectedFFT = SelectedFFT_In;
                    // The radio selection becomes the SelectedFilter that the next call reads
                    // twice.
                    next.SelectedFilter = selectedChannel;
                    next.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC = titleSetters;
                    next.__p_TJUlYvLjMYULinNPTw4foC = titleRuleNode;
                    next.TitleStyle = titleRule;
                    next.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js = textRuleSetters;
                    next.__p_BuUS8ErlTk1QJmrE5wv2js = textRuleNode;
                    next.Txtstyle = textRule;
                    next.__p_GgNNT82bcfNMAWai0hEs0z = windowState;
                    next.__slot_Qa6FGWkILL5O1UXousDWTJ = buttonColor;
                    next.__p_MqtAh5bOoVrNKKYGGirWnY = buttonBackgroundSetter;
                    next.__p_CDgSxkpNPyCMHdSQ7DxVzp = buttonSetterA;
                    next.__p_MIBzj2FdcxWPHklWGsm8vq = buttonSetterB;
                    next.__p_Co681ITjJHaOvGHSeN8dLg = buttonSetterC;
                    next.__slot_MUX5dXqglh7MN7ocosH3M0 = buttonForegroundColor;
                    next.__p_A21zSuU2f9wPiLUzZuAqnH = buttonForegroundSetter;
                    next.__p_TsnYqmXXU3uMjFmVTU5FWb = buttonAccentSetter;
                    next.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh = buttonSetters;
                    next.__p_BV770Bla8jBOYnBXoBE0Nh = buttonRuleNode;
                    next.ButtonStyle = buttonRule;
                    next.__slot_BmYP0f0czvhPxKUjsuMgXP = vectorColor;
                    next.__p_FTb7cyHMB1dO2ZMwcSpFPo = vectorBackgroundSetter;
                    next.__p_Rg46wqrzhUSOvhfZUNH4TA = vectorSetterA;
                    next.__p_LJ9219NSWxzOp3zoLPI4cG = vectorSetterB;
                    next.__p_MHRnxMHXq0VOYedXBtMpyM = vectorSetterC;
                    next.__p_I3KIC5ej0qfMm1PYbNC5Ew = vectorForegroundSetter;
                    next.__p_ORYR8aBpCNWOthb7QG6Lfe = vectorValuesSetter;
                    next.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o = vectorSetters;
                    next.__p_AKWDE9j4GQDNkdg69iF43o = vectorRuleNode;
                    next.vectorStyle = vectorRule;
                    next.__p_RqzmFriGw0nNyehAVOj4H7 = dropDownSetterA;
                    next.__p_AzGlQDj5AThL67HL1FLvZi = dropDownSetterB;
                    next.__p_Eb6rzTTzwAML7S0uOCkyo3 = dropDownValuesSetter;
                    next.__slot_LizB4lpdxYoL3h7nFO1VVx = vectorColor;
                    next.__p_E1pLlKkSDhIOwuUYaEbpbW = dropDownColorSetter;
                    next.__p_F0gopaWTJaWMWEL49axepQ = dropDownFlagSetter;
                    next.__p_K8LRZIGXtp4NNJ5vN0wWEC = dropDownForegroundSetter;
                    next.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z = dropDownSetters;
                    next.__p_R79ImZ4Q7g6O4b1Ig16G5Z = dropDownRuleNode;
                    next.DropDownStyleRule = dropDownRule;
                    next.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK = localRulesInput;
                    next.LocalStyleRules = localRules;
                    next.__p_UuDV3pQAGIiQawVpRbuEAh = onOpen;
                    next.__p_Vb4A2rGaJGHNTBSbFVI9ZB = delay;
                    next.__cache_OioyjOG3qtYPUGFDioyXHf = channelNamesCache;
                    // The cached channel names are handed to the global-parameter panel on the
                    // next call.
                    next.ChannelsNames = channelNames;
                }
                result = next;
            }
            else
            {
                // Mutable context: the same assignments go straight into this instance, and result
                // stays this.
                this.GradientColors = GradientColors_In;
                this.GlobalClientBounds = GlobalClientBounds_In;
                this.Open = Open_In;
                this.StereoMeterOut = StereoMeterOut_In;
                this.__p_OTxaU8w0vwTNgbmcBWIgsn = clientBoundsNode;
                this.__p_CSGtWJJlGgqLwNx6FuoNox = sizeChangedNode;
                this.__slot_VXXYRBh8jekOmDLKb8JDof = sizeHasChanged;
                this.__slot_OevoTWO7DNPOFccNO2fzjG = sizeHasChanged;
                this.__p_TPH0Jl3bIMNNXrXEJ6i9Cu = midiControls;
                this.__p_IudcS3tIkSoMP7LebnayEy = background;
                this.__p_EVU8zpe8SaUPthnk3vX5XB = globalBackground;
                this.__p_UIEpue3ItVLOjubkNS14ep = frame;
                this.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS = frameRules;
                this.__p_RgtneHZefc9LN1z6MDGcaS = frameStyle;
                this.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep = frameComponents;
                this.__p_CZL3i8iIRfgPoBeaELoE5I = title;
                this.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8 = titleRules;
                this.__p_LUaAN5loZXiO6pBOWQqzc8 = titleStyleNode;
                this.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I = titleComponents;
                this.__p_OfRlnhGTikbN0shVCvI9zz = globalParameters;
                this.__p_TNLdqBsc28tLqzMSEBFTMC = audioControls;
                this.__p_GLPXzGg9gqJL5bF7Afoghz = spectro;
                this.__p_SpZKV8Py8ZiOA98cWBDmwE = spectroGroup;
                this.__p_GsItvtvMM1LOhgsmNoZrMM = startButton;
                this.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo = startRules;
                this.__p_Bz50mvnXVCnPU9AAbleAAo = startStyle;
                this.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM = startComponents;
                this.__p_Jj8wOKnXDZ7OmVGzLy0pUd = channelGroup;
                this.__p_KvpDlBT7MAZLtEkspnNRK2 = channelRange;
                this.__cp_RkqBYLwq0sCMy5WQuFJfwk = channelLabels;
                this.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4 = channelGroupRules;
                this.__p_TmWG6D9WRDHLjNASE962W4 = channelGroupStyle;
                this.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd = channelGroupComponents;
                this.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv = elements;
                this.__p_EYhON8HaN8zNtHohA5nj3p = layoutGroup;
                this.__p_QJSiAPCVNWrPxqPp9YE4qZ = elementa;
                this.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU = layers;
                this.__p_MK4L3lAcx43QVMWDYssoTU = layersGroup;
                this.__slot_EVKm1wpaHVdNYuNcvANd35 = lastColor;
                this.__slot_Mbggpj8hvMEMFELMmUNF2l = backgroundColor;
                this.__p_KRa8bSUIuxqMiIr6yUyJez = backgroundSetters;
                this.__p_AXqM3Lm2vB2Myf60FkxUnX = foregroundSetters;
                this.__p_EzhGTAFIdUlL2YpuBfPW73 = textSetters;
                this.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq = styleSheetRules;
                this.__p_GxxMzoKOooBM1EQ43eS4Zq = styleSheet;
                this.__p_AU2xRKvMqvrMDN7LuWI3FI = processorSettings;
                this.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ = processorSettingsList;
                this.__p_OLG5jWMOGzDNzTkAACYwbH = renderer;
                this.__slot_FOSejjH0gXINmuXlm3cvU2 = lfoParameters;
                this.__p_Ns9SgU5nSqBM1AOSGodDJh = toggle;
                this.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew = multiValues;
                this.__p_SUiH3YXRPcaN6TRdINIQ0U = inputsVolumes;
                this.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG = spectroLayerList;
                this.__p_ERTZBei2pE7PHckeLsURTG = spectroLayers;
                // Stores the spectrum and meter layer for the main layer group of the next call.
                this.SkiaOut = skiaOut;
                this.__p_Dn11QV2HLhUNEigXQ2rvB2 = titleFontSizeSetter;
                this.__p_TLlGup0h0xDOI9NNrlSRMm = textFontSizeSetter;
                this.__p_SavQgAqrcGYPejU05b2e9u = textButtonSetters;
                this.TextButtonStyle = textButtonRule;
                // Viewport_Size receives this call's client size, the same value that is compared
                // above in the immutable branch.
                this.Viewport_Size = clientSize;
                this.MultiInputMeters = MultiInputMeters_In;
                this.DriversList = DriversList_In;
                this.Open_Input_Channels = Open_Input_Channels_In;
                this.SelectedFFT = SelectedFFT_In;
                // The selection stored here drives the meter lookup and the panel's filter input
                // on the next call.
                this.SelectedFilter = selectedChannel;
                this.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC = titleSetters;
                this.__p_TJUlYvLjMYULinNPTw4foC = titleRuleNode;
                this.TitleStyle = titleRule;
                this.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js = textRuleSetters;
                this.__p_BuUS8ErlTk1QJmrE5wv2js = textRuleNode;
                this.Txtstyle = textRule;
                this.__p_GgNNT82bcfNMAWai0hEs0z = windowState;
                this.__slot_Qa6FGWkILL5O1UXousDWTJ = buttonColor;
                this.__p_MqtAh5bOoVrNKKYGGirWnY = buttonBackgroundSetter;
                this.__p_CDgSxkpNPyCMHdSQ7DxVzp = buttonSetterA;
                this.__p_MIBzj2FdcxWPHklWGsm8vq = buttonSetterB;
                this.__p_Co681ITjJHaOvGHSeN8dLg = buttonSetterC;
                this.__slot_MUX5dXqglh7MN7ocosH3M0 = buttonForegroundColor;
                this.__p_A21zSuU2f9wPiLUzZuAqnH = buttonForegroundSetter;
                this.__p_TsnYqmXXU3uMjFmVTU5FWb = buttonAccentSetter;
                this.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh = buttonSetters;
                this.__p_BV770Bla8jBOYnBXoBE0Nh = buttonRuleNode;
                this.ButtonStyle = buttonRule;
                this.__slot_BmYP0f0czvhPxKUjsuMgXP = vectorColor;
                this.__p_FTb7cyHMB1dO2ZMwcSpFPo = vectorBackgroundSetter;
                this.__p_Rg46wqrzhUSOvhfZUNH4TA = vectorSetterA;
                this.__p_LJ9219NSWxzOp3zoLPI4cG = vectorSetterB;
                this.__p_MHRnxMHXq0VOYedXBtMpyM = vectorSetterC;
                this.__p_I3KIC5ej0qfMm1PYbNC5Ew = vectorForegroundSetter;
                this.__p_ORYR8aBpCNWOthb7QG6Lfe = vectorValuesSetter;
                this.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o = vectorSetters;
                this.__p_AKWDE9j4GQDNkdg69iF43o = vectorRuleNode;
                this.vectorStyle = vectorRule;
                this.__p_RqzmFriGw0nNyehAVOj4H7 = dropDownSetterA;
                this.__p_AzGlQDj5AThL67HL1FLvZi = dropDownSetterB;
                this.__p_Eb6rzTTzwAML7S0uOCkyo3 = dropDownValuesSetter;
                this.__slot_LizB4lpdxYoL3h7nFO1VVx = vectorColor;
                this.__p_E1pLlKkSDhIOwuUYaEbpbW = dropDownColorSetter;
                this.__p_F0gopaWTJaWMWEL49axepQ = dropDownFlagSetter;
                this.__p_K8LRZIGXtp4NNJ5vN0wWEC = dropDownForegroundSetter;
                this.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z = dropDownSetters;
                this.__p_R79ImZ4Q7g6O4b1Ig16G5Z = dropDownRuleNode;
                this.DropDownStyleRule = dropDownRule;
                this.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK = localRulesInput;
                this.LocalStyleRules = localRules;
                this.__p_UuDV3pQAGIiQawVpRbuEAh = onOpen;
                this.__p_Vb4A2rGaJGHNTBSbFVI9ZB = delay;
                this.__cache_OioyjOG3qtYPUGFDioyXHf = channelNamesCache;
                this.ChannelsNames = channelNames;
            }
            // Callers must keep the returned instance, because in an immutable context it may
            // differ from the one they called.
            return result;
        }
    }
}
