using System.Reflection;
using SkiaSharp;
using VL.Core;
using VL.Skia;

namespace AlneRel.Tests
{
    // Clicks a widget through the Elementa root layer, as the renderer window passes a mouse click on.
    static class ElementaInput
    {
        public static ILayer Root(_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
        {
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(NodeContext.CurrentRoot).SetInput(element).Update(true).GetLayer(out var layer);
            return layer;
        }

        // fy: where to click from the widget's top (0) to its bottom (1).
        public static void Click(ILayer root, _VL_Elementa_Core_.Elementa.Core.IElementum_I widget, float fy = 0.5f)
        {
            var bounds = (SKRect)typeof(_VL_Elementa_Core_.Elementa.Core.IElementum).GetField("Bounds", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(widget);
            var point = new SKPoint(bounds.MidX, bounds.Top + fy * bounds.Height);
            root.Notify(new LayerInput { Kind = LayerInputKind.MouseDown, Position = point, LeftButton = true });
            root.Notify(new LayerInput { Kind = LayerInputKind.MouseUp, Position = point });
        }
    }
}
