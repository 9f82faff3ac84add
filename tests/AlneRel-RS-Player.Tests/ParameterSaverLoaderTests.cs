/*
 * Round-trips a cue set through the parameter saver/loader node and a file on disk. A fresh
 * GUID-named temp folder keeps runs apart. One node saves and a second node, created afterwards,
 * reads, so the loaded set must come from the file. AssertSameCueSet compares it field by field,
 * turning nested spreads into arrays so they compare by content.
 */
using System;
using System.IO;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;
using CueSet = System.Tuple<VL.Lib.Collections.Spread<int>, string, VL.Lib.Collections.Spread<System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>>>;

namespace AlneRel.Tests
{
    public class ParameterSaverLoaderTests
    {
        static Cue MakeCue(int mode, float value) => Tuple.Create(mode,
            Spread<Spread<float>>.From(new[] { Spread<float>.From(new[] { value, 0.25f }), Spread<float>.From(new[] { 1.5f }) }),
            Spread<TweenerTransition>.From(new[] { TweenerTransition.Linear, TweenerTransition.Sine, TweenerTransition.Bounce }));

        static void AssertSameCueSet(CueSet expected, CueSet actual)
        {
            Assert.Equal(expected.Item1, actual.Item1);
            Assert.Equal(expected.Item2, actual.Item2);
            // The count check comes first because Zip stops at the shorter list and would
            // otherwise let missing cues pass.
            Assert.Equal(expected.Item3.Count, actual.Item3.Count);
            foreach (var (e, a) in expected.Item3.Zip(actual.Item3, (e, a) => (e, a)))
            {
                Assert.Equal(e.Item1, a.Item1);
                Assert.Equal(e.Item2.Select(s => s.ToArray()), a.Item2.Select(s => s.ToArray()));
                Assert.Equal(e.Item3, a.Item3);
            }
        }

        [Fact]
        public void ASavedCueSetLoadsBackByNameAndAMissingNameKeepsIt()
        {
            var folder = new VL.Lib.IO.Path(Path.Combine(Path.GetTempPath(), "alnerel-cues-" + Guid.NewGuid().ToString("N")));
            var saved = Tuple.Create(Spread<int>.From(new[] { 120, 1, 0, 0 }), "LocalHost", Spread<Cue>.From(new[] { MakeCue(0, 0.125f), MakeCue(1, 0.7f) }));
            var loader = ParameterSaverLoader_PXlDgVVa0IoQXdtyU5rWdx.Create(NodeContext.CurrentRoot);

            // The first call passes the set with the fourth argument true. The second call lowers
            // that argument again and passes no set.
            loader = loader.Update(false, folder, "show", true, saved, out _, out _, out _);
            loader = loader.Update(false, folder, "show", false, null, out _, out _, out _);
            var reader = ParameterSaverLoader_PXlDgVVa0IoQXdtyU5rWdx.Create(NodeContext.CurrentRoot);
            reader = reader.Update(true, folder, "show", false, null, out _, out var loaded, out var asRead);

            // The file is the given name plus .xml in the given folder, and asRead reports that
            // the read happened.
            Assert.True(File.Exists(Path.Combine(folder.ToString(), "show.xml")));
            Assert.True(asRead);
            AssertSameCueSet(saved, loaded);

            // A name with no file, and an empty name, both leave the output at the set read
            // before.
            reader = reader.Update(true, folder, "missing", false, null, out _, out var afterMissing, out _);
            AssertSameCueSet(saved, afterMissing);
            reader = reader.Update(true, folder, "", false, null, out _, out var afterEmpty, out _);
            AssertSameCueSet(saved, afterEmpty);
        }
    }
}
