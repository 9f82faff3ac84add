// Stands in for VL.Skia's ILayer (real work on SkiaSharp): a layer draws itself on an SKCanvas and takes the window's input.
using SkiaSharp;

namespace VL.Skia
{
    /// <summary>
    /// Canvas and input coordinates are the renderer's space: DIPTopLeft, origin at the client area's top-left,
    /// 1 unit = 100 DIP (the renderer scales the canvas by 100 before it calls Render).
    /// </summary>
    public interface ILayer
    {
        /// <param name="viewport">the client area in the renderer's space (0, 0, width/100, height/100)</param>
        void Render(SKCanvas canvas, SKRect viewport);

        /// <returns>true when the layer used the input</returns>
        bool Notify(LayerInput input);
    }

    public enum LayerInputKind { MouseDown, MouseMove, MouseUp, KeyDown, KeyPress }

    /// <summary>Mouse or key input of the renderer's window, positions in the renderer's space.</summary>
    public sealed class LayerInput
    {
        public LayerInputKind Kind;
        public SKPoint Position;
        public bool LeftButton;
        public bool RightButton;
        public char KeyChar;
        public System.Windows.Forms.Keys KeyCode;
    }
}
