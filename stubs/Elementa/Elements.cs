// Stands in for Elementa's widget behaviour (plain stand-in for the UI library, operable): the elements behind the widget nodes keep their value and react to the root layer's mouse and key input.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using StyleProperties = global::Elementa.StyleProperties;

namespace _VL_Elementa_Core_.Elementa.Core.Impl
{
    /// <summary>SetValue(v, force, …) semantics: take v on the first call, when it changes, or when forced.</summary>
    internal sealed class ValueInput<T>
    {
        bool has;
        T last;

        internal bool Take(T value, bool force)
        {
            bool take = force || !has || !EqualityComparer<T>.Default.Equals(value, last);
            has = true;
            last = value;
            return take;
        }
    }

    internal sealed class GroupElement : IElementum
    {
        internal Spread<IElementum_I> Items;
        internal bool ShowHelper;
        internal Color4 HelperColor;

        internal override IEnumerable<IElementum_I> Children => Items;

        internal override void Draw(SKCanvas canvas, ResolvedStyle style)
        {
            if (!ShowHelper || Items == null)
                return;
            var union = SKRect.Empty;
            foreach (var child in Items)
                if (child is IElementum e && e.Bounds.Width > 0)
                    union = union.IsEmpty ? e.Bounds : SKRect.Union(union, e.Bounds);
            Painter.Stroke(canvas, union, Painter.ToSK(HelperColor), 0);
        }
    }

    /// <summary>Text and rectangle elements: drawn only, never take input.</summary>
    internal sealed class ShapeElement : IElementum
    {
        readonly bool isText;

        internal ShapeElement(bool isText)
        {
            this.isText = isText;
        }

        internal override bool DefaultBackground => !isText;
        internal override SKTextAlign DefaultTextAlign => isText ? SKTextAlign.Left : SKTextAlign.Center;
    }

    /// <summary>True for the frame after a click: the first GetValue after the click reads it.</summary>
    internal sealed class BangElement : IElementum
    {
        internal bool Pending;

        internal override bool Interactive => true;
        internal override void MouseDown(SKPoint p) => Pending = true;

        internal override void DrawValue(SKCanvas canvas, SKRect area, ResolvedStyle style)
        {
            if (Pressed)
                Painter.Foreground(canvas, area, style, true);
        }
    }

    internal sealed class ToggleElement : IElementum
    {
        internal bool On;

        internal override bool Interactive => true;
        internal override bool IsOn => On;
        internal override void MouseDown(SKPoint p) => On = !On;

        internal override void DrawValue(SKCanvas canvas, SKRect area, ResolvedStyle style)
        {
            if (On)
                Painter.Foreground(canvas, area, style, Pressed);
        }
    }

    /// <summary>Takes the value under the mouse while dragged, within min/max.</summary>
    internal sealed class SliderElement : IElementum
    {
        internal float Value, Min, Max = 1;
        internal bool Vertical;

        internal override bool Interactive => true;
        internal override void MouseDown(SKPoint p) => MouseDrag(p);

        internal override void MouseDrag(SKPoint p)
        {
            var r = Bounds;
            float t = Vertical
                ? (r.Height > 0 ? (r.Bottom - p.Y) / r.Height : 0)
                : (r.Width > 0 ? (p.X - r.Left) / r.Width : 0);
            t = Math.Max(0, Math.Min(1, t));
            Value = Min + t * (Max - Min);
        }

        internal override void DrawValue(SKCanvas canvas, SKRect area, ResolvedStyle style)
        {
            float t = Max != Min ? (Value - Min) / (Max - Min) : 0;
            t = Math.Max(0, Math.Min(1, t));
            var fill = Vertical
                ? new SKRect(area.Left, area.Bottom - area.Height * t, area.Right, area.Bottom)
                : new SKRect(area.Left, area.Top, area.Left + area.Width * t, area.Bottom);
            Painter.Foreground(canvas, fill, style, Pressed);
        }
    }

    /// <summary>Selects the clicked entry; cells run along the longer side.</summary>
    internal sealed class RadioElement : IElementum
    {
        internal int Count = 1, Value;
        internal Spread<string> Labels;

        internal override bool Interactive => true;
        internal override bool IsOn => true;

        int Cells => Math.Max(1, Count);

        SKRect Cell(int i)
        {
            var r = Bounds;
            if (r.Width >= r.Height)
            {
                float w = r.Width / Cells;
                return new SKRect(r.Left + i * w, r.Top, r.Left + (i + 1) * w, r.Bottom);
            }
            float h = r.Height / Cells;
            return new SKRect(r.Left, r.Top + i * h, r.Right, r.Top + (i + 1) * h);
        }

        internal override void MouseDown(SKPoint p)
        {
            for (int i = 0; i < Cells; i++)
                if (Cell(i).Contains(p))
                    Value = i;
        }

        internal override void Draw(SKCanvas canvas, ResolvedStyle style)
        {
            Painter.Background(canvas, Bounds, Radius, style, true);
            var padding = style.Padding(StyleProperties.Foreground_Padding);
            for (int i = 0; i < Cells; i++)
            {
                var cell = Cell(i);
                if (i == Value && style.Bool(StyleProperties.Foreground_Enabled, true))
                    Painter.Foreground(canvas, Painter.Inset(cell, padding), style, Pressed);
                if (Labels != null && i < Labels.Count)
                    Painter.Text(canvas, cell, Labels[i], style, SKTextAlign.Center);
            }
        }
    }

    /// <summary>Selects the next entry on each click.</summary>
    internal sealed class DropdownElement<T> : IElementum
    {
        internal Spread<T> Entries;
        internal Spread<string> Labels;
        internal float EntriesHeight;
        internal T Value;

        internal override bool Interactive => true;

        int Index()
        {
            if (Entries == null)
                return -1;
            for (int i = 0; i < Entries.Count; i++)
                if (EqualityComparer<T>.Default.Equals(Entries[i], Value))
                    return i;
            return -1;
        }

        internal override string DisplayText
        {
            get
            {
                int i = Index();
                if (i >= 0 && Labels != null && i < Labels.Count)
                    return Labels[i];
                return Value?.ToString();
            }
        }

        internal override void MouseDown(SKPoint p)
        {
            if (Entries != null && Entries.Count > 0)
                Value = Entries[(Index() + 1) % Entries.Count];
        }

        internal override void DrawValue(SKCanvas canvas, SKRect area, ResolvedStyle style)
        {
            float s = Math.Min(area.Height, area.Width) * 0.15f;
            Painter.Triangle(canvas, area.Right - 2 * s, area.MidY, s, false, style);
        }
    }

    internal sealed class TextFieldElement : IElementum
    {
        internal string Value = "";
        string buffer;

        internal override bool Interactive => true;
        internal override bool WantsFocus => true;
        internal override SKTextAlign DefaultTextAlign => SKTextAlign.Left;
        internal override string DisplayText => buffer != null ? buffer + "|" : Value;

        internal override void MouseDown(SKPoint p)
        {
            if (buffer == null)
                buffer = Value ?? "";
        }

        /// <summary>Enter commits, Escape cancels, Backspace deletes.</summary>
        internal override bool KeyPress(char c)
        {
            if (buffer == null)
                return false;
            if (c == '\r' || c == '\n')
            {
                Value = buffer;
                Blur();
            }
            else if (c == '\u001b')
                Blur();
            else if (c == '\b')
            {
                if (buffer.Length > 0)
                    buffer = buffer.Substring(0, buffer.Length - 1);
            }
            else if (!char.IsControl(c))
                buffer += c;
            return true;
        }

        internal override void Blur()
        {
            buffer = null;
            Focused = false;
        }
    }

    /// <summary>Opens the WinForms file dialog on click and shows the chosen file.</summary>
    internal sealed class PathDialogElement : IElementum
    {
        internal string Path = "";

        internal override bool Interactive => true;
        internal override string DisplayText => string.IsNullOrEmpty(Path) ? "..." : System.IO.Path.GetFileName(Path);

        internal override void MouseUp(SKPoint p)
        {
            try
            {
                using (var dialog = new System.Windows.Forms.OpenFileDialog())
                {
                    if (!string.IsNullOrEmpty(Path))
                        dialog.FileName = Path;
                    if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        Path = dialog.FileName;
                }
            }
            catch (Exception)
            {
                // no dialog available: keep the current path
            }
        }
    }
}
