/*
 * Brings a UI object to a known starting state and later releases the helper nodes it owns.
 * `__CreateDefault__` overwrites the instance's own fields: input pin groups and some slots become
 * default, flags become false, numbers become zero, and collection properties get default spreads.
 * Most widget, style, layout, rendering, mouse, animation and window node fields get the result of
 * their own `CreateDefault` call. The method returns the same object, so the caller keeps working
 * with the instance it called on. `Dispose` later passes the node, loop and cache fields to the
 * platform's shielded disposal helper, and the interface form of `Dispose` first makes an app host
 * frame current.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main {
    public sealed partial class GlobalUI_GagsgkcYhiJP4aq7sIVMIq : VL.Core.PatchedObject<GlobalUI_GagsgkcYhiJP4aq7sIVMIq>, System.IDisposable {
        /// <summary>
        /// Resets every field this method lists and then returns this same instance. Fields not
        /// named here keep whatever value they held before the call, so a new field only gets a
        /// default from this reset if an assignment for it is added below.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Flow)]
        public GlobalUI_GagsgkcYhiJP4aq7sIVMIq __CreateDefault__()
        {
            // The local is only an alias for `this`, so every assignment below changes the current
            // object, and the return at the end hands back that same reference rather than a new
            // object.
            var persistedState = this;
            // Input pin groups start as their type's default value; nothing in this reset gives
            // them a component, style rule, input or processor settings.
            __pin_group_Component_In_CjIeDNQkKI3MJKY1G0Itx5 = default;
            __pin_group_Style_Rule_In_MZ2vIa7BxnsM4pMN9TnM1g = default;
            __pin_group_Component_In_PLAhD9R9M24NHLW4g1olN0 = default;
            __pin_group_Input_In_OhgTOSZZ3xDLFgJHzffOJS = default;
            __pin_group_Input_In_J61WTTc38MJN8TBR87lOYL = default;
            __pin_group_Input_In_KcQ6SLyBVTlNRRFQsUa1ft = default;
            __pin_group_Input_In_LB6y7ZoErKqNM9o3rR49kG = default;
            __pin_group_Component_Processor_Settings_In_B0xqfbER6ugM2q5SzFcP2U = default;
            __pin_group_Input_In_H3ClYiiz7nnMrWg7j2pB9u = default;
            __pin_group_Input_In_K3ml7fQ5Qm0OsulToTOi3V = default;
            __pin_group_Style_Rule_In_Ao3eC9uJdqwOrgtAG06T4r = default;
            __pin_group_Component_In_RBPP0PT3vvUNBf8AoV53jk = default;
            __pin_group_Input_In_LeJ4U7A8dZFMANJflELY3k = default;
            __pin_group_Input_In_PS2fYxAieKYNelqvxXp11K = default;
            // Three boolean slots start false. The slots that follow get created defaults: a 2D
            // vector, a style rule, a style sheet, a color spread, two integer up-down widgets and
            // two elementum values cast to the interface type.
            __slot_QOADLUa0u04O5D0Acn34AN = false;
            __slot_Vw6vjuwA4HvOadpz7Nqbd8 = false;
            __slot_IJGujRnMmMYNREa7YPQw47 = false;
            __slot_Seav7VOD1hUPvuvk0ThxuQ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_QFWoAEUNm3EODRH8HPHHND = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_N378YEVpGnwLBJhWsgIF3s = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R.CreateDefault();
            // This slot is left at its type's default instead of receiving a created value like
            // its neighbours.
            __slot_I7j5ks8QeGXPxeFADFiMXx = default;
            __slot_GfQLzhGG4ZLMsSoCDB4ik1 = (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __slot_MKHZC97ZLDTMcqn2ktOUQ3 = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            __slot_IGHLD8GI6GGM4NAgjQ7Oyc = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
            __slot_Sf5pkzBCM91NtElLQcClQc = (global::_VL_Elementa_Core_.Elementa.Core.IElementum)global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_GlLmNpFu8aOLF85Bl7xAkZ = (global::_VL_Elementa_Core_.Elementa.Core.IElementum)global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Public state starts empty: the float, color, string and int spreads are default
            // spreads, `Projectpath` and `NewProjectName` are empty strings, and `EditModeOn`,
            // `Exit` and `createProject` are false.
            Bangs = (global::VL.Lib.Collections.Spread<float>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Impulses = (global::VL.Lib.Collections.Spread<float>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Projectpath = @"";
            EditModeOn = false;
            NewProjectName = @"";
            Exit = false;
            createProject = false;
            // `BakgroundGradient` is the only public property in this group set with `default`
            // rather than a created value or a literal, so readers of it see its type's default
            // after a reset.
            BakgroundGradient = default;
            GlobalColors = (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            GradientColors = (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // `GlobalUIPose` starts as a default 2D vector, the same kind of value as the vector
            // slot above.
            GlobalUIPose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // `InVolume`, `BPM` and `AudioInput` all start at zero.
            InVolume = 0f;
            AudioEntries = (global::VL.Lib.Collections.Spread<string>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            BPM = 0;
            AudioInput = 0;
            globalsaved = (global::VL.Lib.Collections.Spread<int>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // From here each node field (`__p_`) is assigned the result of its own `CreateDefault`
            // call, including fields of the same node type, such as the two integer up-down nodes,
            // the four layout groups, the two bangs and the two text nodes.
            __p_CjIeDNQkKI3MJKY1G0Itx5 = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_KNQH4deZFA4Ol4il61Dd5s = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_PLAhD9R9M24NHLW4g1olN0 = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_MZ2vIa7BxnsM4pMN9TnM1g = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LazCQ73ddftOZoZq6wUbln = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
            __p_RMDzsVJbSzPNDff6Fp779Y = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // Cache fields are set to default here and are the last fields handed to the disposal
            // helper in `Dispose`.
            __cache_NWu9JCD5RhcL7s5yhagEUO = default;
            __p_AHuVFFti7avLxKlqHS8ld9 = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_JclUwUuPXIRQSA0S64L6PH = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_HMZgGne22TGMUzZzzPd4fc = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.CreateDefault();
            __p_HE8pByuCyuHLhz1mMlmzqp = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // This node field and `__p_Kq11s89TlfAL8nVrpkxGFI` further down are set to default
            // rather than created, yet `Dispose` passes them to the disposal helper like the
            // created node fields.
            __p_V4snzy5ODQ7Lr9UtdU6xtW = default;
            __p_VdV8LUTBvAmLDRhWrkCwAw = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            __p_FFJnwZ2UOUeLssS8bzCb5V = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            __p_MzCV1G4epATOQVVToFeHMw = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __p_OEJqKskNUp3P7v2Ho2RGMq = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            __cache_BLK3svM8HPEQPiBcWwF2Rh = default;
            __p_RBPP0PT3vvUNBf8AoV53jk = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_N4rGSFowHaDL0XxWUvkQWt = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Fields marked `__cp_` receive default spreads of booleans, elementum interfaces or
            // colors; none of them is passed to the helper in `Dispose`.
            __cp_CKxzD57zajyMMsZcftAuUO = (global::VL.Lib.Collections.Spread<bool>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Both loop fields start at default and are disposed after every node field but before
            // the caches.
            __loop_Hpu6WBHccUIPQTE2D3j9dD = default;
            __cp_OHh2YpbIw6nM1vn9HhsFGN = (global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_UrwrcBpmE7nPYldkbLPJ9f = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_HTqi9KmRQqKOeQnV31eONb = default;
            __cp_PYWlXyuKHbSMUg1nZS921Y = (global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_E4YL0wCq9YtPAqL7I7fMMa = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_HnaGYXpbnonPdib6bYjLQu = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_F5sZF565yUtPbeHb6CYf82 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_MQlMxJApyjnLI1HaLQ3N2t = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_FM0cLgZoP5mO41Ino5a1e3 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_B0xqfbER6ugM2q5SzFcP2U = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_Kq11s89TlfAL8nVrpkxGFI = default;
            __p_LB6y7ZoErKqNM9o3rR49kG = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_LoOcnUk75PTNCCnPAXmOBa = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_I5mRxmdbkkBMinVOZvc8Wv = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            // The frame difference node works on `Vector2` values, and its `CreateDefault` call
            // takes a second type argument in addition to the node's own type argument.
            __p_Nbzh5ZqrQpqLlyQH311rGr = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            __p_UB9J2NjKClEQIKQQldeyt0 = global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.CreateDefault();
            __p_Olec66YZgolLC4m2V24loD = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_U6153JHUzOvOQKyxcdYnyd = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
            __p_Ff9pTrs9lYuL3AJonILDmR = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_FKQ1XSijUg3MjgYobWkkrQ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_MzLbDF2WTCoMxfoROaL8iQ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_CSSP4HSWLteMhmJE90DYkn = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_Ao3eC9uJdqwOrgtAG06T4r = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_M8qxZTNC0BcL0jLc8HTmW7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_LOcz4ODe3OEPhRaizJQMZ7 = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // These three color spreads are separate default spreads, distinct assignments from
            // `GlobalColors`, `GradientColors` and the color slot set earlier.
            __cp_ARyJfUPFdRqO3oU6QmkXn5 = (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_JBSsToKza6ENTosJbv1ROj = (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_GVvuZAGvMlAPZ0CkPvPwQH = (global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>)global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Returns the object that was just reset, so a call chain continues on the same
            // instance.
            return persistedState;
        }
        /// <summary>
        /// Releases only the node, loop and cache fields. Slot fields, `__cp_` spreads, pin groups
        /// and the public properties are not passed to the helper here.
        /// </summary>
        public void Dispose() {
            try
            {
                // Shielded dispose, see https://github.com/vvvv/VL.Core/issues/593
            }
            finally
            {
                // Each field gets its own helper call in a fixed order. A node field added to
                // `__CreateDefault__` is only released here if a matching call is added to this
                // list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V4snzy5ODQ7Lr9UtdU6xtW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ff9pTrs9lYuL3AJonILDmR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Olec66YZgolLC4m2V24loD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I5mRxmdbkkBMinVOZvc8Wv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Nbzh5ZqrQpqLlyQH311rGr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UB9J2NjKClEQIKQQldeyt0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U6153JHUzOvOQKyxcdYnyd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LoOcnUk75PTNCCnPAXmOBa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HE8pByuCyuHLhz1mMlmzqp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Kq11s89TlfAL8nVrpkxGFI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E4YL0wCq9YtPAqL7I7fMMa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N4rGSFowHaDL0XxWUvkQWt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UrwrcBpmE7nPYldkbLPJ9f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RMDzsVJbSzPNDff6Fp779Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LazCQ73ddftOZoZq6wUbln);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FM0cLgZoP5mO41Ino5a1e3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B0xqfbER6ugM2q5SzFcP2U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VdV8LUTBvAmLDRhWrkCwAw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MzCV1G4epATOQVVToFeHMw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FFJnwZ2UOUeLssS8bzCb5V);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OEJqKskNUp3P7v2Ho2RGMq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LB6y7ZoErKqNM9o3rR49kG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LOcz4ODe3OEPhRaizJQMZ7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RBPP0PT3vvUNBf8AoV53jk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ao3eC9uJdqwOrgtAG06T4r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M8qxZTNC0BcL0jLc8HTmW7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PLAhD9R9M24NHLW4g1olN0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CSSP4HSWLteMhmJE90DYkn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MZ2vIa7BxnsM4pMN9TnM1g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KNQH4deZFA4Ol4il61Dd5s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MzLbDF2WTCoMxfoROaL8iQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CjIeDNQkKI3MJKY1G0Itx5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JclUwUuPXIRQSA0S64L6PH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HMZgGne22TGMUzZzzPd4fc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AHuVFFti7avLxKlqHS8ld9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F5sZF565yUtPbeHb6CYf82);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MQlMxJApyjnLI1HaLQ3N2t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HnaGYXpbnonPdib6bYjLQu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FKQ1XSijUg3MjgYobWkkrQ);
                // The loop fields come after every node field, and the two caches come after the
                // loops, so all node fields have been handed over before the caches.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_HTqi9KmRQqKOeQnV31eONb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Hpu6WBHccUIPQTE2D3j9dD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BLK3svM8HPEQPiBcWwF2Rh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_NWu9JCD5RhcL7s5yhagEUO);
            }
        }
        /// <summary>
        /// Runs when the object is disposed through the `IDisposable` interface, for example by a
        /// `using` statement. Calling the public `Dispose` directly skips the host step below.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Uses `MakeCurrentIfNone` on this object's app host so a host is current while the
            // fields are released. The `using` disposes the returned frame after `Dispose`
            // returns, including when it throws.
            using (var _frame = __GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public `Dispose`, so both entry points release exactly the same
                // fields in the same order.
                Dispose();
            }
        }
        /// <summary>
        /// Empty body: none of the assignments in `__CreateDefault__` happen here, so an instance
        /// built this way holds those values only after `__CreateDefault__` has run on it.
        /// </summary>
        public GlobalUI_GagsgkcYhiJP4aq7sIVMIq() { }
        /// <summary>
        /// Passes the node context and identity on to the `PatchedObject` base. Like the
        /// parameterless form, it does not call `__CreateDefault__` itself.
        /// </summary>
        public GlobalUI_GagsgkcYhiJP4aq7sIVMIq(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
}
