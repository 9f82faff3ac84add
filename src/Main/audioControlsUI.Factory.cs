#pragma warning disable 109

namespace _AuRe4MRSMPlayerM1_5_50_.Main 
{
        /// <summary>
        /// audioControlsUI
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="IQmvbOaaM2HNOtbE96M90r", DocumentId = "MTtjOpuO3MuOlklrsXPIR1", Name="audioControlsUI", TracingId=169988U)]
        [VL.Core.CompilerServices.NameAttribute("audioControlsUI")]
        [System.Serializable]
        public sealed partial class audioControlsUI_IQvxvSyrK3DOGqmR25R81c : VL.Core.PatchedObject<audioControlsUI_IQvxvSyrK3DOGqmR25R81c>, System.IDisposable
        {
            // <summary>
            // Create (audioControlsUI)
            // </summary>
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
            [VL.AppServices.CompilerServices.ElementAttribute(Name="Create", PersistentId="BO3jpOWoZHOQTVG6h9AA21", DocumentId = "MTtjOpuO3MuOlklrsXPIR1")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.CreateNewAttribute]
            public static audioControlsUI_IQvxvSyrK3DOGqmR25R81c Create(VL.Core.NodeContext Node_Context)
            {      
                // The caller's context is rebound to this definition's ids, so the new instance
                // carries them rather than the caller's.
                Node_Context = Node_Context.WithDefinitionId("MTtjOpuO3MuOlklrsXPIR1", "IQmvbOaaM2HNOtbE96M90r");
                return new audioControlsUI_IQvxvSyrK3DOGqmR25R81c(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context);
            }
            
            #region Default
            
            // <summary>
            // CreateDefault (audioControlsUI)
            // </summary>
            [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
            [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.CreateDefaultAttribute]
            public static audioControlsUI_IQvxvSyrK3DOGqmR25R81c CreateDefault()
            {
                // If a default instance is already under construction, a nested call returns
                // through ReportRecursive instead of recursing without end.
                if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<audioControlsUI_IQvxvSyrK3DOGqmR25R81c>(__instanceBeingConstructed__);
                try
                { 
                    var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MTtjOpuO3MuOlklrsXPIR1", "IQmvbOaaM2HNOtbE96M90r");
                    // The instance is stored before __CreateDefault__ runs, so any CreateDefault
                    // call made during its setup hits the recursion check above.
                    return (__instanceBeingConstructed__ = new audioControlsUI_IQvxvSyrK3DOGqmR25R81c(Node_Context, VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally 
                {
                    // This runs even when setup throws, so a failed build does not make later
                    // calls look recursive.
                    __instanceBeingConstructed__ = null;
                } 
            }
            
            #endregion
        }
}
