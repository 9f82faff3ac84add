/*
 * Covers the construction and disposal of one partial class: two constructors pass straight to the
 * VL base class, and a copy constructor rebuilds an instance from another one by assigning every
 * field. Disposal releases 30 __p_ fields and one cache field through a VL helper, one call per
 * field. The explicit IDisposable.Dispose first makes sure an app host frame is current and then
 * runs the public Dispose, so both entry points release the same fields. The copy constructor
 * assigns fields rather than creating new ones, which means a copy holds the same field values as
 * its source.
 */
using System;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 : VL.Core.PatchedObject<RSGlobalparameters_RtTGrFrNxVML70axTV7IF8>, System.IDisposable
    {
        /// <summary>
        /// Releases fields by handing each one to
        /// CompilationHelper.ShieldedDisposeForManagedFields. Only the __p_ fields and the single
        /// cache field are passed. The slots, the named members such as BPM and the pin-group
        /// fields that the copy constructor also sets are never handed to the helper here. This
        /// method does not set up an app host frame itself; callers that go through IDisposable get
        /// one from the explicit implementation below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally body runs every time Dispose is called and
            // holds all of the disposal work.
            try
            {
            }
            finally
            {
                // Each field gets its own helper call, in a fixed order. This order differs from
                // the order in which the copy constructor assigns the same fields, so any new
                // field has to be added in both places.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpGlLxmrm8GPYvDzjD8TzC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SgOskAFhpR3LrZ18kZQ4NG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B8ezRLCZsYTL3rKtiDuGTA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5xW8UACyEVQaKNJ8UVwpM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E7dDkhoG3j7LFYp15rlT7R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A7Jkn5h7lLzLrLwpk212XS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LKe0tJOcSxDLkOVZEdxhW6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ELpyAu99OxPL96ueRjYdYI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bljj8ueMIHyOZH9XGCpA1E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ur59PVUztV7K9gIKzetEEK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E8pUAMbpzbDMq1E8QFp3EC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IOGOSBRWg1vN3D98Yb1nAK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QHoY7SYGtHZMWD0vBQHBZg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GzmP3gJ4bgTMST5yUMxQha);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MalZHM0iHVsO26OE0Aj8Yl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PFudKcRY6nYPcZpNCcE2qf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PKkkLd2eYeSMUzHAeMWJ9b);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DTkqV3dYvtvLikusH8TNqh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J0vxQNRmfAIL9sAsX5vCWE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BgnqXnx4lGRM39LpR7n0Vv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UYW0tL8J659QDxKQmFOf2a);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FC3zF1mzGugNAB8c4VKFli);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F2oe6wufP0HPiNFgKRTCCt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O98UARUJX6GMBEvdOWFTAm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxSOUYLtVLIOTPPdt3d50y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B1jQuQSxj4UN1K3OViZ3eN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UR3UvHkUw56N92z5H7w6U4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C4zXgZ4N2lGOklChMfp7CQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FqnsK2fzW9TLL6cWZabeDB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G9zA92yqCQOOWuYdXrYIZs);
                // The cache field is released last, after all 30 __p_ fields have gone through the
                // helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_G1Wrfa1gnSGMH4P7JB9QPX);
            }
        }

        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface, for example by a
        /// using statement. It wraps the public Dispose in an app host frame taken from the base
        /// class, so the disposal runs while that host's frame is active.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using statement disposes the frame once Dispose returns, and also if Dispose
            // throws. So the frame taken from MakeCurrentIfNone never outlives this call.
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// Sets no fields of its own, so every field keeps its default value until other code
        /// assigns it.
        /// </summary>
        public RSGlobalparameters_RtTGrFrNxVML70axTV7IF8() : base()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the PatchedObject base constructor unchanged.
        /// Like the parameterless constructor, it assigns nothing in this class.
        /// </summary>
        public RSGlobalparameters_RtTGrFrNxVML70axTV7IF8(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Builds a new instance from other. The base copy constructor runs first, then each field
        /// of this class is assigned from other, one line per field. Every value is assigned as it
        /// stands rather than rebuilt, so the new instance starts out in the same state as other.
        /// </summary>
        public RSGlobalparameters_RtTGrFrNxVML70axTV7IF8(RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 other) : base(other)
        {
            // The two slot fields are copied first, before the named members and the generated
            // fields.
            __slot_HIkt7VfaetvLJrrptRoDRM = other.__slot_HIkt7VfaetvLJrrptRoDRM;
            __slot_AmkUSFPWCAjPJ9xEgMvvDa = other.__slot_AmkUSFPWCAjPJ9xEgMvvDa;
            // Named members such as BPM, MidiDevice and SelectedFilter are copied in the same way
            // as the generated fields. No value is checked or converted on the way.
            BPM = other.BPM;
            AudioSourcesel = other.AudioSourcesel;
            OSCaddress = other.OSCaddress;
            MidiDevice = other.MidiDevice;
            ProcessType = other.ProcessType;
            LocalStyleRules = other.LocalStyleRules;
            GradientColors = other.GradientColors;
            DriversList = other.DriversList;
            ChannelsNames = other.ChannelsNames;
            SavedDriver = other.SavedDriver;
            SavedMultiInput = other.SavedMultiInput;
            DriverValue = other.DriverValue;
            MultiValue = other.MultiValue;
            SavedAdsrActivator = other.SavedAdsrActivator;
            ADSRActivator = other.ADSRActivator;
            SelectedFilter = other.SelectedFilter;
            __p_CxSOUYLtVLIOTPPdt3d50y = other.__p_CxSOUYLtVLIOTPPdt3d50y;
            __p_B1jQuQSxj4UN1K3OViZ3eN = other.__p_B1jQuQSxj4UN1K3OViZ3eN;
            // The cache field is copied as well, so the new instance starts with whatever other
            // had cached, not with an empty cache.
            __cache_G1Wrfa1gnSGMH4P7JB9QPX = other.__cache_G1Wrfa1gnSGMH4P7JB9QPX;
            __p_A7Jkn5h7lLzLrLwpk212XS = other.__p_A7Jkn5h7lLzLrLwpk212XS;
            // Each pin-group field ends with the same suffix as a __p_ field, and it is assigned
            // next to or near that field in this list.
            __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS = other.__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS;
            __p_G9zA92yqCQOOWuYdXrYIZs = other.__p_G9zA92yqCQOOWuYdXrYIZs;
            __p_FqnsK2fzW9TLL6cWZabeDB = other.__p_FqnsK2fzW9TLL6cWZabeDB;
            __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB = other.__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB;
            __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs = other.__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs;
            __p_BgnqXnx4lGRM39LpR7n0Vv = other.__p_BgnqXnx4lGRM39LpR7n0Vv;
            __p_J0vxQNRmfAIL9sAsX5vCWE = other.__p_J0vxQNRmfAIL9sAsX5vCWE;
            __p_DTkqV3dYvtvLikusH8TNqh = other.__p_DTkqV3dYvtvLikusH8TNqh;
            __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh = other.__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh;
            __p_PKkkLd2eYeSMUzHAeMWJ9b = other.__p_PKkkLd2eYeSMUzHAeMWJ9b;
            __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv = other.__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv;
            __p_PFudKcRY6nYPcZpNCcE2qf = other.__p_PFudKcRY6nYPcZpNCcE2qf;
            __p_MalZHM0iHVsO26OE0Aj8Yl = other.__p_MalZHM0iHVsO26OE0Aj8Yl;
            __p_GzmP3gJ4bgTMST5yUMxQha = other.__p_GzmP3gJ4bgTMST5yUMxQha;
            __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha = other.__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha;
            __p_QHoY7SYGtHZMWD0vBQHBZg = other.__p_QHoY7SYGtHZMWD0vBQHBZg;
            __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf = other.__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf;
            __p_ELpyAu99OxPL96ueRjYdYI = other.__p_ELpyAu99OxPL96ueRjYdYI;
            __p_LKe0tJOcSxDLkOVZEdxhW6 = other.__p_LKe0tJOcSxDLkOVZEdxhW6;
            __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI = other.__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI;
            __p_C4zXgZ4N2lGOklChMfp7CQ = other.__p_C4zXgZ4N2lGOklChMfp7CQ;
            __p_O98UARUJX6GMBEvdOWFTAm = other.__p_O98UARUJX6GMBEvdOWFTAm;
            __p_F2oe6wufP0HPiNFgKRTCCt = other.__p_F2oe6wufP0HPiNFgKRTCCt;
            __p_FC3zF1mzGugNAB8c4VKFli = other.__p_FC3zF1mzGugNAB8c4VKFli;
            __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli = other.__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli;
            __p_UYW0tL8J659QDxKQmFOf2a = other.__p_UYW0tL8J659QDxKQmFOf2a;
            __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm = other.__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm;
            __p_IOGOSBRWg1vN3D98Yb1nAK = other.__p_IOGOSBRWg1vN3D98Yb1nAK;
            __p_E8pUAMbpzbDMq1E8QFp3EC = other.__p_E8pUAMbpzbDMq1E8QFp3EC;
            __p_Ur59PVUztV7K9gIKzetEEK = other.__p_Ur59PVUztV7K9gIKzetEEK;
            __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK = other.__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK;
            __p_Bljj8ueMIHyOZH9XGCpA1E = other.__p_Bljj8ueMIHyOZH9XGCpA1E;
            __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK = other.__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK;
            __p_E7dDkhoG3j7LFYp15rlT7R = other.__p_E7dDkhoG3j7LFYp15rlT7R;
            __p_B5xW8UACyEVQaKNJ8UVwpM = other.__p_B5xW8UACyEVQaKNJ8UVwpM;
            __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM = other.__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM;
            __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R = other.__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R;
            // This input pin group is copied like the others, even though no field with its suffix
            // is passed to the helper in Dispose.
            __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF = other.__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF;
            __p_UR3UvHkUw56N92z5H7w6U4 = other.__p_UR3UvHkUw56N92z5H7w6U4;
            __p_SgOskAFhpR3LrZ18kZQ4NG = other.__p_SgOskAFhpR3LrZ18kZQ4NG;
            __p_MpGlLxmrm8GPYvDzjD8TzC = other.__p_MpGlLxmrm8GPYvDzjD8TzC;
            __p_B8ezRLCZsYTL3rKtiDuGTA = other.__p_B8ezRLCZsYTL3rKtiDuGTA;
            // The property-setter pin group is the last assignment, after the __p_ field that has
            // the same suffix.
            __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA = other.__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA;
        }
    }
}
