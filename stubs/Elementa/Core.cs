// Stands in for Elementa's core types (plain stand-in for the UI library, operable): IElementum is the one element model every widget uses (bounds, anchor, text, components, hover/press state, drawing hooks).
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core.Impl;

namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IComponent_I { }
}

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IElementum_I { }

    public interface IProcessorSettings_I { }

    /// <summary>The element model: what GetWidget/GetOutput/GetElementum/Update(out) hand out. Widgets override the input and drawing hooks.</summary>
    public class IElementum : IElementum_I
    {
        internal SKRect Bounds;
        internal Spread<IComponent_I> Components;
        internal string Text;
        internal bool Hovered;
        internal bool Pressed;
        internal bool Focused;
        internal float Radius;

        public static class _Operations_
        {
            /// <summary>An empty slot: groups skip it.</summary>
            public static IElementum_I CreateDefault() => null;
        }

        internal void SetPositionSize(Vector2 position, Vector2 size, VL.Lib.Mathematics.RectangleAnchor anchor)
        {
            // anchor names: Top*/Center*/Bottom* and *Left/*Center/*Right
            var name = anchor.ToString();
            float ax = name.EndsWith("Left") ? 0f : name.EndsWith("Right") ? 1f : 0.5f;
            float ay = name.StartsWith("Top") ? 0f : name.StartsWith("Bottom") ? 1f : 0.5f;
            float w = System.Math.Abs(size.X), h = System.Math.Abs(size.Y);
            float left = position.X - w * ax, top = position.Y - h * ay;
            Bounds = new SKRect(left, top, left + w, top + h);
        }

        internal virtual IEnumerable<IElementum_I> Children => null;
        internal virtual bool Interactive => false;
        internal virtual bool WantsFocus => false;
        internal virtual bool DefaultBackground => true;
        internal virtual SKTextAlign DefaultTextAlign => SKTextAlign.Center;
        internal virtual string DisplayText => Text;
        internal virtual bool IsOn => false;

        /// <summary>Background, then the widget's value in the foreground area, then its text.</summary>
        internal virtual void Draw(SKCanvas canvas, ResolvedStyle style)
        {
            Painter.Background(canvas, Bounds, Radius, style, DefaultBackground);
            if (style.Bool(global::Elementa.StyleProperties.Foreground_Enabled, true))
                DrawValue(canvas, Painter.Inset(Bounds, style.Padding(global::Elementa.StyleProperties.Foreground_Padding)), style);
            Painter.Text(canvas, Bounds, DisplayText, style, DefaultTextAlign);
        }

        internal virtual void DrawValue(SKCanvas canvas, SKRect area, ResolvedStyle style) { }
        internal virtual void MouseDown(SKPoint p) { }
        internal virtual void MouseDrag(SKPoint p) { }
        internal virtual void MouseUp(SKPoint p) { }
        internal virtual bool KeyPress(char c) => false;
        internal virtual void Blur() { }
    }
}
