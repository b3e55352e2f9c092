/*
 * Declares the text interfaces as Windows Runtime contracts: each carries a WindowsRuntimeType
 * attribute with the same argument and a Guid attribute that fixes its interface ID. Six declare
 * no members, so here they only provide a type and an ID; three of those are public, while every
 * interface with members is internal. The factory interfaces return wrapped classes such as
 * CanvasFontSet and CanvasTextLayout, whereas the Create methods of the nested factory classes
 * return a raw IntPtr. The statics interfaces gather methods that need no instance.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Empty. The members below that deal in faces use the CanvasFontFace class, not this
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("13C1D84B-D30D-4941-A56D-9C70FBED17E0")]
    internal interface ICanvasFontFace
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("D9F333EE-2492-429B-8A37-A12ECDBD2209")]
    internal interface ICanvasTextFormat
    {
    }

    /// <summary>
    /// Public and empty, so code outside the assembly can implement it without writing any members.
    /// ICanvasTextLayout takes and returns it for inline objects and for the custom trimming sign.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("427196FB-F81B-4431-A8E6-01D704522F96")]
    public interface ICanvasTextInlineObject
    {
    }

    /// <summary>
    /// Public and empty. Both ICanvasTextLayout.DrawToTextRenderer overloads accept it as their
    /// target.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("89BCE2F8-0C98-45AA-BA20-13617380AA00")]
    public interface ICanvasTextRenderer
    {
    }

    /// <summary>
    /// Public and empty. ICanvasTextAnalyzerFactory.CreateWithOptions takes it as its last
    /// argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("BBFD3CBF-DC25-4FC4-8BC6-E59E6A508B25")]
    public interface ICanvasTextAnalyzerOptions
    {
    }

    /// <summary>
    /// Empty. The factory and the analyzer methods pass the CanvasNumberSubstitution class around,
    /// not this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("01D94808-8ACF-4D1F-965F-9D524C49EE7C")]
    internal interface ICanvasNumberSubstitution
    {
    }

    /// <summary>
    /// Both GetMatchingFonts overloads return another CanvasFontSet, so a result can be narrowed
    /// again by calling GetMatchingFonts on it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("050C6B55-0273-4595-AF90-2B7E57925D93")]
    internal interface ICanvasFontSet
    {
        /// <summary>
        /// index is an out parameter, so every implementation must assign it before returning,
        /// whether the result is true or false.
        /// </summary>
        bool TryFindFontFace(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, out int index);
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] propertyElements);
        /// <summary>
        /// Matches by family name plus the three Windows.UI.Text values; the overload above takes
        /// an array of CanvasFontProperty instead.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(string familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style);
        /// <summary>
        /// The count is unsigned, so its lowest result is zero, never a negative number.
        /// </summary>
        uint CountFontsMatchingProperty(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty property);
        /// <summary>
        /// Per-font form: takes a font index and returns a read-only string-to-string dictionary.
        /// The two overloads below take no index and return a CanvasFontProperty array.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetPropertyValues(uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier);
        /// <summary>
        /// preferredLocaleNames is a single string, not a list. The overload below leaves it out.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames);
        global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier);
        /// <summary>
        /// Getter only, and typed IReadOnlyList, so callers cannot add or remove faces through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace> Fonts { get; }
    }

    /// <summary>
    /// Holds the one font-set method that needs no instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("C7B1B68F-9645-4E50-B129-12BCC575D20B")]
    internal interface ICanvasFontSetStatics
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetSystemFontSet();
    }

    /// <summary>
    /// This Create returns CanvasFontSet, while the nested _ICanvasFontSetFactory.Create returns an
    /// IntPtr for the same Uri argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("54B94F54-8DDE-496E-AF1C-C872E694A5BA")]
    internal interface ICanvasFontSetFactory
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasFontSet Create(global::System.Uri uri);
    }

    /// <summary>
    /// Two ways to build a CanvasNumberSubstitution: from the method alone, or with a locale name
    /// and a flag for environment overrides as well.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7107DE69-6576-42F3-84CB-8B8ED513C97C")]
    internal interface ICanvasNumberSubstitutionFactory
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution Create(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method);
        global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution CreateWithLocaleAndIgnoreOverrides(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides);
    }

    /// <summary>
    /// Pairs a CanvasFontFace with a float ScaleFactor, both read-only.
    /// ICanvasTextAnalyzer.GetFonts returns these keyed by character range.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("EA28F4B8-2115-4186-8966-CF9982080213")]
    internal interface ICanvasScaledFont
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FontFace { get; }
        float ScaleFactor { get; }
    }

    /// <summary>
    /// AddFeature takes either a whole CanvasTypographyFeature or a feature name with a uint
    /// parameter. GetFeatures returns the features as an array.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("43ADAC92-B180-4E73-B1E9-B6832946D68E")]
    internal interface ICanvasTypography
    {
        void AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature);
        void AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter);
        global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature[] GetFeatures();
    }

    /// <summary>
    /// Getters only. The factory below takes the same two types, with rendering mode first and grid
    /// fit second.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("71AB7840-13DB-47C5-A0AF-D2593F7F9804")]
    internal interface ICanvasTextRenderingParameters
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit GridFit { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode RenderingMode { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("1AA36DC0-369C-4908-8FAA-A49B87E7AB89")]
    internal interface ICanvasTextRenderingParametersFactory
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters Create(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit);
    }

    /// <summary>
    /// Most methods return a read-only list of KeyValuePair items, each pairing a
    /// CanvasCharacterRange with one result for that range. GetBidi, GetBreakpoints, GetScript and
    /// GetGlyphOrientations each come in a form without a locale string and a form with one.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("075B0BEB-5C96-4336-855F-48C331C78AE8")]
    internal interface ICanvasTextAnalyzer
    {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat);
        /// <summary>
        /// Same as the overload above, with an added CanvasFontSet argument.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, global::Microsoft.Graphics.Canvas.Text.CanvasFontSet fontSet);
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi(string locale);
        /// <summary>
        /// Returns a plain array rather than range-keyed pairs.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints();
        global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints(string locale);
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>> GetNumberSubstitutions();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript(string locale);
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations();
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(string locale);
        /// <summary>
        /// Takes one CanvasAnalyzedScript, the same type GetScript pairs with each range, and
        /// returns CanvasScriptProperties for it.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties GetScriptProperties(global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript);
        /// <summary>
        /// Short form: takes a range, a face, a size, sideways and right-to-left flags and a
        /// script, and returns only the glyph array.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script);
        /// <summary>
        /// Long form: adds a locale, a number substitution and per-range typography. It also
        /// returns three arrays through out parameters: cluster map indices, shaped-alone flags and
        /// CanvasGlyphShaping results.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, string locale, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>> typographyRanges, out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements);
        /// <summary>
        /// The int[] and CanvasGlyphShaping[] inputs have the same types that the long GetGlyphs
        /// returns through its out parameters. They come together with the range, face, size and
        /// script.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] GetJustificationOpportunities(global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements);
        /// <summary>
        /// Takes a float line width, the opportunities array and the source glyphs, and returns a
        /// CanvasGlyph array.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] ApplyJustificationOpportunities(float lineWidth, global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] justificationOpportunitiesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] sourceGlyphsElements);
        /// <summary>
        /// Takes both the original and the justified glyph arrays, alongside the cluster map
        /// indices and the shaping results.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements);
        /// <summary>
        /// Same inputs as the overload above, plus an out int array for the output cluster map
        /// indices.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements);
    }

    /// <summary>
    /// Three creation paths, matched by name by the IntPtr-returning methods of the nested factory
    /// class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("3CC7AFE6-E00C-4DDC-BED4-7BBF530FC005")]
    internal interface ICanvasTextAnalyzerFactory
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer Create(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer CreateWithOptions(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options);
    }

    /// <summary>
    /// Needs no layout instance: takes an orientation, a sideways flag and a Vector2 position, and
    /// returns a Matrix3x2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("6E8DE130-4BBF-4194-A0B7-B465BBD113B7")]
    internal interface ICanvasTextLayoutStatics
    {
        global::System.Numerics.Matrix3x2 GetGlyphOrientationTransform(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation, bool isSideways, global::System.Numerics.Vector2 position);
    }

    /// <summary>
    /// Create takes the requested size as two floats, while ICanvasTextLayout exposes it as the
    /// Size-typed RequestedSize with both a getter and a setter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("5AEA9AF2-B4A7-4FC8-A8F7-C4FF9E95FE91")]
    internal interface ICanvasTextLayoutFactory
    {
        global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight);
    }

    /// <summary>
    /// Per-character formatting follows one shape: each GetX takes a single characterIndex and
    /// returns one value, and each SetX takes characterIndex and characterCount followed by the
    /// value for that span.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("C258436A-3F85-4C14-B08B-E07EAAA2B935")]
    internal interface ICanvasTextLayout
    {
        /// <summary>
        /// Returns indices as an int array, while GetMinimumLineLength below returns a single
        /// float.
        /// </summary>
        int[] GetFormatChangeIndices();
        float GetMinimumLineLength();
        /// <summary>
        /// Brushes come in two forms: ICanvasBrush through GetBrush and SetBrush, and any object
        /// through GetCustomBrush and SetCustomBrush.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush GetBrush(int characterIndex);
        object GetCustomBrush(int characterIndex);
        string GetFontFamily(int characterIndex);
        float GetFontSize(int characterIndex);
        global::Windows.UI.Text.FontStretch GetFontStretch(int characterIndex);
        global::Windows.UI.Text.FontStyle GetFontStyle(int characterIndex);
        global::Windows.UI.Text.FontWeight GetFontWeight(int characterIndex);
        string GetLocaleName(int characterIndex);
        bool GetStrikethrough(int characterIndex);
        bool GetUnderline(int characterIndex);
        global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject GetInlineObject(int characterIndex);
        /// <summary>
        /// SetColor has no matching GetColor here, so this interface offers no way to read the
        /// color back.
        /// </summary>
        void SetColor(int characterIndex, int characterCount, global::Windows.UI.Color color);
        void SetBrush(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void SetCustomBrush(int characterIndex, int characterCount, object brush);
        void SetFontFamily(int characterIndex, int characterCount, string fontFamily);
        void SetFontSize(int characterIndex, int characterCount, float fontSize);
        void SetFontStretch(int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch);
        void SetFontStyle(int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle);
        void SetFontWeight(int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight);
        void SetLocaleName(int characterIndex, int characterCount, string name);
        void SetStrikethrough(int characterIndex, int characterCount, bool hasStrikethrough);
        void SetUnderline(int characterIndex, int characterCount, bool hasUnderline);
        void SetInlineObject(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject);
        /// <summary>
        /// The two overloads differ only in how the position is given: as a Vector2, or as separate
        /// x and y floats.
        /// </summary>
        void DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, global::System.Numerics.Vector2 position);
        void DrawToTextRenderer(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, float x, float y);
        void SetTypography(int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasTypography typography);
        global::Microsoft.Graphics.Canvas.Text.CanvasTypography GetTypography(int characterIndex);
        /// <summary>
        /// Six HitTest overloads: each takes the point as a Vector2 or as x and y. Each adds none,
        /// one or two out values: the CanvasTextLayoutRegion and the trailingSideOfCharacter flag.
        /// </summary>
        bool HitTest(global::System.Numerics.Vector2 point);
        bool HitTest(float x, float y);
        bool HitTest(global::System.Numerics.Vector2 point, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion);
        bool HitTest(float x, float y, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion);
        bool HitTest(global::System.Numerics.Vector2 point, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion, out bool trailingSideOfCharacter);
        bool HitTest(float x, float y, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion, out bool trailingSideOfCharacter);
        /// <summary>
        /// The second overload also returns a CanvasTextLayoutRegion through an out parameter.
        /// </summary>
        global::System.Numerics.Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter);
        global::System.Numerics.Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion);
        global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion[] GetCharacterRegions(int characterIndex, int characterCount);
        bool GetPairKerning(int characterIndex);
        void SetPairKerning(int characterIndex, int characterCount, bool hasPairKerning);
        /// <summary>
        /// These three getters match the three float values that SetCharacterSpacing takes
        /// together.
        /// </summary>
        float GetLeadingCharacterSpacing(int characterIndex);
        float GetTrailingCharacterSpacing(int characterIndex);
        float GetMinimumCharacterAdvance(int characterIndex);
        void SetCharacterSpacing(int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance);
        global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics[] ClusterMetrics { get; }
        global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject CustomTrimmingSign { get; set; }
        /// <summary>
        /// The Default* properties have getters only, so unlike the per-character setters above,
        /// this interface cannot change them.
        /// </summary>
        string DefaultFontFamily { get; }
        float DefaultFontSize { get; }
        global::Windows.UI.Text.FontStretch DefaultFontStretch { get; }
        global::Windows.UI.Text.FontStyle DefaultFontStyle { get; }
        global::Windows.UI.Text.FontWeight DefaultFontWeight { get; }
        string DefaultLocaleName { get; }
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection Direction { get; set; }
        /// <summary>
        /// DrawBounds, LayoutBounds and LayoutBoundsIncludingTrailingWhitespace are all read-only
        /// Rect values.
        /// </summary>
        global::Windows.Foundation.Rect DrawBounds { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment HorizontalAlignment { get; set; }
        float IncrementalTabStop { get; set; }
        bool LastLineWrapping { get; set; }
        global::Windows.Foundation.Rect LayoutBounds { get; }
        global::Windows.Foundation.Rect LayoutBoundsIncludingTrailingWhitespace { get; }
        int LineCount { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics[] LineMetrics { get; }
        float LineSpacing { get; set; }
        float LineSpacingBaseline { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode LineSpacingMode { get; set; }
        int MaximumBidiReorderingDepth { get; }
        global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment OpticalAlignment { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions Options { get; set; }
        global::Windows.Foundation.Size RequestedSize { get; set; }
        /// <summary>
        /// Trimming is controlled through a delimiter string, a delimiter count, a granularity and
        /// a sign, plus CustomTrimmingSign above for an inline object.
        /// </summary>
        string TrimmingDelimiter { get; set; }
        int TrimmingDelimiterCount { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity TrimmingGranularity { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign TrimmingSign { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment VerticalAlignment { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation VerticalGlyphOrientation { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping WordWrapping { get; set; }
    }
}
