/*
 * Wraps a native Windows Runtime text analyzer so managed code can create one, call its analysis
 * and glyph-shaping methods, compare two wrappers, and dispose the native object. Each public
 * constructor asks the shared nested activation factory for a native pointer, wraps the pointer in
 * an object reference, releases the raw pointer, then chains to the internal constructor, which
 * narrows the reference to the analyzer interface and stores it in _inner. Every analysis method
 * passes a cached interface reference, built lazily and thread-safely from _inner, to a static ABI
 * helper that makes the native call and marshals the results. Dispose goes through a lazily built
 * IDisposable wrapper over the same native object, and COM interface queries are answered by
 * querying _inner.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class CanvasTextAnalyzer : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Raw native pointer of the wrapped object. It falls back to NativeObject when _inner is
        /// null, but NativeObject returns _inner itself here, so the pointer is only valid once the
        /// internal constructor has set _inner. Equality and hashing below depend on it.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                return (_inner != null ? _inner : ((IWinRTObject)this).NativeObject).ThisPtr;
            }
        }

        /// <summary>
        /// Stores the native reference in the cache field only while that field is still null.
        /// CompareExchange makes racing threads agree on one stored reference, and the method
        /// returns whatever ended up stored rather than its own candidate.
        /// </summary>
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, (_inner != null ? _inner : ((IWinRTObject)this).NativeObject), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer;
        }
        /// <summary>
        /// Returns the cached reference, or builds it on first use. Every forwarding method below
        /// goes through this property, so all of them share one reference.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer ?? (Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer());
            }
        }

        private ICanvasTextAnalyzer _default
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// A constructor initializer cannot contain statements, so the factory call is wrapped in a
        /// lambda. The lambda is invoked at once, and its IObjectReference becomes the argument to
        /// the internal constructor, which runs before this body.
        /// </summary>
        public CanvasTextAnalyzer(string text, Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection) :
            this(((Func<IObjectReference>)(() =>
            {
                // Instance is a single shared factory object created by the nested class's static
                // constructor.
                IntPtr ptr = _ICanvasTextAnalyzerFactory.Instance.Create(text, textDirection);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally block releases the raw pointer from the factory even if wrapping
                    // throws. Afterwards the object reference built on the preceding line is what
                    // this instance holds.
                    MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Associates this managed wrapper with the native pointer. This must run after the
            // internal constructor has set _inner, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same factory, wrap, release and register sequence as the two-argument
        /// constructor. Number substitution, vertical glyph orientation and bidiLevel are passed
        /// unchanged to the native factory.
        /// </summary>
        public CanvasTextAnalyzer(string text, Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel) :
            this(((Func<IObjectReference>)(() =>
            {
                IntPtr ptr = _ICanvasTextAnalyzerFactory.Instance.CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(text, textDirection, numberSubstitution, verticalGlyphOrientation, bidiLevel);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence again. Here a single options object replaces the separate substitution,
        /// orientation and bidi arguments.
        /// </summary>
        public CanvasTextAnalyzer(string text, Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options) :
            this(((Func<IObjectReference>)(() =>
            {
                IntPtr ptr = _ICanvasTextAnalyzerFactory.Instance.CreateWithOptions(text, textDirection, options);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Otherwise the marshaling helper
        /// produces an object, and the cast to this class throws InvalidCastException if that
        /// object is of another type.
        /// </summary>
        public static CanvasTextAnalyzer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return (CanvasTextAnalyzer)WinRT.MarshalInspectable<CanvasTextAnalyzer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// All three public constructors end here. The reference is narrowed to the analyzer
        /// interface IID, and the result is stored in _inner, the field that ThisPtr, NativeObject
        /// and the query handler all read.
        /// </summary>
        internal CanvasTextAnalyzer(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICanvasTextAnalyzer).GetHelperType()));
            // Holds exactly one entry. The IDisposable wrapper is not built here; it is built on
            // the first Dispose call, over _inner or NativeObject.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                {
                    typeof(global::System.IDisposable),
                    new Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject))
                },
            };
        }

        /// <summary>
        /// Equality means native identity: two wrappers are equal when their native pointers match.
        /// A null side maps to IntPtr.Zero, so null == null is true, while null compared with a
        /// live wrapper is false because the live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(CanvasTextAnalyzer x, CanvasTextAnalyzer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasTextAnalyzer x, CanvasTextAnalyzer y) => !(x == y);
        public bool Equals(CanvasTextAnalyzer other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTextAnalyzer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly, which is why the fallbacks in ThisPtr and GetInterface resolve
        /// to the same reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same publish-once pattern as the interface reference. Two threads may each allocate a
        /// dictionary, but only the first one stored is kept, and both threads return it.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, publish-once pattern, applied to the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns character ranges, each paired with the scaled font chosen for it, using the
        /// fonts of textFormat.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetFonts(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, textFormat);

        }
        /// <summary>
        /// Same as the previous overload, except that fonts are chosen from the given font set.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, Microsoft.Graphics.Canvas.Text.CanvasFontSet fontSet)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetFonts(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, textFormat, fontSet);
        }
        /// <summary>
        /// Returns character ranges, each paired with its analyzed bidi levels. No locale argument
        /// reaches the ABI helper here; the next overload passes one.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi()
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetBidi(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer);
        }
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi(string locale)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetBidi(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, locale);
        }
        /// <summary>
        /// Unlike the range-list methods, this returns a flat breakpoint array, one element per
        /// entry the native analyzer reports.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints()
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetBreakpoints(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer);
        }
        public Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints(string locale)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetBreakpoints(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, locale);
        }
        /// <summary>
        /// Returns character ranges, each paired with the number substitution that applies to it.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>> GetNumberSubstitutions()
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetNumberSubstitutions(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer);
        }
        /// <summary>
        /// The CanvasAnalyzedScript values paired with each range here are of the type that
        /// GetScriptProperties and GetGlyphs accept as input.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript()
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetScript(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer);
        }
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript(string locale)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetScript(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, locale);
        }
        /// <summary>
        /// Returns character ranges, each paired with its analyzed glyph orientation; the overload
        /// below adds a locale.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations()
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetGlyphOrientations(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer);
        }
        public System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(string locale)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetGlyphOrientations(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, locale);
        }
        /// <summary>
        /// Takes one CanvasAnalyzedScript, the value type GetScript pairs with each range, and
        /// returns that script's properties.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasScriptProperties GetScriptProperties(Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetScriptProperties(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, analyzedScript);
        }
        /// <summary>
        /// Shapes one character range with the given face, size, direction flags and script, and
        /// returns only the glyph array.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetGlyphs(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, characterRange, fontFace, fontSize, isSideways, isRightToLeft, script);
        }
        /// <summary>
        /// Besides the glyphs, fills three out arrays through the ABI helper. The cluster-map
        /// indices and glyph-shaping results match the parameter types that
        /// GetJustificationOpportunities and AddGlyphsAfterJustification take, so by their
        /// signatures these methods form a chain: shape, find opportunities, apply them, add
        /// glyphs.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, string locale, Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, Microsoft.Graphics.Canvas.Text.CanvasTypography>> typographyRanges, out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetGlyphs(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, characterRange, fontFace, fontSize, isSideways, isRightToLeft, script, locale, numberSubstitution, typographyRanges, out clusterMapIndicesElements, out isShapedAloneGlyphsElements, out glyphShapingResultsElements);
        }
        /// <summary>
        /// Needs the cluster map and shaping results from the extended GetGlyphs for the same
        /// range, face, size and script, and returns justification opportunities to feed
        /// ApplyJustificationOpportunities.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] GetJustificationOpportunities(Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.GetJustificationOpportunities(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, characterRange, fontFace, fontSize, script, clusterMapIndicesElements, glyphShapingResultsElements);
        }
        /// <summary>
        /// Takes the opportunities from GetJustificationOpportunities and the source glyphs, and
        /// returns a glyph array adjusted toward lineWidth.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasGlyph[] ApplyJustificationOpportunities(float lineWidth, Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] justificationOpportunitiesElements, Microsoft.Graphics.Canvas.Text.CanvasGlyph[] sourceGlyphsElements)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.ApplyJustificationOpportunities(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, lineWidth, justificationOpportunitiesElements, sourceGlyphsElements);
        }
        /// <summary>
        /// Takes both the original glyphs and the justified glyphs from
        /// ApplyJustificationOpportunities, together with the cluster map and shaping results, and
        /// returns the final glyph array.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.AddGlyphsAfterJustification(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, fontFace, fontSize, script, clusterMapIndicesElements, originalGlyphsElements, justifiedGlyphsElements, glyphShapingResultsElements);
        }
        /// <summary>
        /// Same as the previous overload, but also returns a cluster map as an out array, which may
        /// differ from the input map if glyphs are added.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements)
        {
            return ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerMethods.AddGlyphsAfterJustification(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextAnalyzer, fontFace, fontSize, script, clusterMapIndicesElements, originalGlyphsElements, justifiedGlyphsElements, glyphShapingResultsElements, out outputClusterMapIndicesElements);
        }

        /// <summary>
        /// The tag parameter only selects this overload and is never read. Reading Value builds the
        /// IDisposable wrapper on first use and returns the same wrapper afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Forwards to the lazily built wrapper, so repeated calls reuse one wrapper over the
        /// native object.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }

        /// <summary>
        /// Returns false for every IID, so no interface is left unhandled on this basis; only the
        /// checks that follow decide.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first, so both NotHandled paths leave no pointer behind. IInspectable is
        /// left to the runtime's default handling. Any other IID is queried on the native object,
        /// and a non-negative HRESULT counts as success: S_OK (0) gives Handled with ppv set, while
        /// a negative failure code gives NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) return CustomQueryInterfaceResult.NotHandled;
            if (iid == typeof(WinRT.IInspectable).GUID) return CustomQueryInterfaceResult.NotHandled;
            var nativeObject = (_inner != null ? _inner : ((IWinRTObject)this).NativeObject);
            return (nativeObject.TryAs(iid, out ppv) >= 0) ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICanvasTextAnalyzerFactory : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Creates the single factory once, before Instance is first read. Because the
            /// constructor activates the native factory, an activation failure surfaces as a
            /// TypeInitializationException on first use, and every later use fails the same way.
            /// </summary>
            static _ICanvasTextAnalyzerFactory()
            {
                _instance = new _ICanvasTextAnalyzerFactory();
            }

            internal static _ICanvasTextAnalyzerFactory Instance
            {
                get
                {
                    return _instance;
                }
            }

            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Gets the activation factory for CanvasTextAnalyzer, narrowed to the factory
            /// interface IID. Every Create call on Instance goes through this reference.
            /// </summary>
            public _ICanvasTextAnalyzerFactory()
            {
                _obj = ActivationFactory<CanvasTextAnalyzer>.As(GuidGenerator.GetIID(typeof(ICanvasTextAnalyzerFactory).GetHelperType()));
            }

            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, while the outer class reports true, so only the analyzer's own native
            /// object is reported as unwrappable.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject { get => false; }

            /// <summary>
            /// Same publish-once cache pattern as the outer class, held separately for the factory
            /// object.
            /// </summary>
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Same pattern, used for the factory's per-type data dictionary.
            /// </summary>
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
