/*
 * Wraps a native Windows Runtime shadow-effect object so managed code can use it as an ordinary
 * class: every property and method forwards through an ABI helper to the matching native
 * interface. The native object is held in _inner, which is set either by activating a fresh
 * instance through the parameterless constructor or by wrapping an existing pointer through
 * FromAbi. A reference per interface is resolved on first use and cached in a field, with a
 * compare-exchange so that concurrent first callers end up sharing one stored reference. Equality,
 * hashing and QueryInterface handling all go to the same native pointer, so two wrappers over one
 * native object behave as the same object.
 */
namespace Microsoft.Graphics.Canvas.Effects {
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class ShadowEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type whose only role is to pick an AsInternal overload by interface type;
        /// it carries no data, so creating one costs nothing.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Cached reference for the effect interface; it stays null until the matching property
        /// below first queries the native object.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access through IWinRTObject.AdditionalTypeData rather than in the
        /// constructor, so wrappers that never use it allocate nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds one entry, keyed by IDisposable, whose value is a Lazy wrapper; it is filled in
        /// the internal constructor and only read afterwards.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Per-interface reference cache handed to the interop runtime, created lazily like the
        /// additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::Microsoft.Graphics.Canvas.Effects.IShadowEffect _default => null;
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; it prefers _inner and
        /// otherwise asks IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect()
        {
            // No extra query is needed for the shadow interface because the internal constructor
            // already converted _inner to it; the compare-exchange only stores _inner if the field
            // is still null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect, _inner, null);
            // Returns the field instead of _inner, so a caller that loses a race gets whatever
            // value was stored first.
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field falls through to the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect => (___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect is not null) ? ___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect : Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Looks up the interface ID for the projected type's helper, queries the native object
            // for it, and stores the result only if no other thread has stored one yet.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            // Reading back the field means every caller sees the same stored reference even when
            // two queries ran at once.
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Null-check-then-create pattern shared by all five interface references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => (___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect is not null) ? ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect : Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same query-and-publish step as the effect interface, here for the image interface
            // used by GetBounds.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => (___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage is not null) ? ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage : Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Resolves the graphics-effect-source interface the same way; no member below reads
            // this reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => (___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource is not null) ? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource : Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Resolves the graphics-effect interface that backs Name.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        /// <summary>
        /// Used by both the explicit and the public Name accessors, so they share one cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => (___objRef_global__Windows_Graphics_Effects_IGraphicsEffect is not null) ? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect : Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Asks the activation factory for a new native instance, then chains to the internal
        /// constructor, which converts it to the shadow interface before this body runs.
        /// </summary>
        public ShadowEffect() : this(global::WinRT.ActivationFactory<ShadowEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer so the interop layer can map the
            // pointer back to this managed instance; it relies on _inner already being set by the
            // chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the reference; the false argument is passed as is.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper, for example when the native side returns
        /// a shadow effect.
        /// </summary>
        public static ShadowEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            return null;
            // Non-zero pointers are marshalled through the inspectable helper for this type.
            return global::WinRT.MarshalInspectable<ShadowEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Shared by activation and marshalling; objRef may point to any interface of the native
        /// object.
        /// </summary>
        internal ShadowEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the shadow-effect interface ID and keeps the result as the main
            // reference.
            _inner = objRef.As(new global::System.Guid(GuidStrings.ShadowEffectIid()));
            // Dispose is routed through a lazily built single-interface object over _inner,
            // created the first time Dispose runs and reused on later calls.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1) { { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Compares native pointers, mapping a null wrapper to zero: two nulls are equal, and two
        /// distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(ShadowEffect x, ShadowEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(ShadowEffect x, ShadowEffect y) => !(x == y);
        public bool Equals(ShadowEffect other) => this == other;
        /// <summary>
        /// Any object that is not a ShadowEffect, including null, compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is ShadowEffect other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching the equality above so equal wrappers produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that this wrapper's native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object for the interop layer and for the interface queries
        /// above.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache at most once per wrapper; a losing thread's dictionary is
        /// dropped and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Null-coalescing fast path avoids the compare-exchange once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native effect interface; resourceCreator, sourceIndex and the rectangle
        /// are passed unchanged.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Explicit interface implementation calls the public method so both paths share one native
        /// call.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Result array comes from the ABI helper; this wrapper does not change or cache it.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Forwards the source-rectangle calculation for one source to the native effect.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Array version of the call above; the three arrays are passed unchanged, with no length
        /// check here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit implementation goes straight to the ABI helper instead of the public property,
        /// with the same result.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            // Null stands for no buffer precision set, as the nullable type allows.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Explicit twin of the public CacheOutput property, using the same native accessors.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Bounds query goes through the image interface instead of the effect interface.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        /// <summary>
        /// Overload that also passes a 3x2 transform to the native bounds query.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Indexes the dictionary directly, so it relies on the IDisposable entry added by the
        /// internal constructor; reading Value builds the wrapper on the first call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)  => (global::System.IDisposable)((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the lazily created single-interface object and not through the
        /// cached per-interface references.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Explicit Name for the graphics-effect interface; it uses the same accessors as the
        /// public Name.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Native shadow-interface property; values go to the native object without range checks.
        /// </summary>
        public float BlurAmount
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.get_BlurAmount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.set_BlurAmount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect, value);
        }
        /// <summary>
        /// Public copy of the explicit BufferPrecision above; both read and write the same native
        /// state.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Both getter and setter reach the native object on every call, with no managed-side
        /// caching.
        /// </summary>
        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Reads and writes the native Name on every access.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Optimization mode stored on the native shadow interface.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.get_Optimization(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.set_Optimization(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect, value);
        }
        /// <summary>
        /// Color form of the shadow color, kept on the native object.
        /// </summary>
        public global::Windows.UI.Color ShadowColor
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.get_ShadowColor(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.set_ShadowColor(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect, value);
        }
        /// <summary>
        /// Vector4 form of the shadow color, set through its own native accessors.
        /// </summary>
        public global::System.Numerics.Vector4 ShadowColorHdr
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.get_ShadowColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.set_ShadowColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect, value);
        }
        /// <summary>
        /// Input image for the effect; any IGraphicsEffectSource is passed unchanged to the native
        /// setter.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IShadowEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IShadowEffect, value);
        }

        /// <summary>
        /// Always returns false, so no interface ID is routed to an override path.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for native interfaces by ID and answers them from the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts as zero and stays so unless the
            // query succeeds.
            ppv = default;
            // Never taken while IsOverridableInterface returns false.
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // IInspectable requests get NotHandled, so the runtime supplies that interface itself.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any other ID is queried on the native object; an HRESULT of zero or above means
            // success, ppv then holds the interface pointer and the call reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            // Failed queries report NotHandled, which lets the runtime try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
