// The text jobs of part 002 (canvas): lays text out, analyzes it and works with fonts, through the
// part's classes and the text engine stand-in, printing what came back.
using System;
using System.IO;
using System.Linq;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Text;
using Windows.UI.Text;

/// <summary>
/// Runs three text demonstrations in order (layout, analysis, fonts) after registering the effects
/// and text hosts, and prints every value they return. RunLayout formats character ranges of a
/// two-line string, then reads formatting, hit tests, caret positions and line metrics back.
/// RunAnalyzer splits a mixed-script string into script, bidi, break and font runs. It then shapes
/// its first six characters into glyphs and feeds the clusters and shaping results into
/// justification. RunFonts queries the system font set by property and by match, and loads a set
/// from a temporary file. The index helper maps font faces back to system-set positions. No state
/// is shared between the steps.
/// </summary>
public static class CanvasTextExample
{
    /// <summary>
    /// Has no members of its own. An instance is passed at 202 as the options of the analyzer named
    /// vertical.
    /// </summary>
    private sealed class AnalyzerOptions : ICanvasTextAnalyzerOptions
    {
    }

    public static int Run()
    {
        Hosts.CanvasEffectsHost.Register();
        Hosts.CanvasTextHost.Register();
        RunLayout();
        RunAnalyzer();
        RunFonts();
        return 0;
    }

    private static void RunLayout()
    {
        var device = new CanvasDevice();
        const string text = "Hello wide world\nsecond line";
        // The layout is given a null format, a width of 100 and a height of 80. Only the newline
        // at index 16 forces a break; other breaks come from wrapping inside the 100-unit width.
        using var layout = new CanvasTextLayout(device, text, null, 100, 80);
        Console.WriteLine($"[layout] \"{text.Replace("\n", "\\n")}\" in 100 x 80: {layout.LineCount} lines, layout bounds {layout.LayoutBounds}, draw bounds {layout.DrawBounds}");
        // Ranges are start and count. (0, 5) is "Hello", (6, 4) is "wide" and (11, 5) is "world",
        // so GetUnderline(12) reads the 'o' of "world".
        layout.SetFontSize(0, 5, 24);
        layout.SetFontWeight(0, 5, new FontWeight { Weight = 700 });
        layout.SetFontFamily(6, 4, "Serif");
        layout.SetUnderline(11, 5, true);
        using var typography = new CanvasTypography();
        typography.AddFeature(CanvasTypographyFeatureName.Kerning, 1);
        layout.SetTypography(0, 5, typography);
        // Compares the typography by reference with the object set at 168.
        Console.WriteLine($"[layout] after formatting: size(0) = {layout.GetFontSize(0)}, weight(0) = {layout.GetFontWeight(0).Weight}, family(6) = {layout.GetFontFamily(6)}, underline(12) = {layout.GetUnderline(12)}, typography(0) is the one set: {layout.GetTypography(0) == typography}");
        Console.WriteLine($"[layout] format changes at [{string.Join(", ", layout.GetFormatChangeIndices())}]; lines: {string.Join("; ", layout.LineMetrics.Select(m => $"{m.CharacterCount} chars, height {m.Height}"))}");
        // HitTest returns false for points outside the text. (300, 300) lies outside the 100 × 80
        // box. region.CharacterIndex is used directly to index the text.
        bool hit = layout.HitTest(30, 10, out CanvasTextLayoutRegion region, out bool trailing);
        Console.WriteLine($"[layout] HitTest(30, 10) = {hit}: character {region.CharacterIndex} '{text[region.CharacterIndex]}' at {region.LayoutBounds}, trailing side {trailing}; HitTest(300, 300) = {layout.HitTest(300, 300)}");
        // GetCharacterRegions(3, 18) covers indices 3 through 20, which crosses the newline at 16
        // into "second line".
        Console.WriteLine($"[layout] caret after character 2 at {layout.GetCaretPosition(2, true)}; regions of characters 3..20: {string.Join(" ", layout.GetCharacterRegions(3, 18).Select(r => r.LayoutBounds))}");
        // With NoWrap, only the newline splits lines, so LineCount and the bounds are compared
        // with the wrapped result printed at 161.
        layout.WordWrapping = CanvasWordWrapping.NoWrap;
        layout.HorizontalAlignment = CanvasHorizontalAlignment.Right;
        Console.WriteLine($"[layout] no wrapping, right aligned: {layout.LineCount} lines, bounds {layout.LayoutBounds}; minimum line length {layout.GetMinimumLineLength()}; device is the one given: {layout.Device == device}");
    }

    private static void RunAnalyzer()
    {
        // Indices: "Hello" is 0–4, the Hebrew word is 6–9, "42" is 11–12 and the two Han
        // characters are 14–15.
        const string text = "Hello שלום 42 漢字";
        using var analyzer = new CanvasTextAnalyzer(text, CanvasTextDirection.LeftToRightThenTopToBottom);
        Console.WriteLine($"[analyzer] \"{text}\"");
        Console.WriteLine($"[analyzer] scripts: {string.Join(", ", analyzer.GetScript().Select(r => $"{r.Key.CharacterIndex}+{r.Key.CharacterCount}: {r.Value.ScriptIdentifier}"))}");
        Console.WriteLine($"[analyzer] bidi: {string.Join(", ", analyzer.GetBidi().Select(r => $"{r.Key.CharacterIndex}+{r.Key.CharacterCount}: level {r.Value.ResolvedLevel}"))}");
        // Each breakpoint is paired with its index. Only the indices after which a break is not
        // CannotBreak are kept.
        Console.WriteLine($"[analyzer] may break after: [{string.Join(", ", analyzer.GetBreakpoints().Select((b, i) => (b, i)).Where(p => p.b.BreakAfter != CanvasLineBreakCondition.CannotBreak).Select(p => p.i))}]");
        Console.WriteLine($"[analyzer] fonts: {string.Join(", ", analyzer.GetFonts(null).Select(r => $"{r.Key.CharacterIndex}+{r.Key.CharacterCount}: face {Index(r.Value.FontFace)} x{r.Value.ScaleFactor}"))}");
        // Takes the second script run as the Hebrew one. That holds only if the analyzer gives
        // "Hello " a run of its own.
        CanvasAnalyzedScript hebrew = analyzer.GetScript()[1].Value;
        CanvasScriptProperties properties = analyzer.GetScriptProperties(hebrew);
        Console.WriteLine($"[analyzer] script {properties.IsoScriptNumber}: right to left {properties.IsRightToLeft}, word dividers {properties.UsesWordDividers}");
        // Index 0, count 6 covers "Hello " including its trailing space, the same span as script
        // run 0 used in the calls below.
        var range = new CanvasCharacterRange { CharacterIndex = 0, CharacterCount = 6 };
        CanvasFontFace face = CanvasFontSet.GetSystemFontSet().Fonts[0];
        // Shapes at size 20, not sideways and not right to left. The clusters and shaping arrays
        // returned here are the inputs that justification needs at 195 and 197; the glyph
        // properties are discarded.
        CanvasGlyph[] glyphs = analyzer.GetGlyphs(range, face, 20, false, false, analyzer.GetScript()[0].Value, "en-us", null, null, out int[] clusters, out _, out CanvasGlyphShaping[] shaping);
        Console.WriteLine($"[analyzer] glyphs of \"Hello \": [{string.Join(", ", glyphs.Select(g => $"{g.Index}/{g.Advance}"))}], clusters [{string.Join(", ", clusters)}]");
        CanvasJustificationOpportunity[] opportunities = analyzer.GetJustificationOpportunities(range, face, 20, analyzer.GetScript()[0].Value, clusters, shaping);
        // Stretches the glyph advances toward a width of 60, and the sum of advances shows the
        // result. AddGlyphsAfterJustification may give a different glyph count from the input.
        CanvasGlyph[] justified = analyzer.ApplyJustificationOpportunities(60, opportunities, glyphs);
        Console.WriteLine($"[analyzer] justified to 60: total advance {justified.Sum(g => g.Advance)}; after adding glyphs {analyzer.AddGlyphsAfterJustification(face, 20, analyzer.GetScript()[0].Value, clusters, glyphs, justified, shaping).Length} glyphs");

        using var digits = new CanvasNumberSubstitution(CanvasNumberSubstitutionMethod.Contextual);
        using var withDigits = new CanvasTextAnalyzer("Call 555 0199", CanvasTextDirection.LeftToRightThenTopToBottom, digits, CanvasVerticalGlyphOrientation.Default, 0);
        // r.Value == digits compares by reference with the substitution passed to the constructor.
        Console.WriteLine($"[analyzer] number substitution over: {string.Join(", ", withDigits.GetNumberSubstitutions().Select(r => $"{r.Key.CharacterIndex}+{r.Key.CharacterCount} (the one given: {r.Value == digits})"))}");
        using var vertical = new CanvasTextAnalyzer("漢字 ab", CanvasTextDirection.LeftToRightThenTopToBottom, new AnalyzerOptions());
        Console.WriteLine($"[analyzer] glyph orientations: {string.Join(", ", vertical.GetGlyphOrientations().Select(r => $"{r.Key.CharacterIndex}+{r.Key.CharacterCount}: {r.Value.GlyphOrientation}"))}");
    }

    private static void RunFonts()
    {
        CanvasFontSet system = CanvasFontSet.GetSystemFontSet();
        Console.WriteLine($"[fonts] system set: {system.Fonts.Count} fonts, families {string.Join(", ", system.GetPropertyValues(CanvasFontPropertyIdentifier.FamilyName).Select(p => p.Value))}");
        // Fonts[4] needs at least five fonts in the system set, or the indexer throws.
        bool found = system.TryFindFontFace(system.Fonts[4], out int index);
        // The dictionary indexer throws KeyNotFoundException if font 1 has no "en-us" face name.
        Console.WriteLine($"[fonts] TryFindFontFace(Fonts[4]) = {found}, index {index}; font 1 face name {system.GetPropertyValues(1, CanvasFontPropertyIdentifier.FaceName)["en-us"]}");
        CanvasFontSet bold = system.GetMatchingFonts("Sans", new FontWeight { Weight = 700 }, FontStretch.Normal, FontStyle.Normal);
        // Walks the matched set by index. Per the label, the order returned puts the fonts nearest
        // to weight 700 first.
        Console.WriteLine($"[fonts] Sans nearest bold first: {string.Join(", ", Enumerable.Range(0, bold.Fonts.Count).Select(i => bold.GetPropertyValues((uint)i, CanvasFontPropertyIdentifier.FaceName)["en-us"]))}");
        var sans = new CanvasFontProperty { Identifier = CanvasFontPropertyIdentifier.FamilyName, Value = "Sans" };
        // The style is matched by its numeric value written as a string. Combined with the family
        // property at 216, it counts italic fonts within Sans.
        var italic = new CanvasFontProperty { Identifier = CanvasFontPropertyIdentifier.Style, Value = ((int)FontStyle.Italic).ToString() };
        // The locale argument lists two locales separated by a semicolon, and each returned value
        // carries the locale it came from.
        Console.WriteLine($"[fonts] {system.CountFontsMatchingProperty(sans)} Sans fonts, {system.GetMatchingFonts(new[] { sans, italic }).Fonts.Count} of them italic; weights asked for in de-de;en-us: {string.Join(", ", system.GetPropertyValues(CanvasFontPropertyIdentifier.Weight, "de-de;en-us").Select(p => $"{p.Value} ({p.Locale})"))}");
        string file = Path.Combine(Path.GetTempPath(), "ExampleFace.ttf");
        // Writes a four-byte file only so that the Uri constructor at 219 points to a file that
        // exists. It is deleted at 221 while fromFile is still in scope.
        File.WriteAllBytes(file, new byte[4]);
        using var fromFile = new CanvasFontSet(new Uri(file));
        Console.WriteLine($"[fonts] font set from {file}: family {fromFile.GetPropertyValues(CanvasFontPropertyIdentifier.FamilyName)[0].Value}");
        File.Delete(file);
        // Passing bold as the font set makes the analyzer pick its font from that set. [0] is the
        // first font run of "abc".
        CanvasScaledFont scaled = new CanvasTextAnalyzer("abc", CanvasTextDirection.LeftToRightThenTopToBottom).GetFonts(null, bold)[0].Value;
        // Prints -1 when the scaled font's face is not found in the bold set.
        Console.WriteLine($"[fonts] scaled font for \"abc\" from the bold-first set: face {(bold.TryFindFontFace(scaled.FontFace, out int at) ? at : -1)} of it, scale {scaled.ScaleFactor}");
        using var typography = new CanvasTypography();
        typography.AddFeature(CanvasTypographyFeatureName.StandardLigatures, 1);
        typography.AddFeature(new CanvasTypographyFeature { Name = CanvasTypographyFeatureName.TabularFigures, Parameter = 2 });
        Console.WriteLine($"[fonts] typography features: {string.Join(", ", typography.GetFeatures().Select(f => $"{f.Name}={f.Parameter}"))}");
        var parameters = new CanvasTextRenderingParameters(CanvasTextRenderingMode.Outline, CanvasTextGridFit.Disable);
        Console.WriteLine($"[fonts] rendering parameters: {parameters.RenderingMode}, grid fit {parameters.GridFit}");
        using var national = new CanvasNumberSubstitution(CanvasNumberSubstitutionMethod.National, "ar-eg", true);
        Console.WriteLine($"[fonts] number substitution made: {national != null}");
    }

    /// <summary>
    /// Maps a face to its position in the system font set, or -1 if it is absent. The set is
    /// fetched again on every call.
    /// </summary>
    private static int Index(CanvasFontFace face) => CanvasFontSet.GetSystemFontSet().TryFindFontFace(face, out int index) ? index : -1;
}
