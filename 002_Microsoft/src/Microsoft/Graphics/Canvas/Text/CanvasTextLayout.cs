/*
 * Wraps a native text layout object for managed callers. The public constructor asks a shared
 * nested factory to create the native object and passes the wrapped result to the internal
 * constructor, which narrows it and stores it in _inner. Almost every public method and property
 * then forwards in one line to ICanvasTextLayoutMethods, using a lazily cached interface
 * reference, so no layout state or argument checking lives in this class. Static calls use a
 * separately cached activation factory reference. Equality, hashing and incoming interface queries
 * are all keyed on the native pointer. Caches and the IDisposable wrapper are created on first
 * use, with Interlocked.CompareExchange so that racing threads share one instance.
 */
using ABI.Microsoft.Graphics.Canvas.Text;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Microsoft.Graphics.Canvas.Text
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasTextLayout : global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Publishes _inner into the cache field only while that field is still null. If two
        /// threads arrive when it is null, both call CompareExchange with _inner. The first stores
        /// it, the second sees a non-null field and leaves it alone, and both then read the field
        /// back and return the same stored reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout;
        }
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout
        {
            // Once the field is set, the null-coalescing fast path skips the interlocked call.
            // Every per-instance forwarding member below reads this property, so the first such
            // call does the publish.
            get => ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout ?? Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout();
        }
        private ICanvasTextLayout _default { get => null; }
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject.NativeObject member defined further
        /// down. Equality, hashing and the constructor's registration all read this pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// A constructor initializer can only pass an expression, so the creation steps are wrapped
        /// in a lambda that is invoked at once. It asks the shared factory to create the native
        /// layout from the five arguments, unchanged, and wraps the returned ABI value in an object
        /// reference. The finally block disposes the raw ABI value whether wrapping succeeds or
        /// throws, and the chained internal constructor receives the resulting reference.
        /// </summary>
        public CanvasTextLayout(ICanvasResourceCreator resourceCreator, string textString, CanvasTextFormat textFormat, float requestedWidth, float requestedHeight) :
            this(((Func<IObjectReference>)(() =>
            {
                var __ret = _ICanvasTextLayoutFactory.Instance.Create(resourceCreator, textString, textFormat, requestedWidth, requestedHeight);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__ret);
                }
            }))())
        {
            // Runs after the chained constructor has set _inner, so ThisPtr resolves to the newly
            // created native pointer. Registering ties that pointer to this managed instance.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the class's activation factory, not any instance, for the requested interface
        /// type.
        /// </summary>
        public static I As<I>() => ActivationFactory<CanvasTextLayout>.AsInterface<I>();
        /// <summary>
        /// The static form of the publish-once pattern. Racing first callers may each query the
        /// activation factory with the fixed interface id, but only the first stored reference is
        /// kept, and every caller returns that one.
        /// </summary>
        private static IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics, ActivationFactory<CanvasTextLayout>.As(new Guid("6E8DE130-4BBF-4194-A0B7-B465BBD113B7")), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics;
        }
        private static IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics
        {
            get => ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics();
        }

        /// <summary>
        /// Needs no layout instance. Its first call triggers the statics lookup above, and later
        /// calls reuse the cached reference.
        /// </summary>
        public static global::System.Numerics.Matrix3x2 GetGlyphOrientationTransform(CanvasGlyphOrientation @glyphOrientation, bool @isSideways, global::System.Numerics.Vector2 @position) => ICanvasTextLayoutStaticsMethods.GetGlyphOrientationTransform(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayoutStatics, glyphOrientation, isSideways, position);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static CanvasTextLayout FromAbi(IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<CanvasTextLayout>.FromAbi(thisPtr);

        /// <summary>
        /// Both construction paths end here. The given reference is narrowed to the interface id
        /// derived from ICanvasTextLayout's helper type and kept as _inner, which the forwarding
        /// members and ThisPtr rely on.
        /// </summary>
        internal CanvasTextLayout(IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICanvasTextLayout).GetHelperType()));
            // Only a Lazy is stored, so the single-interface IDisposable wrapper is not built
            // until Dispose first reads Value. Its target is _inner, falling back to NativeObject.
            _lazyInterfaces = new Dictionary<Type, object>(1) { { typeof(global::System.IDisposable), new Lazy<global::System.IDisposable>(() => new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject) this).NativeObject)) } };
        }
        /// <summary>
        /// Compares native pointers, not managed references, and a null operand counts as
        /// IntPtr.Zero. For example, two wrappers created separately for the same native pointer
        /// compare equal, null == null is true, and a live wrapper with a nonzero pointer never
        /// equals null.
        /// </summary>
        public static bool operator ==(CanvasTextLayout x, CanvasTextLayout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(CanvasTextLayout x, CanvasTextLayout y) => !(x == y);

        /// <summary>
        /// Both Equals overloads reuse the pointer comparison, so they always agree with == and !=.
        /// </summary>
        public bool Equals(CanvasTextLayout other) => this == other;

        public override bool Equals(object obj) => obj is CanvasTextLayout that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped. The nested factory class
        /// reports false instead.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface lookup cache used through IWinRTObject. The first
        /// dictionary stored by racing threads wins, and every caller, including a losing one,
        /// returns that dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern, here for the per-type data dictionary exposed through
        /// IWinRTObject.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each instance member from here on passes its arguments unchanged, along with the cached
        /// interface reference, to ICanvasTextLayoutMethods and returns what that call returns.
        /// Nothing is validated or stored in this class.
        /// </summary>
        public int[] GetFormatChangeIndices() => ICanvasTextLayoutMethods.GetFormatChangeIndices(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
        public float GetMinimumLineLength() => ICanvasTextLayoutMethods.GetMinimumLineLength(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
        /// <summary>
        /// The getters take one characterIndex, while the matching setters further down take
        /// characterIndex and characterCount. Both pass their values straight through.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush GetBrush(int @characterIndex) => ICanvasTextLayoutMethods.GetBrush(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public object GetCustomBrush(int @characterIndex) => ICanvasTextLayoutMethods.GetCustomBrush(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public string GetFontFamily(int @characterIndex) => ICanvasTextLayoutMethods.GetFontFamily(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public float GetFontSize(int @characterIndex) => ICanvasTextLayoutMethods.GetFontSize(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public global::Windows.UI.Text.FontStretch GetFontStretch(int @characterIndex) => ICanvasTextLayoutMethods.GetFontStretch(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public global::Windows.UI.Text.FontStyle GetFontStyle(int @characterIndex) => ICanvasTextLayoutMethods.GetFontStyle(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public global::Windows.UI.Text.FontWeight GetFontWeight(int @characterIndex) => ICanvasTextLayoutMethods.GetFontWeight(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public string GetLocaleName(int @characterIndex) => ICanvasTextLayoutMethods.GetLocaleName(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public bool GetStrikethrough(int @characterIndex) => ICanvasTextLayoutMethods.GetStrikethrough(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public bool GetUnderline(int @characterIndex) => ICanvasTextLayoutMethods.GetUnderline(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public ICanvasTextInlineObject GetInlineObject(int @characterIndex) => ICanvasTextLayoutMethods.GetInlineObject(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        /// <summary>
        /// SetColor has no matching getter in this class. Color is read back only indirectly,
        /// through GetBrush or GetCustomBrush.
        /// </summary>
        public void SetColor(int @characterIndex, int @characterCount, global::Windows.UI.Color @color) => ICanvasTextLayoutMethods.SetColor(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, color);
        public void SetBrush(int @characterIndex, int @characterCount, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush @brush) => ICanvasTextLayoutMethods.SetBrush(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, brush);
        public void SetCustomBrush(int @characterIndex, int @characterCount, object @brush) => ICanvasTextLayoutMethods.SetCustomBrush(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, brush);
        public void SetFontFamily(int @characterIndex, int @characterCount, string @fontFamily) => ICanvasTextLayoutMethods.SetFontFamily(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, fontFamily);
        public void SetFontSize(int @characterIndex, int @characterCount, float @fontSize) => ICanvasTextLayoutMethods.SetFontSize(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, fontSize);
        public void SetFontStretch(int @characterIndex, int @characterCount, global::Windows.UI.Text.FontStretch @fontStretch) => ICanvasTextLayoutMethods.SetFontStretch(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, fontStretch);
        public void SetFontStyle(int @characterIndex, int @characterCount, global::Windows.UI.Text.FontStyle @fontStyle) => ICanvasTextLayoutMethods.SetFontStyle(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, fontStyle);
        public void SetFontWeight(int @characterIndex, int @characterCount, global::Windows.UI.Text.FontWeight @fontWeight) => ICanvasTextLayoutMethods.SetFontWeight(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, fontWeight);
        public void SetLocaleName(int @characterIndex, int @characterCount, string @name) => ICanvasTextLayoutMethods.SetLocaleName(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, name);
        public void SetStrikethrough(int @characterIndex, int @characterCount, bool @hasStrikethrough) => ICanvasTextLayoutMethods.SetStrikethrough(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, hasStrikethrough);
        public void SetUnderline(int @characterIndex, int @characterCount, bool @hasUnderline) => ICanvasTextLayoutMethods.SetUnderline(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, hasUnderline);
        public void SetInlineObject(int @characterIndex, int @characterCount, ICanvasTextInlineObject @inlineObject) => ICanvasTextLayoutMethods.SetInlineObject(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, inlineObject);
        /// <summary>
        /// The Vector2 overload and the x, y overload each forward to their own method in the
        /// forwarding layer rather than one calling the other.
        /// </summary>
        public void DrawToTextRenderer(ICanvasTextRenderer @textRenderer, global::System.Numerics.Vector2 @position) => ICanvasTextLayoutMethods.DrawToTextRenderer(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, textRenderer, position);
        public void DrawToTextRenderer(ICanvasTextRenderer @textRenderer, float @x, float @y) => ICanvasTextLayoutMethods.DrawToTextRenderer(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, textRenderer, x, y);
        /// <summary>
        /// SetTypography follows the index-and-count shape of the other setters, and GetTypography
        /// reads by a single index.
        /// </summary>
        public void SetTypography(int @characterIndex, int @characterCount, CanvasTypography @typography) => ICanvasTextLayoutMethods.SetTypography(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, typography);
        public CanvasTypography GetTypography(int @characterIndex) => ICanvasTextLayoutMethods.GetTypography(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        /// <summary>
        /// There are six HitTest overloads. Each takes a point as a Vector2 or as x and y,
        /// optionally adds the region and then the trailing-side flag as out parameters, and
        /// forwards to the matching overload directly.
        /// </summary>
        public bool HitTest(global::System.Numerics.Vector2 point) => ICanvasTextLayoutMethods.HitTest(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, point);
        public bool HitTest(float @x, float @y) => ICanvasTextLayoutMethods.HitTest(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, x, y);
        public bool HitTest(global::System.Numerics.Vector2 point, out CanvasTextLayoutRegion @textLayoutRegion) => ICanvasTextLayoutMethods.HitTest(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, point, out textLayoutRegion);
        public bool HitTest(float @x, float @y, out CanvasTextLayoutRegion @textLayoutRegion) => ICanvasTextLayoutMethods.HitTest(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, x, y, out textLayoutRegion);
        public bool HitTest(global::System.Numerics.Vector2 point, out CanvasTextLayoutRegion @textLayoutRegion, out bool @trailingSideOfCharacter) => ICanvasTextLayoutMethods.HitTest(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, point, out textLayoutRegion, out trailingSideOfCharacter);
        public bool HitTest(float @x, float @y, out CanvasTextLayoutRegion @textLayoutRegion, out bool @trailingSideOfCharacter) => ICanvasTextLayoutMethods.HitTest(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, x, y, out textLayoutRegion, out trailingSideOfCharacter);
        /// <summary>
        /// Two overloads; the second also returns the layout region through an out parameter.
        /// </summary>
        public global::System.Numerics.Vector2 GetCaretPosition(int @characterIndex, bool @trailingSideOfCharacter) => ICanvasTextLayoutMethods.GetCaretPosition(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, trailingSideOfCharacter);
        public global::System.Numerics.Vector2 GetCaretPosition(int @characterIndex, bool @trailingSideOfCharacter, out CanvasTextLayoutRegion @textLayoutRegion) => ICanvasTextLayoutMethods.GetCaretPosition(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, trailingSideOfCharacter, out textLayoutRegion);
        public CanvasTextLayoutRegion[] GetCharacterRegions(int @characterIndex, int @characterCount) => ICanvasTextLayoutMethods.GetCharacterRegions(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount);
        /// <summary>
        /// Pair kerning follows the same shape: it is read at one index and set over an index and
        /// count.
        /// </summary>
        public bool GetPairKerning(int @characterIndex) => ICanvasTextLayoutMethods.GetPairKerning(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public void SetPairKerning(int @characterIndex, int @characterCount, bool @hasPairKerning) => ICanvasTextLayoutMethods.SetPairKerning(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, hasPairKerning);
        public float GetLeadingCharacterSpacing(int @characterIndex) => ICanvasTextLayoutMethods.GetLeadingCharacterSpacing(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public float GetTrailingCharacterSpacing(int @characterIndex) => ICanvasTextLayoutMethods.GetTrailingCharacterSpacing(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        public float GetMinimumCharacterAdvance(int @characterIndex) => ICanvasTextLayoutMethods.GetMinimumCharacterAdvance(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex);
        /// <summary>
        /// The three spacing values are written together in a single call, while the three getters
        /// above each read one value at a single index.
        /// </summary>
        public void SetCharacterSpacing(int @characterIndex, int @characterCount, float @leadingSpacing, float @trailingSpacing, float @minimumAdvance) => ICanvasTextLayoutMethods.SetCharacterSpacing(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance);
        /// <summary>
        /// The InterfaceTag argument only selects this overload. The cast relies on the constructor
        /// having stored a Lazy&lt;IDisposable&gt; under typeof(IDisposable), and reading Value
        /// builds the wrapper on first use.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
            => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes through the lazily built IDisposable wrapper around the native object, not
        /// through ICanvasTextLayoutMethods.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Each property reads, and where it has a setter writes, through the forwarding layer on
        /// every access. Reading ClusterMetrics twice therefore makes two calls and may return two
        /// separate arrays.
        /// </summary>
        public CanvasClusterMetrics[] ClusterMetrics { get => ICanvasTextLayoutMethods.get_ClusterMetrics(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        /// <summary>
        /// CustomTrimmingSign and TrimmingSign are separate properties, each with its own getter
        /// and setter pair in the forwarding layer.
        /// </summary>
        public ICanvasTextInlineObject CustomTrimmingSign
        {
            get => ICanvasTextLayoutMethods.get_CustomTrimmingSign(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_CustomTrimmingSign(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        /// <summary>
        /// The Default* properties have no setters. Per-range font values are changed through the
        /// Set* methods above.
        /// </summary>
        public string DefaultFontFamily { get => ICanvasTextLayoutMethods.get_DefaultFontFamily(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public float DefaultFontSize { get => ICanvasTextLayoutMethods.get_DefaultFontSize(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public global::Windows.UI.Text.FontStretch DefaultFontStretch { get => ICanvasTextLayoutMethods.get_DefaultFontStretch(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public global::Windows.UI.Text.FontStyle DefaultFontStyle { get => ICanvasTextLayoutMethods.get_DefaultFontStyle(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public global::Windows.UI.Text.FontWeight DefaultFontWeight { get => ICanvasTextLayoutMethods.get_DefaultFontWeight(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public string DefaultLocaleName { get => ICanvasTextLayoutMethods.get_DefaultLocaleName(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        /// <summary>
        /// Read-only; returns whatever device object the forwarding layer reports for this layout.
        /// </summary>
        public CanvasDevice Device { get => ICanvasTextLayoutMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public CanvasTextDirection Direction
        {
            get => ICanvasTextLayoutMethods.get_Direction(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_Direction(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        /// <summary>
        /// The bounds, line count and metrics properties have no setters and only read from the
        /// native object.
        /// </summary>
        public global::Windows.Foundation.Rect DrawBounds { get => ICanvasTextLayoutMethods.get_DrawBounds(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public CanvasHorizontalAlignment HorizontalAlignment
        {
            get => ICanvasTextLayoutMethods.get_HorizontalAlignment(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_HorizontalAlignment(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public float IncrementalTabStop
        {
            get => ICanvasTextLayoutMethods.get_IncrementalTabStop(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_IncrementalTabStop(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public bool LastLineWrapping
        {
            get => ICanvasTextLayoutMethods.get_LastLineWrapping(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_LastLineWrapping(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public global::Windows.Foundation.Rect LayoutBounds { get => ICanvasTextLayoutMethods.get_LayoutBounds(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        /// <summary>
        /// Kept separate from LayoutBounds; both are read through their own forwarding calls.
        /// </summary>
        public global::Windows.Foundation.Rect LayoutBoundsIncludingTrailingWhitespace { get => ICanvasTextLayoutMethods.get_LayoutBoundsIncludingTrailingWhitespace(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public int LineCount { get => ICanvasTextLayoutMethods.get_LineCount(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        /// <summary>
        /// Like ClusterMetrics, this array is fetched anew on each read, so callers that need it
        /// repeatedly can keep their own copy.
        /// </summary>
        public CanvasLineMetrics[] LineMetrics { get => ICanvasTextLayoutMethods.get_LineMetrics(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public float LineSpacing
        {
            get => ICanvasTextLayoutMethods.get_LineSpacing(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_LineSpacing(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        /// <summary>
        /// LineSpacing, LineSpacingBaseline and LineSpacingMode are three independent properties,
        /// each forwarded on its own with no combined setter.
        /// </summary>
        public float LineSpacingBaseline
        {
            get => ICanvasTextLayoutMethods.get_LineSpacingBaseline(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_LineSpacingBaseline(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasLineSpacingMode LineSpacingMode
        {
            get => ICanvasTextLayoutMethods.get_LineSpacingMode(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_LineSpacingMode(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public int MaximumBidiReorderingDepth { get => ICanvasTextLayoutMethods.get_MaximumBidiReorderingDepth(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout); }
        public CanvasOpticalAlignment OpticalAlignment
        {
            get => ICanvasTextLayoutMethods.get_OpticalAlignment(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_OpticalAlignment(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasDrawTextOptions Options
        {
            get => ICanvasTextLayoutMethods.get_Options(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_Options(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        /// <summary>
        /// Unlike the bounds above, the requested size has a setter. It is passed as a
        /// Windows.Foundation.Size, not as the two floats the constructor takes.
        /// </summary>
        public global::Windows.Foundation.Size RequestedSize
        {
            get => ICanvasTextLayoutMethods.get_RequestedSize(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_RequestedSize(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        /// <summary>
        /// TrimmingDelimiter and TrimmingDelimiterCount are set independently, each through its own
        /// forwarding call.
        /// </summary>
        public string TrimmingDelimiter
        {
            get => ICanvasTextLayoutMethods.get_TrimmingDelimiter(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_TrimmingDelimiter(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public int TrimmingDelimiterCount
        {
            get => ICanvasTextLayoutMethods.get_TrimmingDelimiterCount(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_TrimmingDelimiterCount(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasTextTrimmingGranularity TrimmingGranularity
        {
            get => ICanvasTextLayoutMethods.get_TrimmingGranularity(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_TrimmingGranularity(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasTrimmingSign TrimmingSign
        {
            get => ICanvasTextLayoutMethods.get_TrimmingSign(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_TrimmingSign(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasVerticalAlignment VerticalAlignment
        {
            get => ICanvasTextLayoutMethods.get_VerticalAlignment(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_VerticalAlignment(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasVerticalGlyphOrientation VerticalGlyphOrientation
        {
            get => ICanvasTextLayoutMethods.get_VerticalGlyphOrientation(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_VerticalGlyphOrientation(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }
        public CanvasWordWrapping WordWrapping
        {
            get => ICanvasTextLayoutMethods.get_WordWrapping(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout);
            set => ICanvasTextLayoutMethods.set_WordWrapping(_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextLayout, value);
        }

        /// <summary>
        /// Returns false for every iid, so GetInterface below never defers a query on this method's
        /// account; only the IInspectable check can.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by .NET COM interop when native code queries this managed object for an
        /// interface. IInspectable is left to the default handling. Any other iid is queried on the
        /// wrapped native object, returning Handled with the pointer in ppv when TryAs succeeds and
        /// NotHandled otherwise.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // As an out parameter, ppv must be assigned on every path, and zero is what the caller
            // sees when the query is not handled.
            ppv = IntPtr.Zero;

            // typeof(IInspectable).GUID reads the interface id from the managed interface type, so
            // no literal id is kept here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((IWinRTObject) this).NativeObject;
            // Treats any nonnegative result as success, so success codes other than zero also
            // count as a hit.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICanvasTextLayoutFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer straight from _obj, with no fallback, unlike the outer class's
            /// ThisPtr.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Queries CanvasTextLayout's activation factory for the interface id derived from
            /// ICanvasTextLayoutFactory's helper type. The static constructor below calls this to
            /// build the shared instance.
            /// </summary>
            public _ICanvasTextLayoutFactory()
            {
                _obj = ActivationFactory<CanvasTextLayout>.As(GuidGenerator.GetIID(typeof(ICanvasTextLayoutFactory).GetHelperType()));
            }

            /// <summary>
            /// Every call to the public CanvasTextLayout constructor goes through this single
            /// instance, which the static constructor fills before first access.
            /// </summary>
            internal static _ICanvasTextLayoutFactory Instance => _instance;

            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the outer class reports true.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The same publish-once pattern as in the outer class, with the nested factory's own
            /// cache field.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Again publish-once: racing callers keep only the first stored dictionary.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Runs on the first use of the nested class, so the activation factory query happens
            /// then, not at program start. If the query throws, the type initializer fails, and
            /// later uses of the class throw TypeInitializationException.
            /// </summary>
            static _ICanvasTextLayoutFactory()
            {
                _instance = new _ICanvasTextLayoutFactory();
            }
        }
    }
}
