namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class GlobalUI_GagsgkcYhiJP4aq7sIVMIq : VL.Core.PatchedObject<GlobalUI_GagsgkcYhiJP4aq7sIVMIq>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "NnxUPSFVXPlNz1eSN7bM1u", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static GlobalUI_GagsgkcYhiJP4aq7sIVMIq Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MTtjOpuO3MuOlklrsXPIR1", "GamwutnMaoHO1xp5aGUSHo");
            var NewObject = new GlobalUI_GagsgkcYhiJP4aq7sIVMIq(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return NewObject.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static GlobalUI_GagsgkcYhiJP4aq7sIVMIq CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return __instanceBeingConstructed__ = new GlobalUI_GagsgkcYhiJP4aq7sIVMIq(VL.Core.NodeContext.CurrentRoot!.WithDefinitionId("MTtjOpuO3MuOlklrsXPIR1", "GamwutnMaoHO1xp5aGUSHo"), VL.Core.PatchedObject.NewIdentity()).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "GacmPMRr4YjLSGHUYwZj4T", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GlobalUI_GagsgkcYhiJP4aq7sIVMIq Update(
            VL.Lib.IO.Path Projectpath_In,
            int State_In,
            VL.Lib.IO.Path SavedPath_In,
            VL.Lib.Collections.Spread<string> AudioEntries_In,
            VL.Lib.Collections.Spread<int> globalsaved_In,
            VL.Lib.Collections.Spread<float> Bangs_In,
            VL.Lib.Collections.Spread<float> Impulses_In,
            out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_Out,
            out Stride.Core.Mathematics.RectangleF ClientBounds_Out,
            out string FilePath_Out,
            out bool EditModeOn_Out,
            out string NewProjectName_Out,
            out bool createProject_Out,
            out float InVolume_Out,
            out int BPM_Out,
            out int AudioInput_Out,
            out bool Quit_Out)
        {
            VL.Core.NodeContext context = base.__GetContext__();
            Stride.Core.Mathematics.Vector2 globalUIPose = GlobalUIPose;
            VL.Lib.Collections.Spread<float> cueDefaults = __slot_VRUEvG9s1UzLv68f8I7sHr;
            float cuesStart = __slot_QBC9wfBB1X6LK9sIHCMhoQ;
            float cuesEnd = __slot_IW5NgnQBdNSPq89xyfNqGu;
            float barWidth = __slot_IHQJk2e0hXsOD5Zz939Na1;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I textWidget = __slot_GlLmNpFu8aOLF85Bl7xAkZ;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I sliderWidget = __slot_Sf5pkzBCM91NtElLQcClQc;
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDownWidget = __slot_MKHZC97ZLDTMcqn2ktOUQ3;
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C upDown2Widget = __slot_IGHLD8GI6GGM4NAgjQ7Oyc;
            _VL_Elementa_Core_.Elementa.Component.IComponent_I sliderStyleSheet = __slot_I7j5ks8QeGXPxeFADFiMXx;

            var renderer = __p_HE8pByuCyuHLhz1mMlmzqp;
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer rendererForm);
            var clientBounds = __p_FFJnwZ2UOUeLssS8bzCb5V;
            clientBounds = clientBounds.Update(out Stride.Core.Mathematics.RectangleF clientRect, out Stride.Core.Mathematics.Vector2 clientSize, out Stride.Core.Mathematics.RectangleF clientRectInPixels, out Stride.Core.Mathematics.Vector2 clientSizeInPixels);

            var linearGradient = __p_VdV8LUTBvAmLDRhWrkCwAw;
            linearGradient = linearGradient.Update(__slot_E0Zdrh7I983MUwitAvxOJc, __slot_Lnd93rdx364OajlXwjbHGo, __slot_GfQLzhGG4ZLMsSoCDB4ik1, __v_HrnXX9B4x4BOZecf6G9CBm, __v_Pssm0VdrybYO8bIXmKNi1w, __v_DAjY5QMbmOgNe3Vk1lAZGx, out SkiaSharp.SKShader backgroundGradient);
            var fill = __p_MzCV1G4epATOQVVToFeHMw;
            fill = fill.Update(__v_IXGld8kJqJ0NZQXS0kCzdk, __v_AqSSQqBdgxDN1yxKpkJYaV, backgroundGradient, out _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(clientSize, __v_M6dU1PVDk2IQcVijJM1mXA, out Stride.Core.Mathematics.Vector2 backgroundPosition);
            var rectangle = __p_OEJqKskNUp3P7v2Ho2RGMq;
            rectangle = rectangle.Update(backgroundPosition, clientSize, __v_PsJGBB2hiRqLSC1Fmj9gK0, backgroundPaint, true, out VL.Skia.ILayer backgroundLayer);

            _CoreLibBasics_.IO.Path._Operations_.ToString(Projectpath_In, out string projectpath);
            var styledText = __p_RBPP0PT3vvUNBf8AoV53jk;
            styledText = styledText.SetTextAttributes(projectpath, false).GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I styledTextWidget);

            var pathHolder = __p_HMZgGne22TGMUzZzzPd4fc;
            pathHolder = pathHolder.SetValue(SavedPath_In, System.Convert.ToBoolean(State_In)).GetValue(out VL.Lib.IO.Path heldPath);
            var pathDialog = __p_AHuVFFti7avLxKlqHS8ld9;
            pathDialog = pathDialog.SetValue(heldPath, false, false).GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I pathDialogWidget).GetValue(out VL.Lib.IO.Path filePath);
            _CoreLibBasics_.IO.Path._Operations_.ToString(filePath, out string filePathText);

            var sliderComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_CjIeDNQkKI3MJKY1G0Itx5, 1);
            sliderComponentsBuilder.Add(sliderStyleSheet);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> sliderComponents = sliderComponentsBuilder.Commit();
            var slider = __p_CjIeDNQkKI3MJKY1G0Itx5;
            slider = slider.SetExternalComponents(sliderComponents).GetValue(out float inVolume);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(globalsaved_In, 0, 1, out int savedAudioInput);
            var upDown = __p_KNQH4deZFA4Ol4il61Dd5s;
            upDown = upDown.SetValue(savedAudioInput, false, false).GetValue(out int audioInput);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(globalsaved_In, 0, 0, out int savedBPM);
            var upDown2 = __p_PLAhD9R9M24NHLW4g1olN0;
            upDown2 = upDown2.SetValue(savedBPM, false, false).GetValue(out int bpm);

            var bang2 = __p_HnaGYXpbnonPdib6bYjLQu;
            bang2 = bang2.GetValue(out bool noPressed);
            var toggle = __p_F5sZF565yUtPbeHb6CYf82;
            toggle = toggle.SetValue(false, noPressed, false).GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I toggleWidget).GetValue(out bool exit);
            var bangsOffsetBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_J61WTTc38MJN8TBR87lOYL, 2);
            bangsOffsetBuilder.Add(__v_IGSFDC0wgMnQOjLLZuQpaI);
            bangsOffsetBuilder.Add(__slot_G1VHqVl19mcMvDPOH4cbrh);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> bangsOffsets = bangsOffsetBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, _AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>(System.Convert.ToInt32(exit), bangsOffsets, out Stride.Core.Mathematics.Vector2 bangsOffset);
            bang2 = bang2.SetPositionSize(__slot_VE2BFsudcjtONnnt1C337D + bangsOffset, __v_Iry7rZUnfjnO4kJ0zW43hv, __v_SsjrtNo5aU3Pxy7JSqKKnJ);
            var bang1 = __p_FKQ1XSijUg3MjgYobWkkrQ;
            bang1 = bang1.SetPositionSize(__slot_KxVIRZb6e05PHlN94Xl9iu + bangsOffset, __v_L1zmjvEq34PMDD05ktIRlZ, __v_VhtAT42sbx6Lpn5j0tWq30).GetValue(out bool quit);
            var bangGroup = __p_MQlMxJApyjnLI1HaLQ3N2t;
            bangGroup = bangGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I bangGroupElement);

            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<float>(Bangs_In, cueDefaults, out VL.Lib.Collections.Spread<float> bangs, out bool bangsEmpty);
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<float>(Impulses_In, cueDefaults, out VL.Lib.Collections.Spread<float> impulses, out bool impulsesEmpty);
            _VL_Collections_.Collections.Spread._Operations_.Count<float>(bangs, out int cueCount);
            var indexRange = __p_N4rGSFowHaDL0XxWUvkQWt;
            indexRange = indexRange.Update(0, cueCount, out VL.Lib.Collections.Spread<int> cueIndices);
            float cueWidth = (cuesEnd - cuesStart) / cueCount;
            Stride.Core.Mathematics.Vector2 cellSize = new Stride.Core.Mathematics.Vector2(cueWidth, clientSize.Y / 2f);

            var lightValues = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(bangs).GetEnumerator();
            var lightIndices = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cueIndices).GetEnumerator();
            var lightsLoop = __loop_Hpu6WBHccUIPQTE2D3j9dD ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var lightsIterator = lightsLoop.GetIterator(context);
            var lightsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_OHh2YpbIw6nM1vn9HhsFGN, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> lights;
            try
            {
                while (lightValues.MoveNext() && lightIndices.MoveNext())
                {
                    float bang = lightValues.Current;
                    int cueIndex = lightIndices.Current;
                    if (!lightsIterator.MoveNext<__OORfklAF6n7Pj1cDQ1Zsfa>(out var lightState))
                    {
                        lightsIterator.Add(lightState = new __OORfklAF6n7Pj1cDQ1Zsfa());
                        lightState.__p_NRTZ4nBvFYmPTUcqOLlLD3 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "NRTZ4nBvFYmPTUcqOLlLD3"));
                    }
                    Stride.Core.Mathematics.Vector2 lightPosition = new Stride.Core.Mathematics.Vector2(cuesStart + cueWidth * (cueIndex + 0.5f), cellSize.Y / 2f);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)cueIndex, out string cueLabel);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(bang, 0f, out bool lit);
                    var lightComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(lightState.__pin_group_Component_In_NRTZ4nBvFYmPTUcqOLlLD3, 1);
                    lightComponentsBuilder.Add(sliderStyleSheet);
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> lightComponents = lightComponentsBuilder.Commit();
                    var light = lightState.__p_NRTZ4nBvFYmPTUcqOLlLD3;
                    light = light.SetPositionSize(lightPosition, cellSize, __v_HGRaHa6H8F8LSsRGAIJBU4).SetDisplayText(cueLabel).SetExternalComponents(lightComponents).SetValue(lit, true, false).GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I lightElement);
                    lightState.__p_NRTZ4nBvFYmPTUcqOLlLD3 = light;
                    lightState.__pin_group_Component_In_NRTZ4nBvFYmPTUcqOLlLD3 = lightComponents;
                    lightsIterator.Update(lightState);
                    lightsBuilder.Add(lightElement);
                }
            }
            finally
            {
                lightsLoop = lightsIterator.Commit();
                lights = lightsBuilder.Commit();
            }
            var innerGroup = __p_UrwrcBpmE7nPYldkbLPJ9f;
            innerGroup = innerGroup.SetInput(lights).GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I lightsElement);

            var barValues = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(impulses).GetEnumerator();
            var barIndices = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cueIndices).GetEnumerator();
            var barsLoop = __loop_HTqi9KmRQqKOeQnV31eONb ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var barsIterator = barsLoop.GetIterator(context);
            var barsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_PYWlXyuKHbSMUg1nZS921Y, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> bars;
            try
            {
                while (barValues.MoveNext() && barIndices.MoveNext())
                {
                    float impulse = barValues.Current;
                    int barIndex = barIndices.Current;
                    if (!barsIterator.MoveNext<__FU5lkIWSpaFOiZHeBbJVDi>(out var barState))
                    {
                        barsIterator.Add(barState = new __FU5lkIWSpaFOiZHeBbJVDi());
                        barState.__p_FIUxfPYUZr1MJBHr3Tq3uK = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "FIUxfPYUZr1MJBHr3Tq3uK"));
                    }
                    Stride.Core.Mathematics.Vector2 barPosition = new Stride.Core.Mathematics.Vector2(cuesStart + cueWidth * (barIndex + 0.5f), cellSize.Y * 1.5f);
                    var barComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(barState.__pin_group_Component_In_FIUxfPYUZr1MJBHr3Tq3uK, 1);
                    barComponentsBuilder.Add(sliderStyleSheet);
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> barComponents = barComponentsBuilder.Commit();
                    var bar = barState.__p_FIUxfPYUZr1MJBHr3Tq3uK;
                    bar = bar.SetPositionSize(barPosition, new Stride.Core.Mathematics.Vector2(barWidth, cellSize.Y), __v_DSFXWqTCzrrOe2iOMMlLhK).SetOrientation(__v_Ndfce8cJ3o8OfdkwvOyhGu).SetExternalComponents(barComponents).SetValue(impulse, false, false).GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I barElement);
                    barState.__p_FIUxfPYUZr1MJBHr3Tq3uK = bar;
                    barState.__pin_group_Component_In_FIUxfPYUZr1MJBHr3Tq3uK = barComponents;
                    barsIterator.Update(barState);
                    barsBuilder.Add(barElement);
                }
            }
            finally
            {
                barsLoop = barsIterator.Commit();
                bars = barsBuilder.Commit();
            }
            var outerGroup = __p_E4YL0wCq9YtPAqL7I7fMMa;
            outerGroup = outerGroup.SetInput(bars).GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I barsElement);

            var elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_KcQ6SLyBVTlNRRFQsUa1ft, 10);
            elementsBuilder.Add(pathDialogWidget);
            elementsBuilder.Add(sliderWidget);
            elementsBuilder.Add(upDownWidget);
            elementsBuilder.Add(upDown2Widget);
            elementsBuilder.Add(lightsElement);
            elementsBuilder.Add(barsElement);
            elementsBuilder.Add(bangGroupElement);
            elementsBuilder.Add(toggleWidget);
            elementsBuilder.Add(textWidget);
            elementsBuilder.Add(styledTextWidget);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> elements = elementsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(elements, out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> mainGroupInput);
            var mainGroup = __p_FM0cLgZoP5mO41Ino5a1e3;
            mainGroup = mainGroup.SetInput(mainGroupInput).GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I mainElement);
            var processorSettings = __p_LoOcnUk75PTNCCnPAXmOBa;
            processorSettings = processorSettings.Update(false, __slot_TI4Pf02aODHNilZsXcWm1v, __slot_N378YEVpGnwLBJhWsgIF3s);
            var processorSettingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_B0xqfbER6ugM2q5SzFcP2U, 1);
            processorSettingsBuilder.Add(processorSettings);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> processorSettingsList = processorSettingsBuilder.Commit();
            var elementa = __p_B0xqfbER6ugM2q5SzFcP2U;
            elementa = elementa.SetInput(mainElement).SetComponentProcessorSettings(processorSettingsList).Update(true).GetLayer(out VL.Skia.ILayer elementaLayer);

            var mouseState = __p_I5mRxmdbkkBMinVOZvc8Wv;
            mouseState = mouseState.Update(rendererForm, out Stride.Core.Mathematics.Vector2 mousePosition, out bool mousePressed);
            var frameDifference = __p_Nbzh5ZqrQpqLlyQH311rGr;
            frameDifference = frameDifference.Update(mousePosition, out Stride.Core.Mathematics.Vector2 mouseMove);
            var frameDelay = __p_Olec66YZgolLC4m2V24loD;
            frameDelay = frameDelay.GetValue(out bool mouseWasPressed);
            frameDelay = frameDelay.SetValue(mousePressed);
            if (mousePressed && mouseWasPressed)
            {
                globalUIPose = globalUIPose + mouseMove;
            }
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(globalUIPose, __v_MNNmCfR1mCvMxCKGWSfcpb, __v_JyjrBTq0B9WPHfLkAdQMno, out Stride.Core.Mathematics.RectangleF windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, windowBounds, true, false, out VL.Skia.SkiaRenderer boundedRenderer);
            var setWindowState = __p_Ff9pTrs9lYuL3AJonILDmR;
            setWindowState = setWindowState.Update((System.Windows.Forms.Form)boundedRenderer, __slot_IFPcD3JHjrhPGZpXUlb22s, __v_PsZDSdRdeulQMuWF9mpckl, false, __v_ITo8Q5fiKu2L4df6ZBgBHq, true, out System.Windows.Forms.Form form);

            VL.Skia.ILayer mouseLayer = mouseState;
            VL.Skia.ILayer clientBoundsLayer = clientBounds;
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_LB6y7ZoErKqNM9o3rR49kG, 4);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(mouseLayer);
            layersBuilder.Add(elementaLayer);
            layersBuilder.Add(clientBoundsLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layersBuilder.Commit();
            var skiaGroup = __p_LB6y7ZoErKqNM9o3rR49kG;
            skiaGroup = skiaGroup.Update(layers, false, true, out VL.Skia.ILayer layer);
            float rendererValue = default;
            renderer = renderer.Update(layer, __v_NVdIxUSG3j7PXKFrwKpiui, true, __v_EwyaTP2XvhJOsn3ouZKGav, true, true, null, true, true, ref rendererValue);

            GradientColors_Out = GradientColors;
            ClientBounds_Out = windowBounds;
            FilePath_Out = filePathText;
            EditModeOn_Out = EditModeOn;
            NewProjectName_Out = NewProjectName;
            createProject_Out = createProject;
            InVolume_Out = inVolume;
            BPM_Out = bpm;
            AudioInput_Out = audioInput;
            Quit_Out = quit;

            GlobalUI_GagsgkcYhiJP4aq7sIVMIq result = this;
            Projectpath = projectpath;
            AudioEntries = AudioEntries_In;
            globalsaved = globalsaved_In;
            Bangs = Bangs_In;
            Impulses = Impulses_In;
            BakgroundGradient = backgroundGradient;
            InVolume = inVolume;
            AudioInput = audioInput;
            BPM = bpm;
            Exit = exit;
            GlobalUIPose = globalUIPose;
            __p_HE8pByuCyuHLhz1mMlmzqp = renderer;
            __p_FFJnwZ2UOUeLssS8bzCb5V = clientBounds;
            __p_VdV8LUTBvAmLDRhWrkCwAw = linearGradient;
            __p_MzCV1G4epATOQVVToFeHMw = fill;
            __p_OEJqKskNUp3P7v2Ho2RGMq = rectangle;
            __p_RBPP0PT3vvUNBf8AoV53jk = styledText;
            __p_HMZgGne22TGMUzZzzPd4fc = pathHolder;
            __p_AHuVFFti7avLxKlqHS8ld9 = pathDialog;
            __pin_group_Component_In_CjIeDNQkKI3MJKY1G0Itx5 = sliderComponents;
            __p_CjIeDNQkKI3MJKY1G0Itx5 = slider;
            __p_KNQH4deZFA4Ol4il61Dd5s = upDown;
            __p_PLAhD9R9M24NHLW4g1olN0 = upDown2;
            __p_HnaGYXpbnonPdib6bYjLQu = bang2;
            __p_F5sZF565yUtPbeHb6CYf82 = toggle;
            __pin_group_Input_In_J61WTTc38MJN8TBR87lOYL = bangsOffsets;
            __p_FKQ1XSijUg3MjgYobWkkrQ = bang1;
            __p_MQlMxJApyjnLI1HaLQ3N2t = bangGroup;
            __p_N4rGSFowHaDL0XxWUvkQWt = indexRange;
            __loop_Hpu6WBHccUIPQTE2D3j9dD = lightsLoop;
            __cp_OHh2YpbIw6nM1vn9HhsFGN = lights;
            __p_UrwrcBpmE7nPYldkbLPJ9f = innerGroup;
            __loop_HTqi9KmRQqKOeQnV31eONb = barsLoop;
            __cp_PYWlXyuKHbSMUg1nZS921Y = bars;
            __p_E4YL0wCq9YtPAqL7I7fMMa = outerGroup;
            __pin_group_Input_In_KcQ6SLyBVTlNRRFQsUa1ft = elements;
            __p_FM0cLgZoP5mO41Ino5a1e3 = mainGroup;
            __p_LoOcnUk75PTNCCnPAXmOBa = processorSettings;
            __pin_group_Component_Processor_Settings_In_B0xqfbER6ugM2q5SzFcP2U = processorSettingsList;
            __p_B0xqfbER6ugM2q5SzFcP2U = elementa;
            __p_I5mRxmdbkkBMinVOZvc8Wv = mouseState;
            __p_Nbzh5ZqrQpqLlyQH311rGr = frameDifference;
            __p_Olec66YZgolLC4m2V24loD = frameDelay;
            __p_Ff9pTrs9lYuL3AJonILDmR = setWindowState;
            __pin_group_Input_In_LB6y7ZoErKqNM9o3rR49kG = layers;
            __p_LB6y7ZoErKqNM9o3rR49kG = skiaGroup;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "JU17LVRQU9GOQni1Jg9xYp", Name = "SetGradientColors")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GlobalUI_GagsgkcYhiJP4aq7sIVMIq SetGradientColors()
        {
            return this;
        }

    }
}
