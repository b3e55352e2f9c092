// Stand-in for the canvas library's text engine, registered as the runtime classes
// Microsoft.Graphics.Canvas.Text.CanvasTextLayout, CanvasTextAnalyzer, CanvasFontSet,
// CanvasNumberSubstitution, CanvasTypography and CanvasTextRenderingParameters. It keeps what is
// set in memory and computes plain metrics from the text: every character takes one cell, half its
// font size wide and its font size high, and a glyph is its character's code. Nothing is
// rasterized; the fonts are a small set of faces held in memory, each covering a few scripts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Text;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using WinRT;

namespace Hosts
{
    /// <summary>
    /// Registers activation factories so that the projected Win2D text classes build these
    /// in-memory hosts. Projected objects handed back in are mapped to their hosts through Unwrap.
    /// A layout keeps one value per character for each format property and recomputes its lines on
    /// every geometry query. The analyzer classifies each character by Unicode block. Font sets
    /// filter a fixed list of faces. Much of what callers set is only stored: unlike Win2D, layout
    /// and analysis read just part of it, as the comments below mark.
    /// </summary>
    public static class CanvasTextHost
    {
        public static void Register()
        {
            ActivationFactory.Register("Microsoft.Graphics.Canvas.Text.CanvasTextLayout", new TextLayoutFactory());
            ActivationFactory.Register("Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer", new TextAnalyzerFactory());
            ActivationFactory.Register("Microsoft.Graphics.Canvas.Text.CanvasFontSet", new FontSetFactory());
            ActivationFactory.Register("Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution", new NumberSubstitutionFactory());
            ActivationFactory.Register("Microsoft.Graphics.Canvas.Text.CanvasTypography", new TypographyFactory());
            ActivationFactory.Register("Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters", new TextRenderingParametersFactory());
        }

        /// <summary>The stand-in object behind a projected object handed in, or null.</summary>
        internal static T Unwrap<T>(object projected) where T : class =>
            projected is IWinRTObject winrt ? MarshalInspectable<object>.FromAbi(winrt.NativeObject.ThisPtr) as T : null;
    }

    /// <summary>Something the caller may close; every later call on it fails.</summary>
    internal abstract class ClosableHost : Windows.Foundation.IClosable
    {
        private bool _closed;

        public void Close() => _closed = true;

        /// <summary>
        /// Only members that call this fail after Close. The auto-properties of a layout, such as
        /// Direction or WordWrapping, still read and write on a closed host, whereas Win2D fails
        /// every call on a closed object.
        /// </summary>
        protected void CheckOpen()
        {
            if (_closed)
            {
                throw new ObjectDisposedException(GetType().Name);
            }
        }
    }

    internal sealed class TextLayoutFactory : ICanvasTextLayoutFactory, ICanvasTextLayoutStatics
    {
        /// <summary>
        /// The text format is never read, so every layout starts from Sans, size 16 and en-us
        /// whatever format is passed. Win2D instead takes a layout's default family, size, weight,
        /// style, stretch, locale, alignment and wrapping from the format. Here only a null
        /// resource creator is refused.
        /// </summary>
        public CanvasTextLayout Create(ICanvasResourceCreator resourceCreator, string textString, CanvasTextFormat textFormat, float requestedWidth, float requestedHeight) =>
            Native.Wrap<CanvasTextLayout>(new TextLayoutHost(resourceCreator ?? throw new ArgumentNullException(nameof(resourceCreator)), textString, new Size(requestedWidth, requestedHeight)));

        public Matrix3x2 GetGlyphOrientationTransform(CanvasGlyphOrientation glyphOrientation, bool isSideways, Vector2 position)
        {
            int quarterTurns = (int)glyphOrientation + (isSideways ? 1 : 0);
            return Matrix3x2.CreateRotation(quarterTurns * MathF.PI / 2, position);
        }
    }

    /// <summary>One value per character, set over ranges.</summary>
    internal sealed class CharacterValues<T>
    {
        private readonly T[] _values;

        internal CharacterValues(int length, T initial) => _values = Enumerable.Repeat(initial, length).ToArray();

        internal T this[int characterIndex] => characterIndex >= 0 && characterIndex < _values.Length
            ? _values[characterIndex]
            : throw new ArgumentOutOfRangeException(nameof(characterIndex), $"{characterIndex} is outside the text of {_values.Length} characters.");

        /// <summary>A range reaching past the text is cut at its end; a negative one is refused.</summary>
        internal void Set(int characterIndex, int characterCount, T value)
        {
            if (characterIndex < 0 || characterCount < 0)
            {
                throw new ArgumentException($"The range ({characterIndex}, {characterCount}) is negative.");
            }
            for (int i = characterIndex; i < Math.Min(_values.Length, characterIndex + characterCount); i++)
            {
                _values[i] = value;
            }
        }

        internal bool ChangesAt(int characterIndex) => !EqualityComparer<T>.Default.Equals(_values[characterIndex], _values[characterIndex - 1]);
    }

    internal sealed class TextLayoutHost : ClosableHost, ICanvasTextLayout
    {
        private const string DefaultFamily = "Sans";
        private const float DefaultSize = 16;
        private const string DefaultLocale = "en-us";

        private readonly string _text;
        private readonly ICanvasResourceCreator _resourceCreator;
        private readonly CharacterValues<string> _fontFamily, _localeName;
        private readonly CharacterValues<float> _fontSize, _leadingSpacing, _trailingSpacing, _minimumAdvance;
        private readonly CharacterValues<FontStretch> _fontStretch;
        private readonly CharacterValues<FontStyle> _fontStyle;
        private readonly CharacterValues<FontWeight> _fontWeight;
        private readonly CharacterValues<bool> _strikethrough, _underline, _pairKerning;
        private readonly CharacterValues<Color?> _color;
        private readonly CharacterValues<ICanvasBrush> _brush;
        private readonly CharacterValues<object> _customBrush;
        private readonly CharacterValues<ICanvasTextInlineObject> _inlineObject;
        private readonly CharacterValues<CanvasTypography> _typography;

        internal TextLayoutHost(ICanvasResourceCreator resourceCreator, string text, Size requestedSize)
        {
            _resourceCreator = resourceCreator;
            _text = text ?? string.Empty;
            RequestedSize = requestedSize;
            int n = _text.Length;
            _fontFamily = new CharacterValues<string>(n, DefaultFamily);
            _localeName = new CharacterValues<string>(n, DefaultLocale);
            _fontSize = new CharacterValues<float>(n, DefaultSize);
            _leadingSpacing = new CharacterValues<float>(n, 0);
            _trailingSpacing = new CharacterValues<float>(n, 0);
            _minimumAdvance = new CharacterValues<float>(n, 0);
            _fontStretch = new CharacterValues<FontStretch>(n, FontStretch.Normal);
            _fontStyle = new CharacterValues<FontStyle>(n, FontStyle.Normal);
            _fontWeight = new CharacterValues<FontWeight>(n, new FontWeight { Weight = 400 });
            _strikethrough = new CharacterValues<bool>(n, false);
            _underline = new CharacterValues<bool>(n, false);
            _pairKerning = new CharacterValues<bool>(n, false);
            _color = new CharacterValues<Color?>(n, null);
            _brush = new CharacterValues<ICanvasBrush>(n, null);
            _customBrush = new CharacterValues<object>(n, null);
            _inlineObject = new CharacterValues<ICanvasTextInlineObject>(n, null);
            _typography = new CharacterValues<CanvasTypography>(n, null);
        }

        private string Text
        {
            get
            {
                CheckOpen();
                return _text;
            }
        }

        public int[] GetFormatChangeIndices()
        {
            var changes = Enumerable.Range(1, Math.Max(0, Text.Length - 1)).Where(i =>
                _fontFamily.ChangesAt(i) || _localeName.ChangesAt(i) || _fontSize.ChangesAt(i) || _leadingSpacing.ChangesAt(i) || _trailingSpacing.ChangesAt(i)
                || _minimumAdvance.ChangesAt(i) || _fontStretch.ChangesAt(i) || _fontStyle.ChangesAt(i) || _fontWeight.ChangesAt(i) || _strikethrough.ChangesAt(i)
                || _underline.ChangesAt(i) || _pairKerning.ChangesAt(i) || _color.ChangesAt(i) || _brush.ChangesAt(i) || _customBrush.ChangesAt(i)
                || _inlineObject.ChangesAt(i) || _typography.ChangesAt(i));
            return (Text.Length > 0 ? changes.Prepend(0) : changes).ToArray();
        }

        /// <summary>The widest word: a line can't be narrower without breaking inside one.</summary>
        public float GetMinimumLineLength()
        {
            float widest = 0, word = 0;
            for (int i = 0; i < Text.Length; i++)
            {
                word = char.IsWhiteSpace(Text[i]) ? 0 : word + Advance(i);
                widest = Math.Max(widest, word);
            }
            return widest;
        }

        public ICanvasBrush GetBrush(int characterIndex) => _brush[Check(characterIndex)];
        public object GetCustomBrush(int characterIndex) => _customBrush[Check(characterIndex)];
        public string GetFontFamily(int characterIndex) => _fontFamily[Check(characterIndex)];
        public float GetFontSize(int characterIndex) => _fontSize[Check(characterIndex)];
        public FontStretch GetFontStretch(int characterIndex) => _fontStretch[Check(characterIndex)];
        public FontStyle GetFontStyle(int characterIndex) => _fontStyle[Check(characterIndex)];
        public FontWeight GetFontWeight(int characterIndex) => _fontWeight[Check(characterIndex)];
        public string GetLocaleName(int characterIndex) => _localeName[Check(characterIndex)];
        public bool GetStrikethrough(int characterIndex) => _strikethrough[Check(characterIndex)];
        public bool GetUnderline(int characterIndex) => _underline[Check(characterIndex)];
        public ICanvasTextInlineObject GetInlineObject(int characterIndex) => _inlineObject[Check(characterIndex)];
        public CanvasTypography GetTypography(int characterIndex) => _typography[Check(characterIndex)];
        public bool GetPairKerning(int characterIndex) => _pairKerning[Check(characterIndex)];
        public float GetLeadingCharacterSpacing(int characterIndex) => _leadingSpacing[Check(characterIndex)];
        public float GetTrailingCharacterSpacing(int characterIndex) => _trailingSpacing[Check(characterIndex)];
        public float GetMinimumCharacterAdvance(int characterIndex) => _minimumAdvance[Check(characterIndex)];

        public void SetColor(int characterIndex, int characterCount, Color color) => _color.Set(Check(characterIndex), characterCount, color);
        public void SetBrush(int characterIndex, int characterCount, ICanvasBrush brush) => _brush.Set(Check(characterIndex), characterCount, brush);
        public void SetCustomBrush(int characterIndex, int characterCount, object brush) => _customBrush.Set(Check(characterIndex), characterCount, brush);
        public void SetFontFamily(int characterIndex, int characterCount, string fontFamily) => _fontFamily.Set(Check(characterIndex), characterCount, fontFamily);
        public void SetFontStretch(int characterIndex, int characterCount, FontStretch fontStretch) => _fontStretch.Set(Check(characterIndex), characterCount, fontStretch);
        public void SetFontStyle(int characterIndex, int characterCount, FontStyle fontStyle) => _fontStyle.Set(Check(characterIndex), characterCount, fontStyle);
        public void SetFontWeight(int characterIndex, int characterCount, FontWeight fontWeight) => _fontWeight.Set(Check(characterIndex), characterCount, fontWeight);
        public void SetLocaleName(int characterIndex, int characterCount, string name) => _localeName.Set(Check(characterIndex), characterCount, name);
        public void SetStrikethrough(int characterIndex, int characterCount, bool hasStrikethrough) => _strikethrough.Set(Check(characterIndex), characterCount, hasStrikethrough);
        public void SetUnderline(int characterIndex, int characterCount, bool hasUnderline) => _underline.Set(Check(characterIndex), characterCount, hasUnderline);
        /// <summary>
        /// Inline objects are only stored: Lay gives their characters ordinary cells. Win2D instead
        /// sizes the range from the object's own Size.
        /// </summary>
        public void SetInlineObject(int characterIndex, int characterCount, ICanvasTextInlineObject inlineObject) => _inlineObject.Set(Check(characterIndex), characterCount, inlineObject);
        public void SetTypography(int characterIndex, int characterCount, CanvasTypography typography) => _typography.Set(Check(characterIndex), characterCount, typography);
        public void SetPairKerning(int characterIndex, int characterCount, bool hasPairKerning) => _pairKerning.Set(Check(characterIndex), characterCount, hasPairKerning);

        public void SetFontSize(int characterIndex, int characterCount, float fontSize) =>
            _fontSize.Set(Check(characterIndex), characterCount, fontSize > 0 ? fontSize : throw new ArgumentOutOfRangeException(nameof(fontSize), "A font size is positive."));

        public void SetCharacterSpacing(int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance)
        {
            _leadingSpacing.Set(Check(characterIndex), characterCount, leadingSpacing);
            _trailingSpacing.Set(characterIndex, characterCount, trailingSpacing);
            _minimumAdvance.Set(characterIndex, characterCount, minimumAdvance >= 0 ? minimumAdvance : throw new ArgumentOutOfRangeException(nameof(minimumAdvance)));
        }

        /// <summary>The text renderer of this library has no members to call back: there is nothing to draw into.</summary>
        public void DrawToTextRenderer(ICanvasTextRenderer textRenderer, Vector2 position) => _ = textRenderer ?? throw new ArgumentNullException(nameof(textRenderer));

        /// <summary>
        /// Like the overload it calls, this checks only for null and draws nothing. Win2D calls the
        /// renderer back for each glyph run, underline, strikethrough and inline object of the
        /// layout.
        /// </summary>
        public void DrawToTextRenderer(ICanvasTextRenderer textRenderer, float x, float y) => DrawToTextRenderer(textRenderer, new Vector2(x, y));

        public bool HitTest(Vector2 point) => HitTest(point.X, point.Y, out _, out _);
        public bool HitTest(float x, float y) => HitTest(x, y, out _, out _);
        public bool HitTest(Vector2 point, out CanvasTextLayoutRegion textLayoutRegion) => HitTest(point.X, point.Y, out textLayoutRegion, out _);
        public bool HitTest(float x, float y, out CanvasTextLayoutRegion textLayoutRegion) => HitTest(x, y, out textLayoutRegion, out _);
        public bool HitTest(Vector2 point, out CanvasTextLayoutRegion textLayoutRegion, out bool trailingSideOfCharacter) => HitTest(point.X, point.Y, out textLayoutRegion, out trailingSideOfCharacter);

        /// <summary>
        /// True where the point lies in a character's cell. A point off the text gives the nearest
        /// character of the nearest line, and false.
        /// </summary>
        public bool HitTest(float x, float y, out CanvasTextLayoutRegion textLayoutRegion, out bool trailingSideOfCharacter)
        {
            List<Line> lines = Lay();
            Line line = lines.FirstOrDefault(l => y < l.Top + l.Height) ?? lines[^1];
            textLayoutRegion = default;
            trailingSideOfCharacter = false;
            if (line.Count == 0)
            {
                textLayoutRegion = Region(line.Start, 0, new Rect(line.Left, line.Top, 0, line.Height));
                return false;
            }
            int index = Enumerable.Range(line.Start, line.Count).OrderBy(i => Distance(x, line.Cells[i - line.Start])).First();
            Rect cell = line.Cells[index - line.Start];
            textLayoutRegion = Region(index, 1, cell);
            trailingSideOfCharacter = x >= cell.X + cell.Width / 2;
            return x >= cell.X && x < cell.X + cell.Width && y >= cell.Y && y < cell.Y + cell.Height;
        }

        public Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter) => GetCaretPosition(characterIndex, trailingSideOfCharacter, out _);

        public Vector2 GetCaretPosition(int characterIndex, bool trailingSideOfCharacter, out CanvasTextLayoutRegion textLayoutRegion)
        {
            if (characterIndex < 0 || characterIndex > Text.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(characterIndex));
            }
            List<Line> lines = Lay();
            Line line = lines.FirstOrDefault(l => characterIndex < l.Start + l.Count) ?? lines[^1];
            Rect cell = characterIndex < line.Start + line.Count ? line.Cells[characterIndex - line.Start] : new Rect(line.Left + line.WidthWithWhitespace, line.Top, 0, line.Height);
            textLayoutRegion = Region(characterIndex, characterIndex < Text.Length ? 1 : 0, cell);
            return new Vector2(trailingSideOfCharacter ? cell.X + cell.Width : cell.X, cell.Y);
        }

        /// <summary>One region for each line the range crosses.</summary>
        public CanvasTextLayoutRegion[] GetCharacterRegions(int characterIndex, int characterCount)
        {
            if (characterIndex < 0 || characterCount < 0 || characterIndex + characterCount > Text.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(characterCount), $"The range ({characterIndex}, {characterCount}) is outside the text.");
            }
            var regions = new List<CanvasTextLayoutRegion>();
            foreach (Line line in Lay())
            {
                int start = Math.Max(characterIndex, line.Start), end = Math.Min(characterIndex + characterCount, line.Start + line.Count);
                if (start < end)
                {
                    Rect first = line.Cells[start - line.Start], last = line.Cells[end - 1 - line.Start];
                    float left = Math.Min(first.X, last.X), right = Math.Max(first.X + first.Width, last.X + last.Width);
                    regions.Add(Region(start, end - start, new Rect(left, line.Top, right - left, line.Height)));
                }
            }
            return regions.ToArray();
        }

        public CanvasClusterMetrics[] ClusterMetrics => Text.Select((c, i) => new CanvasClusterMetrics
        {
            CharacterCount = 1,
            Width = Advance(i),
            CanWrapLineAfter = char.IsWhiteSpace(c),
            IsWhitespace = char.IsWhiteSpace(c),
            IsNewline = c == '\n',
        }).ToArray();

        /// <summary>
        /// CustomTrimmingSign, the trimming members, Options, OpticalAlignment and
        /// VerticalGlyphOrientation are only stored; Lay and Place never read them. Text that
        /// overflows the requested size is therefore never trimmed or given an ellipsis here,
        /// unlike in Win2D.
        /// </summary>
        public ICanvasTextInlineObject CustomTrimmingSign { get; set; }
        public string DefaultFontFamily => DefaultFamily;
        public float DefaultFontSize => DefaultSize;
        public FontStretch DefaultFontStretch => FontStretch.Normal;
        public FontStyle DefaultFontStyle => FontStyle.Normal;
        public FontWeight DefaultFontWeight => new FontWeight { Weight = 400 };
        public string DefaultLocaleName => DefaultLocale;
        public CanvasDevice Device => _resourceCreator.Device;
        public CanvasTextDirection Direction { get; set; }
        public CanvasHorizontalAlignment HorizontalAlignment { get; set; }
        public float IncrementalTabStop { get; set; }
        public bool LastLineWrapping { get; set; } = true;
        public float LineSpacing { get; set; }
        public float LineSpacingBaseline { get; set; }
        public CanvasLineSpacingMode LineSpacingMode { get; set; }
        public CanvasOpticalAlignment OpticalAlignment { get; set; }
        public CanvasDrawTextOptions Options { get; set; }
        public Size RequestedSize { get; set; }
        public string TrimmingDelimiter { get; set; } = string.Empty;
        public int TrimmingDelimiterCount { get; set; }
        public CanvasTextTrimmingGranularity TrimmingGranularity { get; set; }
        public CanvasTrimmingSign TrimmingSign { get; set; }
        public CanvasVerticalAlignment VerticalAlignment { get; set; }
        public CanvasVerticalGlyphOrientation VerticalGlyphOrientation { get; set; }
        public CanvasWordWrapping WordWrapping { get; set; }

        /// <summary>Right-to-left text is reordered once, one level deeper than plain text.</summary>
        public int MaximumBidiReorderingDepth => Text.Any(TextAnalyzerHost.IsRightToLeft) ? 2 : 1;

        /// <summary>The ink: the cells of characters that show, whitespace left out.</summary>
        public Rect DrawBounds => Union(Lay().SelectMany(l => l.Cells.Where((cell, i) => !char.IsWhiteSpace(Text[l.Start + i]))));

        public Rect LayoutBounds => Bounds(l => l.Width);
        public Rect LayoutBoundsIncludingTrailingWhitespace => Bounds(l => l.WidthWithWhitespace);
        public int LineCount => Lay().Count;

        public CanvasLineMetrics[] LineMetrics => Lay().Select(l => new CanvasLineMetrics
        {
            CharacterCount = l.Count,
            TrailingWhitespaceCount = l.TrailingWhitespace,
            TerminalNewlineCount = l.Newline,
            Height = l.Height,
            Baseline = l.Baseline,
        }).ToArray();

        private sealed class Line
        {
            internal int Start, Count, TrailingWhitespace, Newline;
            internal float Left, Top, Width, WidthWithWhitespace, Height, Baseline;
            internal Rect[] Cells;
        }

        private int Check(int characterIndex)
        {
            CheckOpen();
            return characterIndex;
        }

        /// <summary>How far x lies from a cell: -1 inside it, else to its nearer edge.</summary>
        private static float Distance(float x, Rect cell) => x >= cell.X && x < cell.X + cell.Width ? -1 : Math.Min(Math.Abs(x - cell.X), Math.Abs(x - cell.X - cell.Width));

        private static CanvasTextLayoutRegion Region(int index, int count, Rect bounds) =>
            new CanvasTextLayoutRegion { CharacterIndex = index, CharacterCount = count, LayoutBounds = bounds, SelectionBounds = bounds };

        /// <summary>A character's cell width: half its font size, its spacing added, at least its minimum advance; a tab runs to the next tab stop.</summary>
        private float Advance(int i, float x = 0)
        {
            if (Text[i] == '\n')
            {
                return 0;
            }
            if (Text[i] == '\t' && IncrementalTabStop > 0)
            {
                return (MathF.Floor(x / IncrementalTabStop) + 1) * IncrementalTabStop - x;
            }
            return Math.Max(_fontSize[i] / 2 + _leadingSpacing[i] + _trailingSpacing[i], _minimumAdvance[i]);
        }

        /// <summary>Breaks the text into lines (after whitespace where a word would pass the requested width, and at each newline) and places each cell.</summary>
        private List<Line> Lay()
        {
            string text = Text;
            var lines = new List<Line>();
            // Only Wrap breaks lines. Under Win2D's WholeWord, Character and EmergencyBreak modes,
            // which also wrap there, this stub lays each paragraph on one line however narrow the
            // requested width.
            bool wrap = WordWrapping == CanvasWordWrapping.Wrap;
            int start = 0;
            do
            {
                float x = 0;
                int i = start, lastBreak = -1;
                var cells = new List<float>();
                while (i < text.Length)
                {
                    float advance = Advance(i, x);
                    if (wrap && !char.IsWhiteSpace(text[i]) && x + advance > RequestedSize.Width && i > start)
                    {
                        if (lastBreak >= start)
                        {
                            cells.RemoveRange(lastBreak + 1 - start, i - lastBreak - 1);
                            i = lastBreak + 1;
                        }
                        break;
                    }
                    cells.Add(advance);
                    x += advance;
                    if (text[i++] == '\n')
                    {
                        break;
                    }
                    if (char.IsWhiteSpace(text[i - 1]))
                    {
                        lastBreak = i - 1;
                    }
                }
                var line = new Line { Start = start, Count = i - start, Newline = i > start && text[i - 1] == '\n' ? 1 : 0 };
                line.TrailingWhitespace = Enumerable.Range(start, line.Count - line.Newline).Reverse().TakeWhile(k => char.IsWhiteSpace(text[k])).Count();
                line.WidthWithWhitespace = cells.Sum();
                line.Width = cells.Take(line.Count - line.Newline - line.TrailingWhitespace).Sum();
                float fontSize = line.Count > 0 ? Enumerable.Range(start, line.Count).Max(k => _fontSize[k]) : text.Length > 0 ? _fontSize[Math.Max(0, start - 1)] : DefaultSize;
                // Proportional spacing is not applied. Only Uniform with a positive LineSpacing
                // changes height and baseline, whereas in Win2D's Proportional mode the spacing
                // and baseline scale the font's default line height.
                bool uniform = LineSpacingMode == CanvasLineSpacingMode.Uniform && LineSpacing > 0;
                line.Height = uniform ? LineSpacing : fontSize;
                line.Baseline = uniform ? LineSpacingBaseline : fontSize * 0.8f;
                line.Top = lines.Count > 0 ? lines[^1].Top + lines[^1].Height : 0;
                line.Cells = cells.Select(w => new Rect(0, line.Top, w, line.Height)).ToArray();
                lines.Add(line);
                start = i;
            }
            while (start < text.Length || (text.Length > 0 && text[^1] == '\n' && lines[^1].Count > 0));
            Place(lines);
            return lines;
        }

        /// <summary>Aligns each line in the requested size; right-to-left text runs from the right edge of its line.</summary>
        private void Place(List<Line> lines)
        {
            float total = lines.Sum(l => l.Height);
            float top = VerticalAlignment switch
            {
                CanvasVerticalAlignment.Bottom => RequestedSize.Height - total,
                CanvasVerticalAlignment.Center => (RequestedSize.Height - total) / 2,
                _ => 0,
            };
            // Only this direction changes the layout. Every other value, the bottom-to-top and
            // vertical ones included, is laid out left to right and top to bottom, where Win2D
            // would change the reading and line progression.
            bool rtl = Direction == CanvasTextDirection.RightToLeftThenTopToBottom;
            foreach (Line line in lines)
            {
                CanvasHorizontalAlignment alignment = rtl && HorizontalAlignment != CanvasHorizontalAlignment.Center
                    ? (HorizontalAlignment == CanvasHorizontalAlignment.Left ? CanvasHorizontalAlignment.Right : CanvasHorizontalAlignment.Left)
                    : HorizontalAlignment;
                // Justified falls to the default arm and sits at the left like Left, whereas Win2D
                // widens the line's spaces to fill the requested width.
                line.Left = alignment switch
                {
                    CanvasHorizontalAlignment.Right => RequestedSize.Width - line.Width,
                    CanvasHorizontalAlignment.Center => (RequestedSize.Width - line.Width) / 2,
                    _ => 0,
                };
                line.Top += top;
                float x = line.Left;
                for (int k = 0; k < line.Cells.Length; k++)
                {
                    float width = line.Cells[k].Width;
                    line.Cells[k] = new Rect(rtl ? line.Left + line.Width - (x - line.Left) - width : x, line.Top, width, line.Height);
                    x += width;
                }
            }
        }

        private Rect Bounds(Func<Line, float> width)
        {
            List<Line> lines = Lay();
            float left = lines.Min(l => l.Left), right = lines.Max(l => l.Left + width(l));
            return new Rect(left, lines[0].Top, right - left, lines.Sum(l => l.Height));
        }

        private static Rect Union(IEnumerable<Rect> cells)
        {
            Rect[] all = cells.ToArray();
            if (all.Length == 0)
            {
                return default;
            }
            float left = all.Min(c => c.X), top = all.Min(c => c.Y);
            return new Rect(left, top, all.Max(c => c.X + c.Width) - left, all.Max(c => c.Y + c.Height) - top);
        }
    }

    internal sealed class TextAnalyzerFactory : ICanvasTextAnalyzerFactory
    {
        public CanvasTextAnalyzer Create(string text, CanvasTextDirection textDirection) =>
            Native.Wrap<CanvasTextAnalyzer>(new TextAnalyzerHost(text, textDirection, null, CanvasVerticalGlyphOrientation.Default, BaseLevel(textDirection)));

        public CanvasTextAnalyzer CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, CanvasTextDirection textDirection, CanvasNumberSubstitution numberSubstitution, CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel) =>
            Native.Wrap<CanvasTextAnalyzer>(new TextAnalyzerHost(text, textDirection, numberSubstitution, verticalGlyphOrientation, bidiLevel));

        /// <summary>The options interface has no members to ask, so the analysis takes the direction's defaults.</summary>
        public CanvasTextAnalyzer CreateWithOptions(string text, CanvasTextDirection textDirection, ICanvasTextAnalyzerOptions options) =>
            Native.Wrap<CanvasTextAnalyzer>(new TextAnalyzerHost(text, textDirection, null, CanvasVerticalGlyphOrientation.Default, BaseLevel(textDirection)));

        private static uint BaseLevel(CanvasTextDirection direction) => direction == CanvasTextDirection.RightToLeftThenTopToBottom ? 1u : 0u;
    }

    /// <summary>
    /// Analyses by character class: scripts by Unicode block (numbered as in ISO 15924), bidi levels
    /// from strong right-to-left letters, line breaks after whitespace and between ideographs.
    /// </summary>
    internal sealed class TextAnalyzerHost : ClosableHost, ICanvasTextAnalyzer
    {
        internal const int Latin = 215, Greek = 200, Cyrillic = 220, Hebrew = 125, Arabic = 160, Han = 500, Hiragana = 410, Katakana = 411, Common = 998;

        private readonly string _text;
        private readonly CanvasNumberSubstitution _numberSubstitution;
        private readonly CanvasVerticalGlyphOrientation _verticalGlyphOrientation;
        private readonly uint _bidiLevel;

        internal TextAnalyzerHost(string text, CanvasTextDirection direction, CanvasNumberSubstitution numberSubstitution, CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel)
        {
            _text = text ?? string.Empty;
            _numberSubstitution = numberSubstitution;
            _verticalGlyphOrientation = verticalGlyphOrientation;
            _bidiLevel = bidiLevel;
        }

        private string Text
        {
            get
            {
                CheckOpen();
                return _text;
            }
        }

        internal static bool IsRightToLeft(char c) => ScriptOf(c) is Hebrew or Arabic;

        internal static int ScriptOf(char c) => c switch
        {
            >= '\u0370' and <= '\u03FF' => Greek,
            >= '\u0400' and <= '\u04FF' => Cyrillic,
            >= '\u0590' and <= '\u05FF' => Hebrew,
            >= '\u0600' and <= '\u06FF' => Arabic,
            >= '\u3040' and <= '\u309F' => Hiragana,
            >= '\u30A0' and <= '\u30FF' => Katakana,
            >= '\u3400' and <= '\u9FFF' => Han,
            _ when char.IsLetter(c) && c <= '\u024F' => Latin,
            _ => Common,
        };

        /// <summary>Common characters (digits, spaces, punctuation) join the script before them, or else the one after.</summary>
        private int[] Scripts()
        {
            int[] scripts = Text.Select(ScriptOf).ToArray();
            for (int i = 1; i < scripts.Length; i++)
            {
                scripts[i] = scripts[i] == Common ? scripts[i - 1] : scripts[i];
            }
            for (int i = scripts.Length - 2; i >= 0; i--)
            {
                scripts[i] = scripts[i] == Common ? scripts[i + 1] : scripts[i];
            }
            return scripts;
        }

        private uint[] Levels()
        {
            uint even = _bidiLevel % 2 == 0 ? _bidiLevel : _bidiLevel + 1, odd = _bidiLevel % 2 == 1 ? _bidiLevel : _bidiLevel + 1;
            return Text.Select(c => IsRightToLeft(c) ? odd : char.IsLetter(c) ? even : _bidiLevel).ToArray();
        }

        /// <summary>Runs of equal values, each paired with what its first character maps to.</summary>
        private static IReadOnlyList<KeyValuePair<CanvasCharacterRange, V>> Runs<K, V>(IList<K> keys, Func<int, V> value, Func<int, bool> include = null)
        {
            var runs = new List<KeyValuePair<CanvasCharacterRange, V>>();
            for (int start = 0, end; start < keys.Count; start = end)
            {
                for (end = start + 1; end < keys.Count && EqualityComparer<K>.Default.Equals(keys[end], keys[start]); end++)
                {
                }
                if (include?.Invoke(start) ?? true)
                {
                    runs.Add(new KeyValuePair<CanvasCharacterRange, V>(new CanvasCharacterRange { CharacterIndex = start, CharacterCount = end - start }, value(start)));
                }
            }
            return runs;
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasScaledFont>> GetFonts(CanvasTextFormat textFormat) => GetFonts(textFormat, null);

        /// <summary>Each script run gets the first face of the set that covers its script, or the set's first face.</summary>
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasScaledFont>> GetFonts(CanvasTextFormat textFormat, CanvasFontSet fontSet)
        {
            // The text format is never read, so a run's face depends only on its script. Win2D's
            // font fallback starts from the family, weight, style and stretch the format names.
            // Each result here also carries a scale factor of 1.
            FontFaceHost[] set = CanvasTextHost.Unwrap<FontSetHost>(fontSet)?.Faces ?? FontSetHost.SystemFaces;
            FontFaceHost[] faces = Scripts().Select(script => set.FirstOrDefault(f => f.Scripts.Contains(script)) ?? set[0]).ToArray();
            return Runs(faces, i => Native.Wrap<CanvasScaledFont>(new ScaledFontHost(Native.Wrap<CanvasFontFace>(faces[i]), 1)));
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedBidi>> GetBidi() => GetBidi(null);

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedBidi>> GetBidi(string locale)
        {
            uint[] levels = Levels();
            return Runs(levels, i => new CanvasAnalyzedBidi { ExplicitLevel = _bidiLevel, ResolvedLevel = levels[i] });
        }

        public CanvasAnalyzedBreakpoint[] GetBreakpoints() => GetBreakpoints(null);

        /// <summary>
        /// The locale is ignored. Breaks come only from whitespace, newlines and ideographs,
        /// whereas Win2D follows the Unicode line breaking rules. For example, a hyphen is Common
        /// and not whitespace, so it gives CannotBreak here.
        /// </summary>
        public CanvasAnalyzedBreakpoint[] GetBreakpoints(string locale)
        {
            int[] scripts = Text.Select(ScriptOf).ToArray();
            CanvasLineBreakCondition After(int i) =>
                i == Text.Length - 1 || Text[i] == '\n' ? CanvasLineBreakCondition.MustBreak
                : char.IsWhiteSpace(Text[i]) || scripts[i] is Han or Hiragana or Katakana ? CanvasLineBreakCondition.CanBreak
                : CanvasLineBreakCondition.CannotBreak;
            return Text.Select((c, i) => new CanvasAnalyzedBreakpoint
            {
                BreakBefore = i == 0 ? CanvasLineBreakCondition.Neutral : After(i - 1),
                BreakAfter = After(i),
                IsWhitespace = char.IsWhiteSpace(c),
            }).ToArray();
        }

        /// <summary>Runs of digits, where the substitution given at construction applies.</summary>
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasNumberSubstitution>> GetNumberSubstitutions() =>
            _numberSubstitution is null ? Array.Empty<KeyValuePair<CanvasCharacterRange, CanvasNumberSubstitution>>()
            : Runs(Text.Select(char.IsDigit).ToArray(), _ => _numberSubstitution, i => char.IsDigit(Text[i]));

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedScript>> GetScript() => GetScript(null);

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedScript>> GetScript(string locale)
        {
            int[] scripts = Scripts();
            var keys = Text.Select((c, i) => (scripts[i], char.IsControl(c))).ToArray();
            return Runs(keys, i => new CanvasAnalyzedScript { ScriptIdentifier = keys[i].Item1, Shape = keys[i].Item2 ? CanvasScriptShape.NoVisual : CanvasScriptShape.Default });
        }

        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations() => GetGlyphOrientations(null);

        /// <summary>In vertical text ideographs stand upright and other scripts turn sideways, unless the glyphs are stacked.</summary>
        public IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(string locale)
        {
            uint[] levels = Levels();
            int[] scripts = Scripts();
            var keys = Text.Select((c, i) => (_verticalGlyphOrientation == CanvasVerticalGlyphOrientation.Default && scripts[i] is not (Han or Hiragana or Katakana), levels[i])).ToArray();
            return Runs(keys, i => new CanvasAnalyzedGlyphOrientation
            {
                GlyphOrientation = keys[i].Item1 ? CanvasGlyphOrientation.Clockwise90Degrees : CanvasGlyphOrientation.Upright,
                IsSideways = keys[i].Item1,
                BidiLevel = keys[i].Item2,
            });
        }

        public CanvasScriptProperties GetScriptProperties(CanvasAnalyzedScript analyzedScript) => new CanvasScriptProperties
        {
            IsoScriptNumber = analyzedScript.ScriptIdentifier,
            IsRightToLeft = analyzedScript.ScriptIdentifier is Hebrew or Arabic,
            UsesWordDividers = analyzedScript.ScriptIdentifier is not (Han or Hiragana or Katakana),
        };

        public CanvasGlyph[] GetGlyphs(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, CanvasAnalyzedScript script) =>
            GetGlyphs(characterRange, fontFace, fontSize, isSideways, isRightToLeft, script, null, null, null, out _, out _, out _);

        /// <summary>One glyph per character, its index the character's code, its advance one cell; right-to-left runs come out reversed.</summary>
        public CanvasGlyph[] GetGlyphs(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, CanvasAnalyzedScript script, string locale, CanvasNumberSubstitution numberSubstitution, IReadOnlyList<KeyValuePair<CanvasCharacterRange, CanvasTypography>> typographyRanges, out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            if (characterRange.CharacterIndex < 0 || characterRange.CharacterCount < 0 || characterRange.CharacterIndex + characterRange.CharacterCount > Text.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(characterRange), "The range is outside the text.");
            }
            // The font face, locale, number substitution, typography ranges and isSideways are not
            // read. Every face therefore gives the same glyphs, and features such as ligatures
            // never change them, unlike Win2D's shaping.
            string run = Text.Substring(characterRange.CharacterIndex, characterRange.CharacterCount);
            int count = run.Length;
            char[] ordered = isRightToLeft ? run.Reverse().ToArray() : run.ToArray();
            clusterMapIndicesElements = Enumerable.Range(0, count).Select(k => isRightToLeft ? count - 1 - k : k).ToArray();
            isShapedAloneGlyphsElements = Enumerable.Repeat(true, count).ToArray();
            glyphShapingResultsElements = ordered.Select(c => new CanvasGlyphShaping { IsClusterStart = true, IsWhitespace = char.IsWhiteSpace(c) }).ToArray();
            return ordered.Select(c => new CanvasGlyph { Index = c, Advance = c == '\n' ? 0 : fontSize / 2 }).ToArray();
        }

        /// <summary>One per glyph: whitespace may widen by up to one font size; other glyphs keep their width.</summary>
        public CanvasJustificationOpportunity[] GetJustificationOpportunities(CanvasCharacterRange characterRange, CanvasFontFace fontFace, float fontSize, CanvasAnalyzedScript script, int[] clusterMapIndicesElements, CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            if (clusterMapIndicesElements.Length != characterRange.CharacterCount)
            {
                throw new ArgumentException("The cluster map has one entry per character of the range.");
            }
            return glyphShapingResultsElements.Select(glyph => new CanvasJustificationOpportunity
            {
                ExpansionMaximum = glyph.IsWhitespace ? fontSize : 0,
            }).ToArray();
        }

        /// <summary>Spreads the room left on the line over the glyphs in proportion to how far each may widen.</summary>
        public CanvasGlyph[] ApplyJustificationOpportunities(float lineWidth, CanvasJustificationOpportunity[] justificationOpportunitiesElements, CanvasGlyph[] sourceGlyphsElements)
        {
            if (justificationOpportunitiesElements.Length != sourceGlyphsElements.Length)
            {
                throw new ArgumentException("There is one justification opportunity per glyph.");
            }
            float room = lineWidth - sourceGlyphsElements.Sum(g => g.Advance), widening = justificationOpportunitiesElements.Sum(o => o.ExpansionMaximum);
            float share = room > 0 && widening > 0 ? Math.Min(1, room / widening) : 0;
            return sourceGlyphsElements.Select((g, k) => new CanvasGlyph
            {
                Index = g.Index,
                Advance = g.Advance + share * justificationOpportunitiesElements[k].ExpansionMaximum,
                AdvanceOffset = g.AdvanceOffset,
                AscenderOffset = g.AscenderOffset,
            }).ToArray();
        }

        public CanvasGlyph[] AddGlyphsAfterJustification(CanvasFontFace fontFace, float fontSize, CanvasAnalyzedScript script, int[] clusterMapIndicesElements, CanvasGlyph[] originalGlyphsElements, CanvasGlyph[] justifiedGlyphsElements, CanvasGlyphShaping[] glyphShapingResultsElements) =>
            AddGlyphsAfterJustification(fontFace, fontSize, script, clusterMapIndicesElements, originalGlyphsElements, justifiedGlyphsElements, glyphShapingResultsElements, out _);

        /// <summary>No script here joins its letters, so no filler glyphs are added: the justified glyphs and the cluster map stand.</summary>
        public CanvasGlyph[] AddGlyphsAfterJustification(CanvasFontFace fontFace, float fontSize, CanvasAnalyzedScript script, int[] clusterMapIndicesElements, CanvasGlyph[] originalGlyphsElements, CanvasGlyph[] justifiedGlyphsElements, CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements)
        {
            if (originalGlyphsElements.Length != justifiedGlyphsElements.Length)
            {
                throw new ArgumentException("The justified glyphs are the original glyphs, widened.");
            }
            outputClusterMapIndicesElements = clusterMapIndicesElements;
            return justifiedGlyphsElements;
        }
    }

    internal sealed class FontFaceHost : ICanvasFontFace
    {
        internal FontFaceHost(string family, string face, ushort weight, FontStretch stretch, FontStyle style, params int[] scripts)
        {
            Family = family;
            Face = face;
            Weight = weight;
            Stretch = stretch;
            Style = style;
            Scripts = scripts;
        }

        internal string Family { get; }
        internal string Face { get; }
        internal ushort Weight { get; }
        internal FontStretch Stretch { get; }
        internal FontStyle Style { get; }
        internal int[] Scripts { get; }

        internal string Property(CanvasFontPropertyIdentifier identifier) => identifier switch
        {
            CanvasFontPropertyIdentifier.FamilyName => Family,
            CanvasFontPropertyIdentifier.FaceName => Face,
            CanvasFontPropertyIdentifier.Weight => Weight.ToString(),
            CanvasFontPropertyIdentifier.Stretch => ((int)Stretch).ToString(),
            CanvasFontPropertyIdentifier.Style => ((int)Style).ToString(),
            _ => null,
        };
    }

    internal sealed class FontSetFactory : ICanvasFontSetFactory, ICanvasFontSetStatics
    {
        /// <summary>A font file named by a file URI makes a set of one face, its family the file's name.</summary>
        public CanvasFontSet Create(Uri uri)
        {
            // Only file URIs are taken. The file is checked for existence but never read: whatever
            // it holds, the set has one Regular face named after the file, covering Latin and
            // Common. Win2D also accepts app package URIs and reads the actual faces from the
            // file.
            if (uri is null || !uri.IsFile)
            {
                throw new ArgumentException("Fonts load from a file URI.", nameof(uri));
            }
            if (!File.Exists(uri.LocalPath))
            {
                throw new FileNotFoundException("No font file here.", uri.LocalPath);
            }
            var face = new FontFaceHost(Path.GetFileNameWithoutExtension(uri.LocalPath), "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Latin, TextAnalyzerHost.Common);
            return Native.Wrap<CanvasFontSet>(new FontSetHost(new[] { face }));
        }

        public CanvasFontSet GetSystemFontSet() => Native.Wrap<CanvasFontSet>(new FontSetHost(FontSetHost.SystemFaces));
    }

    internal sealed class FontSetHost : ClosableHost, ICanvasFontSet
    {
        private const string DefaultLocale = "en-us";

        /// <summary>The faces this machine offers: a few families, each covering a few scripts.</summary>
        internal static readonly FontFaceHost[] SystemFaces = new[]
        {
            new FontFaceHost("Sans", "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Latin, TextAnalyzerHost.Greek, TextAnalyzerHost.Cyrillic, TextAnalyzerHost.Common),
            new FontFaceHost("Sans", "Bold", 700, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Latin, TextAnalyzerHost.Greek, TextAnalyzerHost.Cyrillic, TextAnalyzerHost.Common),
            new FontFaceHost("Sans", "Italic", 400, FontStretch.Normal, FontStyle.Italic, TextAnalyzerHost.Latin, TextAnalyzerHost.Greek, TextAnalyzerHost.Cyrillic, TextAnalyzerHost.Common),
            new FontFaceHost("Sans", "Condensed", 400, FontStretch.Condensed, FontStyle.Normal, TextAnalyzerHost.Latin, TextAnalyzerHost.Common),
            new FontFaceHost("Serif", "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Latin, TextAnalyzerHost.Greek, TextAnalyzerHost.Common),
            new FontFaceHost("Mono", "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Latin, TextAnalyzerHost.Common),
            new FontFaceHost("Hebrew Sans", "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Hebrew, TextAnalyzerHost.Common),
            new FontFaceHost("Arabic Naskh", "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Arabic, TextAnalyzerHost.Common),
            new FontFaceHost("Han Sans", "Regular", 400, FontStretch.Normal, FontStyle.Normal, TextAnalyzerHost.Han, TextAnalyzerHost.Hiragana, TextAnalyzerHost.Katakana, TextAnalyzerHost.Common),
        };

        private readonly FontFaceHost[] _faces;

        internal FontSetHost(FontFaceHost[] faces) => _faces = faces;

        internal FontFaceHost[] Faces
        {
            get
            {
                CheckOpen();
                return _faces;
            }
        }

        public IReadOnlyList<CanvasFontFace> Fonts => Faces.Select(Native.Wrap<CanvasFontFace>).ToList();

        public bool TryFindFontFace(CanvasFontFace fontFace, out int index)
        {
            index = Array.IndexOf(Faces, CanvasTextHost.Unwrap<FontFaceHost>(fontFace));
            return index >= 0;
        }

        public CanvasFontSet GetMatchingFonts(CanvasFontProperty[] propertyElements) =>
            Subset(Faces.Where(f => propertyElements.All(p => Matches(f, p))));

        /// <summary>The family's faces, the closest in style, weight and stretch first.</summary>
        public CanvasFontSet GetMatchingFonts(string familyName, FontWeight weight, FontStretch stretch, FontStyle style) =>
            Subset(Faces.Where(f => string.Equals(f.Family, familyName, StringComparison.OrdinalIgnoreCase))
                .OrderBy(f => (f.Style == style ? 0 : 10000) + Math.Abs(f.Weight - weight.Weight) + 100 * Math.Abs((int)f.Stretch - (int)stretch)));

        public uint CountFontsMatchingProperty(CanvasFontProperty property) => (uint)Faces.Count(f => Matches(f, property));

        public IReadOnlyDictionary<string, string> GetPropertyValues(uint fontIndex, CanvasFontPropertyIdentifier propertyIdentifier)
        {
            FontFaceHost face = fontIndex < Faces.Length ? Faces[fontIndex] : throw new ArgumentOutOfRangeException(nameof(fontIndex), $"The set holds {Faces.Length} fonts.");
            string value = face.Property(propertyIdentifier);
            return value is null ? new Dictionary<string, string>() : new Dictionary<string, string> { [DefaultLocale] = value };
        }

        /// <summary>Each value the set's fonts hold, once, labelled with the locale it is held under: the faces hold only en-us names.</summary>
        public CanvasFontProperty[] GetPropertyValues(CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames)
        {
            return Faces.Select(f => f.Property(propertyIdentifier)).Where(v => v != null).Distinct()
                .Select(v => new CanvasFontProperty { Identifier = propertyIdentifier, Value = v, Locale = DefaultLocale }).ToArray();
        }

        public CanvasFontProperty[] GetPropertyValues(CanvasFontPropertyIdentifier propertyIdentifier) => GetPropertyValues(propertyIdentifier, DefaultLocale);

        private static bool Matches(FontFaceHost face, CanvasFontProperty property) => string.Equals(face.Property(property.Identifier), property.Value, StringComparison.OrdinalIgnoreCase);

        /// <summary>A new set over some of these faces.</summary>
        private static CanvasFontSet Subset(IEnumerable<FontFaceHost> faces) => Native.Wrap<CanvasFontSet>(new FontSetHost(faces.ToArray()));
    }

    internal sealed class ScaledFontHost : ICanvasScaledFont
    {
        internal ScaledFontHost(CanvasFontFace fontFace, float scaleFactor)
        {
            FontFace = fontFace;
            ScaleFactor = scaleFactor;
        }

        public CanvasFontFace FontFace { get; }
        public float ScaleFactor { get; }
    }

    internal sealed class NumberSubstitutionFactory : ICanvasNumberSubstitutionFactory
    {
        public CanvasNumberSubstitution Create(CanvasNumberSubstitutionMethod method) => CreateWithLocaleAndIgnoreOverrides(method, string.Empty, false);

        public CanvasNumberSubstitution CreateWithLocaleAndIgnoreOverrides(CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides) =>
            Enum.IsDefined(method) ? Native.Wrap<CanvasNumberSubstitution>(new NumberSubstitutionHost(method, localeName, ignoreEnvironmentOverrides))
            : throw new ArgumentOutOfRangeException(nameof(method));
    }

    /// <summary>How digits are shaped; the analyzer hands it back for the digit runs it covers.</summary>
    internal sealed class NumberSubstitutionHost : ClosableHost, ICanvasNumberSubstitution
    {
        internal NumberSubstitutionHost(CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides)
        {
            Method = method;
            LocaleName = localeName;
            IgnoreEnvironmentOverrides = ignoreEnvironmentOverrides;
        }

        internal CanvasNumberSubstitutionMethod Method { get; }
        internal string LocaleName { get; }
        internal bool IgnoreEnvironmentOverrides { get; }
    }

    internal sealed class TypographyFactory : Windows.Foundation.IActivationFactory
    {
        public object ActivateInstance() => new TypographyHost();
    }

    internal sealed class TypographyHost : ClosableHost, ICanvasTypography
    {
        private readonly List<CanvasTypographyFeature> _features = new List<CanvasTypographyFeature>();

        public void AddFeature(CanvasTypographyFeature feature)
        {
            CheckOpen();
            _features.Add(feature.Name != CanvasTypographyFeatureName.None ? feature : throw new ArgumentException("A feature has a name.", nameof(feature)));
        }

        public void AddFeature(CanvasTypographyFeatureName name, uint parameter) => AddFeature(new CanvasTypographyFeature { Name = name, Parameter = parameter });

        public CanvasTypographyFeature[] GetFeatures()
        {
            CheckOpen();
            return _features.ToArray();
        }
    }

    internal sealed class TextRenderingParametersFactory : ICanvasTextRenderingParametersFactory
    {
        public CanvasTextRenderingParameters Create(CanvasTextRenderingMode textRenderingMode, CanvasTextGridFit gridFit) =>
            Native.Wrap<CanvasTextRenderingParameters>(new TextRenderingParametersHost(textRenderingMode, gridFit));
    }

    internal sealed class TextRenderingParametersHost : ICanvasTextRenderingParameters
    {
        internal TextRenderingParametersHost(CanvasTextRenderingMode renderingMode, CanvasTextGridFit gridFit)
        {
            RenderingMode = renderingMode;
            GridFit = gridFit;
        }

        public CanvasTextGridFit GridFit { get; }
        public CanvasTextRenderingMode RenderingMode { get; }
    }
}
