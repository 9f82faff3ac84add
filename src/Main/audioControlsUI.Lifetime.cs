/*
 * Tears down an audioControlsUI_IQvxvSyrK3DOGqmR25R81c instance; this part of the partial class
 * holds its constructors and its disposal. A caller that goes through the IDisposable interface
 * reaches the explicit Dispose, which sets up a scope from the object's app host through
 * MakeCurrentIfNone and then calls the public Dispose. The public Dispose hands each field it
 * names to CompilationHelper.ShieldedDisposeForManagedFields in a fixed order: 60 fields with the
 * __p_ prefix, then ten cache fields and four loop fields. The constructors keep no state of their
 * own, and the two-argument one passes its NodeContext and identity to the PatchedObject base.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    #pragma warning disable 1591
    
    /// <summary>
    /// Patched version of audioControlsUI.
    /// Member name: audioControlsUI
    /// Category name: Main
    /// Type: Patch
    /// </summary>
    public sealed partial class audioControlsUI_IQvxvSyrK3DOGqmR25R81c : global::VL.Core.PatchedObject<audioControlsUI_IQvxvSyrK3DOGqmR25R81c>, global::System.IDisposable
    {
        /// <summary>
        /// This is the public entry point for teardown, and it sets up no app host scope itself. A
        /// direct call runs with whatever host context is current at the time, while the
        /// IDisposable path wraps it in a scope first. No flag is kept here, so a repeated call
        /// passes the same fields to the helper again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block does all the work, and it runs as soon
            // as control leaves the empty try.
            try
            {
            }
            finally
            {
                // Each field is passed to the helper in its own statement, one after another in
                // the listed order. The 60 __p_ fields come first, ending with
                // __p_BO4w61rBuMdPLvtEoMjz6Y. To add a field to teardown or take one out, add or
                // remove its line here; this method does not pass a field to the helper unless it
                // has a line.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AY8ggWTbwtLNO276pEYMoq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HkDqDMHSF6PNBmZlMhdOIR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Knrblj0f242LVwM7rrINTB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I2OxHdpbyVULxkcR5WA5he);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OMHvzt0f0bCPIz0pMsAweh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GW9Cjx5WxtdME2y7V9zSR8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpirTCY4b2OMgSIcyFbd18);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HZxwVIkUoTvN7pbakzII9r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VeVZBlL5kn7PKlJtMqHiph);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HcY8W9hv7H3Nh4nlmkMfX7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HLBD10Jre3JOxoeJY6fCfZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VpUhO9rSRawOJZEmRno2X4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GFemTbfLmXkQdDp2DNuGNN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M78qzwVaCIMQH4QI9QorDs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ilmw09TNAlwN68V9X7Fa1S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UgKO6tKzmTyOC5MzsuEvc0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VFR9t97bDFKLRM8Tn8z1ti);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FaLgdiDlhsWPbNHBQjBROE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PVuOeD0Qz0CNPwf6WShpg4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ev9M5Fdhiy9NlkkuCAAdhD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EejuMbpTUimLNeR0J9ajna);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Omn54dV0yclOkGyOVgxMl3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VhIzgDSKiLhMenlWTnm38D);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KqRFOJ3dxp0NkZ884SvgaG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A8WjFwhSUj5Mk3FqvVBgfy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BK0OkrlYyuyNYGAlkFDYmM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SAlyxXIjxbvMXDPLj5KNkY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FSpMV2lnRvOOzSoDuV3p3F);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LbHwFmZDNEdPnWlf3h2VMC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KnMmw3pCfVYMh1HEjsN2hG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AnWSQ1r6sy9OWSHKGoRLnN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OW0dM1h0iBrQDQyisYp6hH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LJNn1k19iAbPK4i7Qjfsc6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bhm0XI4tHqkPdcu1NJUVBT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OW6gNGq5wA3O1ZRghwdqQ7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MLUgdXw3yYIMt6oTmdn6CU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEAii0MAXyKQXuC3zfIIgI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SZStxpqEagBNPOWBdPqevL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E3wCx4jj0M9P4WEBTtxf9a);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IdcdWmkKwJuP1xGF02gh9d);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HbKv0TpwGQZPtICM82IX3J);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SBHfUMuayvGMm1YteggKl3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPJ42dWilaxPRRvkP2324u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BtdP7PkNPT1LMKd4k1fEHL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JmZi4BtjF8YLnoedSgNCNJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V1T4gPyvKJoMMo4KN1LM31);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LH8pzgkibm2QQnhn9guMbg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AyKUMlB4C34McJeHxcATlk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IIhkN9QNEIILfnPruGDsxF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HUWuuZPoyanNd74FKXVOE1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S6fAJDB78ubP8QwD2Xf5c0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TBKxvw7TgF7M1J3NUYDqjU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QdeNyr0NFgBLvmyJ7OcsR6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UStCd8fgFjCOcljDdxkAZa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MVjVTdGIWl5PYgD6lawy15);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SCWgbpiPd8HOx0oobBAtlx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HrzwWP7YK4HMO67nIzF3zd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_URqODcalOy4PN5N0Nb5Qld);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYBhcW0PfymN80go9ZwLQA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BO4w61rBuMdPLvtEoMjz6Y);
                // The cache and loop fields follow the __p_ fields. This first cache field comes
                // before the four loop fields, and the other nine cache fields come last.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MHltVm7l0D0LHMY5ldfVls);
                // These four loop fields are passed between the two groups of cache fields, so
                // moving a line changes the order in which the helper receives them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VcEjjR0MfoVOEyR0pO332k);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_UCf5JCR7HerONFZP828SsQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MLkUP0Fl16EMGTZzDT4M6v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ml5Yn1vWQXVNqUaHkLSLuv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RjAGl5axcGwPrajpZGIGMJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DIW6U5vdooJMH3nH6ZBr5f);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LVkMunovAffPxGnB22Y8Yn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ABarrbpds2DN5qSN8y1HpB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GsxxYiaWNYOQaXVaJY4qQM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OESfQGDBWhELNjSQoJSRjn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QluDeTRV5y7MoC2PzNIKdN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NkACgsOKJdVMCXv4c58dUU);
                // This is the last call in the list. After it returns, Dispose returns either to
                // its direct caller or to the explicit IDisposable.Dispose that wrapped it.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HYj5jtSTaDDLxJHsw1nzmo);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the object is
        /// disposed through an IDisposable reference, such as a using statement or a cast to the
        /// interface. A call made on the class type binds to the public Dispose instead and skips
        /// the host scope set up below.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // __GetAppHost__ supplies this object's app host, and MakeCurrentIfNone returns the
            // value held in c. The using block keeps c alive for the whole field teardown and
            // disposes it once Dispose returns, and also if Dispose throws.
            using (var c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both entry points share a single list of
                // fields and a single order.
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor with an empty body. It calls the base parameterless
        /// constructor implicitly and assigns nothing in this part of the class.
        /// </summary>
        public audioControlsUI_IQvxvSyrK3DOGqmR25R81c()
        {
        }
        
        /// <summary>
        /// Passes the NodeContext and the identity value straight to the PatchedObject base
        /// constructor, and this part of the class stores neither of them.
        /// </summary>
        public audioControlsUI_IQvxvSyrK3DOGqmR25R81c(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
