/*
 * Declares the text value types of the canvas library as .NET code sees them, plus the native-side
 * struct that carries a font property across the Windows Runtime boundary. The public enums and
 * structs are plain data. Enums cross as their underlying integers, so changing a member's number
 * changes what the native side receives. The ABI CanvasFontProperty converts one property or an
 * array of them. FromManagedArray fills a CoTaskMem block with native structs that hold string
 * handles, FromAbiArray reads such a block back, and DisposeAbiArray releases the handles and then
 * the block. The array helpers exchange the block as a (length, pointer) tuple, which arrives
 * boxed as object on the reading and releasing side.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasTextDirection : int
    {
        LeftToRightThenTopToBottom = 0,
        RightToLeftThenTopToBottom = 1,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasVerticalGlyphOrientation : int
    {
        Default = 0,
        Stacked = 1,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasNumberSubstitutionMethod : int
    {
        FromCulture = 0,
        Contextual = 1,
        Disabled = 2,
        National = 3,
        Traditional = 4,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasTextRenderingMode : int
    {
        Default = 0,
        Aliased = 1,
        Natural = 2,
        Outline = 3,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasTextGridFit : int
    {
        Default = 0,
        Disable = 1,
        Enable = 2,
    }

    /// <summary>OpenType feature tags, the four tag letters read as a little-endian number.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasTypographyFeatureName : uint
    {
        None = 0,
        Kerning = 0x6E72656B,
        StandardLigatures = 0x6167696C,
        SmallCapitals = 0x70636D73,
        TabularFigures = 0x6D756E74,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasFontPropertyIdentifier : int
    {
        None = 0,
        FamilyName = 1,
        FaceName = 2,
        Weight = 3,
        Stretch = 4,
        Style = 5,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasGlyphOrientation : int
    {
        Upright = 0,
        Clockwise90Degrees = 1,
        Clockwise180Degrees = 2,
        Clockwise270Degrees = 3,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasHorizontalAlignment : int
    {
        Left = 0,
        Right = 1,
        Center = 2,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasVerticalAlignment : int
    {
        Top = 0,
        Bottom = 1,
        Center = 2,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasLineSpacingMode : int
    {
        Default = 0,
        Uniform = 1,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasOpticalAlignment : int
    {
        Default = 0,
        NoSideBearings = 1,
    }

    /// <summary>
    /// Values are bits and can be combined, for example NoPixelSnap | Clip gives 0x3; Default,
    /// being 0, means no bit is set.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasDrawTextOptions : uint
    {
        Default = 0,
        NoPixelSnap = 0x1,
        Clip = 0x2,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasTextTrimmingGranularity : int
    {
        None = 0,
        Character = 1,
        Word = 2,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasTrimmingSign : int
    {
        None = 0,
        Ellipsis = 1,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasWordWrapping : int
    {
        Wrap = 0,
        NoWrap = 1,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasLineBreakCondition : int
    {
        Neutral = 0,
        CanBreak = 1,
        CannotBreak = 2,
        MustBreak = 3,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasScriptShape : int
    {
        Default = 0,
        NoVisual = 1,
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasCharacterRange
    {
        public int CharacterIndex;
        public int CharacterCount;
    }

    /// <summary>
    /// The managed form of the ABI CanvasFontProperty below: Value and Locale become string handles
    /// through its FromManaged and come back through its FromAbi.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasFontProperty
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier Identifier;
        public string Value;
        public string Locale;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasTypographyFeature
    {
        /// <summary>
        /// An enum field accepts any uint, so a tag outside the declared members can still be
        /// stored here and passed through.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName Name;
        public uint Parameter;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasAnalyzedBidi
    {
        public uint ExplicitLevel;
        public uint ResolvedLevel;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasAnalyzedBreakpoint
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakBefore;
        public global::Microsoft.Graphics.Canvas.Text.CanvasLineBreakCondition BreakAfter;
        public bool IsWhitespace;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasAnalyzedScript
    {
        public int ScriptIdentifier;
        public global::Microsoft.Graphics.Canvas.Text.CanvasScriptShape Shape;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasAnalyzedGlyphOrientation
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation GlyphOrientation;
        public bool IsSideways;
        public uint BidiLevel;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasScriptProperties
    {
        public int IsoScriptNumber;
        public bool IsRightToLeft;
        public bool UsesWordDividers;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasGlyph
    {
        public int Index;
        public float Advance;
        public float AdvanceOffset;
        public float AscenderOffset;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasGlyphShaping
    {
        public bool IsClusterStart;
        public bool IsWhitespace;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasJustificationOpportunity
    {
        public float ExpansionMinimum;
        public float ExpansionMaximum;
        public float CompressionMaximum;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasClusterMetrics
    {
        public int CharacterCount;
        public float Width;
        public bool CanWrapLineAfter;
        public bool IsWhitespace;
        public bool IsNewline;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasLineMetrics
    {
        public int CharacterCount;
        public int TrailingWhitespaceCount;
        public int TerminalNewlineCount;
        public float Height;
        public float Baseline;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasTextLayoutRegion
    {
        public int CharacterIndex;
        public int CharacterCount;
        public global::Windows.Foundation.Rect LayoutBounds;
        public global::Windows.Foundation.Rect SelectionBounds;
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The native form of a font property: its identifier and two HSTRINGs. Arrays of it cross as a
    /// count and a block of these, owned by the receiver.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct CanvasFontProperty
    {
        /// <summary>
        /// Sequential layout keeps the fields in declared order, so one element is an int-sized
        /// identifier followed by two pointers. That is 24 bytes on a 64-bit process once the
        /// identifier is padded, and 12 on 32-bit.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier Identifier;
        /// <summary>
        /// Neither FromAbi nor FromAbiArray calls DisposeAbi. Releasing these handles stays with
        /// whoever holds the struct, through DisposeAbi or DisposeAbiArray.
        /// </summary>
        public global::System.IntPtr Value;
        public global::System.IntPtr Locale;

        /// <summary>
        /// Copies the identifier unchanged and turns both strings into handles through
        /// MarshalString. The result therefore owns native strings and must reach DisposeAbi once,
        /// or they are never released.
        /// </summary>
        public static CanvasFontProperty FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty value) =>
            new CanvasFontProperty { Identifier = value.Identifier, Value = global::WinRT.MarshalString.FromManaged(value.Value), Locale = global::WinRT.MarshalString.FromManaged(value.Locale) };

        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty FromAbi(CanvasFontProperty value) =>
            new global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty { Identifier = value.Identifier, Value = global::WinRT.MarshalString.FromAbi(value.Value), Locale = global::WinRT.MarshalString.FromAbi(value.Locale) };

        /// <summary>
        /// Releases both string handles; the identifier needs no cleanup. The struct is copied by
        /// value, so every copy holds the same handles, and only one of those copies may be
        /// disposed.
        /// </summary>
        public static void DisposeAbi(CanvasFontProperty value)
        {
            global::WinRT.MarshalString.DisposeAbi(value.Value);
            global::WinRT.MarshalString.DisposeAbi(value.Locale);
        }

        /// <summary>
        /// A null array returns (0, IntPtr.Zero) without allocating, which FromAbiArray maps back
        /// to null and DisposeAbiArray ignores.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] array)
        {
            if (array is null)
            {
                return (0, global::System.IntPtr.Zero);
            }
            // Math.Max(1, ...) makes an empty array still allocate one byte, so its pointer is
            // non-zero. FromAbiArray then returns an empty array rather than null. For three
            // properties on 64-bit this allocates 3 × 24 = 72 bytes.
            global::System.IntPtr data = global::System.Runtime.InteropServices.Marshal.AllocCoTaskMem(global::System.Math.Max(1, array.Length * sizeof(CanvasFontProperty)));
            // Each element gets its own string handles from FromManaged, written straight into the
            // block through a typed pointer.
            for (int i = 0; i < array.Length; i++)
            {
                ((CanvasFontProperty*)data)[i] = FromManaged(array[i]);
            }
            // The caller now owns the block and every handle in it, and releases them by passing
            // this tuple, boxed, to DisposeAbiArray.
            return (array.Length, data);
        }

        /// <summary>
        /// Anything other than a boxed (int, IntPtr) tuple, or a tuple with a zero pointer, yields
        /// null. Otherwise exactly length structs are read, so length must not exceed what the
        /// block holds.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] FromAbiArray(object box)
        {
            if (box is not global::System.ValueTuple<int, global::System.IntPtr>(int length, global::System.IntPtr data) || data == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A negative length makes this array creation throw OverflowException before anything
            // is read.
            var array = new global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[length];
            for (int i = 0; i < length; i++)
            {
                array[i] = FromAbi(((CanvasFontProperty*)data)[i]);
            }
            return array;
        }

        /// <summary>
        /// Runs only for a boxed (int, IntPtr) tuple with a non-zero pointer. The (0, Zero) made
        /// for a null array is skipped, and the one-byte block of an empty array is freed without
        /// entering the loop.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            if (box is global::System.ValueTuple<int, global::System.IntPtr>(int length, global::System.IntPtr data) && data != global::System.IntPtr.Zero)
            {
                // The handles are read out of the block, so they must be released before
                // FreeCoTaskMem; freeing the block first would leave them unreachable.
                for (int i = 0; i < length; i++)
                {
                    DisposeAbi(((CanvasFontProperty*)data)[i]);
                }
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(data);
            }
        }
    }
}
