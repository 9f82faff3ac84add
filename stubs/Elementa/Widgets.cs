// Stands in for Elementa's widget nodes (plain stand-in for the UI library, operable): thin fluent nodes that set and read the element model in Elements.cs.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Core.Impl;

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    public class Bang_Aofqdqkh6ZUNoryskg2z2G
    {
        readonly BangElement e = new BangElement();

        public static Bang_Aofqdqkh6ZUNoryskg2z2G Create(NodeContext context) => new Bang_Aofqdqkh6ZUNoryskg2z2G();
        public static Bang_Aofqdqkh6ZUNoryskg2z2G CreateDefault() => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string text) { e.Text = text; return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I output) { output = e; return this; }

        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool value)
        {
            value = e.Pending;
            e.Pending = false;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public class Toggle_JneaUEkydbXN7navQ8p2Xr
    {
        readonly ToggleElement e = new ToggleElement();
        readonly ValueInput<bool> input = new ValueInput<bool>();

        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(NodeContext context) => new Toggle_JneaUEkydbXN7navQ8p2Xr();
        public static Toggle_JneaUEkydbXN7navQ8p2Xr CreateDefault() => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string text) { e.Text = text; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetWidget(out IElementum_I widget) { widget = e; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool value) { value = e.On; return this; }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetValue(bool value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.On = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    public class Slider_J9XGTLavRGIMGgTqGDlmn9
    {
        readonly SliderElement e = new SliderElement();
        readonly ValueInput<float> input = new ValueInput<float>();

        public static Slider_J9XGTLavRGIMGgTqGDlmn9 Create(NodeContext context) => new Slider_J9XGTLavRGIMGgTqGDlmn9();
        public static Slider_J9XGTLavRGIMGgTqGDlmn9 CreateDefault() => new Slider_J9XGTLavRGIMGgTqGDlmn9();

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetOrientation(global::Elementa.Orientation orientation) { e.Vertical = orientation == global::Elementa.Orientation.Vertical; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMin(float min) { e.Min = min; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMax(float max) { e.Max = max; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetWidget(out IElementum_I widget) { widget = e; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetValue(out float value) { value = e.Value; return this; }

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetValue(float value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.Value = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    /// <summary>The up/down element: a click in the upper half steps up, in the lower half down, within min/max.</summary>
    public class IntegerUpDown_Spectral_C : IElementum
    {
        internal int Value;
        internal int Min = int.MinValue, Max = int.MaxValue;

        public static IntegerUpDown_Spectral_C CreateDefault() => new IntegerUpDown_Spectral_C();

        internal int Clamp(int v) => Min <= Max ? Math.Max(Min, Math.Min(Max, v)) : v;

        internal override bool Interactive => true;
        internal override string DisplayText => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        internal override void MouseDown(SkiaSharp.SKPoint p) => Value = Clamp(p.Y < Bounds.MidY ? Value + (Value < int.MaxValue ? 1 : 0) : Value - (Value > int.MinValue ? 1 : 0));

        internal override void DrawValue(SkiaSharp.SKCanvas canvas, SkiaSharp.SKRect area, ResolvedStyle style)
        {
            float s = Math.Min(area.Height, area.Width) * 0.12f;
            Painter.Triangle(canvas, area.Right - 2 * s, area.Top + area.Height * 0.3f, s, true, style);
            Painter.Triangle(canvas, area.Right - 2 * s, area.Top + area.Height * 0.7f, s, false, style);
        }
    }

    public class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m
    {
        readonly IntegerUpDown_Spectral_C e = new IntegerUpDown_Spectral_C();
        readonly ValueInput<int> input = new ValueInput<int>();

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m Create(NodeContext context) => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();
        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m CreateDefault() => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMin(int min) { e.Min = min; e.Value = e.Clamp(e.Value); return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMax(int max) { e.Max = max; e.Value = e.Clamp(e.Value); return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C widget) { widget = e; return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetValue(out int value) { value = e.Value; return this; }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetValue(int value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.Value = e.Clamp(value);
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    public class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>
    {
        readonly DropdownElement<T> e = new DropdownElement<T>();
        readonly ValueInput<T> input = new ValueInput<T>();

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Create(NodeContext context) => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();
        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> CreateDefault() => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> entries) { e.Entries = entries; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesLabel(Spread<string> labels) { e.Labels = labels; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesHeight(float height) { e.EntriesHeight = height; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetWidget(out IElementum_I widget) { widget = e; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetValue<TAdaptive>(out T value) { value = e.Value; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Update() => this;

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetValue(T value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.Value = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    /// <summary>A dropdown over all values of the enum T.</summary>
    public class DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T>
    {
        readonly DropdownElement<T> e = new DropdownElement<T> { Entries = Spread<T>.From((T[])Enum.GetValues(typeof(T))) };
        readonly ValueInput<T> input = new ValueInput<T>();

        public static DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> Create(NodeContext context) => new DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T>();
        public static DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> CreateDefault() => new DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T>();

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> GetWidget(out IElementum_I widget) { widget = e; return this; }
        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> GetValue(out T value) { value = e.Value; return this; }

        public DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> SetValue(T value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.Value = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    public class RadioGroup_F4ctQCxH92sMOCxoqvqGJs
    {
        readonly RadioElement e = new RadioElement();
        readonly ValueInput<int> input = new ValueInput<int>();

        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs Create(NodeContext context) => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();
        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs CreateDefault() => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetElementCount(int count) { e.Count = count; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetLabels(Spread<string> labels) { e.Labels = labels; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetWidget(out IElementum_I widget) { widget = e; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetValue(out int value) { value = e.Value; return this; }

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetValue(int value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.Value = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    public class TextField_IRGgOZCyNdaN5WikIvn2DO
    {
        readonly TextFieldElement e = new TextFieldElement();
        readonly ValueInput<string> input = new ValueInput<string>();

        public static TextField_IRGgOZCyNdaN5WikIvn2DO Create(NodeContext context) => new TextField_IRGgOZCyNdaN5WikIvn2DO();
        public static TextField_IRGgOZCyNdaN5WikIvn2DO CreateDefault() => new TextField_IRGgOZCyNdaN5WikIvn2DO();

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetPositionAndSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public TextField_IRGgOZCyNdaN5WikIvn2DO SetAttributes(bool flag1, bool flag2) => this;
        public TextField_IRGgOZCyNdaN5WikIvn2DO GetWidget(out IElementum_I widget) { widget = e; return this; }
        public TextField_IRGgOZCyNdaN5WikIvn2DO GetValue(out string value) { value = e.Value ?? ""; return this; }

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetValue(string value, bool force, bool flag)
        {
            if (input.Take(value, force))
                e.Value = value ?? "";
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    public class PathDialog_OOzuo9zQlCtM4QzFUfgTJt
    {
        readonly PathDialogElement e = new PathDialogElement();
        readonly ValueInput<string> input = new ValueInput<string>();

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext context) => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();
        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I widget) { widget = e; return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out VL.Lib.IO.Path value) { value = new VL.Lib.IO.Path(e.Path); return this; }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetValue(VL.Lib.IO.Path value, bool force, bool flag)
        {
            if (input.Take(value?.ToString() ?? "", force))
                e.Path = value?.ToString() ?? "";
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Label_.Elementa.Widget
{
    public class TextLabel_VtxbXcll7OMOUBDdZ0XF57
    {
        readonly ShapeElement e = new ShapeElement(true);

        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 Create(NodeContext context) => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();
        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 CreateDefault() => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();

        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetTextAttributes(string text, bool flag) { e.Text = text; return this; }
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 GetWidget(out IElementum_I widget) { widget = e; return this; }
    }

    public class TextLabel_Spectral_C { }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public class Image_DKr3qkRmju4OOtqvvJ1G6o { }

    public class Rectangle_DwyY6SJOmNpLASU5zE4kZM
    {
        readonly ShapeElement e = new ShapeElement(false);

        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM Create(NodeContext context) => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM CreateDefault() => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Rectangle_DwyY6SJOmNpLASU5zE4kZM GetWidget(out IElementum_I widget) { widget = e; return this; }
    }

    public class Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx
    {
        readonly ShapeElement e = new ShapeElement(false);

        public static Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx Create(NodeContext context) => new Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx();
        public static Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx CreateDefault() => new Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx();

        public Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Rectangle_Spectral_Fiv6dV4KpT1PzJSxitE1vx Update(out IElementum_I element) { element = e; return this; }
    }

    public class RoundRectangle_FQNXXzR0OPWOIkQrnkmgge
    {
        readonly ShapeElement e = new ShapeElement(false);

        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge Create(NodeContext context) => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();
        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge CreateDefault() => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetRadius(Vector2 radius) { e.Radius = Math.Max(0, Math.Min(radius.X, radius.Y)); return this; }
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge GetWidget(out IElementum_I widget) { widget = e; return this; }
    }

    public class Text_UNYsS3dTHuoMNQLdalx4Y4
    {
        readonly ShapeElement e = new ShapeElement(true);

        public static Text_UNYsS3dTHuoMNQLdalx4Y4 Create(NodeContext context) => new Text_UNYsS3dTHuoMNQLdalx4Y4();
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 CreateDefault() => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { e.SetPositionSize(position, size, anchor); return this; }
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string text, bool flag) { e.Text = text; return this; }
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetExternalComponents(Spread<IComponent_I> components) { e.Components = components; return this; }
        public Text_UNYsS3dTHuoMNQLdalx4Y4 GetWidget(out IElementum_I widget) { widget = e; return this; }
    }
}

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public class Group_RNx7GPthkwsOsUCmsv4BZu
    {
        readonly GroupElement e = new GroupElement();

        public static Group_RNx7GPthkwsOsUCmsv4BZu Create(NodeContext context) => new Group_RNx7GPthkwsOsUCmsv4BZu();
        public static Group_RNx7GPthkwsOsUCmsv4BZu CreateDefault() => new Group_RNx7GPthkwsOsUCmsv4BZu();

        public Group_RNx7GPthkwsOsUCmsv4BZu SetInput(Spread<IElementum_I> input) { e.Items = input; return this; }
        public Group_RNx7GPthkwsOsUCmsv4BZu SetHelper(bool showHelper, Color4 helperColor, bool flag) { e.ShowHelper = showHelper; e.HelperColor = helperColor; return this; }
        public Group_RNx7GPthkwsOsUCmsv4BZu GetElementum(out IElementum_I element) { element = e; return this; }
    }

    public class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
    {
        readonly GroupElement e = new GroupElement();

        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 Create(NodeContext context) => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 CreateDefault() => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetInput(Spread<IElementum_I> input) { e.Items = input; return this; }
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetHelper(bool showHelper, Color4 helperColor, bool flag) { e.ShowHelper = showHelper; e.HelperColor = helperColor; return this; }
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GetElementum(out IElementum_I element) { element = e; return this; }
    }
}
