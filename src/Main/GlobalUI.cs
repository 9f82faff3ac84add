/*
 * Holds shared interface state as public fields of a partial class: trigger spreads, project path
 * and name, edit, exit and create flags, a background shader, colour spreads, a 2D position, input
 * volume, audio entries, tempo and an input index. Every field carries the same pin attribute with
 * Suppress set, and no code here reads or writes the fields.
 */
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core.Import;
using VL.Lib.Collections;

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    public sealed partial class GlobalUI
    {
        /// <summary>
        /// This field has no initializer, so it starts as null; the same holds for every spread,
        /// string and shader field here.
        /// </summary>
        [Pin(Suppress = true)]
        public Spread<float> Bangs;
        [Pin(Suppress = true)]
        public Spread<float> Impulses;
        [Pin(Suppress = true)]
        public string Projectpath;
        [Pin(Suppress = true)]
        public bool EditModeOn;

        [Pin(Suppress = true)]
        public string NewProjectName;
        [Pin(Suppress = true)]
        public bool Exit;

        [Pin(Suppress = true)]
        public bool createProject;

        [Pin(Suppress = true)]
        public SKShader BakgroundGradient;
        [Pin(Suppress = true)]
        public Spread<Color4> GlobalColors;
        [Pin(Suppress = true)]
        public Spread<Color4> GradientColors;

        [Pin(Suppress = true)]
        public Vector2 GlobalUIPose;
        [Pin(Suppress = true)]
        public float InVolume;
        [Pin(Suppress = true)]
        public Spread<string> AudioEntries;

        [Pin(Suppress = true)]
        public int BPM;
        [Pin(Suppress = true)]
        public int AudioInput;
        [Pin(Suppress = true)]
        public Spread<int> globalsaved;
    }
}
