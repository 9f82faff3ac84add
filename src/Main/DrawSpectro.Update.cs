/*
 * Turns a spectrum input into a drawn display and a trigger, once per call of Update. The call
 * first reads values the previous call left behind: the Multiswitch flag, the last FFT and
 * SelectedFFT spreads, the last multimeter value and a delayed LFO clock. From these it picks the
 * data to show and derives a bang, either from a threshold edge or from a sequencer step. It then
 * builds two Skia groups of rectangles, which are rebuilt only when their cache keys change, and
 * Elementa widgets for a filter frame, two Hz labels and a threshold line. Every per-call value is
 * stored back at the end, in place or, for an immutable context, in a copy that is returned only
 * when something differs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m : global::VL.Core.PatchedObject<DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>, global::System.IDisposable
    {
        /// <summary>
        /// Update runs one frame of the display and returns the instance to keep using. That is
        /// `this` in a mutable context, or in an immutable one when nothing changed; otherwise it
        /// is a new copy. Callers must always replace their reference with the returned value, or
        /// the state from this call is lost. Three results come back through out parameters:
        /// BangOut_Out is the trigger, Output_Out is the spread of Elementa elements, and
        /// SkiaOut_Out is the Skia layer holding the bars and the FFT rectangles.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "RurcbiTInE9LquYR1c75gL", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        public DrawSpectro_J38s7qkPcjUOgiyL3lGt5m Update(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors_In, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, int ProcessType_In, global::VL.Lib.Collections.Spread<float> Sequencerdata_In, int paternposition_In, bool lfoclock_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] int Visible_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("264", false)] int botomleftIndex_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Positions_In, global::VL.Lib.Collections.Spread<float> FFTInput_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)] int Count_In, global::Stride.Core.Mathematics.Vector2 clientbounds_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.42", false)] float SpectroHeight_In, int FilterFreq_In, int FilterSize_In, float Threshold_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Processswitch_In, float Gain_In, global::VL.Lib.Collections.Spread<float> Frequencies_In, float selectedMultiMeter_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStylerule_In, global::VL.Lib.Collections.Spread<float> SelectedFFT_In, out bool BangOut_Out, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out, out global::VL.Skia.ILayer SkiaOut_Out)
        {
            // The context is needed to know whether state must be copied (IsImmutable) and to
            // create sub-contexts for the Skia and Elementa nodes built lazily inside the caches.
            var context = __GetContext__();
            // Multiswitch is read here as the value the previous call stored: ProcessType_In == 3
            // from that call. The copies below hold that old value, so a change of ProcessType_In
            // takes effect one call later. Converted to int, false selects the first entry of each
            // two-way choice and true selects the second.
            var multiswitchSpectrum = Multiswitch;
            // The slot fields read here hold fixed settings for this frame: label heights,
            // gradient ends and colours, fill colours, label size and frame style values. Update
            // never writes them, so they stay the same across calls unless other code sets them.
            var lowLabelY = __slot_VEy8ywmljhFLxwOspaurIK;
            var multiswitchLabels = Multiswitch;
            var multiswitchFFT = Multiswitch;
            // FFTInput and SelectedFFT still hold the inputs of the previous call, because they
            // are overwritten only at the end of Update. The FFT rectangles therefore show data
            // one call old.
            var fftInputPrevious = FFTInput;
            var selectedFFTPrevious = SelectedFFT;
            var multiswitchFrame = Multiswitch;
            var multiswitchScale = Multiswitch;
            var barColor = __slot_EXGia91oXQgOVHnoytEsvp;
            var barGradientColors = __slot_QEuLfm2ABq2PpA1EEroKPr;
            var barGradientStart = __slot_EUCLC5aZHauMz4ObRlfckW;
            var barGradientEnd = __slot_INBxCR5OZLzMYqlSzgnbU1;
            var spectrumColor = __slot_EDC8LcPc1daLTxryLJmUIh;
            var spectrumGradientColors = __slot_Fa5F0BklXWeNdsUcwHrfrW;
            var spectrumGradientPositions = __slot_MRPdVVmWmYTLre5qjvd7J6;
            var spectrumGradientStart = __slot_IGlIz5I8Zr9OSl1Rz7hVlT;
            var spectrumGradientEnd = __slot_VgpJ0yZ4vOePhF7SjIOT1H;
            var highLabelY = __slot_EEH3NvyB1KVP6JxC5HqI8R;
            var labelSize = __slot_KTANUGtkqJHNttsmRxEQY4;
            // selectedMultiMeter is a one-item spread built at the end of the previous call from
            // selectedMultiMeter_In. It is the spectrum source whenever Multiswitch is true.
            var selectedMultiMeterPrevious = selectedMultiMeter;
            // These four values feed the property setters of the frame style rule further down.
            // Their meaning comes from the properties the setters target, which this file does not
            // spell out.
            var frameColor = __slot_ELOVHqAoOJdPGJh3VfyxHU;
            var frameStyleFlagA = __slot_LAT5Aysn60AOP0X5h6JepW;
            var frameStyleFlagB = __slot_UR6LIrTTkEKLOeI2YWHIIO;
            var frameStyleFlagC = __slot_PKaBkqChwmAMYEs2EObQVJ;
            // The index is 0 when Multiswitch is false, which uses the filtered FFT band. It is 1
            // when Multiswitch is true, which uses the single multimeter value from the previous
            // call.
            var spectrumIndex = global::System.Convert.ToInt32(multiswitchSpectrum);
            global::VL.Lib.Collections.Spread<float> filteredFFT;
            // Cuts a band out of the raw FFT, taking FilterSize_In items that start at index
            // FilterFreq_In. For example, with FilterFreq_In 100 and FilterSize_In 64, bins 100 to
            // 163 become the spectrum used for the level, the bars and the bar count.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSpread<float>(FFTInput_In, FilterFreq_In, FilterSize_In, out filteredFFT);
            // Each builder is seeded with the spread that the matching field stored on the last
            // call. The committed result is compared against that field in the immutable check at
            // the end, and written back into it.
            var spectrumChoicesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B, 2);
            spectrumChoicesBuilder.Add(filteredFFT);
            spectrumChoicesBuilder.Add(selectedMultiMeterPrevious);
            var spectrumChoices = spectrumChoicesBuilder.Commit();
            global::VL.Lib.Collections.Spread<float> spectrum;
            // spectrum is the data behind the level meter and the bar display, but not behind the
            // FFT rectangles, which use displayedFFT.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<float>, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(spectrumIndex, spectrumChoices, out spectrum);
            // Applies Gain_In to every item of spectrum. With spectrum [0.2, 0.4] and a gain of 2
            // this gives [0.4, 0.8], and the max and average below become 0.8 and 0.6.
            var gainedBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_V57F7vqEwTRMVVu7G18k0m, 16);
            global::VL.Lib.Collections.Spread<float> gainedSpectrum;
            try
            {
                // There is a single input spread, so the max count equals spectrum.Count and the
                // modulo index never wraps.
                var spectrumCount = spectrum.Count;
                var maxCount = global::VL.AppServices.CompilationHelper.GetMaxCount(new[] { spectrumCount });
                for (int i = 0; i < maxCount; i++)
                {
                    float gained;
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(spectrum[i % spectrumCount], Gain_In, out gained);
                    gainedBuilder.Add(gained);
                }
            }
            finally
            {
                // The builder is committed in finally, so gainedSpectrum is assigned even if a
                // multiply throws partway through.
                gainedSpectrum = gainedBuilder.Commit();
            }
            float maxLevel;
            // Both statistics are always computed, and Processswitch_In only chooses which one is
            // compared against the threshold.
            global::_VL_Collections_.Collections.Sequence._Operations_.Max<global::VL.Lib.Collections.Spread<float>, float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(gainedSpectrum, out maxLevel);
            float averageLevel;
            global::_VL_Collections_.Collections.Sequence._Operations_.Average<global::VL.Lib.Collections.Spread<float>, float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(gainedSpectrum, out averageLevel);
            var levelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk, 2);
            levelBuilder.Add(maxLevel);
            levelBuilder.Add(averageLevel);
            var levelChoices = levelBuilder.Commit();
            float level;
            // Processswitch_In 0 uses the peak of the gained spectrum and 1 (the default) uses its
            // average. Since spectrum is multiplied by Gain_In first, raising the gain raises the
            // level that is tested.
            global::_CoreLibBasics_.Control._Operations_.Switch<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(Processswitch_In, levelChoices, out level);
            float thresholdLevel;
            // Rescales Threshold_In from 0..1 to about 0.1..10 for the comparison. Threshold_In
            // 0.5 gives 0.1 + 0.5 × 9.9 ≈ 5.05, so an average level of 6 is above it and 4 is not.
            // This scale is separate from the one that places the drawn threshold line.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(Threshold_In, 0f, 1f, 0.09999999f, 10f, out thresholdLevel);
            bool aboveThreshold;
            // The comparison is strict, so a level exactly equal to the threshold counts as below
            // it.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(level, thresholdLevel, out aboveThreshold);
            var thresholdEdge = __p_QKMrQUK4XASOvTsUxaiQIB;
            // The edge node keeps the last aboveThreshold between calls. Its first output, not the
            // raw comparison, is offered to the bang, so a level that stays above the threshold
            // does not count as a new event on every call. It must be updated on every call, even
            // when ProcessType_In selects the sequencer, or it would miss transitions.
            thresholdEdge = thresholdEdge.Update(aboveThreshold, out var thresholdUpEdge, out var thresholdDownEdge);
            float sequencerValue;
            // Reads the sequencer cell at paternposition_In, falling back to 0 when the spread is
            // empty.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Sequencerdata_In, 0f, paternposition_In, out sequencerValue);
            int sequencerStep;
            float sequencerFraction;
            // Frac splits the value into an integer part, which becomes the switch index, and a
            // fractional part, which is unused. A cell of exactly 1 gives step 1; a cell like 0.5
            // gives step 0.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(sequencerValue, out sequencerStep, out sequencerFraction);
            var lfoDelay = __p_TjC05ZJK1EeOzaO1EXr06F;
            // GetValue returns the LFO clock stored by the previous call. SetValue near the end of
            // Update stores this call's lfoclock_In. The order matters: reading after the store
            // would remove the one-call delay.
            lfoDelay = lfoDelay.GetValue(out var previousLfoClock);
            // Converting the bool clock gives 1 when it was true and 0 when it was false, so it
            // can be compared with 1 below.
            var previousLfoValue = global::System.Convert.ToSingle(previousLfoClock);
            var sequencerBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo, 2);
            sequencerBuilder.Add(sequencerValue);
            sequencerBuilder.Add(previousLfoValue);
            var sequencerChoices = sequencerBuilder.Commit();
            float sequencerTrigger;
            // Step 0 uses the cell value itself and step 1 uses the delayed LFO clock. A cell of 1
            // therefore fires only when the previous LFO clock was true. A cell of 0.5 gives step
            // 0 and the value 0.5, which never equals 1, so it never fires.
            global::_CoreLibBasics_.Control._Operations_.Switch<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(sequencerStep, sequencerChoices, out sequencerTrigger);
            bool sequencerHit;
            // The test is for exact equality with 1f, so a cell value like 0.99 never triggers
            // through the step-0 path.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(sequencerTrigger, 1f, out sequencerHit);
            var bangBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS, 2);
            bangBuilder.Add(thresholdUpEdge);
            bangBuilder.Add(sequencerHit);
            var bangChoices = bangBuilder.Commit();
            bool bang;
            // ProcessType_In 0 takes the threshold edge as the bang and 1 takes the sequencer hit.
            // ProcessType_In 3 is also the value that sets Multiswitch for the next call.
            global::_CoreLibBasics_.Control._Operations_.Switch<bool, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(ProcessType_In, bangChoices, out bang);
            var defaultPosition = __v_C8MlVFprxRUMu6D9Ez4Evb;
            global::Stride.Core.Mathematics.Vector2 bottomLeft;
            // Looks up the bottom-left anchor in Positions_In at botomleftIndex_In (default 264),
            // using defaultPosition when the spread is empty.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(Positions_In, defaultPosition, botomleftIndex_In, out bottomLeft);
            var hiddenOrigin = __v_TSs2ZoJBYM7MMcJRXIH4SD;
            var originBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt, 2);
            originBuilder.Add(hiddenOrigin);
            originBuilder.Add(bottomLeft);
            var originChoices = originBuilder.Commit();
            global::Stride.Core.Mathematics.Vector2 origin;
            // Visible_In 0 (the default) places the whole display at the fixed hiddenOrigin and 1
            // at the looked-up bottom-left position. Both branches are computed; only the chosen
            // origin is used downstream.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(Visible_In, originChoices, out origin);
            float originX;
            float originY;
            // originX starts the bin and bar spreads, and originY is the baseline for every
            // rectangle, the frame and the threshold line.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(origin, out originX, out originY);
            float width;
            float height;
            // clientbounds_In supplies the drawing width shared by bins, bars and the threshold
            // line. Its second component is split out but not used below.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(clientbounds_In, out width, out height);
            var binSpread = __p_LbVXTMRy917QUYxGJ6BFQ9;
            var binAlignment = __v_CqueQT5ogLrOTonDd68xsd;
            // Lays out Count_In x-positions across width starting from originX. Each FFT rectangle
            // takes its x from this spread, and the filter frame and labels index into it by bin
            // number.
            binSpread = binSpread.Update(originX, width, binAlignment, 0f, Count_In, out var binPositions);
            float filterStartX;
            // The filter band begins at bin FilterFreq_In, so its left edge is that bin's
            // x-position (0 if the spread is empty).
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(binPositions, 0f, FilterFreq_In, out filterStartX);
            float binCount = Count_In;
            float binWidth;
            // Each FFT bin gets an equal share of the width. With width 2 and Count_In 1024,
            // binWidth ≈ 0.00195. A Count_In of 0 gives a float division by zero, which yields
            // infinity rather than an exception.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(width, binCount, out binWidth);
            global::Stride.Core.Mathematics.Vector2 filterOrigin;
            // The filter frame is anchored at the band's left edge on the display baseline.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(filterStartX, originY, out filterOrigin);
            global::Stride.Core.Mathematics.Vector2 lowLabelPosition;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(filterStartX, lowLabelY, out lowLabelPosition);
            // Both labels use the Multiswitch value from the previous call. false shows them at
            // their computed positions and true moves them to hiddenPosition.
            var lowLabelIndex = global::System.Convert.ToInt32(multiswitchLabels);
            global::Stride.Core.Mathematics.Vector2 hiddenPosition;
            // (-99, 0) is the alternative position that replaces the label and frame positions
            // whenever Multiswitch was true.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(-99f, 0f, out hiddenPosition);
            var lowLabelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu, 2);
            lowLabelBuilder.Add(lowLabelPosition);
            lowLabelBuilder.Add(hiddenPosition);
            var lowLabelChoices = lowLabelBuilder.Commit();
            global::Stride.Core.Mathematics.Vector2 lowLabelShown;
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(lowLabelIndex, lowLabelChoices, out lowLabelShown);
            var highLabelIndex = global::System.Convert.ToInt32(multiswitchLabels);
            int filterEnd;
            // The band's right edge is the bin just past its last item. With FilterFreq_In 100 and
            // FilterSize_In 64 that is bin 164, whose x-position places the high label.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(FilterFreq_In, FilterSize_In, out filterEnd);
            float filterEndX;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(binPositions, 0f, filterEnd, out filterEndX);
            global::Stride.Core.Mathematics.Vector2 highLabelPosition;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(filterEndX, highLabelY, out highLabelPosition);
            var highLabelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7, 2);
            highLabelBuilder.Add(highLabelPosition);
            highLabelBuilder.Add(hiddenPosition);
            var highLabelChoices = highLabelBuilder.Commit();
            global::Stride.Core.Mathematics.Vector2 highLabelShown;
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(highLabelIndex, highLabelChoices, out highLabelShown);
            int filterEndIndex;
            // The same sum is computed again here to index the frequency table for the high label.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(FilterFreq_In, FilterSize_In, out filterEndIndex);
            float highFrequency;
            // Frequencies_In maps bin index to frequency, and both band ends fall back to 0 when
            // it is empty.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Frequencies_In, 0f, filterEndIndex, out highFrequency);
            float lowFrequency;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Frequencies_In, 0f, FilterFreq_In, out lowFrequency);
            int lowHz;
            float lowHzFraction;
            // Only the integer part is shown. A low frequency of 440.7 gives 440, so the label
            // reads "440 Hz".
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(lowFrequency, out lowHz, out lowHzFraction);
            string lowHzString;
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(lowHz, out lowHzString);
            string lowLabelText;
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(lowHzString, " Hz", out lowLabelText);
            var lowLabel = __p_TQ4AVMFzHLML1JBsTKF7eK;
            var lowLabelAnchor = __v_DalrjhgNRFVO40wJVFkfpe;
            // Position and size go in first and text second. The style component built next is
            // attached before GetWidget, so the widget includes all three.
            lowLabel = lowLabel.SetPositionSize(lowLabelShown, labelSize, lowLabelAnchor);
            lowLabel = lowLabel.SetTextAttributes(lowLabelText, false);
            var lowLabelStyle = __p_VcbPmbC3TIGNCLkMjiLp5q;
            // txtStylerule_In is the only style rule for this label. The same rule is applied to
            // the high label, so the two always share one style.
            var lowLabelRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q, 1);
            lowLabelRulesBuilder.Add(txtStylerule_In);
            var lowLabelRules = lowLabelRulesBuilder.Commit();
            // The rules have to be set before GetComponent so the component it returns carries
            // them.
            lowLabelStyle = lowLabelStyle.SetStyleRules(lowLabelRules);
            lowLabelStyle = lowLabelStyle.GetComponent(out var lowLabelComponent);
            var lowLabelComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK, 1);
            lowLabelComponentsBuilder.Add(lowLabelComponent);
            var lowLabelComponents = lowLabelComponentsBuilder.Commit();
            // External components replace the label's list with just this style component, which
            // is rebuilt every call.
            lowLabel = lowLabel.SetExternalComponents(lowLabelComponents);
            // GetWidget produces the element that goes into Output_Out. The label node itself is
            // kept in a field so it persists across calls.
            lowLabel = lowLabel.GetWidget(out var lowLabelWidget);
            int highHz;
            float highHzFraction;
            // The high label repeats the low label steps with the band's upper frequency. For
            // example, 9000.3 Hz at bin 164 reads "9000 Hz".
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(highFrequency, out highHz, out highHzFraction);
            string highHzString;
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(highHz, out highHzString);
            string highLabelText;
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(highHzString, " Hz", out highLabelText);
            var highLabel = __p_EWhTnm04qXGPye9RF8fkYG;
            var highLabelAnchor = __v_Vm87p9gOvP7MNV9ujZhgxG;
            highLabel = highLabel.SetPositionSize(highLabelShown, labelSize, highLabelAnchor);
            highLabel = highLabel.SetTextAttributes(highLabelText, false);
            var highLabelStyle = __p_Li07uAvQg7GNQgQOnCS6Uw;
            var highLabelRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw, 1);
            highLabelRulesBuilder.Add(txtStylerule_In);
            var highLabelRules = highLabelRulesBuilder.Commit();
            highLabelStyle = highLabelStyle.SetStyleRules(highLabelRules);
            highLabelStyle = highLabelStyle.GetComponent(out var highLabelComponent);
            var highLabelComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG, 1);
            highLabelComponentsBuilder.Add(highLabelComponent);
            var highLabelComponents = highLabelComponentsBuilder.Commit();
            highLabel = highLabel.SetExternalComponents(highLabelComponents);
            highLabel = highLabel.GetWidget(out var highLabelWidget);
            float filterSize = FilterSize_In;
            float filterWidth;
            // The frame spans the filter band, FilterSize_In bins wide. With binWidth ≈ 0.00195
            // and FilterSize_In 64, filterWidth ≈ 0.125.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(binWidth, filterSize, out filterWidth);
            // This choice uses the values stored by the previous call. false shows the previous
            // FFTInput_In and true shows the previous SelectedFFT_In.
            var fftIndex = global::System.Convert.ToInt32(multiswitchFFT);
            var fftBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ, 2);
            fftBuilder.Add(fftInputPrevious);
            fftBuilder.Add(selectedFFTPrevious);
            var fftChoices = fftBuilder.Commit();
            global::VL.Lib.Collections.Spread<float> displayedFFT;
            global::_CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<float>, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(fftIndex, fftChoices, out displayedFFT);
            var spectrumGradient = __p_L5PLb6WgVvvPEKVbWvysWx;
            var spectrumGradientMatrix = __v_PhPT2jj5bgVN6MFG5gNlfY;
            var spectrumGradientTileMode = __v_M1FjUW6480lPK8jnQA5MZh;
            // The shader is rebuilt every call from the slot gradient values, and the paint below
            // combines it with the slot colour.
            spectrumGradient = spectrumGradient.Update(spectrumGradientStart, spectrumGradientEnd, spectrumGradientColors, spectrumGradientPositions, spectrumGradientMatrix, spectrumGradientTileMode, out var spectrumShader);
            var spectrumFill = __p_H54KmiPnJZXLNkYXpl5t26;
            var spectrumFillInput = __v_DBzyKKk2WQ7PymlWMo1z5P;
            // spectrumPaint is applied to every FFT rectangle but is not a key of the cache below.
            // A change of paint alone is drawn only once displayedFFT itself changes.
            spectrumFill = spectrumFill.Update(spectrumFillInput, spectrumColor, spectrumShader, out var spectrumPaint);
            var spectrumDisposeOutputs = false;
            var spectrumCache = __cache_QEnVkXyDy5JLNnNLpXD2sc;
            // The cache is created on first use with a default layer as its output, so
            // spectrumOutput has a value even before any rebuild has happened.
            if (spectrumCache is null)
            {
                spectrumCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<float>>, global::System.ValueTuple<global::VL.Skia.ILayer>>(global::System.ValueTuple.Create<global::VL.Skia.ILayer>(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            // displayedFFT is the only key. Changes to binPositions, originY, binWidth or
            // SpectroHeight_In on their own keep the previous layer until the FFT data changes.
            var spectrumCacheInputs = global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<float>>(displayedFFT);
            var spectrumCacheOutputs = spectrumCache.Outputs;
            // The rectangles are rebuilt only when the key differs from the one stored last time.
            // Otherwise the else branch just refreshes the cache and the stored outputs are
            // reused.
            if (spectrumCache.InputsChanged(spectrumCacheInputs))
            {
                // Restore gives back the state saved by the last rebuild, or null on the first
                // rebuild. In that case a fresh state with an empty layer spread and a new Skia
                // group is created.
                var spectrumState = global::VL.AppServices.CompilationHelper.Restore<__J3v99NRbMDJNpP6Cw9gG8r>(spectrumCache.State, context);
                if (spectrumState == null)
                {
                    spectrumState = new __J3v99NRbMDJNpP6Cw9gG8r { __cp_DqTVT81twYVL85TeOdYmfW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>() };
                    var newSpectrumGroup = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "IIx9iCL2O1NKFh54QkTxee"));
                    spectrumState.__p_IIu1qXN2M1BMUz10YhFauh = newSpectrumGroup;
                }
                // Both spans are walked together, so the number of rectangles is the shorter of
                // displayedFFT and binPositions. With 1024 bins and an FFT of 512 values, only 512
                // are drawn.
                var fftValues = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(displayedFFT).GetEnumerator();
                var binXs = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(binPositions).GetEnumerator();
                // The loop manager keeps one rectangle state per iteration across rebuilds, so
                // existing Skia rectangles are reused rather than recreated.
                var spectrumLoop = spectrumState.__loop_MoaKnUvHrPGLsFAbtm43zn ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                var spectrumIterator = spectrumLoop.GetIterator(context);
                var spectrumLayersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(spectrumState.__cp_DqTVT81twYVL85TeOdYmfW, 16);
                global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> spectrumLayers;
                try
                {
                    while (fftValues.MoveNext() && binXs.MoveNext())
                    {
                        var fftValue = fftValues.Current;
                        var binX = binXs.Current;
                        // When there are more items than stored states, a new state with a new
                        // Rectangle node is added for the extra item.
                        if (!spectrumIterator.MoveNext<__UDFL5Imfiv6PSYeWBgbHjD>(out var rectState))
                        {
                            spectrumIterator.Add(rectState = new __UDFL5Imfiv6PSYeWBgbHjD());
                            var newRectangle = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "ULiTQ42ZM1JPgAdhwhrqMn"));
                            rectState.__p_ULiUB47SM0ZOuHtvvgkyAe = newRectangle;
                        }
                        global::Stride.Core.Mathematics.Vector2 barPosition;
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(binX, originY, out barPosition);
                        float barHeight;
                        // Bar height scales linearly from 0..12.73 to 0..SpectroHeight_In. An FFT
                        // value of 6.365 with height 0.42 gives 0.21. Values above 12.73 give bars
                        // taller than SpectroHeight_In unless Map clamps.
                        global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(fftValue, 0f, 12.73f, 0f, SpectroHeight_In, out barHeight);
                        global::Stride.Core.Mathematics.Vector2 barSize;
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(binWidth, barHeight, out barSize);
                        var rectangle = rectState.__p_ULiUB47SM0ZOuHtvvgkyAe;
                        var rectangleAnchor = __v_N3lQdTPiKeYNGBZuMjObhG;
                        // Each rectangle starts at its bin's x on the baseline with the shared
                        // paint. The returned layer is collected into the group.
                        rectangle = rectangle.Update(barPosition, barSize, rectangleAnchor, spectrumPaint, true, out var rectangleLayer);
                        // In an immutable context the state object is copied before it is changed,
                        // so earlier snapshots keep their own rectangle. In a mutable context it
                        // is changed in place.
                        if (context.IsImmutable)
                        {
                            if (!AreEqual(rectangle, rectState.__p_ULiUB47SM0ZOuHtvvgkyAe))
                            {
                                rectState = new __UDFL5Imfiv6PSYeWBgbHjD(rectState);
                                rectState.__p_ULiUB47SM0ZOuHtvvgkyAe = rectangle;
                            }
                        }
                        else
                        {
                            rectState.__p_ULiUB47SM0ZOuHtvvgkyAe = rectangle;
                        }
                        // Update records the possibly new state for this slot so the next Commit
                        // keeps it.
                        spectrumIterator.Update(rectState);
                        spectrumLayersBuilder.Add(rectangleLayer);
                    }
                }
                finally
                {
                    // Commit runs in finally, so the loop manager and layer spread are closed even
                    // if a rectangle update throws.
                    spectrumLoop = spectrumIterator.Commit();
                    spectrumLayers = spectrumLayersBuilder.Commit();
                }
                var spectrumGroup = spectrumState.__p_IIu1qXN2M1BMUz10YhFauh;
                // All rectangle layers are wrapped in one group layer, which becomes the cache
                // output.
                spectrumGroup = spectrumGroup.Update(spectrumLayers, false, true, out var spectrumGroupLayer);
                if (context.IsImmutable)
                {
                    // The state is copied only when the loop, layers or group actually differ, so
                    // an unchanged rebuild leaves the stored state object as it was.
                    if (!(AreEqual(spectrumLoop, spectrumState.__loop_MoaKnUvHrPGLsFAbtm43zn) && AreEqual(spectrumLayers, spectrumState.__cp_DqTVT81twYVL85TeOdYmfW) && AreEqual(spectrumGroup, spectrumState.__p_IIu1qXN2M1BMUz10YhFauh)))
                    {
                        spectrumState = new __J3v99NRbMDJNpP6Cw9gG8r(spectrumState);
                        spectrumState.__loop_MoaKnUvHrPGLsFAbtm43zn = spectrumLoop;
                        spectrumState.__cp_DqTVT81twYVL85TeOdYmfW = spectrumLayers;
                        spectrumState.__p_IIu1qXN2M1BMUz10YhFauh = spectrumGroup;
                    }
                }
                else
                {
                    spectrumState.__loop_MoaKnUvHrPGLsFAbtm43zn = spectrumLoop;
                    spectrumState.__cp_DqTVT81twYVL85TeOdYmfW = spectrumLayers;
                    spectrumState.__p_IIu1qXN2M1BMUz10YhFauh = spectrumGroup;
                }
                // The new group layer replaces the cached output. Passing state and outputs into
                // Update stores them for later calls whose key is unchanged.
                spectrumCacheOutputs = global::System.ValueTuple.Create<global::VL.Skia.ILayer>(spectrumGroupLayer);
                spectrumCache = spectrumCache.Update(spectrumCacheInputs, context.IsImmutable, spectrumDisposeOutputs, spectrumState, spectrumCacheOutputs);
            }
            else
            {
                // On a cache hit the cache is still updated with the current key, but it is not
                // reassigned here; only the rebuild branch assigns the returned cache.
                spectrumCache.Update(spectrumCacheInputs, context.IsImmutable, spectrumDisposeOutputs);
            }
            // spectrumOutput is either the freshly built group or the one from the last rebuild.
            var spectrumOutput = spectrumCacheOutputs.Item1;
            global::Stride.Core.Mathematics.Vector2 frameSize;
            // The frame is as wide as the filter band and as tall as the spectrum area.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(filterWidth, SpectroHeight_In, out frameSize);
            var frameIndex = global::System.Convert.ToInt32(multiswitchFrame);
            global::Stride.Core.Mathematics.Vector2 hiddenFramePosition;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(-99f, 0f, out hiddenFramePosition);
            var framePositionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7, 2);
            framePositionBuilder.Add(filterOrigin);
            framePositionBuilder.Add(hiddenFramePosition);
            var framePositionChoices = framePositionBuilder.Commit();
            global::Stride.Core.Mathematics.Vector2 framePosition;
            // When Multiswitch was false the frame sits at the band's left edge on the baseline;
            // when true it moves to (-99, 0).
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(frameIndex, framePositionChoices, out framePosition);
            var frameColorSetter = __p_KUXiqol5cHbLjAMg47daDr;
            var frameColorProperty = __v_F2NEuqXV9uhNApsebAyKe2;
            // Each setter pairs one fixed property with one slot value. The four setters together
            // make up the body of the frame's style rule.
            frameColorSetter = frameColorSetter.Update(frameColorProperty, frameColor);
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I frameColorEditor = frameColorSetter;
            var frameFlagASetter = __p_RsneEAUSc6WL9Dp3xKHXEa;
            var frameFlagAProperty = __v_AlPBYNa2uHVOnlqNU1NVWW;
            frameFlagASetter = frameFlagASetter.Update(frameFlagAProperty, frameStyleFlagA);
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I frameFlagAEditor = frameFlagASetter;
            var frameFlagBSetter = __p_AXqiCbp9dxtQPKMvElpDGx;
            var frameFlagBProperty = __v_RzDSHKL0ycuLlWHf30xL72;
            frameFlagBSetter = frameFlagBSetter.Update(frameFlagBProperty, frameStyleFlagB);
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I frameFlagBEditor = frameFlagBSetter;
            var frameFlagCSetter = __p_NnYp1LCccFILlJsonO7VYX;
            var frameFlagCProperty = __v_BtOZsm7FmmzNsMTua4cD5C;
            frameFlagCSetter = frameFlagCSetter.Update(frameFlagCProperty, frameStyleFlagC);
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I frameFlagCEditor = frameFlagCSetter;
            var frameStyleRule = __p_TiX6WlESD4XPNuRWGDnJO3;
            var frameStyleSelector = __v_EHUbmTJnCyqO4OV4MzhPa8;
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I noEditor = null;
            // The builder holds five editors. The last one is null, and it is passed through to
            // the style rule as it is.
            var frameEditorsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3, 5);
            frameEditorsBuilder.Add(frameColorEditor);
            frameEditorsBuilder.Add(frameFlagAEditor);
            frameEditorsBuilder.Add(frameFlagBEditor);
            frameEditorsBuilder.Add(frameFlagCEditor);
            frameEditorsBuilder.Add(noEditor);
            var frameEditors = frameEditorsBuilder.Commit();
            // frameRule is the single rule shared by the frame's two style components and the
            // threshold line's two style components, so all four look the same.
            frameStyleRule = frameStyleRule.Update(frameStyleSelector, frameEditors, out var frameRule);
            var frameStyleA = __p_QOdvG7IVVazN0aWRFi0U6Y;
            var frameRulesABuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y, 1);
            frameRulesABuilder.Add(frameRule);
            var frameRulesA = frameRulesABuilder.Commit();
            frameStyleA = frameStyleA.SetStyleRules(frameRulesA);
            // Two separate style nodes are fed the same frameRule, and both of their components
            // are attached to the frame.
            frameStyleA = frameStyleA.GetComponent(out var frameComponentA);
            var frameStyleB = __p_IilnYA3vuttPbDnmApR1Vw;
            var frameRulesBBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw, 1);
            frameRulesBBuilder.Add(frameRule);
            var frameRulesB = frameRulesBBuilder.Commit();
            frameStyleB = frameStyleB.SetStyleRules(frameRulesB);
            frameStyleB = frameStyleB.GetComponent(out var frameComponentB);
            var frameComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M, 2);
            frameComponentsBuilder.Add(frameComponentA);
            frameComponentsBuilder.Add(frameComponentB);
            var frameComponentsInput = frameComponentsBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> frameComponents;
            // Cons turns the two-component input into the spread given to the frame as its
            // external components.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(frameComponentsInput, out frameComponents);
            var frameDisposeOutputs = false;
            var frameCache = __cache_V5iLzsS9MZYNEVPLyeX9CK;
            if (frameCache is null)
            {
                frameCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(global::System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            // The frame rectangle is rebuilt only when its position or size changes.
            // frameComponents is not part of the key, so a style change alone reaches the frame
            // only after one of those also changes.
            var frameCacheInputs = new global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2>(framePosition, frameSize);
            var frameCacheOutputs = frameCache.Outputs;
            // Hit and miss work as in the spectrum cache. On a miss the Elementa rectangle is
            // created once and then repositioned.
            if (frameCache.InputsChanged(frameCacheInputs))
            {
                var frameState = global::VL.AppServices.CompilationHelper.Restore<__BVQgH5lgkHWMJ4UNirubzG>(frameCache.State, context);
                if (frameState == null)
                {
                    frameState = new __BVQgH5lgkHWMJ4UNirubzG();
                    var newFrameRectangle = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "JaRStKDid2EOXbfNjIandx"));
                    frameState.__p_JaBCbOBol9ZODykXzCrqkv = newFrameRectangle;
                }
                var frameRectangle = frameState.__p_JaBCbOBol9ZODykXzCrqkv;
                var frameAnchor = __v_Np9HA16YCOVMcN0FooocQj;
                // Geometry, then components, then Update. The Update that yields the element has
                // to come last so the element reflects both settings.
                frameRectangle = frameRectangle.SetPositionSize(framePosition, frameSize, frameAnchor);
                frameRectangle = frameRectangle.SetExternalComponents(frameComponents);
                // The element produced here is what the cache returns on later calls with the same
                // position and size.
                frameRectangle = frameRectangle.Update(out var frameElement);
                if (context.IsImmutable)
                {
                    if (!AreEqual(frameRectangle, frameState.__p_JaBCbOBol9ZODykXzCrqkv))
                    {
                        frameState = new __BVQgH5lgkHWMJ4UNirubzG(frameState);
                        frameState.__p_JaBCbOBol9ZODykXzCrqkv = frameRectangle;
                    }
                }
                else
                {
                    frameState.__p_JaBCbOBol9ZODykXzCrqkv = frameRectangle;
                }
                frameCacheOutputs = global::System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(frameElement);
                frameCache = frameCache.Update(frameCacheInputs, context.IsImmutable, frameDisposeOutputs, frameState, frameCacheOutputs);
            }
            else
            {
                frameCache.Update(frameCacheInputs, context.IsImmutable, frameDisposeOutputs);
            }
            // frame is either the element from this rebuild or the one cached from the last
            // rebuild.
            var frame = frameCacheOutputs.Item1;
            float spectroTop;
            // The top edge of the spectrum area lies SpectroHeight_In below originY in this
            // coordinate system.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(originY, SpectroHeight_In, out spectroTop);
            float thresholdY;
            // The drawn threshold maps Threshold_In from 0..1 onto originY..originY −
            // SpectroHeight_In. With originY 0.5 and SpectroHeight_In 0.42, Threshold_In 0.5
            // places the line at y 0.29.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(Threshold_In, 0f, 1f, originY, spectroTop, out thresholdY);
            global::Stride.Core.Mathematics.Vector2 thresholdPosition;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, thresholdY, out thresholdPosition);
            global::Stride.Core.Mathematics.Vector2 thresholdSize;
            // The line spans the full client width at a fixed thickness of 0.07. Its x is 0 rather
            // than originX.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, 0.07f, out thresholdSize);
            var thresholdRectangle = __p_FUBTRHlO6r8MpRz2K2ZsSL;
            var thresholdAnchor = __v_LzVJYBKuM73MrPMCitiWg0;
            // Unlike the frame, the threshold line is not cached and is repositioned on every
            // call.
            thresholdRectangle = thresholdRectangle.SetPositionSize(thresholdPosition, thresholdSize, thresholdAnchor);
            var thresholdStyleA = __p_IQu4dTPzIcoODzlyClh3e1;
            var thresholdRulesABuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1, 1);
            thresholdRulesABuilder.Add(frameRule);
            var thresholdRulesA = thresholdRulesABuilder.Commit();
            thresholdStyleA = thresholdStyleA.SetStyleRules(thresholdRulesA);
            thresholdStyleA = thresholdStyleA.GetComponent(out var thresholdComponentA);
            var thresholdStyleB = __p_QE6QlxknFIVOSBr5dKP3mA;
            var thresholdRulesBBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA, 1);
            thresholdRulesBBuilder.Add(frameRule);
            var thresholdRulesB = thresholdRulesBBuilder.Commit();
            thresholdStyleB = thresholdStyleB.SetStyleRules(thresholdRulesB);
            thresholdStyleB = thresholdStyleB.GetComponent(out var thresholdComponentB);
            var thresholdComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR, 2);
            thresholdComponentsBuilder.Add(thresholdComponentA);
            thresholdComponentsBuilder.Add(thresholdComponentB);
            var thresholdComponentsInput = thresholdComponentsBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> thresholdComponents;
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(thresholdComponentsInput, out thresholdComponents);
            // The line uses the same two-component pattern as the frame, built from frameRule, so
            // both share one look.
            thresholdRectangle = thresholdRectangle.SetExternalComponents(thresholdComponents);
            thresholdRectangle = thresholdRectangle.Update(out var thresholdLine);
            // This choice uses the Multiswitch value from the previous call. false scales bar
            // values against 10 and true against 1.
            var scaleIndex = global::System.Convert.ToInt32(multiswitchScale);
            var scaleBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4, 2);
            scaleBuilder.Add(10f);
            scaleBuilder.Add(1f);
            var scaleChoices = scaleBuilder.Commit();
            float spectrumScale;
            global::_CoreLibBasics_.Control._Operations_.Switch<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(scaleIndex, scaleChoices, out spectrumScale);
            int barCount;
            // There is one bar per spectrum item. For the filtered band that is FilterSize_In
            // bars, and for the multimeter path it is one bar.
            global::_VL_Collections_.Collections.Spread._Operations_.Count<float>(spectrum, out barCount);
            var barSpread = __p_UpCTCoRcLxGQPb61582mzM;
            var barAlignment = __v_Cb94DwhenHSMnNXyyUi1tZ;
            // The bars are spread across the same width and from the same originX as the bins, but
            // divided into barCount equal slots.
            barSpread = barSpread.Update(originX, width, barAlignment, 0f, barCount, out var barPositions);
            float barCountValue = barCount;
            float barWidth;
            // Each bar gets an equal share of the width. With width 2 and 64 bars each bar is
            // 0.03125 wide, and with one multimeter bar it covers the whole width.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(width, barCountValue, out barWidth);
            var barGradient = __p_NEuwvouUznNPtZkRhdRbsA;
            var barGradientPositions = __v_Dcgf34HtnzLN8njRR9PYBQ;
            var barGradientMatrix = __v_SSXt8ryJwbFL6kvGFEsSsE;
            var barGradientTileMode = __v_UHxic9R9BbsOzETkxYDPKI;
            // The bar gradient is built the same way as the spectrum gradient, but from its own
            // slot values and fixed positions.
            barGradient = barGradient.Update(barGradientStart, barGradientEnd, barGradientColors, barGradientPositions, barGradientMatrix, barGradientTileMode, out var barShader);
            var barFill = __p_Vdo68FnvTGsN4LMgY1AZuW;
            var barFillInput = __v_Ih4OBWGmycEPY2Cngz0GzN;
            // barPaint is used for all bars and, like spectrumPaint, is not a cache key.
            barFill = barFill.Update(barFillInput, barColor, barShader, out var barPaint);
            var barsDisposeOutputs = false;
            var barsCache = __cache_TmFEjDoTH5ON6eYhULyu2o;
            if (barsCache is null)
            {
                barsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<float>, float>, global::System.ValueTuple<global::VL.Skia.ILayer>>(global::System.ValueTuple.Create<global::VL.Skia.ILayer>(global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            // The bars are keyed on the spectrum spread and the scale. Gain_In, barPositions,
            // barWidth and SpectroHeight_In are not keys, so changing them alone does not redraw
            // the bars until spectrum or spectrumScale changes.
            var barsCacheInputs = new global::System.ValueTuple<global::VL.Lib.Collections.Spread<float>, float>(spectrum, spectrumScale);
            var barsCacheOutputs = barsCache.Outputs;
            // The miss and hit paths follow the spectrum cache. Here the rebuild loops over
            // spectrum instead of displayedFFT.
            if (barsCache.InputsChanged(barsCacheInputs))
            {
                var barsState = global::VL.AppServices.CompilationHelper.Restore<__KRqgbDSEaSrQJdtm47yR5I>(barsCache.State, context);
                if (barsState == null)
                {
                    barsState = new __KRqgbDSEaSrQJdtm47yR5I { __cp_ItzjW7kGZZkNKsls1zwTkw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>() };
                    var newBarsGroup = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "OO2Mvi51WeuSE35lsgA56E"));
                    barsState.__p_OO4Nwq70GotNB36qnwR96Y = newBarsGroup;
                }
                // Bars are zipped with barPositions. Both have barCount items, so every spectrum
                // value gets a bar.
                var barValues = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(spectrum).GetEnumerator();
                var barXs = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(barPositions).GetEnumerator();
                var barsLoop = barsState.__loop_AABF6bidskHP55bfKkTpIP ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                var barsIterator = barsLoop.GetIterator(context);
                var barsLayersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(barsState.__cp_ItzjW7kGZZkNKsls1zwTkw, 16);
                global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> barsLayers;
                try
                {
                    while (barValues.MoveNext() && barXs.MoveNext())
                    {
                        var barValue = barValues.Current;
                        var barX = barXs.Current;
                        if (!barsIterator.MoveNext<__J3MgbqzmQCJOrxnEMly09c>(out var barState))
                        {
                            barsIterator.Add(barState = new __J3MgbqzmQCJOrxnEMly09c());
                            var newBarRectangle = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "GFLboxBIDxmGw9l2A373vf"));
                            barState.__p_GFRpcpJNQvfLw3o0R273en = newBarRectangle;
                        }
                        global::Stride.Core.Mathematics.Vector2 barPosition;
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(barX, originY, out barPosition);
                        float gainedValue;
                        // Gain is applied again per bar from the raw spectrum value, the same
                        // product as in gainedSpectrum.
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(barValue, Gain_In, out gainedValue);
                        float barHeight;
                        // The height maps 0..spectrumScale to 0..SpectroHeight_In. With a scale of
                        // 10, a gain of 2, a value of 1.5 and a height of 0.42, the gained 3
                        // becomes 0.3 × 0.42 = 0.126.
                        global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(gainedValue, 0f, spectrumScale, 0f, SpectroHeight_In, out barHeight);
                        global::Stride.Core.Mathematics.Vector2 barSize;
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(barWidth, barHeight, out barSize);
                        var barRectangle = barState.__p_GFRpcpJNQvfLw3o0R273en;
                        var barAnchor = __v_ApgXZOP1g7wMGhm19z9fDh;
                        // The bars use the same baseline and anchor pattern as the FFT rectangles,
                        // with barWidth and barPaint.
                        barRectangle = barRectangle.Update(barPosition, barSize, barAnchor, barPaint, true, out var barLayer);
                        if (context.IsImmutable)
                        {
                            if (!AreEqual(barRectangle, barState.__p_GFRpcpJNQvfLw3o0R273en))
                            {
                                barState = new __J3MgbqzmQCJOrxnEMly09c(barState);
                                barState.__p_GFRpcpJNQvfLw3o0R273en = barRectangle;
                            }
                        }
                        else
                        {
                            barState.__p_GFRpcpJNQvfLw3o0R273en = barRectangle;
                        }
                        barsIterator.Update(barState);
                        barsLayersBuilder.Add(barLayer);
                    }
                }
                finally
                {
                    barsLoop = barsIterator.Commit();
                    barsLayers = barsLayersBuilder.Commit();
                }
                var barsGroup = barsState.__p_OO4Nwq70GotNB36qnwR96Y;
                barsGroup = barsGroup.Update(barsLayers, false, true, out var barsGroupLayer);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(barsLoop, barsState.__loop_AABF6bidskHP55bfKkTpIP) && AreEqual(barsLayers, barsState.__cp_ItzjW7kGZZkNKsls1zwTkw) && AreEqual(barsGroup, barsState.__p_OO4Nwq70GotNB36qnwR96Y)))
                    {
                        barsState = new __KRqgbDSEaSrQJdtm47yR5I(barsState);
                        barsState.__loop_AABF6bidskHP55bfKkTpIP = barsLoop;
                        barsState.__cp_ItzjW7kGZZkNKsls1zwTkw = barsLayers;
                        barsState.__p_OO4Nwq70GotNB36qnwR96Y = barsGroup;
                    }
                }
                else
                {
                    barsState.__loop_AABF6bidskHP55bfKkTpIP = barsLoop;
                    barsState.__cp_ItzjW7kGZZkNKsls1zwTkw = barsLayers;
                    barsState.__p_OO4Nwq70GotNB36qnwR96Y = barsGroup;
                }
                // As with the spectrum cache, only a rebuild replaces the stored output layer.
                barsCacheOutputs = global::System.ValueTuple.Create<global::VL.Skia.ILayer>(barsGroupLayer);
                barsCache = barsCache.Update(barsCacheInputs, context.IsImmutable, barsDisposeOutputs, barsState, barsCacheOutputs);
            }
            else
            {
                // A cache hit keeps the bar layer from the last rebuild.
                barsCache.Update(barsCacheInputs, context.IsImmutable, barsDisposeOutputs);
            }
            var barsOutput = barsCacheOutputs.Item1;
            // This stores the current LFO clock for the next call's GetValue, completing the
            // one-call delay used by the sequencer path.
            lfoDelay = lfoDelay.SetValue(lfoclock_In);
            bool nextMultiswitch;
            // Computes the flag the next call will read as Multiswitch. Only ProcessType_In 3
            // turns it on; any other value turns it off.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(ProcessType_In, 3, out nextMultiswitch);
            var multiMeterBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc, 1);
            multiMeterBuilder.Add(selectedMultiMeter_In);
            var multiMeterInput = multiMeterBuilder.Commit();
            global::VL.Lib.Collections.Spread<float> nextSelectedMultiMeter;
            // Wraps this call's selectedMultiMeter_In in a one-item spread. It becomes the
            // spectrum source on the next call if Multiswitch is then true.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<float>(multiMeterInput, out nextSelectedMultiMeter);
            var emptyElementA = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyElementB = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyElementC = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The element spread has a fixed layout of seven entries: two default elements, the
            // frame, the low and high labels, the threshold line and one more default. Consumers
            // that index into Output_Out rely on this order.
            var elementsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD, 7);
            elementsBuilder.Add(emptyElementA);
            elementsBuilder.Add(emptyElementB);
            elementsBuilder.Add(frame);
            elementsBuilder.Add(lowLabelWidget);
            elementsBuilder.Add(highLabelWidget);
            elementsBuilder.Add(thresholdLine);
            elementsBuilder.Add(emptyElementC);
            var elementsInput = elementsBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements;
            // Cons turns the built input into the spread returned as Output_Out.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(elementsInput, out elements);
            var layerGroup = __p_Gxo8rPtyR5VNcMvJlOUOim;
            var layersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim, 2);
            layersBuilder.Add(barsOutput);
            layersBuilder.Add(spectrumOutput);
            var layersInput = layersBuilder.Commit();
            // The final Skia group holds the bars layer followed by the FFT spectrum layer. Both
            // come from their caches and are reused unchanged on cache hits.
            layerGroup = layerGroup.Update(layersInput, false, true, out var skiaLayer);
            // The outputs are set before the state write-back below, so their values are the same
            // whichever branch runs.
            BangOut_Out = bang;
            Output_Out = elements;
            SkiaOut_Out = skiaLayer;
            // instance stays `this` unless the immutable branch finds a difference and makes a
            // copy.
            var instance = this;
            // In an immutable context the fields of `this` must not change. Every new value is
            // compared with its field, and a copy is created only if at least one differs, so an
            // unchanged call returns the same object.
            if (context.IsImmutable)
            {
                // The comparison covers every field written below, including the caches, the node
                // states, the one-call-delayed inputs and the Multiswitch flag. Leaving a field
                // out here while still assigning it in the copy would let changes to it alone go
                // unnoticed.
                var unchanged = AreEqual(GradientColors_In, GradientColors) && AreEqual(LocalStyleRules_In, LocalStyleRules) && AreEqual(spectrumChoices, __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B) && AreEqual(gainedSpectrum, __cp_V57F7vqEwTRMVVu7G18k0m) && AreEqual(levelChoices, __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk) && AreEqual(thresholdEdge, __p_QKMrQUK4XASOvTsUxaiQIB) && AreEqual(lfoDelay, __p_TjC05ZJK1EeOzaO1EXr06F) && AreEqual(sequencerChoices, __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo) && AreEqual(bangChoices, __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS) && AreEqual(FFTInput_In, FFTInput) && AreEqual(originChoices, __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt) && AreEqual(binSpread, __p_LbVXTMRy917QUYxGJ6BFQ9) && AreEqual(lowLabelChoices, __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu) && AreEqual(highLabelChoices, __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7) && AreEqual(lowLabel, __p_TQ4AVMFzHLML1JBsTKF7eK) && AreEqual(lowLabelRules, __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q) && AreEqual(lowLabelStyle, __p_VcbPmbC3TIGNCLkMjiLp5q) && AreEqual(lowLabelComponents, __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK) && AreEqual(highLabel, __p_EWhTnm04qXGPye9RF8fkYG) && AreEqual(highLabelRules, __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw) && AreEqual(highLabelStyle, __p_Li07uAvQg7GNQgQOnCS6Uw) && AreEqual(highLabelComponents, __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG) && AreEqual(fftChoices, __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ) && AreEqual(spectrumGradient, __p_L5PLb6WgVvvPEKVbWvysWx) && AreEqual(spectrumFill, __p_H54KmiPnJZXLNkYXpl5t26) && AreEqual(spectrumCache, __cache_QEnVkXyDy5JLNnNLpXD2sc) && AreEqual(framePositionChoices, __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7) && AreEqual(frameColorSetter, __p_KUXiqol5cHbLjAMg47daDr) && AreEqual(frameFlagASetter, __p_RsneEAUSc6WL9Dp3xKHXEa) && AreEqual(frameFlagBSetter, __p_AXqiCbp9dxtQPKMvElpDGx) && AreEqual(frameFlagCSetter, __p_NnYp1LCccFILlJsonO7VYX) && AreEqual(frameEditors, __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3) && AreEqual(frameStyleRule, __p_TiX6WlESD4XPNuRWGDnJO3) && AreEqual(frameRulesA, __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y) && AreEqual(frameStyleA, __p_QOdvG7IVVazN0aWRFi0U6Y) && AreEqual(frameRulesB, __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw) && AreEqual(frameStyleB, __p_IilnYA3vuttPbDnmApR1Vw) && AreEqual(frameComponentsInput, __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M) && AreEqual(frameCache, __cache_V5iLzsS9MZYNEVPLyeX9CK) && AreEqual(thresholdRectangle, __p_FUBTRHlO6r8MpRz2K2ZsSL) && AreEqual(thresholdRulesA, __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1) && AreEqual(thresholdStyleA, __p_IQu4dTPzIcoODzlyClh3e1) && AreEqual(thresholdRulesB, __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA) && AreEqual(thresholdStyleB, __p_QE6QlxknFIVOSBr5dKP3mA) && AreEqual(thresholdComponentsInput, __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR) && AreEqual(scaleChoices, __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4) && AreEqual(barSpread, __p_UpCTCoRcLxGQPb61582mzM) && AreEqual(barGradient, __p_NEuwvouUznNPtZkRhdRbsA) && AreEqual(barFill, __p_Vdo68FnvTGsN4LMgY1AZuW) && AreEqual(barsCache, __cache_TmFEjDoTH5ON6eYhULyu2o) && nextMultiswitch == Multiswitch && AreEqual(multiMeterInput, __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc) && AreEqual(nextSelectedMultiMeter, selectedMultiMeter) && AreEqual(SelectedFFT_In, SelectedFFT) && AreEqual(elementsInput, __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD) && AreEqual(layersInput, __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim) && AreEqual(layerGroup, __p_Gxo8rPtyR5VNcMvJlOUOim);
                if (!unchanged)
                {
                    // The copy constructor starts from the current fields, and then each per-call
                    // value is assigned to the copy.
                    instance = new DrawSpectro_J38s7qkPcjUOgiyL3lGt5m(this);
                    instance.GradientColors = GradientColors_In;
                    instance.LocalStyleRules = LocalStyleRules_In;
                    instance.__pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = spectrumChoices;
                    instance.__cp_V57F7vqEwTRMVVu7G18k0m = gainedSpectrum;
                    instance.__pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = levelChoices;
                    instance.__p_QKMrQUK4XASOvTsUxaiQIB = thresholdEdge;
                    instance.__p_TjC05ZJK1EeOzaO1EXr06F = lfoDelay;
                    instance.__pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = sequencerChoices;
                    instance.__pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = bangChoices;
                    instance.FFTInput = FFTInput_In;
                    instance.__pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = originChoices;
                    instance.__p_LbVXTMRy917QUYxGJ6BFQ9 = binSpread;
                    instance.__pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = lowLabelChoices;
                    instance.__pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = highLabelChoices;
                    instance.__p_TQ4AVMFzHLML1JBsTKF7eK = lowLabel;
                    instance.__pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = lowLabelRules;
                    instance.__p_VcbPmbC3TIGNCLkMjiLp5q = lowLabelStyle;
                    instance.__pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = lowLabelComponents;
                    instance.__p_EWhTnm04qXGPye9RF8fkYG = highLabel;
                    instance.__pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = highLabelRules;
                    instance.__p_Li07uAvQg7GNQgQOnCS6Uw = highLabelStyle;
                    instance.__pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = highLabelComponents;
                    instance.__pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = fftChoices;
                    instance.__p_L5PLb6WgVvvPEKVbWvysWx = spectrumGradient;
                    instance.__p_H54KmiPnJZXLNkYXpl5t26 = spectrumFill;
                    instance.__cache_QEnVkXyDy5JLNnNLpXD2sc = spectrumCache;
                    instance.__pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = framePositionChoices;
                    instance.__p_KUXiqol5cHbLjAMg47daDr = frameColorSetter;
                    instance.__p_RsneEAUSc6WL9Dp3xKHXEa = frameFlagASetter;
                    instance.__p_AXqiCbp9dxtQPKMvElpDGx = frameFlagBSetter;
                    instance.__p_NnYp1LCccFILlJsonO7VYX = frameFlagCSetter;
                    instance.__pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = frameEditors;
                    instance.__p_TiX6WlESD4XPNuRWGDnJO3 = frameStyleRule;
                    instance.__pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = frameRulesA;
                    instance.__p_QOdvG7IVVazN0aWRFi0U6Y = frameStyleA;
                    instance.__pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = frameRulesB;
                    instance.__p_IilnYA3vuttPbDnmApR1Vw = frameStyleB;
                    instance.__pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = frameComponentsInput;
                    instance.__cache_V5iLzsS9MZYNEVPLyeX9CK = frameCache;
                    instance.__p_FUBTRHlO6r8MpRz2K2ZsSL = thresholdRectangle;
                    instance.__pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = thresholdRulesA;
                    instance.__p_IQu4dTPzIcoODzlyClh3e1 = thresholdStyleA;
                    instance.__pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = thresholdRulesB;
                    instance.__p_QE6QlxknFIVOSBr5dKP3mA = thresholdStyleB;
                    instance.__pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = thresholdComponentsInput;
                    instance.__pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = scaleChoices;
                    instance.__p_UpCTCoRcLxGQPb61582mzM = barSpread;
                    instance.__p_NEuwvouUznNPtZkRhdRbsA = barGradient;
                    instance.__p_Vdo68FnvTGsN4LMgY1AZuW = barFill;
                    instance.__cache_TmFEjDoTH5ON6eYhULyu2o = barsCache;
                    // Multiswitch, selectedMultiMeter, FFTInput and SelectedFFT are stored here
                    // and read at the top of the next call. This is where the one-call delay of
                    // those values comes from.
                    instance.Multiswitch = nextMultiswitch;
                    instance.__pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = multiMeterInput;
                    instance.selectedMultiMeter = nextSelectedMultiMeter;
                    instance.SelectedFFT = SelectedFFT_In;
                    instance.__pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = elementsInput;
                    instance.__pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = layersInput;
                    instance.__p_Gxo8rPtyR5VNcMvJlOUOim = layerGroup;
                }
            }
            else
            {
                // In a mutable context the same fields are overwritten in place and `this` is
                // returned.
                GradientColors = GradientColors_In;
                LocalStyleRules = LocalStyleRules_In;
                __pin_group_Input_In_AXncRvD3GN0PApKGzNKt0B = spectrumChoices;
                __cp_V57F7vqEwTRMVVu7G18k0m = gainedSpectrum;
                __pin_group_Input_In_Lbj3JCIPWSPOHZLnSGkeNk = levelChoices;
                __p_QKMrQUK4XASOvTsUxaiQIB = thresholdEdge;
                __p_TjC05ZJK1EeOzaO1EXr06F = lfoDelay;
                __pin_group_Input_In_VuxUFIpdmsmLCAyMWcYGmo = sequencerChoices;
                __pin_group_Input_In_O7dzEHhN5p0LoEgMcwb8LS = bangChoices;
                FFTInput = FFTInput_In;
                __pin_group_Input_In_I0adJC78I1GM1mR9CpopUt = originChoices;
                __p_LbVXTMRy917QUYxGJ6BFQ9 = binSpread;
                __pin_group_Input_In_Jrw9uJUEFuSNOUXsUVLFSu = lowLabelChoices;
                __pin_group_Input_In_Q5FfFHy6dn2L0q0FBO8Hh7 = highLabelChoices;
                __p_TQ4AVMFzHLML1JBsTKF7eK = lowLabel;
                __pin_group_Style_Rule_In_VcbPmbC3TIGNCLkMjiLp5q = lowLabelRules;
                __p_VcbPmbC3TIGNCLkMjiLp5q = lowLabelStyle;
                __pin_group_Component_In_TQ4AVMFzHLML1JBsTKF7eK = lowLabelComponents;
                __p_EWhTnm04qXGPye9RF8fkYG = highLabel;
                __pin_group_Style_Rule_In_Li07uAvQg7GNQgQOnCS6Uw = highLabelRules;
                __p_Li07uAvQg7GNQgQOnCS6Uw = highLabelStyle;
                __pin_group_Component_In_EWhTnm04qXGPye9RF8fkYG = highLabelComponents;
                __pin_group_Input_In_Pc6AWTCOvLYNOhWmdgZyWZ = fftChoices;
                __p_L5PLb6WgVvvPEKVbWvysWx = spectrumGradient;
                __p_H54KmiPnJZXLNkYXpl5t26 = spectrumFill;
                __cache_QEnVkXyDy5JLNnNLpXD2sc = spectrumCache;
                __pin_group_Input_In_F7w9i0d6XB0PWzNkNVKNV7 = framePositionChoices;
                __p_KUXiqol5cHbLjAMg47daDr = frameColorSetter;
                __p_RsneEAUSc6WL9Dp3xKHXEa = frameFlagASetter;
                __p_AXqiCbp9dxtQPKMvElpDGx = frameFlagBSetter;
                __p_NnYp1LCccFILlJsonO7VYX = frameFlagCSetter;
                __pin_group_Property_Setter_In_TiX6WlESD4XPNuRWGDnJO3 = frameEditors;
                __p_TiX6WlESD4XPNuRWGDnJO3 = frameStyleRule;
                __pin_group_Style_Rule_In_QOdvG7IVVazN0aWRFi0U6Y = frameRulesA;
                __p_QOdvG7IVVazN0aWRFi0U6Y = frameStyleA;
                __pin_group_Style_Rule_In_IilnYA3vuttPbDnmApR1Vw = frameRulesB;
                __p_IilnYA3vuttPbDnmApR1Vw = frameStyleB;
                __pin_group_Input_In_FkY43HVYfeYLOm1vdtSd3M = frameComponentsInput;
                __cache_V5iLzsS9MZYNEVPLyeX9CK = frameCache;
                __p_FUBTRHlO6r8MpRz2K2ZsSL = thresholdRectangle;
                __pin_group_Style_Rule_In_IQu4dTPzIcoODzlyClh3e1 = thresholdRulesA;
                __p_IQu4dTPzIcoODzlyClh3e1 = thresholdStyleA;
                __pin_group_Style_Rule_In_QE6QlxknFIVOSBr5dKP3mA = thresholdRulesB;
                __p_QE6QlxknFIVOSBr5dKP3mA = thresholdStyleB;
                __pin_group_Input_In_AuQPYhE3lgJN1dQ62dvlsR = thresholdComponentsInput;
                __pin_group_Input_In_P6wlhPbhBoQNwUsllOWcG4 = scaleChoices;
                __p_UpCTCoRcLxGQPb61582mzM = barSpread;
                __p_NEuwvouUznNPtZkRhdRbsA = barGradient;
                __p_Vdo68FnvTGsN4LMgY1AZuW = barFill;
                __cache_TmFEjDoTH5ON6eYhULyu2o = barsCache;
                Multiswitch = nextMultiswitch;
                __pin_group_Input_In_IN3fNr4u2YsQDInfVX7cjc = multiMeterInput;
                selectedMultiMeter = nextSelectedMultiMeter;
                SelectedFFT = SelectedFFT_In;
                __pin_group_Input_In_ErVIcv2vnXYLPHk2CH3BkD = elementsInput;
                __pin_group_Input_In_Gxo8rPtyR5VNcMvJlOUOim = layersInput;
                __p_Gxo8rPtyR5VNcMvJlOUOim = layerGroup;
            }
            // Callers must use this return value. In an immutable context it may be a new object
            // that holds all the state from this call.
            return instance;

            // Compares with the default equality comparer for T. For reference types without their
            // own equality that means reference identity, so a rebuilt spread or node counts as
            // changed.
            static bool AreEqual<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
