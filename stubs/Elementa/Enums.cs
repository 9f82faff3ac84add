// Stands in for Elementa's enums and its declaration-only global::Elementa.* types (plain stand-in: data types, no behaviour).
namespace Elementa
{
    /// <summary>Style properties a rule can set; the first twelve come from the project, the Text_* ones carry the text setters' values.</summary>
    public enum StyleProperties
    {
        Background_Color,
        Background_Enabled,
        Background_Padding,
        Background_Stroke_Color,
        Background_Stroke_Enabled,
        Foreground_Color,
        Foreground_Enabled,
        Foreground_Highlight_Color,
        Foreground_Padding,
        Foreground_Stroke_Color,
        Foreground_Stroke_Enabled,
        Text_Size,
        Text_Enabled,
        Text_Font,
        Text_Style,
        Text_Color,
        Text_LineSpacing,
        Text_HorizontalAlignment,
        Text_VerticalAlignment,
        Text_Padding,
    }

    public enum Orientation
    {
        Horizontal,
        Vertical,
    }
}

// Declaration-only variants: the project only declares fields of these types (never calls them).
namespace Elementa.Component
{
    public class Hoverable_C { }
    public interface IComponent_I { }
    public class LocalStyle_CatfYxNQOaOLU7bpCSwmdp { }
    public class StyleRule_ABklNaEqNnrP3nDokg6gkL { }
    public class StyleRule_Spectral_R { }
}

namespace Elementa.Component.Property
{
    public interface IPropertyEditor_I { }
    public class SetStylePropertyValue_Enum_R<T> { }
}

namespace Elementa.Core
{
    public interface IElementum_I { }
}

namespace Elementa.Widget
{
    public class Slider_J9XGTLavRGIMGgTqGDlmn9 { }
    public class TextLabel_VtxbXcll7OMOUBDdZ0XF57 { }
    public class Toggle_JneaUEkydbXN7navQ8p2Xr { }
    public class DropdownEnum_SjBQMzmsycfNpA9DQZnLQ1<T> { }
}
