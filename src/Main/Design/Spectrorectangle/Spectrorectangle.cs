/*
 * Builds a spectrorectangle layer in one static call. A Spectrorectangle_C instance is created
 * under a sub-context of the current root node context. It is then given the position and size,
 * and its layer is returned through the out parameter.
 */
using SkiaSharp;

using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using Vector4 = Stride.Core.Mathematics.Vector4;
using RectangleF = Stride.Core.Mathematics.RectangleF;
using _AuRe4MRSMPlayerM1_5_50_.Main.Design;
using VL.Skia;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MRSMPlayerM1_5_5_.Main.Design.Spectrorectangle
{
    public static class _Operations_
       

    {

        #region Create the spectrorectangle

        [VL.AppServices.CompilerServices.Element(DocumentId = "MTtjOpuO3MuOlklrsXPIR1", PersistentId = "PrYaVf5PITVMRDiDgn0gIo", Name = "CreateSpectrorectangle")]
        [ShowCategory(false)]
        public static void CreateSpectrorectangle(Vector2 Position_In, Vector2 Size_In,  out ILayer LayerOut_Out)


        {

  

                    // Chaining applies the position and size before GetSpectroRectangle yields the
                    // layer. This class has no fields, so each call builds a new sub-context and
                    // instance.
                    var result = Spectrorectangle_C.Create(NodeContext.CurrentRoot.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "RCaGtvYiLJWLyqZeqkutQV"))
                                       .SetPOse(Position_In)
                                       .SetSize(Size_In)
                                       .GetSpectroRectangle(out var spectrolayer_out);


         

            // The caller receives the layer exactly as GetSpectroRectangle produced it.
            LayerOut_Out = spectrolayer_out;
        }



        #endregion

        #region Lifecycle

        #endregion
    }
}
