// Stands in for Elementa's enums StyleProperties and Orientation (plain stand-in: data types, no behaviour).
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
