/*
 * Checks two static helpers: one creates the project folder under HOME, the other lays the editor
 * grid over a 15 x 8 client.
 */
using System;
using System.IO;
using System.Linq;
using Stride.Core.Mathematics;
using Xunit;

namespace AlneRel.Tests
{
    public class ProjectFolderTests
    {
        [Fact]
        public void GetProjectPathsCreatesTheWelmeRixFolderUnderThePersonalFolder()
        {
            var home = Environment.GetEnvironmentVariable("HOME");
            // The HOME check guards the recursive delete below, so it can only run inside the test
            // home. Deleting first means the call itself must create the folder.
            Assert.StartsWith("/tmp/alnerel-tests-home", home);
            var expected = Path.Combine(home, "WelmeRix", "RS");
            if (Directory.Exists(expected))
                Directory.Delete(expected, true);

            _AuRe4MRSMPlayerM1_5_5_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(true, out var projectPath);

            Assert.True(Directory.Exists(expected));
            Assert.Equal(expected, projectPath.ToString().TrimEnd('/'));
        }

        [Fact]
        public void GetColumnRawLaysAFourColumnGridOverTheClientBounds()
        {
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(true, new Vector2(15, 8),
                out var columns, out var rows, out var cells);

            // The columns step by 3.75, a quarter of the width 15. The 25 rows step by 0.32 up to
            // 7.68, and the 400 cells fill 16 per row, starting at the origin.
            Assert.Equal(new[] { 0f, 3.75f, 7.5f, 11.25f }, columns.ToArray());
            Assert.Equal(25, rows.Count);
            Assert.Equal(0.32f * 24, rows[24], 4);
            Assert.Equal(16 * 25, cells.Count);
            Assert.Equal(0f, cells.Min(c => c.X), 4);
            Assert.Equal(0f, cells.Min(c => c.Y), 4);
        }
    }
}
