/*
 * Wraps a native Windows Runtime tint effect so .NET code can use it as an ordinary class. Every
 * property and method forwards to an ABI helper call, passing a reference to one of the native
 * object's interfaces. The public constructor activates a new native instance, while the internal
 * constructor wraps an existing reference. Both store the instance in _inner after casting it to
 * the tint-effect interface. References for the canvas-effect, canvas-image and graphics-effect
 * interfaces are queried from the native object on first use and cached in fields through
 * compare-exchange, and equality, hashing and COM interface queries all work on the underlying
 * native pointer.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class TintEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type whose only job is to select an AsInternal overload by its type
        /// argument; callers pass default, so no instance data is ever read.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Cached ICanvasEffect reference; it stays null until the property on 43 first needs it,
        /// then holds whatever reference won the compare-exchange.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        /// <summary>
        /// Cached ITintEffect reference; it is filled from _inner itself rather than a new query,
        /// because the constructor already cast _inner to this interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect;
        /// <summary>
        /// Static, so one statics reference from the activation factory is shared by all instances
        /// and by IsSupported.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Per-type data store required by IWinRTObject; it stays null until MakeAdditionalTypeData
        /// creates it on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object this wrapper forwards to; only the internal constructor assigns it,
        /// and every interface reference below is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds exactly one entry, keyed by typeof(IDisposable), which AsInternal reads by that
        /// key; the map is built once in the constructor and never changed.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Interface cache required by IWinRTObject; it is created on first access by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer of the wrapped object; equality, hashing and the constructor's
        /// registration all rely on it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect()
        {
            // Stores _inner only if the field is still null, so concurrent first callers all end
            // up returning the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect;
        }
        /// <summary>
        /// Reads the cached field first and calls the maker only while it is null, so the
        /// compare-exchange happens at most until one value is stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect();
        private global::Microsoft.Graphics.Canvas.Effects.ITintEffect _default => null;
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the interface ID of ICanvasEffect's helper type. If
            // another thread stored a reference first, this result is not stored and the earlier
            // reference is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same pattern for ICanvasImage, which GetBounds needs; the query runs on the first
            // bounds call, not at construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same pattern for IGraphicsEffectSource, queried by its helper type's interface ID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same pattern for IGraphicsEffect, which the Name property and its explicit
            // implementation use.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Activates a new native instance through the factory and chains to the internal
        /// constructor, which casts it and fills _inner. The body runs after that chained call, so
        /// ThisPtr can already read _inner when registering this wrapper.
        /// </summary>
        public TintEffect() : this(global::WinRT.ActivationFactory<TintEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed object with the native pointer; this must follow the chained
            // constructor, because before it _inner is null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Casts the activation factory, not any instance, to I; this reaches class-level
        /// interfaces without constructing an effect.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory<TintEffect>.AsInterface<I>();
        }
        private static WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics()
        {
            // Asks the activation factory for the statics interface by its IID. Because the field
            // is static, the first successful store serves every later IsSupported call.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics, global::WinRT.ActivationFactory<TintEffect>.As(new global::System.Guid(IIDs.IID_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics)), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics;
        }
        private static WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics();
        /// <summary>
        /// Each read calls into the native statics interface; the first read also triggers the
        /// factory lookup on 73.
        /// </summary>
        public static bool IsSupported
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectStaticsMethods.get_IsSupported(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper; a zero pointer yields null instead of a
        /// wrapper around nothing.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.TintEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TintEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object; the As call casts it to the tint-effect interface by
        /// IID, and all tint-specific properties then use that result.
        /// </summary>
        internal TintEffect(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(IIDs.IID_global__Microsoft_Graphics_Canvas_Effects_ITintEffect));
            // The lambda is not run here; the IDisposable wrapper is built on the first Dispose
            // call, reading _inner or, if that is null, NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1) {{typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}};
        }
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over the same native object are
        /// equal. A null operand maps to zero: two nulls compare equal, and null against a live
        /// wrapper compares unequal.
        /// </summary>
        public static bool operator ==(TintEffect x, TintEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TintEffect x, TintEffect y) => !(x == y);
        /// <summary>
        /// Goes through the == operator, so it gives the same pointer-based answer as ==.
        /// </summary>
        public bool Equals(TintEffect other) => this == other;
        public override bool Equals(object obj) => obj is TintEffect that && this == that;
        /// <summary>
        /// Hashes the pointer, keeping the result consistent with ==: wrappers that compare equal
        /// share a pointer and so a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always reports true, telling the interop layer that this object exposes a native
        /// reference it can retrieve.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is the object every lazy interface maker above queries.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; a losing thread's dictionary is
            // dropped and the stored one returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as 103, applied to the additional type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the ICanvasEffect reference; the first call on an instance triggers that
        /// interface's query.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Explicit interface member that delegates to the public method, so calls through
        /// ICanvasEffect and calls on the class take the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Single-source form; the plural method below takes parallel arrays of effects, indices
        /// and bounds and returns an array of rectangles.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit form of the public BufferPrecision property on 130, calling the same ABI
        /// helpers on the same reference.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Explicit form of the public CacheOutput property on 135, again calling the same ABI
        /// helpers.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Forwards to the ICanvasImage reference; the overload on 125 also passes a 3x2 transform
        /// matrix.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Looks up the Lazy stored under IDisposable; its Value builds the wrapper on the first
        /// call and reuses it on every later call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes through that single-interface wrapper, not through any of the cached
        /// interface references above.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Explicit form of Name; it uses the same IGraphicsEffect reference and helpers as the
        /// public property on 155.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// ClampOutput, Color, ColorHdr and Source all use the ITintEffect reference, which is
        /// _inner itself, so they need no extra interface query.
        /// </summary>
        public bool ClampOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.get_ClampOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.set_ClampOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect, value);
        }
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.get_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.set_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect, value);
        }
        public global::System.Numerics.Vector4 ColorHdr
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.get_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.set_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect, value);
        }
        /// <summary>
        /// Reads and writes go through IGraphicsEffect, so the first access queries that interface
        /// on 58.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Takes and returns any IGraphicsEffectSource; the helper passes the value across to the
        /// native effect.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ITintEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITintEffect, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a request before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is declined so the runtime's default handling answers it instead of the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means success by COM convention, so the native object supplied
            // the interface and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed native query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
