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

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "JU17LVRQU9GOQni1Jg9xYp", Name = "SetGradientColors")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GlobalUI_GagsgkcYhiJP4aq7sIVMIq SetGradientColors()
        {
            return this;
        }

    }
}
