// The other halves of the text classes: the fields their members use, and the Create methods of
// their nested factories, each forwarding to the factory interface's ABI helper.
namespace Microsoft.Graphics.Canvas.Text
{
    public sealed partial class CanvasFontSet
    {
        internal partial class _ICanvasFontSetFactory
        {
            /// <summary>
            /// Passes the factory's _obj reference and the uri straight to the ABI helper and
            /// returns the raw IntPtr it gives back. ICanvasFontSetFactory.Create, by contrast,
            /// declares a CanvasFontSet result. Nothing here checks uri for null or wraps the
            /// pointer.
            /// </summary>
            public global::System.IntPtr Create(global::System.Uri uri) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactoryMethods.Create(_obj, uri);
        }
    }

    public sealed partial class CanvasNumberSubstitution
    {
        internal partial class _ICanvasNumberSubstitutionFactory
        {
            /// <summary>
            /// Forwards method unchanged. A C# enum can hold any integer, so an undefined
            /// CanvasNumberSubstitutionMethod value reaches the helper as it is, and the IntPtr
            /// result comes back unwrapped.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactoryMethods.Create(_obj, method);

            /// <summary>
            /// Keeps the argument order of the interface method of the same name, with _obj put in
            /// front. localeName and ignoreEnvironmentOverrides go through unvalidated, so a null
            /// localeName is passed on as null.
            /// </summary>
            public global::System.IntPtr CreateWithLocaleAndIgnoreOverrides(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactoryMethods.CreateWithLocaleAndIgnoreOverrides(_obj, method, localeName, ignoreEnvironmentOverrides);
        }
    }

    public sealed partial class CanvasTypography
    {
        /// <summary>
        /// Reference to the wrapped runtime object. Like the typed reference below it, it is not
        /// readonly and has no initializer, so it stays null until some code assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography;
        /// <summary>
        /// readonly fixes only which Dictionary this field points to, not its contents. A
        /// Dictionary keyed by System.Type allows concurrent reads only while nothing writes to it,
        /// unlike the ConcurrentDictionary fields below.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Both caches are keyed by RuntimeTypeHandle: this one maps each type to an
        /// IObjectReference, the next to any object. They allow concurrent reads and writes, but
        /// they are neither readonly nor initialized here, so they are null until assigned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private struct InterfaceTag<I>
        {
        }
    }

    public sealed partial class CanvasTextRenderingParameters
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal partial class _ICanvasTextRenderingParametersFactory
        {
            /// <summary>
            /// Static readonly, so only a static initializer or static constructor of this nested
            /// class can assign it, and every caller then shares the one value.
            /// </summary>
            private static readonly _ICanvasTextRenderingParametersFactory _instance;
            /// <summary>
            /// Readonly, so it is set only during construction. Create passes it as the first
            /// argument to the ABI helper, so every call runs against this one reference.
            /// </summary>
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Takes the same two enum types that ICanvasTextRenderingParameters exposes as
            /// RenderingMode and GridFit, forwards them unchanged and returns the raw pointer.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactoryMethods.Create(_obj, textRenderingMode, gridFit);
        }
    }

    public sealed partial class CanvasTextAnalyzer
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal partial class _ICanvasTextAnalyzerFactory
        {
            /// <summary>
            /// Same pattern as the rendering-parameters factory: one shared static instance, and a
            /// readonly _obj that all three Create methods forward through.
            /// </summary>
            private static readonly _ICanvasTextAnalyzerFactory _instance;
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Shortest form, with text and direction only. A null or empty text goes through to
            /// the helper unchecked.
            /// </summary>
            public global::System.IntPtr Create(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactoryMethods.Create(_obj, text, textDirection);

            /// <summary>
            /// Forwards all five arguments in declared order. numberSubstitution is a class
            /// reference and bidiLevel an unsigned value, and neither is checked here, so a null
            /// substitution or any uint level reaches the helper.
            /// </summary>
            public global::System.IntPtr CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactoryMethods.CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(_obj, text, textDirection, numberSubstitution, verticalGlyphOrientation, bidiLevel);

            /// <summary>
            /// Takes the options as the ICanvasTextAnalyzerOptions interface rather than a concrete
            /// class, so any implementation of that interface can be passed.
            /// </summary>
            public global::System.IntPtr CreateWithOptions(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactoryMethods.CreateWithOptions(_obj, text, textDirection, options);
        }
    }

    public sealed partial class CanvasTextLayout
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout;
        /// <summary>
        /// Static, unlike the instance references around it, so one statics reference is shared by
        /// every CanvasTextLayout.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal partial class _ICanvasTextLayoutFactory
        {
            private static readonly _ICanvasTextLayoutFactory _instance;
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// requestedWidth and requestedHeight are forwarded as given with no range check, so
            /// negative, zero or NaN sizes reach the helper.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactoryMethods.Create(_obj, resourceCreator, textString, textFormat, requestedWidth, requestedHeight);
        }
    }

    /// <summary>
    /// The text classes' interface IDs in string form, each read from its interface's [Guid]. The
    /// effect classes have a helper of the same name in the global namespace; the text files find
    /// this one first.
    /// </summary>
    internal static class InterfaceIIDs
    {
        /// <summary>
        /// typeof(...).GUID returns the ABI interface type's GUID. Guid.ToString() gives the
        /// default 36-character form: 32 lowercase hex digits grouped 8-4-4-4-12 and joined by
        /// hyphens, with no braces. The string is rebuilt on every call.
        /// </summary>
        internal static string GetCanvasFontSetIID() => typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSet).GUID.ToString();

        /// <summary>
        /// Same pattern, applied to the ABI statics interface type.
        /// </summary>
        internal static string GetCanvasFontSetStaticsIID() => typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics).GUID.ToString();

        internal static string GetCanvasNumberSubstitutionIID() => typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution).GUID.ToString();

        internal static string GetCanvasScaledFontIID() => typeof(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasScaledFont).GUID.ToString();
    }
}
