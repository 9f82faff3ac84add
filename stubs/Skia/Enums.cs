// Stands in for VL.Skia's CommonSpace and VerticalTextAlignment enums (plain stand-in: the values the project deserializes from strings).
namespace VL.Skia
{
    /// <summary>Space of a renderer's canvas and input; the stand-in renderer honours DIPTopLeft (1 unit = 100 DIP) and PixelTopLeft.</summary>
    public enum CommonSpace { Normalized, DIP, DIPTopLeft, PixelTopLeft }

    public enum VerticalTextAlignment { Baseline, Top, Center, Bottom }
}
