/*
 * Wraps a native Windows Runtime scale-effect object so .NET code can use it through ordinary
 * properties and methods. The object is held as one reference, `_inner`, obtained for the
 * IScaleEffect interface. The other interface references (ICanvasEffect, ICanvasImage,
 * IGraphicsEffect, IGraphicsEffectSource) are queried from it on first use and cached in fields.
 * Every public member forwards to a static ABI helper, passing the cached reference for the
 * interface that declares the member. Equality, hashing and COM interface queries are all based on
 * the native pointer. Warning CS0108, about members hiding inherited ones without `new`, is
 * suppressed for the whole file.
 */
#pragma warning disable 0108
#nullable enable
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class ScaleEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type used only to pick an `AsInternal` overload by interface type; it
        /// carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Cached reference for the ICanvasEffect interface. It stays null until an ICanvasEffect
        /// member is first used, and is then filled once by its `Make…` method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        /// <summary>
        /// Cached IScaleEffect reference. It ends up holding the same object as `_inner`, because
        /// the constructor already obtained `_inner` for IScaleEffect.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Per-type data store that the WinRT runtime reaches through
        /// `IWinRTObject.AdditionalTypeData`. It is created on first access rather than in the
        /// constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object as an IScaleEffect reference, set once by the internal constructor.
        /// `ThisPtr`, `NativeObject`, equality and every interface query start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a `Lazy` wrapper for that interface. It is filled once in the
        /// constructor and only read afterwards, so a plain Dictionary is used rather than a
        /// concurrent one.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Cache of interface references for the WinRT runtime, reached through
        /// `IWinRTObject.QueryInterfaceCache` and created on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // `NativeObject` in this class returns `_inner`, so both branches read the raw
                // pointer of the same reference.
                return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect()
        {
            // `CompareExchange` stores `_inner` only if the field is still null. Returning the
            // field, rather than `_inner`, means every caller sees the one value that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect
        {
            // The `??` skips the interlocked call once the field is set. Only the first use, or a
            // race on it, goes through `Make…`.
            get => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect();
        }
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the interface whose IID is computed from
            // ICanvasEffect's helper type. If two threads race here, both may run the query, but
            // only the first result is stored and returned to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect
        {
            get => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        }
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy pattern for ICanvasImage; `GetBounds` is the only member that reads this
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage
        {
            get => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy pattern for IGraphicsEffectSource. No member shown here reads this
            // property.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource
        {
            get => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy pattern for IGraphicsEffect, whose reference backs both the public `Name`
            // and the explicit `IGraphicsEffect.Name`.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect
        {
            get => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        }
        /// <summary>
        /// This is the member named by `ProjectedRuntimeClassAttribute("_default")` on the class;
        /// it returns null.
        /// </summary>
        private IScaleEffect _default => null;
        /// <summary>
        /// Runs in this order: activate a new native instance through the activation factory, chain
        /// to the internal constructor (which sets `_inner`), then register and initialize with
        /// ComWrappers. The registration must come after the chained call because `ThisPtr` reads
        /// `_inner`.
        /// </summary>
        public ScaleEffect() : this(global::WinRT.ActivationFactory<ScaleEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Microsoft.Graphics.Canvas.Effects.ScaleEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper without calling the marshaler. Any other
            // pointer is handed to `MarshalInspectable`, which produces the managed object for it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ScaleEffect>.FromAbi(thisPtr);
        }
        internal ScaleEffect(global::WinRT.IObjectReference objRef)
        {
            // Holds the object through its IScaleEffect reference; every other interface reference
            // is derived lazily from this one.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IScaleEffect))));
            // Only IDisposable is registered, so `AsInternal` can find only that key.
            _lazyInterfaces = new();
            // The `Lazy` defers creating the `SingleInterfaceOptimizedObject` until the first
            // `Dispose` call. After that, every call reuses the same instance.
            _lazyInterfaces.Add(
                typeof(global::System.IDisposable),
                new global::System.Lazy<global::System.IDisposable>(
                    () => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// pointer zero, so two nulls compare equal, while null compared with a live wrapper
        /// compares zero with a non-zero pointer and gives false.
        /// </summary>
        public static bool operator ==(ScaleEffect x, ScaleEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScaleEffect x, ScaleEffect y) => !(x == y);
        public bool Equals(ScaleEffect other) => this == other;
        public override bool Equals(object obj) => obj is ScaleEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so objects that are equal always get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this wrapper exposes a native object that can be unwrapped. That
        /// object is `_inner`, returned by `NativeObject` below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A racing thread's dictionary is
            // dropped, so every caller shares the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the ICanvasEffect reference, so the first call to any ICanvasEffect member
        /// triggers the interface query in `Make___objRef…ICanvasEffect`.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit interface implementation delegates to the public method, so both paths run
        /// the same ABI call.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Passes every argument straight through, unchanged, to the ABI helper together with the
        /// ICanvasEffect reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays go to the ABI helper as given; any check of their lengths is left to
        /// that helper or the native side.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit form of `BufferPrecision`. It uses the same ABI getter and setter as the public
        /// property further down, so the two cannot disagree.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Explicit form of `CacheOutput`, which calls the same ABI helpers as the public property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Both `GetBounds` overloads use the ICanvasImage reference; the second also passes a
        /// transform matrix.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// The cast matches the `Lazy&lt;IDisposable&gt;` stored in the constructor. Reading
        /// `.Value` builds the wrapper on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose is routed through the IDisposable wrapper built over `_inner`, not through any
        /// of the cached interface references.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Explicit `IGraphicsEffect.Name` uses the same ABI calls as the public `Name`.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// The IScaleEffect members (BorderMode, CenterPoint, InterpolationMode, Scale, Sharpness,
        /// Source) all use the IScaleEffect reference, which is `_inner` itself, so they need no
        /// extra interface query.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.get_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.set_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, value);
        }
        /// <summary>
        /// Public `BufferPrecision`, read and written through the ICanvasEffect reference. It is
        /// nullable on both get and set.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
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
        /// A `Vector2` value, passed to and from the native object through the IScaleEffect ABI
        /// helpers.
        /// </summary>
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.get_CenterPoint(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.set_CenterPoint(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, value);
        }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.get_InterpolationMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.set_InterpolationMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, value);
        }
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Read and written through the same IScaleEffect reference as the other scale settings, so
        /// every value set here goes to the one native object.
        /// </summary>
        public global::System.Numerics.Vector2 Scale
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.get_Scale(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.set_Scale(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, value);
        }
        public float Sharpness
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.get_Sharpness(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.set_Sharpness(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, value);
        }
        /// <summary>
        /// The getter returns whatever source the native object now holds, as an
        /// IGraphicsEffectSource.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IScaleEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IScaleEffect, value);
        }


        /// <summary>
        /// Always returns false, so the first test in `GetInterface` depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by passing them on to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every path that returns NotHandled leaves `ppv` as zero.
            ppv = global::System.IntPtr.Zero;
            // A request for IInspectable returns NotHandled, leaving that interface to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT, and any non-negative value means success under COM
            // rules. On success `ppv` holds the pointer the native object returned for the
            // requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so NotHandled is returned and `ppv` stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
