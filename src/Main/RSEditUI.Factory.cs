/*
 * Provides the two factory entry points for RSEditUI instances. Create builds from a
 * caller-supplied node context, while CreateDefault uses the current root context and guards
 * against recursive default construction. Both tag the context with the same definition ids, give
 * the new object a fresh identity, and return the result of its initialization method.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main {
[System.Serializable]
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 166729u, DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "L7P2yZZT6yaO4shRpZIXlD", Name = "RSEditUI")]
[VL.Core.CompilerServices.NameAttribute("RSEditUI")]
public sealed partial class RSEditUI_L7S6uIMM3vxO8gdMjLRYwD : VL.Core.PatchedObject<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD>, System.IDisposable
{
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "ISt8AqSCVAfMfU0WtaBIag", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static RSEditUI_L7S6uIMM3vxO8gdMjLRYwD Create(VL.Core.NodeContext Node_Context)
    {
        // The context is tagged with this element's definition ids before the instance is built,
        // so the instance is created under that definition.
        var context = Node_Context.WithDefinitionId("MTtjOpuO3MuOlklrsXPIR1", "L7P2yZZT6yaO4shRpZIXlD");
        var instance = new RSEditUI_L7S6uIMM3vxO8gdMjLRYwD(context, VL.Core.PatchedObject.NewIdentity());
        return instance.__Create__(context);
    }

    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    public static RSEditUI_L7S6uIMM3vxO8gdMjLRYwD CreateDefault()
    {
        // A non-null field means a default construction is already in progress, so this call is a
        // recursion and is reported instead of building another instance.
        if (__instanceBeingConstructed__ is not null)
        {
            return VL.AppServices.CompilationHelper.ReportRecursive<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD>(__instanceBeingConstructed__);
        }
        try
        {
            var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MTtjOpuO3MuOlklrsXPIR1", "L7P2yZZT6yaO4shRpZIXlD");
            // The field is set before __CreateDefault__ runs so that any nested CreateDefault call
            // sees it.
            __instanceBeingConstructed__ = new RSEditUI_L7S6uIMM3vxO8gdMjLRYwD(context, VL.Core.PatchedObject.NewIdentity());
            return __instanceBeingConstructed__.__CreateDefault__();
        }
        finally
        {
            // Clearing the field in finally means a throwing construction does not make later
            // calls look recursive.
            __instanceBeingConstructed__ = null;
        }
    }
}
}
