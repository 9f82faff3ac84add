// Stands in for Elementa's root node and assembly initializer (plain stand-in for the UI library, operable): turns the element tree into a VL.Skia.ILayer that draws it and routes the window's input to the widget under the mouse.
using System.Collections.Generic;
using SkiaSharp;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Core.Impl;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Processor;

namespace _VL_Elementa_
{
    public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : VL.Core.CompilerServices.AssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer>
    {
    }
}

namespace _VL_Elementa_.Elementa
{
    public class Elementa_J1lJDylClB7MlilR16FNCl
    {
        IElementum_I root;
        bool enabled = true;
        Spread<IProcessorSettings_I> settings;
        readonly Layer layer;

        Elementa_J1lJDylClB7MlilR16FNCl()
        {
            layer = new Layer(this);
        }

        public static Elementa_J1lJDylClB7MlilR16FNCl Create(NodeContext context) => new Elementa_J1lJDylClB7MlilR16FNCl();
        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I input) { root = input; return this; }
        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool enabled) { this.enabled = enabled; return this; }
        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out ILayer output) { output = layer; return this; }
        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> settings) { this.settings = settings; return this; }

        /// <summary>Draws the tree (children after parents) and sends clicks, drags and keys to the topmost widget under the mouse.</summary>
        sealed class Layer : ILayer
        {
            readonly Elementa_J1lJDylClB7MlilR16FNCl node;
            SKPoint? mouse;
            IElementum captured, focused;

            internal Layer(Elementa_J1lJDylClB7MlilR16FNCl node)
            {
                this.node = node;
            }

            List<IElementum> Elements()
            {
                var list = new List<IElementum>();
                if (node.enabled)
                    Collect(node.root, list, 0);
                return list;
            }

            static void Collect(IElementum_I item, List<IElementum> list, int depth)
            {
                if (!(item is IElementum e) || depth > 64)
                    return;
                list.Add(e);
                var children = e.Children;
                if (children != null)
                    foreach (var child in children)
                        Collect(child, list, depth + 1);
            }

            IEnumerable<StyleRule_Spectral_R> SheetRules()
            {
                if (node.settings == null)
                    yield break;
                foreach (var s in node.settings)
                    if (s is StyleableProcessorSettings_C p && p.Sheet?.Rules != null)
                        foreach (var rule in p.Sheet.Rules)
                            yield return rule;
            }

            public void Render(SKCanvas canvas, SKRect viewport)
            {
                var elements = Elements();
                foreach (var e in elements)
                    e.Hovered = mouse.HasValue && e.Bounds.Contains(mouse.Value);
                var sheetRules = new List<StyleRule_Spectral_R>(SheetRules());
                foreach (var e in elements)
                    e.Draw(canvas, ResolvedStyle.Resolve(e, sheetRules));
            }

            public bool Notify(LayerInput input)
            {
                if (input == null || !node.enabled)
                    return false;
                switch (input.Kind)
                {
                    case LayerInputKind.MouseDown:
                        mouse = input.Position;
                        if (input.RightButton && !input.LeftButton)
                            return false;
                        var target = HitTest(input.Position);
                        if (focused != null && focused != target)
                        {
                            focused.Blur();
                            focused = null;
                        }
                        if (target == null)
                            return false;
                        captured = target;
                        target.Pressed = true;
                        if (target.WantsFocus)
                        {
                            focused = target;
                            target.Focused = true;
                        }
                        target.MouseDown(input.Position);
                        return true;
                    case LayerInputKind.MouseMove:
                        mouse = input.Position;
                        if (captured == null)
                            return false;
                        captured.MouseDrag(input.Position);
                        return true;
                    case LayerInputKind.MouseUp:
                        mouse = input.Position;
                        if (captured == null)
                            return false;
                        var released = captured;
                        captured = null;
                        released.Pressed = false;
                        released.MouseUp(input.Position);
                        return true;
                    case LayerInputKind.KeyPress:
                        if (focused == null)
                            return false;
                        var used = focused.KeyPress(input.KeyChar);
                        if (!focused.Focused)
                            focused = null;
                        return used;
                    default:
                        return focused != null;
                }
            }

            IElementum HitTest(SKPoint p)
            {
                var elements = Elements();
                for (int i = elements.Count - 1; i >= 0; i--)
                    if (elements[i].Interactive && elements[i].Bounds.Contains(p))
                        return elements[i];
                return null;
            }
        }
    }
}
