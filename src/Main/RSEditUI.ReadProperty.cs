/*
 * Looks up a field of this object by its name: __ReadProperty__ takes a string key, compares it in
 * a fixed order against a list of names, and returns the current value of the field with that name
 * as an object. When no name matches, the method returns null. It keeps no state of its own and
 * changes nothing. It only reads whatever the fields hold at the moment of the call, so two calls
 * with the same key can return different values if a field was reassigned between them.
 */
using System;
using VL.Core;
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class RSEditUI_L7S6uIMM3vxO8gdMjLRYwD : global::VL.Core.PatchedObject<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD>, global::System.IDisposable
    {
        /// <summary>
        /// The result comes from a linear scan of 109 if-tests, one per key, so a name near the end
        /// costs up to 108 failed string comparisons before it matches. Every key literal spells
        /// exactly the name of the field it returns, so renaming a field means renaming its key
        /// too, or reads of the old name will silently fall through to null. A null key fails every
        /// test and also ends in the default return.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The test is C# string equality, which is ordinal and case-sensitive, so only a
            // byte-for-byte match counts. The first matching test returns, and since no key is
            // listed twice, the order of the tests only affects how fast a key is found, never
            // which field it yields.
            if (key == "__slot_EVKm1wpaHVdNYuNcvANd35")
                return __slot_EVKm1wpaHVdNYuNcvANd35;
            if (key == "__slot_Mbggpj8hvMEMFELMmUNF2l")
                return __slot_Mbggpj8hvMEMFELMmUNF2l;
            if (key == "__slot_BmYP0f0czvhPxKUjsuMgXP")
                return __slot_BmYP0f0czvhPxKUjsuMgXP;
            if (key == "__slot_Qa6FGWkILL5O1UXousDWTJ")
                return __slot_Qa6FGWkILL5O1UXousDWTJ;
            if (key == "__slot_MUX5dXqglh7MN7ocosH3M0")
                return __slot_MUX5dXqglh7MN7ocosH3M0;
            if (key == "__slot_LizB4lpdxYoL3h7nFO1VVx")
                return __slot_LizB4lpdxYoL3h7nFO1VVx;
            if (key == "__slot_OevoTWO7DNPOFccNO2fzjG")
                return __slot_OevoTWO7DNPOFccNO2fzjG;
            if (key == "__slot_VXXYRBh8jekOmDLKb8JDof")
                return __slot_VXXYRBh8jekOmDLKb8JDof;
            if (key == "__slot_FOSejjH0gXINmuXlm3cvU2")
                return __slot_FOSejjH0gXINmuXlm3cvU2;
            // Readable names such as TitleStyle are matched the same way as the generated ones,
            // with no case folding. For example, the key "TxtStyle" does not equal "Txtstyle", so
            // it passes this test and every later one and returns null rather than the style
            // field.
            if (key == "TitleStyle")
                return TitleStyle;
            if (key == "Txtstyle")
                return Txtstyle;
            if (key == "ButtonStyle")
                return ButtonStyle;
            if (key == "TextButtonStyle")
                return TextButtonStyle;
            // The literal starts with a lower-case v, matching the field vectorStyle. A caller
            // asking for "VectorStyle" gets null.
            if (key == "vectorStyle")
                return vectorStyle;
            if (key == "SelectedFilter")
                return SelectedFilter;
            // The key keeps its underscore exactly as the field is spelled. "ViewportSize" without
            // the underscore matches nothing and returns null.
            if (key == "Viewport_Size")
                return Viewport_Size;
            if (key == "DropDownStyleRule")
                return DropDownStyleRule;
            if (key == "LocalStyleRules")
                return LocalStyleRules;
            if (key == "GlobalClientBounds")
                return GlobalClientBounds;
            if (key == "GradientColors")
                return GradientColors;
            // If a field holds a value type, returning it through the object return type boxes a
            // copy of it. Changing that box afterwards does not write back to the field.
            if (key == "Open")
                return Open;
            if (key == "DriversList")
                return DriversList;
            if (key == "Open_Input_Channels")
                return Open_Input_Channels;
            if (key == "ChannelsNames")
                return ChannelsNames;
            if (key == "SkiaOut")
                return SkiaOut;
            if (key == "MultiInputMeters")
                return MultiInputMeters;
            if (key == "SelectedFFT")
                return SelectedFFT;
            if (key == "StereoMeterOut")
                return StereoMeterOut;
            // From here on, keys with the __p_ prefix are interleaved with __pin_group_ keys. The
            // relative order is kept as listed, but no result depends on where a particular key
            // sits.
            if (key == "__p_OTxaU8w0vwTNgbmcBWIgsn")
                return __p_OTxaU8w0vwTNgbmcBWIgsn;
            if (key == "__p_CSGtWJJlGgqLwNx6FuoNox")
                return __p_CSGtWJJlGgqLwNx6FuoNox;
            if (key == "__p_TPH0Jl3bIMNNXrXEJ6i9Cu")
                return __p_TPH0Jl3bIMNNXrXEJ6i9Cu;
            if (key == "__p_IudcS3tIkSoMP7LebnayEy")
                return __p_IudcS3tIkSoMP7LebnayEy;
            if (key == "__p_EVU8zpe8SaUPthnk3vX5XB")
                return __p_EVU8zpe8SaUPthnk3vX5XB;
            if (key == "__p_UIEpue3ItVLOjubkNS14ep")
                return __p_UIEpue3ItVLOjubkNS14ep;
            if (key == "__p_RgtneHZefc9LN1z6MDGcaS")
                return __p_RgtneHZefc9LN1z6MDGcaS;
            // The __pin_group_ keys read fields whose names repeat the suffix of a __p_ key listed
            // nearby, for example RgtneHZefc9LN1z6MDGcaS in the line above. They are still
            // separate fields, and each is returned only for its own full key.
            if (key == "__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS")
                return __pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS;
            if (key == "__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep")
                return __pin_group_Component_In_UIEpue3ItVLOjubkNS14ep;
            if (key == "__p_CZL3i8iIRfgPoBeaELoE5I")
                return __p_CZL3i8iIRfgPoBeaELoE5I;
            if (key == "__p_LUaAN5loZXiO6pBOWQqzc8")
                return __p_LUaAN5loZXiO6pBOWQqzc8;
            if (key == "__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8")
                return __pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8;
            if (key == "__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I")
                return __pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I;
            if (key == "__p_OfRlnhGTikbN0shVCvI9zz")
                return __p_OfRlnhGTikbN0shVCvI9zz;
            if (key == "__p_TNLdqBsc28tLqzMSEBFTMC")
                return __p_TNLdqBsc28tLqzMSEBFTMC;
            if (key == "__p_GLPXzGg9gqJL5bF7Afoghz")
                return __p_GLPXzGg9gqJL5bF7Afoghz;
            if (key == "__p_SpZKV8Py8ZiOA98cWBDmwE")
                return __p_SpZKV8Py8ZiOA98cWBDmwE;
            if (key == "__p_GsItvtvMM1LOhgsmNoZrMM")
                return __p_GsItvtvMM1LOhgsmNoZrMM;
            if (key == "__p_Bz50mvnXVCnPU9AAbleAAo")
                return __p_Bz50mvnXVCnPU9AAbleAAo;
            if (key == "__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo")
                return __pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo;
            if (key == "__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM")
                return __pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM;
            if (key == "__p_Jj8wOKnXDZ7OmVGzLy0pUd")
                return __p_Jj8wOKnXDZ7OmVGzLy0pUd;
            if (key == "__p_KvpDlBT7MAZLtEkspnNRK2")
                return __p_KvpDlBT7MAZLtEkspnNRK2;
            // The __cp_ prefix differs from __p_ by one letter, and ordinal comparison treats the
            // two as unrelated keys. A key must carry the exact prefix to reach this field.
            if (key == "__cp_RkqBYLwq0sCMy5WQuFJfwk")
                return __cp_RkqBYLwq0sCMy5WQuFJfwk;
            if (key == "__p_TmWG6D9WRDHLjNASE962W4")
                return __p_TmWG6D9WRDHLjNASE962W4;
            if (key == "__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4")
                return __pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4;
            if (key == "__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd")
                return __pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd;
            // The suffix of this key matches no __p_ key in the list, but the lookup never relies
            // on such pairings. Each key maps to one field by its full name alone.
            if (key == "__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv")
                return __pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv;
            if (key == "__p_EYhON8HaN8zNtHohA5nj3p")
                return __p_EYhON8HaN8zNtHohA5nj3p;
            if (key == "__p_QJSiAPCVNWrPxqPp9YE4qZ")
                return __p_QJSiAPCVNWrPxqPp9YE4qZ;
            if (key == "__p_MK4L3lAcx43QVMWDYssoTU")
                return __p_MK4L3lAcx43QVMWDYssoTU;
            if (key == "__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU")
                return __pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU;
            if (key == "__p_KRa8bSUIuxqMiIr6yUyJez")
                return __p_KRa8bSUIuxqMiIr6yUyJez;
            if (key == "__p_AXqM3Lm2vB2Myf60FkxUnX")
                return __p_AXqM3Lm2vB2Myf60FkxUnX;
            if (key == "__p_EzhGTAFIdUlL2YpuBfPW73")
                return __p_EzhGTAFIdUlL2YpuBfPW73;
            if (key == "__p_GxxMzoKOooBM1EQ43eS4Zq")
                return __p_GxxMzoKOooBM1EQ43eS4Zq;
            if (key == "__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq")
                return __pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq;
            if (key == "__p_AU2xRKvMqvrMDN7LuWI3FI")
                return __p_AU2xRKvMqvrMDN7LuWI3FI;
            // Long keys cost no more to match than short ones once their lengths differ, because
            // ordinal equality can return false as soon as the lengths do not match.
            if (key == "__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ")
                return __pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ;
            if (key == "__p_OLG5jWMOGzDNzTkAACYwbH")
                return __p_OLG5jWMOGzDNzTkAACYwbH;
            if (key == "__p_Ns9SgU5nSqBM1AOSGodDJh")
                return __p_Ns9SgU5nSqBM1AOSGodDJh;
            if (key == "__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew")
                return __pin_group_Input_In_DdOK2bmv8y2LXOwj59maew;
            if (key == "__p_SUiH3YXRPcaN6TRdINIQ0U")
                return __p_SUiH3YXRPcaN6TRdINIQ0U;
            if (key == "__p_ERTZBei2pE7PHckeLsURTG")
                return __p_ERTZBei2pE7PHckeLsURTG;
            if (key == "__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG")
                return __pin_group_Input_In_ERTZBei2pE7PHckeLsURTG;
            if (key == "__p_Dn11QV2HLhUNEigXQ2rvB2")
                return __p_Dn11QV2HLhUNEigXQ2rvB2;
            if (key == "__p_TLlGup0h0xDOI9NNrlSRMm")
                return __p_TLlGup0h0xDOI9NNrlSRMm;
            if (key == "__p_SavQgAqrcGYPejU05b2e9u")
                return __p_SavQgAqrcGYPejU05b2e9u;
            if (key == "__p_TJUlYvLjMYULinNPTw4foC")
                return __p_TJUlYvLjMYULinNPTw4foC;
            // Several Property_Setter pin-group keys follow, each returning its own field.
            // Removing one of these tests makes its key fall through to null while the field
            // itself stays in the class.
            if (key == "__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC")
                return __pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC;
            if (key == "__p_BuUS8ErlTk1QJmrE5wv2js")
                return __p_BuUS8ErlTk1QJmrE5wv2js;
            if (key == "__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js")
                return __pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js;
            if (key == "__p_GgNNT82bcfNMAWai0hEs0z")
                return __p_GgNNT82bcfNMAWai0hEs0z;
            if (key == "__p_MqtAh5bOoVrNKKYGGirWnY")
                return __p_MqtAh5bOoVrNKKYGGirWnY;
            if (key == "__p_CDgSxkpNPyCMHdSQ7DxVzp")
                return __p_CDgSxkpNPyCMHdSQ7DxVzp;
            if (key == "__p_MIBzj2FdcxWPHklWGsm8vq")
                return __p_MIBzj2FdcxWPHklWGsm8vq;
            if (key == "__p_Co681ITjJHaOvGHSeN8dLg")
                return __p_Co681ITjJHaOvGHSeN8dLg;
            if (key == "__p_A21zSuU2f9wPiLUzZuAqnH")
                return __p_A21zSuU2f9wPiLUzZuAqnH;
            if (key == "__p_TsnYqmXXU3uMjFmVTU5FWb")
                return __p_TsnYqmXXU3uMjFmVTU5FWb;
            if (key == "__p_BV770Bla8jBOYnBXoBE0Nh")
                return __p_BV770Bla8jBOYnBXoBE0Nh;
            if (key == "__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh")
                return __pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh;
            if (key == "__p_FTb7cyHMB1dO2ZMwcSpFPo")
                return __p_FTb7cyHMB1dO2ZMwcSpFPo;
            if (key == "__p_Rg46wqrzhUSOvhfZUNH4TA")
                return __p_Rg46wqrzhUSOvhfZUNH4TA;
            if (key == "__p_LJ9219NSWxzOp3zoLPI4cG")
                return __p_LJ9219NSWxzOp3zoLPI4cG;
            if (key == "__p_MHRnxMHXq0VOYedXBtMpyM")
                return __p_MHRnxMHXq0VOYedXBtMpyM;
            if (key == "__p_I3KIC5ej0qfMm1PYbNC5Ew")
                return __p_I3KIC5ej0qfMm1PYbNC5Ew;
            if (key == "__p_ORYR8aBpCNWOthb7QG6Lfe")
                return __p_ORYR8aBpCNWOthb7QG6Lfe;
            if (key == "__p_AKWDE9j4GQDNkdg69iF43o")
                return __p_AKWDE9j4GQDNkdg69iF43o;
            if (key == "__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o")
                return __pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o;
            if (key == "__p_RqzmFriGw0nNyehAVOj4H7")
                return __p_RqzmFriGw0nNyehAVOj4H7;
            if (key == "__p_AzGlQDj5AThL67HL1FLvZi")
                return __p_AzGlQDj5AThL67HL1FLvZi;
            if (key == "__p_Eb6rzTTzwAML7S0uOCkyo3")
                return __p_Eb6rzTTzwAML7S0uOCkyo3;
            if (key == "__p_E1pLlKkSDhIOwuUYaEbpbW")
                return __p_E1pLlKkSDhIOwuUYaEbpbW;
            if (key == "__p_F0gopaWTJaWMWEL49axepQ")
                return __p_F0gopaWTJaWMWEL49axepQ;
            if (key == "__p_K8LRZIGXtp4NNJ5vN0wWEC")
                return __p_K8LRZIGXtp4NNJ5vN0wWEC;
            if (key == "__p_R79ImZ4Q7g6O4b1Ig16G5Z")
                return __p_R79ImZ4Q7g6O4b1Ig16G5Z;
            if (key == "__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z")
                return __pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z;
            // This is the last __pin_group_ key in the scan. Any field left out of this list can
            // never be read through this method, whatever its value.
            if (key == "__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK")
                return __pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK;
            if (key == "__p_UuDV3pQAGIiQawVpRbuEAh")
                return __p_UuDV3pQAGIiQawVpRbuEAh;
            if (key == "__p_Vb4A2rGaJGHNTBSbFVI9ZB")
                return __p_Vb4A2rGaJGHNTBSbFVI9ZB;
            // The __cache_ key is tested last, so reading it costs the full 109 comparisons, the
            // same as an unknown key.
            if (key == "__cache_OioyjOG3qtYPUGFDioyXHf")
                return __cache_OioyjOG3qtYPUGFDioyXHf;
            // default for object? is null. This covers an unknown key, a misspelled or wrongly
            // cased key, and a null key, so a caller cannot tell a missing name apart from a known
            // field that currently holds null.
            return default;
        }
    }
}
