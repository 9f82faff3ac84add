// Stands in for Elementa's style nodes, selectors and components (plain stand-in for the UI library): rules are data (selector + property values), sheets are lists of rules, applied when the root draws.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Core.Impl;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using StyleProperties = global::Elementa.StyleProperties;

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    /// <summary>A selector's answer: does the rule apply to the element.</summary>
    public class Validation_R
    {
        internal static readonly Validation_R Valid = new Validation_R(true);
        internal static readonly Validation_R Invalid = new Validation_R(false);
        internal readonly bool IsValid;

        Validation_R(bool isValid)
        {
            IsValid = isValid;
        }

        /// <summary>No selector, or a selector that answers nothing, selects every element.</summary>
        internal static bool Matches(Func<IElementum_I, Validation_R> selector, IElementum element)
        {
            if (selector == null)
                return true;
            try
            {
                return selector(element)?.IsValid ?? true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    public static class _Operations_
    {
        /// <summary>States: Hovered, Pressed, Focused, Selected/Active/On (a toggle that is on).</summary>
        public static void InState(IElementum_I element, string state, out Validation_R output)
        {
            var e = element as IElementum;
            bool result = false;
            if (e != null)
            {
                switch (state)
                {
                    case "Hovered": result = e.Hovered; break;
                    case "Pressed": result = e.Pressed; break;
                    case "Focused": result = e.Focused; break;
                    case "Selected":
                    case "Active":
                    case "On": result = e.IsOn; break;
                }
            }
            output = result ? Validation_R.Valid : Validation_R.Invalid;
        }
    }

    public static class Validation
    {
        public static class _Operations_
        {
            public static Validation_R CreateDefault() => Validation_R.Valid;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public interface IPropertyEditor_I { }

    internal interface IStyleValue
    {
        StyleProperties Property { get; }
        object Value { get; }
    }

    /// <summary>One property value of a rule.</summary>
    public class SetStylePropertyValue_Enum_R<T> : IPropertyEditor_I, IStyleValue
    {
        StyleProperties property;
        object value;

        StyleProperties IStyleValue.Property => property;
        object IStyleValue.Value => value;

        public static SetStylePropertyValue_Enum_R<T> Create<TAdaptive>(NodeContext context) => new SetStylePropertyValue_Enum_R<T>();

        public static SetStylePropertyValue_Enum_R<T> CreateDefault<TAdaptive>() => new SetStylePropertyValue_Enum_R<T>();

        public SetStylePropertyValue_Enum_R<T> Update(StyleProperties property, T value)
        {
            this.property = property;
            this.value = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>A rule: selector + property values (a fixed snapshot).</summary>
    public class StyleRule_Spectral_R
    {
        static readonly KeyValuePair<StyleProperties, object>[] none = new KeyValuePair<StyleProperties, object>[0];
        internal Func<IElementum_I, Validation_R> Selector;
        internal KeyValuePair<StyleProperties, object>[] Values = none;

        public static StyleRule_Spectral_R CreateDefault() => new StyleRule_Spectral_R();

        internal void ApplyTo(IElementum element, ResolvedStyle style)
        {
            if (Values.Length == 0 || !Validation_R.Matches(Selector, element))
                return;
            foreach (var v in Values)
                style.Set(v.Key, v.Value);
        }

        /// <summary>Returns <paramref name="last"/> when selector and values are unchanged, else a new rule.</summary>
        internal static StyleRule_Spectral_R Make(ref StyleRule_Spectral_R last, Func<IElementum_I, Validation_R> selector, List<KeyValuePair<StyleProperties, object>> values)
        {
            if (last != null && last.Selector == selector && last.Values.Length == values.Count)
            {
                bool same = true;
                for (int i = 0; i < values.Count && same; i++)
                    same = last.Values[i].Key == values[i].Key && Equals(last.Values[i].Value, values[i].Value);
                if (same)
                    return last;
            }
            return last = new StyleRule_Spectral_R { Selector = selector, Values = values.ToArray() };
        }
    }

    public class StyleRule_ABklNaEqNnrP3nDokg6gkL
    {
        StyleRule_Spectral_R last;

        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext context) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(Func<IElementum_I, Validation_R> selector, Spread<IPropertyEditor_I> propertySetters, out StyleRule_Spectral_R rule)
        {
            var values = new List<KeyValuePair<StyleProperties, object>>();
            if (propertySetters != null)
                foreach (var setter in propertySetters)
                    if (setter is IStyleValue v && v.Value != null)
                        values.Add(new KeyValuePair<StyleProperties, object>(v.Property, v.Value));
            rule = StyleRule_Spectral_R.Make(ref last, selector, values);
            return this;
        }
    }

    /// <summary>A component that applies its rules to the element it is attached to.</summary>
    public class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : IComponent_I
    {
        internal Spread<StyleRule_Spectral_R> Rules;

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext context) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> rules)
        {
            Rules = rules;
            return this;
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent_I component)
        {
            component = this;
            return this;
        }
    }

    public class StyleSheet_R
    {
        internal Spread<StyleRule_Spectral_R> Rules;

        public static StyleSheet_R CreateDefault() => new StyleSheet_R();
    }

    public class StyleSheet_SvgxTJZ3lXsOTfneTNceji
    {
        StyleSheet_R last;

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext context) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule_Spectral_R> rules, out StyleSheet_R styleSheet)
        {
            if (last == null || last.Rules != rules)
                last = new StyleSheet_R { Rules = rules };
            styleSheet = last;
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    /// <summary>Carries the global style sheet to the root node.</summary>
    public class StyleableProcessorSettings_C : IProcessorSettings_I
    {
        internal StyleSheet_R Sheet;

        public static StyleableProcessorSettings_C Create(NodeContext context) => new StyleableProcessorSettings_C();

        public StyleableProcessorSettings_C Update(bool debug, bool flag, StyleSheet_R styleSheet)
        {
            Sheet = styleSheet;
            return this;
        }
    }

    public static class StyleableProcessorSettings
    {
        public static class _Operations_
        {
            public static StyleableProcessorSettings_C CreateDefault() => new StyleableProcessorSettings_C();
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
    {
        StyleRule_Spectral_R last;

        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext context) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Func<IElementum_I, Validation_R> selector, bool enabled, _VL_Skia_.Graphics.Skia.SkiaPaint_R paint, Color4 color,
            Spread<float> padding, bool strokeEnabled, _VL_Skia_.Graphics.Skia.SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule_Spectral_R rule)
        {
            var values = new List<KeyValuePair<StyleProperties, object>>();
            Setters.Add(values, StyleProperties.Background_Enabled, enabled);
            Setters.Add(values, StyleProperties.Background_Color, color);
            Setters.Add(values, StyleProperties.Background_Padding, padding);
            Setters.Add(values, StyleProperties.Background_Stroke_Enabled, strokeEnabled);
            Setters.Add(values, StyleProperties.Background_Stroke_Color, strokeColor);
            rule = StyleRule_Spectral_R.Make(ref last, selector, values);
            return this;
        }
    }

    public class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
    {
        StyleRule_Spectral_R last;

        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(NodeContext context) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Func<IElementum_I, Validation_R> selector, bool enabled, _VL_Skia_.Graphics.Skia.SkiaPaint_R paint, Color4 color, Color4 highlightColor,
            Spread<float> padding, bool strokeEnabled, _VL_Skia_.Graphics.Skia.SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule_Spectral_R rule)
        {
            var values = new List<KeyValuePair<StyleProperties, object>>();
            Setters.Add(values, StyleProperties.Foreground_Enabled, enabled);
            Setters.Add(values, StyleProperties.Foreground_Color, color);
            Setters.Add(values, StyleProperties.Foreground_Highlight_Color, highlightColor);
            Setters.Add(values, StyleProperties.Foreground_Padding, padding);
            Setters.Add(values, StyleProperties.Foreground_Stroke_Enabled, strokeEnabled);
            Setters.Add(values, StyleProperties.Foreground_Stroke_Color, strokeColor);
            rule = StyleRule_Spectral_R.Make(ref last, selector, values);
            return this;
        }
    }

    public class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
    {
        StyleRule_Spectral_R last;

        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext context) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Func<IElementum_I, Validation_R> selector, bool enabled, VL.Lib.Text.FontList font, SkiaSharp.SKTypefaceStyle typefaceStyle, float size,
            Color4 color, float lineSpacing, SkiaSharp.SKTextAlign horizontalAlignment, VL.Skia.VerticalTextAlignment verticalAlignment, Spread<float> padding, out StyleRule_Spectral_R rule)
        {
            var values = new List<KeyValuePair<StyleProperties, object>>();
            Setters.Add(values, StyleProperties.Text_Enabled, enabled);
            Setters.Add(values, StyleProperties.Text_Font, font);
            Setters.Add(values, StyleProperties.Text_Style, typefaceStyle);
            Setters.Add(values, StyleProperties.Text_Size, size);
            Setters.Add(values, StyleProperties.Text_Color, color);
            Setters.Add(values, StyleProperties.Text_LineSpacing, lineSpacing);
            Setters.Add(values, StyleProperties.Text_HorizontalAlignment, horizontalAlignment);
            Setters.Add(values, StyleProperties.Text_VerticalAlignment, verticalAlignment);
            Setters.Add(values, StyleProperties.Text_Padding, padding);
            rule = StyleRule_Spectral_R.Make(ref last, selector, values);
            return this;
        }
    }

    internal static class Setters
    {
        internal static void Add(List<KeyValuePair<StyleProperties, object>> values, StyleProperties property, object value)
        {
            if (value != null)
                values.Add(new KeyValuePair<StyleProperties, object>(property, value));
        }
    }
}

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    public class Hoverable_C : IComponent_I
    {
        public static Hoverable_C Create(NodeContext context) => new Hoverable_C();

        public static Hoverable_C CreateDefault() => new Hoverable_C();
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    public class Selectable_C : IComponent_I
    {
        public static Selectable_C Create(NodeContext context) => new Selectable_C();

        public static Selectable_C CreateDefault() => new Selectable_C();
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    /// <summary>Mouse-wheel stepping; the renderer forwards no wheel input, so it only keeps its setting.</summary>
    public class ScrollableValue_C : IComponent_I
    {
        internal bool Reverse;

        public static ScrollableValue_C Create(NodeContext context) => new ScrollableValue_C();

        public static ScrollableValue_C CreateDefault() => new ScrollableValue_C();

        public ScrollableValue_C SetReverse(bool reverse)
        {
            Reverse = reverse;
            return this;
        }
    }
}
