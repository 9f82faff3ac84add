/*
 * Produces an RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 that holds a given set of field values.
 * These include its plain settings (BPM, AudioSourcesel, OSCaddress, MidiDevice, the driver and
 * channel lists, the ADSR and filter selections) and the references it keeps to its widget, style,
 * layout, cache and control instances. __WITH__ picks its path from the object's context. In an
 * immutable context the current object is never modified: it is returned unchanged when every
 * passed value matches its field, and otherwise a new instance is built from it and given all the
 * passed values. In any other context the fields are overwritten in place. Callers must always
 * continue with the returned reference, because in the immutable path it can be a different object
 * than the one they called on.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 : PatchedObject<RSGlobalparameters_RtTGrFrNxVML70axTV7IF8>, IDisposable
    {
        /// <summary>
        /// Each parameter feeds the field of the same name, and none has a default, so a caller
        /// that wants to change one value must still pass all the others. Passing the current field
        /// values for everything except the one that changes gives a plain single-field update. For
        /// example, passing BPM 128 with every other argument equal to the current fields moves BPM
        /// from 120 to 128 and leaves the rest as they were.
        /// </summary>
        internal RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 __WITH__(int __slot_HIkt7VfaetvLJrrptRoDRM,int __slot_AmkUSFPWCAjPJ9xEgMvvDa,int BPM,int AudioSourcesel,string OSCaddress,int MidiDevice,int ProcessType,Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,Spread<Color4> GradientColors,Spread<string> DriversList,Spread<string> ChannelsNames,int SavedDriver,int SavedMultiInput,int DriverValue,int MultiValue,int SavedAdsrActivator,int ADSRActivator,int SelectedFilter, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_CxSOUYLtVLIOTPPdt3d50y, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_B1jQuQSxj4UN1K3OViZ3eN, VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple,global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_G1Wrfa1gnSGMH4P7JB9QPX, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_A7Jkn5h7lLzLrLwpk212XS, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_G9zA92yqCQOOWuYdXrYIZs, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FqnsK2fzW9TLL6cWZabeDB, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB, Spread<IComponent_I> __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_BgnqXnx4lGRM39LpR7n0Vv, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_J0vxQNRmfAIL9sAsX5vCWE, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DTkqV3dYvtvLikusH8TNqh, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_PKkkLd2eYeSMUzHAeMWJ9b, Spread<IComponent_I> __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_PFudKcRY6nYPcZpNCcE2qf, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_MalZHM0iHVsO26OE0Aj8Yl, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GzmP3gJ4bgTMST5yUMxQha, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_QHoY7SYGtHZMWD0vBQHBZg, Spread<IComponent_I> __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_ELpyAu99OxPL96ueRjYdYI, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_LKe0tJOcSxDLkOVZEdxhW6, Spread<IComponent_I> __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI, _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_C4zXgZ4N2lGOklChMfp7CQ, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_O98UARUJX6GMBEvdOWFTAm, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_F2oe6wufP0HPiNFgKRTCCt, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FC3zF1mzGugNAB8c4VKFli, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_UYW0tL8J659QDxKQmFOf2a, Spread<IComponent_I> __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_IOGOSBRWg1vN3D98Yb1nAK, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_E8pUAMbpzbDMq1E8QFp3EC, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Ur59PVUztV7K9gIKzetEEK, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK, _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_Bljj8ueMIHyOZH9XGCpA1E, Spread<IComponent_I> __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_E7dDkhoG3j7LFYp15rlT7R, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_B5xW8UACyEVQaKNJ8UVwpM, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM, Spread<IComponent_I> __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R, Spread<IElementum_I> __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UR3UvHkUw56N92z5H7w6U4, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_SgOskAFhpR3LrZ18kZQ4NG, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_MpGlLxmrm8GPYvDzjD8TzC, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_B8ezRLCZsYTL3rKtiDuGTA, Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA)
        {
            // c is the value the method returns. It stays this unless the immutable branch
            // replaces it, so the mutable branch needs no assignment of its own.
            var c = this;
            // The context flag is read once per call and selects between copy-on-change and
            // in-place update. The same call can therefore return a new object or the same object,
            // depending only on this flag.
            if (this.__GetContext__().IsImmutable)
            {
                // s is assigned on both branches of the check below before it is read, so it never
                // stays unset when c takes its value.
                RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 s;
                // Every passed value is compared with the current field. The ints use ==. The
                // string uses the negated string !=, which compares by value and treats two nulls
                // as equal, but null and an empty string as different. All other fields go through
                // EqualityComparer<T>.Default, which counts two nulls as equal, one null as
                // unequal, and otherwise uses the type's own Equals. The && chain stops at the
                // first mismatch. For example, with this.BPM at 120 and BPM at 128, the third test
                // fails and none of the later comparisons runs.
                if (__slot_HIkt7VfaetvLJrrptRoDRM == this.__slot_HIkt7VfaetvLJrrptRoDRM && __slot_AmkUSFPWCAjPJ9xEgMvvDa == this.__slot_AmkUSFPWCAjPJ9xEgMvvDa && BPM == this.BPM && AudioSourcesel == this.AudioSourcesel && !(OSCaddress != this.OSCaddress) && MidiDevice == this.MidiDevice && ProcessType == this.ProcessType && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) && EqualityComparer<Spread<Color4>>.Default.Equals(GradientColors, this.GradientColors) && EqualityComparer<Spread<string>>.Default.Equals(DriversList, this.DriversList) && EqualityComparer<Spread<string>>.Default.Equals(ChannelsNames, this.ChannelsNames) && SavedDriver == this.SavedDriver && SavedMultiInput == this.SavedMultiInput && DriverValue == this.DriverValue && MultiValue == this.MultiValue && SavedAdsrActivator == this.SavedAdsrActivator && ADSRActivator == this.ADSRActivator && SelectedFilter == this.SelectedFilter && EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_CxSOUYLtVLIOTPPdt3d50y, this.__p_CxSOUYLtVLIOTPPdt3d50y) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_B1jQuQSxj4UN1K3OViZ3eN, this.__p_B1jQuQSxj4UN1K3OViZ3eN) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple,global::System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_G1Wrfa1gnSGMH4P7JB9QPX, this.__cache_G1Wrfa1gnSGMH4P7JB9QPX) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_A7Jkn5h7lLzLrLwpk212XS, this.__p_A7Jkn5h7lLzLrLwpk212XS) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS, this.__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS) && EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_G9zA92yqCQOOWuYdXrYIZs, this.__p_G9zA92yqCQOOWuYdXrYIZs) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FqnsK2fzW9TLL6cWZabeDB, this.__p_FqnsK2fzW9TLL6cWZabeDB) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB, this.__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs, this.__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_BgnqXnx4lGRM39LpR7n0Vv, this.__p_BgnqXnx4lGRM39LpR7n0Vv) && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_J0vxQNRmfAIL9sAsX5vCWE, this.__p_J0vxQNRmfAIL9sAsX5vCWE) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DTkqV3dYvtvLikusH8TNqh, this.__p_DTkqV3dYvtvLikusH8TNqh) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh, this.__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh) && EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_PKkkLd2eYeSMUzHAeMWJ9b, this.__p_PKkkLd2eYeSMUzHAeMWJ9b) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv, this.__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_PFudKcRY6nYPcZpNCcE2qf, this.__p_PFudKcRY6nYPcZpNCcE2qf) && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_MalZHM0iHVsO26OE0Aj8Yl, this.__p_MalZHM0iHVsO26OE0Aj8Yl) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GzmP3gJ4bgTMST5yUMxQha, this.__p_GzmP3gJ4bgTMST5yUMxQha) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha, this.__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha) && EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_QHoY7SYGtHZMWD0vBQHBZg, this.__p_QHoY7SYGtHZMWD0vBQHBZg) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf, this.__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf) && EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_ELpyAu99OxPL96ueRjYdYI, this.__p_ELpyAu99OxPL96ueRjYdYI) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_LKe0tJOcSxDLkOVZEdxhW6, this.__p_LKe0tJOcSxDLkOVZEdxhW6) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI, this.__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI) && EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_C4zXgZ4N2lGOklChMfp7CQ, this.__p_C4zXgZ4N2lGOklChMfp7CQ) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_O98UARUJX6GMBEvdOWFTAm, this.__p_O98UARUJX6GMBEvdOWFTAm) && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_F2oe6wufP0HPiNFgKRTCCt, this.__p_F2oe6wufP0HPiNFgKRTCCt) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FC3zF1mzGugNAB8c4VKFli, this.__p_FC3zF1mzGugNAB8c4VKFli) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli, this.__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli) && EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_UYW0tL8J659QDxKQmFOf2a, this.__p_UYW0tL8J659QDxKQmFOf2a) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm, this.__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm) && EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_IOGOSBRWg1vN3D98Yb1nAK, this.__p_IOGOSBRWg1vN3D98Yb1nAK) && EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_E8pUAMbpzbDMq1E8QFp3EC, this.__p_E8pUAMbpzbDMq1E8QFp3EC) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Ur59PVUztV7K9gIKzetEEK, this.__p_Ur59PVUztV7K9gIKzetEEK) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK, this.__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK) && EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_Bljj8ueMIHyOZH9XGCpA1E, this.__p_Bljj8ueMIHyOZH9XGCpA1E) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK, this.__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK) && EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_E7dDkhoG3j7LFYp15rlT7R, this.__p_E7dDkhoG3j7LFYp15rlT7R) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_B5xW8UACyEVQaKNJ8UVwpM, this.__p_B5xW8UACyEVQaKNJ8UVwpM) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM, this.__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R, this.__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R) && EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF, this.__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF) && EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_UR3UvHkUw56N92z5H7w6U4, this.__p_UR3UvHkUw56N92z5H7w6U4) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_SgOskAFhpR3LrZ18kZQ4NG, this.__p_SgOskAFhpR3LrZ18kZQ4NG) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_MpGlLxmrm8GPYvDzjD8TzC, this.__p_MpGlLxmrm8GPYvDzjD8TzC) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_B8ezRLCZsYTL3rKtiDuGTA, this.__p_B8ezRLCZsYTL3rKtiDuGTA) && EqualityComparer<Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA, this.__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA))
                {
                    // When every test holds, the existing object is reused. No instance is
                    // allocated, and callers keep the same reference, so they can tell from
                    // reference identity alone that nothing changed.
                    s = c;
                }
                else
                {
                    // At least one value differs, so a new instance is built from the current one
                    // and the current object is left as it was. Whatever the constructor takes
                    // over, each field listed below is overwritten right after. The final values
                    // of these fields therefore come only from the arguments.
                    s = new RSGlobalparameters_RtTGrFrNxVML70axTV7IF8(this);
                    // Every field is written, not only those that failed the comparison. With only
                    // BPM differing, all other fields receive arguments equal to the values the
                    // old object holds, so the two objects agree everywhere except BPM.
                    s.__slot_HIkt7VfaetvLJrrptRoDRM = __slot_HIkt7VfaetvLJrrptRoDRM;
                    s.__slot_AmkUSFPWCAjPJ9xEgMvvDa = __slot_AmkUSFPWCAjPJ9xEgMvvDa;
                    s.BPM = BPM;
                    s.AudioSourcesel = AudioSourcesel;
                    s.OSCaddress = OSCaddress;
                    s.MidiDevice = MidiDevice;
                    s.ProcessType = ProcessType;
                    // The Spread fields for style rules, gradient colors, drivers and channel
                    // names store the references passed in, with no copy made here. If the caller
                    // passes the current Spreads, the old and new objects hold the very same ones.
                    s.LocalStyleRules = LocalStyleRules;
                    s.GradientColors = GradientColors;
                    s.DriversList = DriversList;
                    s.ChannelsNames = ChannelsNames;
                    // The Saved*, *Value and selection ints are stored exactly as given. No range
                    // or index check against DriversList or ChannelsNames happens here, so any
                    // int, including a negative one or one past the end of a list, is kept as is.
                    s.SavedDriver = SavedDriver;
                    s.SavedMultiInput = SavedMultiInput;
                    s.DriverValue = DriverValue;
                    s.MultiValue = MultiValue;
                    s.SavedAdsrActivator = SavedAdsrActivator;
                    s.ADSRActivator = ADSRActivator;
                    s.SelectedFilter = SelectedFilter;
                    // The __p_ fields hold instances of types such as OnOpen, Delay, LocalStyle,
                    // Dropdown, ScrollableValue, RadioGroup, TextField, Group and StyleRule. They
                    // are stored by reference like the rest. When the caller passes the current
                    // instances, the old and new objects share them, and any state kept inside
                    // them is shared as well.
                    s.__p_CxSOUYLtVLIOTPPdt3d50y = __p_CxSOUYLtVLIOTPPdt3d50y;
                    s.__p_B1jQuQSxj4UN1K3OViZ3eN = __p_B1jQuQSxj4UN1K3OViZ3eN;
                    // The cache field is treated like any other field: it is compared by the
                    // default comparer above and assigned as passed.
                    s.__cache_G1Wrfa1gnSGMH4P7JB9QPX = __cache_G1Wrfa1gnSGMH4P7JB9QPX;
                    // Each __pin_group_ field sits next to the __p_ field with the same suffix.
                    // Both are set together here, so the new object never pairs an instance from
                    // one call with a pin group from another.
                    s.__p_A7Jkn5h7lLzLrLwpk212XS = __p_A7Jkn5h7lLzLrLwpk212XS;
                    s.__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS = __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS;
                    s.__p_G9zA92yqCQOOWuYdXrYIZs = __p_G9zA92yqCQOOWuYdXrYIZs;
                    s.__p_FqnsK2fzW9TLL6cWZabeDB = __p_FqnsK2fzW9TLL6cWZabeDB;
                    s.__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB = __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB;
                    s.__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs = __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs;
                    s.__p_BgnqXnx4lGRM39LpR7n0Vv = __p_BgnqXnx4lGRM39LpR7n0Vv;
                    s.__p_J0vxQNRmfAIL9sAsX5vCWE = __p_J0vxQNRmfAIL9sAsX5vCWE;
                    s.__p_DTkqV3dYvtvLikusH8TNqh = __p_DTkqV3dYvtvLikusH8TNqh;
                    s.__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh = __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh;
                    s.__p_PKkkLd2eYeSMUzHAeMWJ9b = __p_PKkkLd2eYeSMUzHAeMWJ9b;
                    s.__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv = __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv;
                    s.__p_PFudKcRY6nYPcZpNCcE2qf = __p_PFudKcRY6nYPcZpNCcE2qf;
                    s.__p_MalZHM0iHVsO26OE0Aj8Yl = __p_MalZHM0iHVsO26OE0Aj8Yl;
                    s.__p_GzmP3gJ4bgTMST5yUMxQha = __p_GzmP3gJ4bgTMST5yUMxQha;
                    s.__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha = __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha;
                    s.__p_QHoY7SYGtHZMWD0vBQHBZg = __p_QHoY7SYGtHZMWD0vBQHBZg;
                    s.__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf = __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf;
                    s.__p_ELpyAu99OxPL96ueRjYdYI = __p_ELpyAu99OxPL96ueRjYdYI;
                    s.__p_LKe0tJOcSxDLkOVZEdxhW6 = __p_LKe0tJOcSxDLkOVZEdxhW6;
                    s.__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI = __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI;
                    s.__p_C4zXgZ4N2lGOklChMfp7CQ = __p_C4zXgZ4N2lGOklChMfp7CQ;
                    s.__p_O98UARUJX6GMBEvdOWFTAm = __p_O98UARUJX6GMBEvdOWFTAm;
                    s.__p_F2oe6wufP0HPiNFgKRTCCt = __p_F2oe6wufP0HPiNFgKRTCCt;
                    s.__p_FC3zF1mzGugNAB8c4VKFli = __p_FC3zF1mzGugNAB8c4VKFli;
                    s.__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli = __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli;
                    s.__p_UYW0tL8J659QDxKQmFOf2a = __p_UYW0tL8J659QDxKQmFOf2a;
                    s.__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm = __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm;
                    s.__p_IOGOSBRWg1vN3D98Yb1nAK = __p_IOGOSBRWg1vN3D98Yb1nAK;
                    s.__p_E8pUAMbpzbDMq1E8QFp3EC = __p_E8pUAMbpzbDMq1E8QFp3EC;
                    s.__p_Ur59PVUztV7K9gIKzetEEK = __p_Ur59PVUztV7K9gIKzetEEK;
                    s.__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK = __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK;
                    s.__p_Bljj8ueMIHyOZH9XGCpA1E = __p_Bljj8ueMIHyOZH9XGCpA1E;
                    s.__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK = __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK;
                    s.__p_E7dDkhoG3j7LFYp15rlT7R = __p_E7dDkhoG3j7LFYp15rlT7R;
                    s.__p_B5xW8UACyEVQaKNJ8UVwpM = __p_B5xW8UACyEVQaKNJ8UVwpM;
                    s.__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM = __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM;
                    s.__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R = __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R;
                    // The input pin group of IElementum_I values is also only stored here.
                    // Changing it through this method yields a new object in the immutable
                    // context, just like any other field.
                    s.__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF = __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF;
                    s.__p_UR3UvHkUw56N92z5H7w6U4 = __p_UR3UvHkUw56N92z5H7w6U4;
                    s.__p_SgOskAFhpR3LrZ18kZQ4NG = __p_SgOskAFhpR3LrZ18kZQ4NG;
                    s.__p_MpGlLxmrm8GPYvDzjD8TzC = __p_MpGlLxmrm8GPYvDzjD8TzC;
                    // The StyleRule instance and its property-setter pin group are the last pair
                    // assigned. Once this is done the new object holds every value passed in, and
                    // the branch hands it on.
                    s.__p_B8ezRLCZsYTL3rKtiDuGTA = __p_B8ezRLCZsYTL3rKtiDuGTA;
                    s.__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA = __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA;
                }
                // The immutable path leaves c holding either the unchanged this or the freshly
                // filled instance. The caller tells them apart only by comparing references.
                c = s;
            }
            else
            {
                // The mutable path skips all comparisons and writes every field directly on this,
                // even those already equal to their arguments. Any other holder of this reference
                // sees the new values at once, and the returned object is the same one the method
                // was called on.
                this.__slot_HIkt7VfaetvLJrrptRoDRM = __slot_HIkt7VfaetvLJrrptRoDRM;
                this.__slot_AmkUSFPWCAjPJ9xEgMvvDa = __slot_AmkUSFPWCAjPJ9xEgMvvDa;
                this.BPM = BPM;
                this.AudioSourcesel = AudioSourcesel;
                this.OSCaddress = OSCaddress;
                this.MidiDevice = MidiDevice;
                this.ProcessType = ProcessType;
                this.LocalStyleRules = LocalStyleRules;
                this.GradientColors = GradientColors;
                this.DriversList = DriversList;
                this.ChannelsNames = ChannelsNames;
                this.SavedDriver = SavedDriver;
                this.SavedMultiInput = SavedMultiInput;
                this.DriverValue = DriverValue;
                this.MultiValue = MultiValue;
                this.SavedAdsrActivator = SavedAdsrActivator;
                this.ADSRActivator = ADSRActivator;
                this.SelectedFilter = SelectedFilter;
                // As in the copy branch, the instance and pin-group fields are replaced by
                // reference. Passing a different instance here detaches the old one from this
                // object, and nothing in this method disposes it.
                this.__p_CxSOUYLtVLIOTPPdt3d50y = __p_CxSOUYLtVLIOTPPdt3d50y;
                this.__p_B1jQuQSxj4UN1K3OViZ3eN = __p_B1jQuQSxj4UN1K3OViZ3eN;
                this.__cache_G1Wrfa1gnSGMH4P7JB9QPX = __cache_G1Wrfa1gnSGMH4P7JB9QPX;
                this.__p_A7Jkn5h7lLzLrLwpk212XS = __p_A7Jkn5h7lLzLrLwpk212XS;
                this.__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS = __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS;
                this.__p_G9zA92yqCQOOWuYdXrYIZs = __p_G9zA92yqCQOOWuYdXrYIZs;
                this.__p_FqnsK2fzW9TLL6cWZabeDB = __p_FqnsK2fzW9TLL6cWZabeDB;
                this.__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB = __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB;
                this.__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs = __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs;
                this.__p_BgnqXnx4lGRM39LpR7n0Vv = __p_BgnqXnx4lGRM39LpR7n0Vv;
                this.__p_J0vxQNRmfAIL9sAsX5vCWE = __p_J0vxQNRmfAIL9sAsX5vCWE;
                this.__p_DTkqV3dYvtvLikusH8TNqh = __p_DTkqV3dYvtvLikusH8TNqh;
                this.__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh = __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh;
                this.__p_PKkkLd2eYeSMUzHAeMWJ9b = __p_PKkkLd2eYeSMUzHAeMWJ9b;
                this.__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv = __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv;
                this.__p_PFudKcRY6nYPcZpNCcE2qf = __p_PFudKcRY6nYPcZpNCcE2qf;
                this.__p_MalZHM0iHVsO26OE0Aj8Yl = __p_MalZHM0iHVsO26OE0Aj8Yl;
                this.__p_GzmP3gJ4bgTMST5yUMxQha = __p_GzmP3gJ4bgTMST5yUMxQha;
                this.__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha = __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha;
                this.__p_QHoY7SYGtHZMWD0vBQHBZg = __p_QHoY7SYGtHZMWD0vBQHBZg;
                this.__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf = __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf;
                this.__p_ELpyAu99OxPL96ueRjYdYI = __p_ELpyAu99OxPL96ueRjYdYI;
                this.__p_LKe0tJOcSxDLkOVZEdxhW6 = __p_LKe0tJOcSxDLkOVZEdxhW6;
                this.__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI = __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI;
                this.__p_C4zXgZ4N2lGOklChMfp7CQ = __p_C4zXgZ4N2lGOklChMfp7CQ;
                this.__p_O98UARUJX6GMBEvdOWFTAm = __p_O98UARUJX6GMBEvdOWFTAm;
                this.__p_F2oe6wufP0HPiNFgKRTCCt = __p_F2oe6wufP0HPiNFgKRTCCt;
                this.__p_FC3zF1mzGugNAB8c4VKFli = __p_FC3zF1mzGugNAB8c4VKFli;
                this.__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli = __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli;
                this.__p_UYW0tL8J659QDxKQmFOf2a = __p_UYW0tL8J659QDxKQmFOf2a;
                this.__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm = __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm;
                this.__p_IOGOSBRWg1vN3D98Yb1nAK = __p_IOGOSBRWg1vN3D98Yb1nAK;
                this.__p_E8pUAMbpzbDMq1E8QFp3EC = __p_E8pUAMbpzbDMq1E8QFp3EC;
                this.__p_Ur59PVUztV7K9gIKzetEEK = __p_Ur59PVUztV7K9gIKzetEEK;
                this.__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK = __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK;
                this.__p_Bljj8ueMIHyOZH9XGCpA1E = __p_Bljj8ueMIHyOZH9XGCpA1E;
                this.__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK = __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK;
                this.__p_E7dDkhoG3j7LFYp15rlT7R = __p_E7dDkhoG3j7LFYp15rlT7R;
                this.__p_B5xW8UACyEVQaKNJ8UVwpM = __p_B5xW8UACyEVQaKNJ8UVwpM;
                this.__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM = __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM;
                this.__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R = __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R;
                this.__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF = __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF;
                this.__p_UR3UvHkUw56N92z5H7w6U4 = __p_UR3UvHkUw56N92z5H7w6U4;
                this.__p_SgOskAFhpR3LrZ18kZQ4NG = __p_SgOskAFhpR3LrZ18kZQ4NG;
                this.__p_MpGlLxmrm8GPYvDzjD8TzC = __p_MpGlLxmrm8GPYvDzjD8TzC;
                this.__p_B8ezRLCZsYTL3rKtiDuGTA = __p_B8ezRLCZsYTL3rKtiDuGTA;
                this.__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA = __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA;
            }
            // Returns the object that now holds the passed values. In the immutable context this
            // is a new instance whenever any value differed, so callers must keep using this
            // result rather than their original reference.
            return c;
        }
    }
}
