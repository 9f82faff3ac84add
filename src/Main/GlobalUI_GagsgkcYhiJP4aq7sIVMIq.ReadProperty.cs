#pragma warning disable 219, 162, 649
using System;
using stride = global::Stride.Core.Mathematics;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class GlobalUI_GagsgkcYhiJP4aq7sIVMIq : VL.Core.PatchedObject<GlobalUI_GagsgkcYhiJP4aq7sIVMIq>, IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook so that a caller with only a string can reach a member.
        /// Because the return type is object?, a member of value type is boxed into a new object on
        /// every call. A member is readable by name only if it has a branch in this chain; a member
        /// without one reads as null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // String == is an ordinal, case-sensitive comparison, so the same key in different
            // casing matches nothing. A null key fails every test and falls through to the final
            // null.
            if (key == "__slot_QOADLUa0u04O5D0Acn34AN")
                return this.__slot_QOADLUa0u04O5D0Acn34AN;
            if (key == "__slot_Vw6vjuwA4HvOadpz7Nqbd8")
                return this.__slot_Vw6vjuwA4HvOadpz7Nqbd8;
            if (key == "__slot_IJGujRnMmMYNREa7YPQw47")
                return this.__slot_IJGujRnMmMYNREa7YPQw47;
            if (key == "__slot_Seav7VOD1hUPvuvk0ThxuQ")
                return this.__slot_Seav7VOD1hUPvuvk0ThxuQ;
            if (key == "__slot_QFWoAEUNm3EODRH8HPHHND")
                return this.__slot_QFWoAEUNm3EODRH8HPHHND;
            if (key == "__slot_N378YEVpGnwLBJhWsgIF3s")
                return this.__slot_N378YEVpGnwLBJhWsgIF3s;
            if (key == "__slot_I7j5ks8QeGXPxeFADFiMXx")
                return this.__slot_I7j5ks8QeGXPxeFADFiMXx;
            if (key == "__slot_GfQLzhGG4ZLMsSoCDB4ik1")
                return this.__slot_GfQLzhGG4ZLMsSoCDB4ik1;
            if (key == "__slot_MKHZC97ZLDTMcqn2ktOUQ3")
                return this.__slot_MKHZC97ZLDTMcqn2ktOUQ3;
            if (key == "__slot_IGHLD8GI6GGM4NAgjQ7Oyc")
                return this.__slot_IGHLD8GI6GGM4NAgjQ7Oyc;
            if (key == "__slot_Sf5pkzBCM91NtElLQcClQc")
                return this.__slot_Sf5pkzBCM91NtElLQcClQc;
            if (key == "__slot_GlLmNpFu8aOLF85Bl7xAkZ")
                return this.__slot_GlLmNpFu8aOLF85Bl7xAkZ;
            // From here the keys are plain member names instead of prefixed ones. Each string
            // copies the name of the member it returns, but nothing links the two. If a member is
            // renamed, the right-hand side must change for the code to compile, while the key text
            // stays as written until it is edited by hand.
            if (key == "Bangs")
                return this.Bangs;
            if (key == "Impulses")
                return this.Impulses;
            if (key == "Projectpath")
                return this.Projectpath;
            if (key == "EditModeOn")
                return this.EditModeOn;
            if (key == "NewProjectName")
                return this.NewProjectName;
            if (key == "Exit")
                return this.Exit;
            // Case matters: the key must be "createProject" with a lowercase c, and "globalsaved"
            // below is all lowercase. Passing "CreateProject" returns null.
            if (key == "createProject")
                return this.createProject;
            // Keys match character for character, so a caller must pass exactly
            // "BakgroundGradient" as spelled here to reach this member.
            if (key == "BakgroundGradient")
                return this.BakgroundGradient;
            if (key == "GlobalColors")
                return this.GlobalColors;
            if (key == "GradientColors")
                return this.GradientColors;
            if (key == "GlobalUIPose")
                return this.GlobalUIPose;
            if (key == "InVolume")
                return this.InVolume;
            if (key == "AudioEntries")
                return this.AudioEntries;
            // The tests run top to bottom, so a lookup of "BPM" makes 26 string comparisons before
            // it returns. Keys nearer the top cost fewer comparisons, and keys nearer the end cost
            // more.
            if (key == "BPM")
                return this.BPM;
            if (key == "AudioInput")
                return this.AudioInput;
            if (key == "globalsaved")
                return this.globalsaved;
            // Prefixed keys (__p_, __pin_group_, __cache_, __cp_, __loop_) are looked up the same
            // way, and the whole string must match. For example, "__p_CjIeDNQkKI3MJKY1G0Itx5" and
            // "__pin_group_Component_In_CjIeDNQkKI3MJKY1G0Itx5" share a suffix but are separate
            // entries returning separate members.
            if (key == "__p_CjIeDNQkKI3MJKY1G0Itx5")
                return this.__p_CjIeDNQkKI3MJKY1G0Itx5;
            if (key == "__pin_group_Component_In_CjIeDNQkKI3MJKY1G0Itx5")
                return this.__pin_group_Component_In_CjIeDNQkKI3MJKY1G0Itx5;
            if (key == "__p_KNQH4deZFA4Ol4il61Dd5s")
                return this.__p_KNQH4deZFA4Ol4il61Dd5s;
            if (key == "__p_PLAhD9R9M24NHLW4g1olN0")
                return this.__p_PLAhD9R9M24NHLW4g1olN0;
            if (key == "__p_MZ2vIa7BxnsM4pMN9TnM1g")
                return this.__p_MZ2vIa7BxnsM4pMN9TnM1g;
            if (key == "__pin_group_Style_Rule_In_MZ2vIa7BxnsM4pMN9TnM1g")
                return this.__pin_group_Style_Rule_In_MZ2vIa7BxnsM4pMN9TnM1g;
            if (key == "__pin_group_Component_In_PLAhD9R9M24NHLW4g1olN0")
                return this.__pin_group_Component_In_PLAhD9R9M24NHLW4g1olN0;
            if (key == "__p_LazCQ73ddftOZoZq6wUbln")
                return this.__p_LazCQ73ddftOZoZq6wUbln;
            if (key == "__p_RMDzsVJbSzPNDff6Fp779Y")
                return this.__p_RMDzsVJbSzPNDff6Fp779Y;
            // A __cache_ entry is returned as it currently stands. This lookup adds no step of its
            // own to fill or refresh it before handing it back.
            if (key == "__cache_NWu9JCD5RhcL7s5yhagEUO")
                return this.__cache_NWu9JCD5RhcL7s5yhagEUO;
            if (key == "__p_AHuVFFti7avLxKlqHS8ld9")
                return this.__p_AHuVFFti7avLxKlqHS8ld9;
            if (key == "__pin_group_Input_In_OhgTOSZZ3xDLFgJHzffOJS")
                return this.__pin_group_Input_In_OhgTOSZZ3xDLFgJHzffOJS;
            if (key == "__p_JclUwUuPXIRQSA0S64L6PH")
                return this.__p_JclUwUuPXIRQSA0S64L6PH;
            if (key == "__p_HMZgGne22TGMUzZzzPd4fc")
                return this.__p_HMZgGne22TGMUzZzzPd4fc;
            if (key == "__p_HE8pByuCyuHLhz1mMlmzqp")
                return this.__p_HE8pByuCyuHLhz1mMlmzqp;
            if (key == "__p_V4snzy5ODQ7Lr9UtdU6xtW")
                return this.__p_V4snzy5ODQ7Lr9UtdU6xtW;
            if (key == "__p_VdV8LUTBvAmLDRhWrkCwAw")
                return this.__p_VdV8LUTBvAmLDRhWrkCwAw;
            if (key == "__p_FFJnwZ2UOUeLssS8bzCb5V")
                return this.__p_FFJnwZ2UOUeLssS8bzCb5V;
            if (key == "__p_MzCV1G4epATOQVVToFeHMw")
                return this.__p_MzCV1G4epATOQVVToFeHMw;
            if (key == "__p_OEJqKskNUp3P7v2Ho2RGMq")
                return this.__p_OEJqKskNUp3P7v2Ho2RGMq;
            if (key == "__cache_BLK3svM8HPEQPiBcWwF2Rh")
                return this.__cache_BLK3svM8HPEQPiBcWwF2Rh;
            if (key == "__p_RBPP0PT3vvUNBf8AoV53jk")
                return this.__p_RBPP0PT3vvUNBf8AoV53jk;
            if (key == "__p_N4rGSFowHaDL0XxWUvkQWt")
                return this.__p_N4rGSFowHaDL0XxWUvkQWt;
            // __cp_ and __loop_ keys follow the same rule as the rest: one exact key, one member,
            // returned as is with no copying or conversion done here.
            if (key == "__cp_CKxzD57zajyMMsZcftAuUO")
                return this.__cp_CKxzD57zajyMMsZcftAuUO;
            if (key == "__loop_Hpu6WBHccUIPQTE2D3j9dD")
                return this.__loop_Hpu6WBHccUIPQTE2D3j9dD;
            if (key == "__cp_OHh2YpbIw6nM1vn9HhsFGN")
                return this.__cp_OHh2YpbIw6nM1vn9HhsFGN;
            if (key == "__p_UrwrcBpmE7nPYldkbLPJ9f")
                return this.__p_UrwrcBpmE7nPYldkbLPJ9f;
            if (key == "__loop_HTqi9KmRQqKOeQnV31eONb")
                return this.__loop_HTqi9KmRQqKOeQnV31eONb;
            if (key == "__cp_PYWlXyuKHbSMUg1nZS921Y")
                return this.__cp_PYWlXyuKHbSMUg1nZS921Y;
            if (key == "__p_E4YL0wCq9YtPAqL7I7fMMa")
                return this.__p_E4YL0wCq9YtPAqL7I7fMMa;
            if (key == "__p_HnaGYXpbnonPdib6bYjLQu")
                return this.__p_HnaGYXpbnonPdib6bYjLQu;
            if (key == "__p_F5sZF565yUtPbeHb6CYf82")
                return this.__p_F5sZF565yUtPbeHb6CYf82;
            if (key == "__pin_group_Input_In_J61WTTc38MJN8TBR87lOYL")
                return this.__pin_group_Input_In_J61WTTc38MJN8TBR87lOYL;
            if (key == "__p_MQlMxJApyjnLI1HaLQ3N2t")
                return this.__p_MQlMxJApyjnLI1HaLQ3N2t;
            if (key == "__pin_group_Input_In_KcQ6SLyBVTlNRRFQsUa1ft")
                return this.__pin_group_Input_In_KcQ6SLyBVTlNRRFQsUa1ft;
            if (key == "__p_FM0cLgZoP5mO41Ino5a1e3")
                return this.__p_FM0cLgZoP5mO41Ino5a1e3;
            if (key == "__p_B0xqfbER6ugM2q5SzFcP2U")
                return this.__p_B0xqfbER6ugM2q5SzFcP2U;
            if (key == "__p_Kq11s89TlfAL8nVrpkxGFI")
                return this.__p_Kq11s89TlfAL8nVrpkxGFI;
            if (key == "__p_LB6y7ZoErKqNM9o3rR49kG")
                return this.__p_LB6y7ZoErKqNM9o3rR49kG;
            if (key == "__pin_group_Input_In_LB6y7ZoErKqNM9o3rR49kG")
                return this.__pin_group_Input_In_LB6y7ZoErKqNM9o3rR49kG;
            if (key == "__p_LoOcnUk75PTNCCnPAXmOBa")
                return this.__p_LoOcnUk75PTNCCnPAXmOBa;
            // Only this full key reaches this member. Its suffix also appears in
            // "__p_B0xqfbER6ugM2q5SzFcP2U" above, which is a different entry with its own value.
            if (key == "__pin_group_Component_Processor_Settings_In_B0xqfbER6ugM2q5SzFcP2U")
                return this.__pin_group_Component_Processor_Settings_In_B0xqfbER6ugM2q5SzFcP2U;
            if (key == "__p_I5mRxmdbkkBMinVOZvc8Wv")
                return this.__p_I5mRxmdbkkBMinVOZvc8Wv;
            if (key == "__p_Nbzh5ZqrQpqLlyQH311rGr")
                return this.__p_Nbzh5ZqrQpqLlyQH311rGr;
            if (key == "__p_UB9J2NjKClEQIKQQldeyt0")
                return this.__p_UB9J2NjKClEQIKQQldeyt0;
            if (key == "__p_Olec66YZgolLC4m2V24loD")
                return this.__p_Olec66YZgolLC4m2V24loD;
            if (key == "__pin_group_Input_In_H3ClYiiz7nnMrWg7j2pB9u")
                return this.__pin_group_Input_In_H3ClYiiz7nnMrWg7j2pB9u;
            if (key == "__p_U6153JHUzOvOQKyxcdYnyd")
                return this.__p_U6153JHUzOvOQKyxcdYnyd;
            if (key == "__p_Ff9pTrs9lYuL3AJonILDmR")
                return this.__p_Ff9pTrs9lYuL3AJonILDmR;
            if (key == "__p_FKQ1XSijUg3MjgYobWkkrQ")
                return this.__p_FKQ1XSijUg3MjgYobWkkrQ;
            if (key == "__pin_group_Input_In_K3ml7fQ5Qm0OsulToTOi3V")
                return this.__pin_group_Input_In_K3ml7fQ5Qm0OsulToTOi3V;
            if (key == "__p_MzLbDF2WTCoMxfoROaL8iQ")
                return this.__p_MzLbDF2WTCoMxfoROaL8iQ;
            if (key == "__p_CSSP4HSWLteMhmJE90DYkn")
                return this.__p_CSSP4HSWLteMhmJE90DYkn;
            if (key == "__p_Ao3eC9uJdqwOrgtAG06T4r")
                return this.__p_Ao3eC9uJdqwOrgtAG06T4r;
            if (key == "__p_M8qxZTNC0BcL0jLc8HTmW7")
                return this.__p_M8qxZTNC0BcL0jLc8HTmW7;
            if (key == "__pin_group_Style_Rule_In_Ao3eC9uJdqwOrgtAG06T4r")
                return this.__pin_group_Style_Rule_In_Ao3eC9uJdqwOrgtAG06T4r;
            if (key == "__pin_group_Component_In_RBPP0PT3vvUNBf8AoV53jk")
                return this.__pin_group_Component_In_RBPP0PT3vvUNBf8AoV53jk;
            if (key == "__p_LOcz4ODe3OEPhRaizJQMZ7")
                return this.__p_LOcz4ODe3OEPhRaizJQMZ7;
            if (key == "__cp_ARyJfUPFdRqO3oU6QmkXn5")
                return this.__cp_ARyJfUPFdRqO3oU6QmkXn5;
            if (key == "__cp_JBSsToKza6ENTosJbv1ROj")
                return this.__cp_JBSsToKza6ENTosJbv1ROj;
            if (key == "__cp_GVvuZAGvMlAPZ0CkPvPwQH")
                return this.__cp_GVvuZAGvMlAPZ0CkPvPwQH;
            if (key == "__pin_group_Input_In_LeJ4U7A8dZFMANJflELY3k")
                return this.__pin_group_Input_In_LeJ4U7A8dZFMANJflELY3k;
            // This is the last of 91 tests. A key that matches none of them therefore costs 91
            // string comparisons before null is returned.
            if (key == "__pin_group_Input_In_PS2fYxAieKYNelqvxXp11K")
                return this.__pin_group_Input_In_PS2fYxAieKYNelqvxXp11K;
            // Null here means no key matched. However, a matched member whose value is null also
            // returns null, so a null result alone does not tell a caller whether the key exists.
            return null;
        }
    }
}
