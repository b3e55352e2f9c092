/*
 * Wraps a native Windows Runtime exposure effect and forwards its properties and methods to that
 * native object through per-interface object references. The public constructor activates a native
 * instance and passes it to the internal constructor, which stores the IExposureEffect reference
 * in _inner. The ICanvasEffect, ICanvasImage, IGraphicsEffect and IGraphicsEffectSource references
 * are queried from the native object on first use, and each is published once with
 * Interlocked.CompareExchange so concurrent first callers share a single reference. Equality and
 * hashing compare native pointers rather than managed identity, and COM callers querying this
 * wrapper are answered by querying the same native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class ExposureEffect :
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
        global::Windows.Graphics.Effects.IGraphicsEffect,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type that only selects an overload: AsInternal takes
        /// InterfaceTag&lt;IDisposable&gt;, so AsInternal(default) picks the IDisposable path
        /// without passing any data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Created on first access by MakeAdditionalTypeData and exposed only through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set by the internal constructor to the reference already cast to IExposureEffect;
        /// IWinRTObject.NativeObject returns it, so every lazily made interface reference below is
        /// queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Readonly and filled once in the internal constructor with a single IDisposable entry
        /// whose value is a Lazy wrapper, which AsInternal later reads.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache and exposed through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used by the equality operators, GetHashCode and object registration
        /// in the public constructor; the fallback reads NativeObject, which also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference? ___objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect;
        /// <summary>
        /// Reads the cached field and calls the Make method only while it is still null, so the
        /// query runs at most until one value is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect =>
            ___objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect()
        {
            // No query is needed here because _inner already holds the IExposureEffect reference;
            // CompareExchange only stores it if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect, _inner, null);
            // Returns the field rather than _inner so every caller sees whichever value was stored
            // first.
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect;
        }

        private global::WinRT.IObjectReference? ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect =>
            ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the IID of ICanvasEffect's helper type; if another
            // thread stored a reference first, CompareExchange leaves that one in place and the
            // reference created here is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            // Returns the stored field, which may be another thread's reference, so all callers
            // share one ICanvasEffect reference.
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        private global::WinRT.IObjectReference? ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage =>
            ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same publish-once pattern as the ICanvasEffect reference, queried with the
            // ICanvasImage IID; GetBounds uses it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource =>
            ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same publish-once pattern for IGraphicsEffectSource; no member shown here reads this
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect =>
            ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same publish-once pattern for IGraphicsEffect; the Name property and its explicit
            // implementation use it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        #nullable enable
        /// <summary>
        /// Always returns null; the ProjectedRuntimeClass attribute on the class names this member,
        /// and its declared type IExposureEffect is the only information it carries.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IExposureEffect? _default => null;
        #nullable restore

        /// <summary>Creates an instance of the <see cref="ExposureEffect"/> class.</summary>
        public unsafe ExposureEffect()
            : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr is read from it;
            // registers this wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Also relies on _inner being set by the chained constructor before this body runs.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::Microsoft.Graphics.Canvas.Effects.ExposureEffect"/> from the specified native
        /// pointer to a COM IUnknown object representing a projected type.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Graphics.Canvas.Effects.ExposureEffect"/> object representing the
        /// projected object.</returns>
        public static global::Microsoft.Graphics.Canvas.Effects.ExposureEffect FromAbi(nint thisPtr)
        {
            // A zero pointer returns null directly instead of reaching the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // Any non-zero pointer is turned into an ExposureEffect by the WinRT inspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ExposureEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Takes an existing native object reference; the public constructor chains here with a
        /// freshly activated instance.
        /// </summary>
        internal ExposureEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for IExposureEffect, so _inner and the IExposureEffect
            // reference built from it are typed to that interface.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffectMethods.IID);
            // The lambda reads _inner only when Value is first requested, so the IDisposable
            // wrapper is built on first Dispose rather than at construction.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1){{typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))}};
        }

        /// <summary>Returns a value that indicates whether the value of the left operand is equal to the value of the right operand.</summary>
        /// <param name="x">The left operand of the operator</param>
        /// <param name="y">The right operand of the operator</param>
        /// <returns>True if the value of the left operand is equal to the value of the right operand; otherwise, False.</returns>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect x, global::Microsoft.Graphics.Canvas.Effects.ExposureEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value that indicates whether the value of the left operand is not equal to the value of the right operand.</summary>
        /// <param name="x">The left operand of the operator</param>
        /// <param name="y">The right operand of the operator</param>
        /// <returns>True if the value of the left operand is not equal to the value of the right operand; otherwise, False.</returns>
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect x, global::Microsoft.Graphics.Canvas.Effects.ExposureEffect y) => !(x == y);
        /// <summary>Returns a value that indicates whether this instance wraps the same native object as another instance.</summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if both wrap the same native object; otherwise, False.</returns>
        public bool Equals(global::Microsoft.Graphics.Canvas.Effects.ExposureEffect other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if obj has the same value as this instance; otherwise, False.</returns>
        public override bool Equals(object obj) => (obj is global::Microsoft.Graphics.Canvas.Effects.ExposureEffect that) && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, the same reference the lazily made interface references and
        /// GetInterface query from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each build a dictionary, but CompareExchange stores only the
            // first, and the others are not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored field so every caller gets the one published dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Builds the dictionary only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native ICanvasEffect through its cached reference; the first call on
        /// this wrapper triggers the query for that interface.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit implementation delegates to the public method so both call paths share one
        /// forwarding route.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Returns the array produced by the ICanvasEffect forwarding call for the given resource
        /// creator.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        /// <summary>
        /// Delegates to the public GetInvalidRectangles.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// Passes all arguments unchanged to the native ICanvasEffect method and returns its
        /// rectangle.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Delegates to the public GetRequiredSourceRectangle.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// Passes the three arrays through unchanged; nothing here checks their lengths against
        /// each other.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Delegates to the public GetRequiredSourceRectangles.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Calls the ABI getter and setter directly, with the same behavior as the public
        /// BufferPrecision property.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Calls the ABI getter and setter directly, with the same behavior as the public
        /// CacheOutput property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Forwards through the ICanvasImage reference, queried from the native object on first
        /// use.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        /// <summary>
        /// Delegates to the public single-argument GetBounds.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }
        /// <summary>
        /// Overload that also passes a Matrix3x2 transform to the native GetBounds.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        /// <summary>
        /// Delegates to the public GetBounds overload that takes a transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return GetBounds(resourceCreator, transform);
        }
    }
}
namespace Microsoft.Graphics.Canvas.Effects
{
    public sealed partial class ExposureEffect :
        global::System.IDisposable
    {
        /// <summary>
        /// Indexes _lazyInterfaces by typeof(IDisposable), casts the entry back to
        /// Lazy&lt;IDisposable&gt; and reads Value, which builds the wrapper on the first call and
        /// returns the same one afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the IDisposable wrapper around the native object, so disposal reaches the
        /// native IDisposable implementation.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Calls the ABI accessors directly, with the same behavior as the public Name property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Reads and writes the value through the IExposureEffect reference, which is _inner
        /// itself, so no further interface query is needed.
        /// </summary>
        public float Exposure { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffectMethods.get_Exposure(_objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffectMethods.set_Exposure(_objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect, value); }
        /// <summary>
        /// Forwards through the IGraphicsEffect reference, queried on first use.
        /// </summary>
        public string Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// Forwards through the IExposureEffect reference, like Exposure.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.IExposureEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IExposureEffect, value); }
    }
}
#nullable enable
namespace Microsoft.Graphics.Canvas.Effects
{
    public sealed partial class ExposureEffect :
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Always false, so the only interface GetInterface declines up front is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries made against this managed object by querying the wrapped native
        /// object for the same IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default interface handling
            // answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success, in which case ppv
            // holds the native pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, leaving the runtime's default handling to
            // decide the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
