/*
 * Checks the text layout, text analyzer, font set, typography and rendering-parameter types
 * against hosts that the static constructor registers once, by setting values through one call and
 * reading them back through another. The expected numbers follow from fixed metrics in the
 * registered text host: character cells 12 and 8 wide, a default font size of 16, and a system
 * font set of nine faces. Layouts and analyzers are created inside each test, so the tests share
 * only the registered hosts and the system font set they look up.
 */
using System;
using System.IO;
using System.Linq;
using Hosts;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Text;
using Windows.UI.Text;
using Xunit;

namespace Tests
{
    public class CanvasTextTests
    {
        /// <summary>
        /// Runs once before the first test in the class uses any of these types, so every test sees
        /// both hosts already registered.
        /// </summary>
        static CanvasTextTests()
        {
            CanvasEffectsHost.Register();
            CanvasTextHost.Register();
        }

        /// <summary>
        /// Each layout gets a new device and a null text format, so any formatting a test does not
        /// set comes from the host, for example the font size 16 read back at index 5 below; the
        /// default 100 by 80 box is the width the wrapping assertions measure against.
        /// </summary>
        private static CanvasTextLayout Layout(string text, float width = 100, float height = 80) => new CanvasTextLayout(new CanvasDevice(), text, null, width, height);

        /// <summary>
        /// Takes a start index and a count, so Range(2, 5) on the four-character "ab c" reaches
        /// index 6, past the end, which the last analyzer assertion relies on.
        /// </summary>
        private static CanvasCharacterRange Range(int index, int count) => new CanvasCharacterRange { CharacterIndex = index, CharacterCount = count };

        [Fact]
        public void LayoutKeepsRangeFormattingAndMeasuresCells()
        {
            using CanvasTextLayout layout = Layout("Hello wide world\nend");
            // Size 24 covers indices 0 to 4 only, so index 4 reads 24 while index 5 falls back to
            // the default 16.
            layout.SetFontSize(0, 5, 24);
            layout.SetFontWeight(0, 5, new FontWeight { Weight = 700 });
            // Underlines indices 6 to 9, the word "wide", so index 5 stays plain and index 9 is
            // underlined.
            layout.SetUnderline(6, 4, true);
            Assert.Equal((24f, 16f), (layout.GetFontSize(4), layout.GetFontSize(5)));
            Assert.Equal(700, layout.GetFontWeight(0).Weight);
            Assert.Equal((false, true), (layout.GetUnderline(5), layout.GetUnderline(9)));
            // Each range boundary gives one index: 0 where the text starts, 5 where size and
            // weight end, 6 where the underline starts, and 10 where it ends.
            Assert.Equal(new[] { 0, 5, 6, 10 }, layout.GetFormatChangeIndices());

            // "Hello " is 5 cells of 12 and one of 8, "wide" four of 8: "world" passes 100 and wraps.
            Assert.Equal(new[] { 11, 6, 3 }, layout.LineMetrics.Select(m => m.CharacterCount));
            // On the first line, the 68 units of "Hello " plus the 32 of "wide" fill the 100 width
            // exactly.
            Assert.Equal(new Windows.Foundation.Rect(0, 0, 100, 56), layout.LayoutBounds);
            Assert.True(layout.HitTest(30, 10, out CanvasTextLayoutRegion region, out bool trailing));
            // x 30 falls in the cell of index 2, which spans 24 to 36, and sits on its midpoint,
            // so the hit reports the trailing edge.
            Assert.Equal((2, true), (region.CharacterIndex, trailing));
            // x 300 is far outside the 100-wide layout, so the overload without out parameters
            // reports a miss.
            Assert.False(layout.HitTest(300, 10));
            // The trailing caret of index 2 is that cell's right edge, 3 × 12 = 36, at the top of
            // the first line.
            Assert.Equal(new System.Numerics.Vector2(36, 0), layout.GetCaretPosition(2, true));
        }

        [Fact]
        public void LayoutErrorsReachTheCaller()
        {
            // Not a using declaration, so the layout can be disposed partway through and then
            // checked in its disposed state.
            CanvasTextLayout layout = Layout("abc");
            // "abc" has valid indices 0 to 2, so index 3 is out of range; Assert.Throws requires
            // the exact exception type.
            Assert.Throws<ArgumentOutOfRangeException>(() => layout.GetFontSize(3));
            // A negative start is rejected as a plain ArgumentException, not as the out-of-range
            // subtype.
            Assert.Throws<ArgumentException>(() => layout.SetUnderline(-1, 2, true));
            layout.Dispose();
            Assert.Throws<ObjectDisposedException>(() => layout.LineCount);
        }

        [Fact]
        public void AnalyzerFindsScriptsLevelsBreaksAndDigits()
        {
            using var analyzer = new CanvasTextAnalyzer("ab שלום 7", CanvasTextDirection.LeftToRightThenTopToBottom);
            // The space after "ab" joins the first run and the space before the digit joins the
            // Hebrew run, giving runs of 3 and 6 characters.
            Assert.Equal(new[] { (0, 3, 215), (3, 6, 125) }, analyzer.GetScript().Select(r => (r.Key.CharacterIndex, r.Key.CharacterCount, r.Value.ScriptIdentifier)));
            // The Hebrew run resolves to level 1 between two runs at level 0.
            Assert.Equal(new[] { 0u, 1u, 0u }, analyzer.GetBidi().Select(r => r.Value.ResolvedLevel));
            // Breakpoints are indexed by character: breaks are allowed after index 2 (the first
            // space), index 7 (the second space) and index 8 (the last character).
            Assert.Equal(new[] { 2, 7, 8 }, analyzer.GetBreakpoints().Select((b, i) => (b, i)).Where(p => p.b.BreakAfter != CanvasLineBreakCondition.CannotBreak).Select(p => p.i));
            // With no number substitution passed, no runs are reported.
            Assert.Empty(analyzer.GetNumberSubstitutions());

            using var digits = new CanvasNumberSubstitution(CanvasNumberSubstitutionMethod.Contextual);
            using var withDigits = new CanvasTextAnalyzer("a 12 b 3", CanvasTextDirection.LeftToRightThenTopToBottom, digits, CanvasVerticalGlyphOrientation.Stacked, 0);
            // The contextual substitution covers the digit runs "12" at 2 to 3 and "3" at 7, and
            // each run holds the very object that was passed in, which is compared by reference.
            Assert.Equal(new[] { (2, 2, true), (7, 1, true) }, withDigits.GetNumberSubstitutions().Select(r => (r.Key.CharacterIndex, r.Key.CharacterCount, r.Value == digits)));
            // With stacked vertical orientation, every run comes back upright.
            Assert.All(withDigits.GetGlyphOrientations(), r => Assert.Equal(CanvasGlyphOrientation.Upright, r.Value.GlyphOrientation));
        }

        [Fact]
        public void AnalyzerShapesAndJustifiesGlyphs()
        {
            using var analyzer = new CanvasTextAnalyzer("ab c", CanvasTextDirection.LeftToRightThenTopToBottom);
            CanvasFontFace face = CanvasFontSet.GetSystemFontSet().Fonts[0];
            CanvasAnalyzedScript script = analyzer.GetScript()[0].Value;
            CanvasGlyph[] glyphs = analyzer.GetGlyphs(Range(0, 4), face, 20, false, true, script, null, null, null, out int[] clusters, out _, out CanvasGlyphShaping[] shaping);
            // Casting each glyph index to char reads the text backwards, so here the glyph indices
            // equal the character codes and the glyphs come out in reverse order.
            Assert.Equal(new[] { 'c', ' ', 'b', 'a' }, glyphs.Select(g => (char)g.Index));
            // The clusters map each glyph back to its source character: glyph 0 comes from
            // character 3, and so on down to 0.
            Assert.Equal(new[] { 3, 2, 1, 0 }, clusters);
            CanvasJustificationOpportunity[] opportunities = analyzer.GetJustificationOpportunities(Range(0, 4), face, 20, script, clusters, shaping);
            // Only the second glyph, the space, can expand, by up to 20.
            Assert.Equal(new[] { 0f, 20f, 0f, 0f }, opportunities.Select(o => o.ExpansionMaximum));
            // The advances add up to the 52 target, and only the space, the one glyph with room to
            // expand, differs from 10.
            Assert.Equal(new[] { 10f, 22f, 10f, 10f }, analyzer.ApplyJustificationOpportunities(52, opportunities, glyphs).Select(g => g.Advance));
            Assert.Throws<ArgumentOutOfRangeException>(() => analyzer.GetGlyphs(Range(2, 5), face, 20, false, false, script));
        }

        [Fact]
        public void FontSetFindsMatchesAndNamesItsFonts()
        {
            CanvasFontSet system = CanvasFontSet.GetSystemFontSet();
            // Looking up a face taken from the set returns its own position, 3.
            Assert.True(system.TryFindFontFace(system.Fonts[3], out int index));
            Assert.Equal(3, index);
            CanvasFontSet sans = system.GetMatchingFonts("sans", new FontWeight { Weight = 700 }, FontStretch.Normal, FontStyle.Normal);
            // Property values are keyed by locale, so the face name is read through "en-us".
            Assert.Equal("Bold", sans.GetPropertyValues(0, CanvasFontPropertyIdentifier.FaceName)["en-us"]);
            Assert.True(system.TryFindFontFace(sans.Fonts[0], out int bold));
            // The bold "sans" match is the system set's second font, at index 1.
            Assert.Equal(1, bold);
            var italic = new CanvasFontProperty { Identifier = CanvasFontPropertyIdentifier.Style, Value = "2" };
            Assert.Equal(1u, system.CountFontsMatchingProperty(italic));
            Assert.Equal("Italic", system.GetMatchingFonts(new[] { italic }).GetPropertyValues(CanvasFontPropertyIdentifier.FaceName).Single().Value);
            // Nine fonts give only two entries, so each weight value appears once, and every entry
            // comes back under "en-us" from the requested locale list.
            Assert.Equal(new[] { ("400", "en-us"), ("700", "en-us") }, system.GetPropertyValues(CanvasFontPropertyIdentifier.Weight, "fr-fr;en-us").Select(p => (p.Value, p.Locale)));
            // Index 99 is past the nine fonts.
            Assert.Throws<ArgumentOutOfRangeException>(() => system.GetPropertyValues(99, CanvasFontPropertyIdentifier.FamilyName));
            system.Dispose();
            // The disposed set refuses reads, yet a later GetSystemFontSet call still gives a
            // usable set of nine fonts.
            Assert.Throws<ObjectDisposedException>(() => system.Fonts);
            Assert.Equal(9, CanvasFontSet.GetSystemFontSet().Fonts.Count);
        }

        [Fact]
        public void FontSetLoadsTheFileItIsGiven()
        {
            // A GUID in the name gives every run its own file, so runs cannot collide on the same
            // path.
            string file = Path.Combine(Path.GetTempPath(), $"TestFace{Guid.NewGuid():N}.ttf");
            // The file does not exist yet, so the constructor must throw FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => new CanvasFontSet(new Uri(file)));
            File.WriteAllBytes(file, new byte[4]);
            try
            {
                // The using scope ends inside the try block, so the set is disposed before the
                // finally block deletes the file.
                using var set = new CanvasFontSet(new Uri(file));
                // With only four bytes written, the family name read back is the file name without
                // its extension.
                Assert.Equal(Path.GetFileNameWithoutExtension(file), set.GetPropertyValues(CanvasFontPropertyIdentifier.FamilyName).Single().Value);
            }
            finally
            {
                // Deletes the file even when an assertion above fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void ScaledFontsCoverEachScriptRun()
        {
            CanvasFontSet system = CanvasFontSet.GetSystemFontSet();
            using var analyzer = new CanvasTextAnalyzer("ab 漢", CanvasTextDirection.LeftToRightThenTopToBottom);
            var fonts = analyzer.GetFonts(null, system);
            // The Latin run "ab " starts at 0 and the Han run starts at 3.
            Assert.Equal(new[] { 0, 3 }, fonts.Select(r => r.Key.CharacterIndex));
            Assert.True(system.TryFindFontFace(fonts[1].Value.FontFace, out int han));
            // The face chosen for the Han run maps back into the system set, and its family is
            // read there by the found index.
            Assert.Equal("Han Sans", system.GetPropertyValues((uint)han, CanvasFontPropertyIdentifier.FamilyName)["en-us"]);
            // The first run keeps its font unscaled.
            Assert.Equal(1f, fonts[0].Value.ScaleFactor);
        }

        [Fact]
        public void TypographyKeepsItsFeatures()
        {
            using var typography = new CanvasTypography();
            typography.AddFeature(CanvasTypographyFeatureName.Kerning, 0);
            typography.AddFeature(new CanvasTypographyFeature { Name = CanvasTypographyFeatureName.SmallCapitals, Parameter = 1 });
            // Features come back in the order they were added, with their parameters.
            Assert.Equal(new[] { (CanvasTypographyFeatureName.Kerning, 0u), (CanvasTypographyFeatureName.SmallCapitals, 1u) }, typography.GetFeatures().Select(f => (f.Name, f.Parameter)));
            // Adding the None feature is rejected.
            Assert.Throws<ArgumentException>(() => typography.AddFeature(CanvasTypographyFeatureName.None, 1));
        }

        [Fact]
        public void RenderingParametersKeepTheirModes()
        {
            var parameters = new CanvasTextRenderingParameters(CanvasTextRenderingMode.Aliased, CanvasTextGridFit.Enable);
            Assert.Equal((CanvasTextRenderingMode.Aliased, CanvasTextGridFit.Enable), (parameters.RenderingMode, parameters.GridFit));
        }
    }
}
