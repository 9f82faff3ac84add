/*
 * Clicks Elementa widgets in one of two ways. One notifies a root layer with LayerInput given in
 * units. The other calls a form's protected mouse handlers through reflection, with positions in
 * pixels. Both aim at a point inside the widget's private Bounds field.
 */
using System.Reflection;
using System.Windows.Forms;
using SkiaSharp;
using VL.Core;
using VL.Skia;

namespace AlneRel.Tests
{
    // Clicks a widget as a user does: through the Elementa root layer, or through the renderer window (1 unit = 100 pixels).
    static class ElementaInput
    {
        public static ILayer Root(_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
        {
            // Wraps the element in a new Elementa root, updates it once and returns its layer for
            // use with Click(ILayer, ...).
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(NodeContext.CurrentRoot).SetInput(element).Update(true).GetLayer(out var layer);
            return layer;
        }

        // The point at (fx, fy) of the widget's bounds, from its top-left (0, 0) to its bottom-right (1, 1).
        public static SKPoint At(object widget, float fx = 0.5f, float fy = 0.5f)
        {
            var bounds = (SKRect)typeof(_VL_Elementa_Core_.Elementa.Core.IElementum).GetField("Bounds", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(widget);
            // For example, bounds starting at (1, 0) with width 2 and height 0.5, at fx 0.5 and fy
            // 0.25, give (2, 0.125).
            return new SKPoint(bounds.Left + fx * bounds.Width, bounds.Top + fy * bounds.Height);
        }

        public static void Click(ILayer root, object widget, float fy = 0.5f)
        {
            var point = At(widget, 0.5f, fy);
            // Only the mouse-down event sets LeftButton.
            root.Notify(new LayerInput { Kind = LayerInputKind.MouseDown, Position = point, LeftButton = true });
            root.Notify(new LayerInput { Kind = LayerInputKind.MouseUp, Position = point });
        }

        /// <summary>
        /// Units become pixels by multiplying by 100 and truncating to int, so (2, 0.5) becomes
        /// (200, 50).
        /// </summary>
        public static void Mouse(Form form, string handler, SKPoint point) =>
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)(point.X * 100), (int)(point.Y * 100), 0) });

        public static void Click(Form form, object widget, float fx = 0.5f, float fy = 0.5f)
        {
            Mouse(form, "OnMouseDown", At(widget, fx, fy));
            Mouse(form, "OnMouseUp", At(widget, fx, fy));
        }
    }
}
