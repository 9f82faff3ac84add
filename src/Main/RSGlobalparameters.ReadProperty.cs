/*
 * Looks up one of this object's members by its exact name string and returns its current value as
 * an object, or null for a name it does not know. The single method is a chain of independent
 * equality tests, one per member, and it returns at the first match. A lookup therefore costs one
 * string comparison for each entry tested before it. The method assigns nothing, so calls may come
 * in any order and see whatever the rest of the class last stored.
 */
using System;
using VL.Core;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 : PatchedObject<RSGlobalparameters_RtTGrFrNxVML70axTV7IF8>, IDisposable
    {
        /// <summary>
        /// Overrides the base class's key-based read so a caller holding only a name string can
        /// reach a member. The result is typed as object, so the caller must cast it back. For
        /// example, a lookup of "BPM" returns BPM's value, boxed if its type is a value type.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == in C# is ordinal and case-sensitive, so "bpm", or "BPM" with a trailing
            // space, falls through every test to the final null. A null key also matches nothing
            // and does not throw.
            if (key == "__slot_HIkt7VfaetvLJrrptRoDRM")
            {
                return __slot_HIkt7VfaetvLJrrptRoDRM;
            }

            if (key == "__slot_AmkUSFPWCAjPJ9xEgMvvDa")
            {
                return __slot_AmkUSFPWCAjPJ9xEgMvvDa;
            }

            // Each key string must equal the member name it returns. If only the member is
            // renamed, the compiler flags the return line. If only the string changes, lookups
            // under the old name silently get null.
            if (key == "BPM")
            {
                return BPM;
            }

            if (key == "AudioSourcesel")
            {
                return AudioSourcesel;
            }

            if (key == "OSCaddress")
            {
                return OSCaddress;
            }

            if (key == "MidiDevice")
            {
                return MidiDevice;
            }

            // Each test stands alone. Reading one key never touches any other member, even where
            // two names look related.
            if (key == "ProcessType")
            {
                return ProcessType;
            }

            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }

            if (key == "GradientColors")
            {
                return GradientColors;
            }

            if (key == "DriversList")
            {
                return DriversList;
            }

            if (key == "ChannelsNames")
            {
                return ChannelsNames;
            }

            if (key == "SavedDriver")
            {
                return SavedDriver;
            }

            if (key == "SavedMultiInput")
            {
                return SavedMultiInput;
            }

            if (key == "DriverValue")
            {
                return DriverValue;
            }

            if (key == "MultiValue")
            {
                return MultiValue;
            }

            if (key == "SavedAdsrActivator")
            {
                return SavedAdsrActivator;
            }

            if (key == "ADSRActivator")
            {
                return ADSRActivator;
            }

            if (key == "SelectedFilter")
            {
                return SelectedFilter;
            }

            // The __p_ entries follow the same pattern. Nothing ties each string to its field
            // except this text, so both must be edited together.
            if (key == "__p_CxSOUYLtVLIOTPPdt3d50y")
            {
                return __p_CxSOUYLtVLIOTPPdt3d50y;
            }

            if (key == "__p_B1jQuQSxj4UN1K3OViZ3eN")
            {
                return __p_B1jQuQSxj4UN1K3OViZ3eN;
            }

            // The cached member is returned as it currently stands. If it holds null, the caller
            // cannot tell that result from an unknown key.
            if (key == "__cache_G1Wrfa1gnSGMH4P7JB9QPX")
            {
                return __cache_G1Wrfa1gnSGMH4P7JB9QPX;
            }

            if (key == "__p_A7Jkn5h7lLzLrLwpk212XS")
            {
                return __p_A7Jkn5h7lLzLrLwpk212XS;
            }

            // Pin group entries are interleaved with the __p_ entries whose identifier they share.
            // Test order does not change any result, because no two keys are equal. It only
            // changes how many comparisons a lookup makes.
            if (key == "__pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS")
            {
                return __pin_group_Style_Rule_In_A7Jkn5h7lLzLrLwpk212XS;
            }

            if (key == "__p_G9zA92yqCQOOWuYdXrYIZs")
            {
                return __p_G9zA92yqCQOOWuYdXrYIZs;
            }

            if (key == "__p_FqnsK2fzW9TLL6cWZabeDB")
            {
                return __p_FqnsK2fzW9TLL6cWZabeDB;
            }

            if (key == "__pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB")
            {
                return __pin_group_Style_Rule_In_FqnsK2fzW9TLL6cWZabeDB;
            }

            if (key == "__pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs")
            {
                return __pin_group_Component_In_G9zA92yqCQOOWuYdXrYIZs;
            }

            if (key == "__p_BgnqXnx4lGRM39LpR7n0Vv")
            {
                return __p_BgnqXnx4lGRM39LpR7n0Vv;
            }

            if (key == "__p_J0vxQNRmfAIL9sAsX5vCWE")
            {
                return __p_J0vxQNRmfAIL9sAsX5vCWE;
            }

            if (key == "__p_DTkqV3dYvtvLikusH8TNqh")
            {
                return __p_DTkqV3dYvtvLikusH8TNqh;
            }

            if (key == "__pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh")
            {
                return __pin_group_Style_Rule_In_DTkqV3dYvtvLikusH8TNqh;
            }

            if (key == "__p_PKkkLd2eYeSMUzHAeMWJ9b")
            {
                return __p_PKkkLd2eYeSMUzHAeMWJ9b;
            }

            if (key == "__pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv")
            {
                return __pin_group_Component_In_BgnqXnx4lGRM39LpR7n0Vv;
            }

            if (key == "__p_PFudKcRY6nYPcZpNCcE2qf")
            {
                return __p_PFudKcRY6nYPcZpNCcE2qf;
            }

            if (key == "__p_MalZHM0iHVsO26OE0Aj8Yl")
            {
                return __p_MalZHM0iHVsO26OE0Aj8Yl;
            }

            if (key == "__p_GzmP3gJ4bgTMST5yUMxQha")
            {
                return __p_GzmP3gJ4bgTMST5yUMxQha;
            }

            if (key == "__pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha")
            {
                return __pin_group_Style_Rule_In_GzmP3gJ4bgTMST5yUMxQha;
            }

            if (key == "__p_QHoY7SYGtHZMWD0vBQHBZg")
            {
                return __p_QHoY7SYGtHZMWD0vBQHBZg;
            }

            if (key == "__pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf")
            {
                return __pin_group_Component_In_PFudKcRY6nYPcZpNCcE2qf;
            }

            if (key == "__p_ELpyAu99OxPL96ueRjYdYI")
            {
                return __p_ELpyAu99OxPL96ueRjYdYI;
            }

            if (key == "__p_LKe0tJOcSxDLkOVZEdxhW6")
            {
                return __p_LKe0tJOcSxDLkOVZEdxhW6;
            }

            if (key == "__pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI")
            {
                return __pin_group_Component_In_ELpyAu99OxPL96ueRjYdYI;
            }

            if (key == "__p_C4zXgZ4N2lGOklChMfp7CQ")
            {
                return __p_C4zXgZ4N2lGOklChMfp7CQ;
            }

            if (key == "__p_O98UARUJX6GMBEvdOWFTAm")
            {
                return __p_O98UARUJX6GMBEvdOWFTAm;
            }

            if (key == "__p_F2oe6wufP0HPiNFgKRTCCt")
            {
                return __p_F2oe6wufP0HPiNFgKRTCCt;
            }

            if (key == "__p_FC3zF1mzGugNAB8c4VKFli")
            {
                return __p_FC3zF1mzGugNAB8c4VKFli;
            }

            if (key == "__pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli")
            {
                return __pin_group_Style_Rule_In_FC3zF1mzGugNAB8c4VKFli;
            }

            if (key == "__p_UYW0tL8J659QDxKQmFOf2a")
            {
                return __p_UYW0tL8J659QDxKQmFOf2a;
            }

            if (key == "__pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm")
            {
                return __pin_group_Component_In_O98UARUJX6GMBEvdOWFTAm;
            }

            if (key == "__p_IOGOSBRWg1vN3D98Yb1nAK")
            {
                return __p_IOGOSBRWg1vN3D98Yb1nAK;
            }

            if (key == "__p_E8pUAMbpzbDMq1E8QFp3EC")
            {
                return __p_E8pUAMbpzbDMq1E8QFp3EC;
            }

            if (key == "__p_Ur59PVUztV7K9gIKzetEEK")
            {
                return __p_Ur59PVUztV7K9gIKzetEEK;
            }

            if (key == "__pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK")
            {
                return __pin_group_Style_Rule_In_Ur59PVUztV7K9gIKzetEEK;
            }

            if (key == "__p_Bljj8ueMIHyOZH9XGCpA1E")
            {
                return __p_Bljj8ueMIHyOZH9XGCpA1E;
            }

            if (key == "__pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK")
            {
                return __pin_group_Component_In_IOGOSBRWg1vN3D98Yb1nAK;
            }

            if (key == "__p_E7dDkhoG3j7LFYp15rlT7R")
            {
                return __p_E7dDkhoG3j7LFYp15rlT7R;
            }

            if (key == "__p_B5xW8UACyEVQaKNJ8UVwpM")
            {
                return __p_B5xW8UACyEVQaKNJ8UVwpM;
            }

            if (key == "__pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM")
            {
                return __pin_group_Style_Rule_In_B5xW8UACyEVQaKNJ8UVwpM;
            }

            if (key == "__pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R")
            {
                return __pin_group_Component_In_E7dDkhoG3j7LFYp15rlT7R;
            }

            // This is the only entry with the Input_In prefix, and like the others it must match
            // its full string.
            if (key == "__pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF")
            {
                return __pin_group_Input_In_HRaPDXYT0NLQT3zuG9pfMF;
            }

            if (key == "__p_UR3UvHkUw56N92z5H7w6U4")
            {
                return __p_UR3UvHkUw56N92z5H7w6U4;
            }

            if (key == "__p_SgOskAFhpR3LrZ18kZQ4NG")
            {
                return __p_SgOskAFhpR3LrZ18kZQ4NG;
            }

            if (key == "__p_MpGlLxmrm8GPYvDzjD8TzC")
            {
                return __p_MpGlLxmrm8GPYvDzjD8TzC;
            }

            if (key == "__p_B8ezRLCZsYTL3rKtiDuGTA")
            {
                return __p_B8ezRLCZsYTL3rKtiDuGTA;
            }

            // This is the last test before the fallback, so a key matching here pays for
            // sixty-four failed comparisons first. Keys read often are cheaper near the top.
            if (key == "__pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA")
            {
                return __pin_group_Property_Setter_In_B8ezRLCZsYTL3rKtiDuGTA;
            }

            // Reached for any key not listed above, including null. A member that holds null also
            // returns null, so a caller that must tell a missing key from such a member has to
            // check the name itself.
            return null;
        }
    }
}
