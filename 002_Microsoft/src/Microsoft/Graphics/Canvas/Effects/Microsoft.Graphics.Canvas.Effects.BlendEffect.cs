/*
 * Wraps a native blend-effect object in a managed class, holding the reference it was activated or
 * marshalled with in _inner. Blend, effect, image and graphics-effect members forward to ABI
 * helper methods, each through an object reference for its own interface that is resolved on first
 * use and cached in a field. Equality and hashing compare raw native pointers, not managed
 * identity. Dispose goes through a single-interface wrapper built lazily from _lazyInterfaces.
 * Native query-interface requests are answered by querying the wrapped object, except for
 * IInspectable, which is left to default handling.
 */
#pragma warning disable 0108
#nullable enable
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class BlendEffect : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker struct; it is passed as default only to pick an AsInternal overload by
        /// type, and it carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Assigned once in the internal constructor, already narrowed to the IBlendEffect
        /// interface. NativeObject returns this field, so every lazily resolved interface reference
        /// below is queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds one entry, for IDisposable, set in the internal constructor. AsInternal indexes it
        /// directly, so looking up a type that is not a key would throw KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect = null!;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect()
        {
            // _inner already points at the IBlendEffect interface, so it is stored as-is with no
            // native query. CompareExchange writes only while the field is still null, so racing
            // first callers all get the same stored reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect;
        }
        /// <summary>
        /// Reads the cached field first, so the interlocked call runs only until a value has been
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect();
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect = null!;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for ICanvasEffect, using the IID derived from the
            // interface's helper type. If two threads race, both may query, but only the first
            // result is stored and both callers return that stored value.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Backs InvalidateSourceRectangle, the rectangle queries, BufferPrecision and CacheOutput,
        /// whether they are called on the class or through the interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage = null!;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy query pattern as ICanvasEffect, for ICanvasImage; only the GetBounds
            // overloads use this reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource = null!;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy query pattern, for IGraphicsEffectSource, with the IID taken from that
            // interface's helper type.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect = null!;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy query pattern, for IGraphicsEffect; used by both the public and the
            // explicit Name property.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Always yields null. The members below reach the native object through the _objRef
        /// properties, not through this member.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IBlendEffect? _default => null;

        /// <summary>
        /// Creates a <see cref="global::Microsoft.Graphics.Canvas.Effects.BlendEffect"/>.
        /// </summary>
        /// <remarks>
        /// This type is implicitly activatable because the <see cref="global::Microsoft.Graphics.Canvas.Effects.BlendEffect"/> implements a default activation constructor
        /// </remarks>
        /// <returns> <see cref="global::Microsoft.Graphics.Canvas.Effects.BlendEffect"/> </returns>
        public BlendEffect()
            : this(global::WinRT.ActivationFactory<BlendEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has activated a new native instance and set
            // _inner. It registers this managed object against its native pointer with the WinRT
            // interop support layer, then initializes the ComWrappers helper with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Raw native pointer that ==, GetHashCode and the constructor's registration all rely on.
        /// It reads _inner when it is set and otherwise falls back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Turns an ABI pointer back into a managed BlendEffect.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.BlendEffect? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without any marshalling. Any other pointer is handed to
            // MarshalInspectable to resolve or create the managed object.
            if (thisPtr == default)
            {
                return null;
            }
        
            return global::WinRT.MarshalInspectable<BlendEffect>.FromAbi(thisPtr);
        }

        internal BlendEffect(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the IBlendEffect IID. Each later blend-property
            // call uses the result directly, so those calls never need another query.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.IID);
            // The lambda captures this, and the wrapper is built only when Lazy.Value is first
            // read, on the first Dispose call. It wraps _inner, or NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Two wrappers over the same native pointer compare equal even if they are distinct
        /// managed objects. Null counts as pointer 0, so null == null is 0 == 0 and gives true,
        /// while null compared with a live wrapper compares 0 with a nonzero pointer and gives
        /// false.
        /// </summary>
        public static bool operator ==(BlendEffect? x, BlendEffect? y) => ((x is null) ? default : x.ThisPtr) == ((y is null) ? default : y.ThisPtr);
        public static bool operator !=(BlendEffect? x, BlendEffect? y) => !(x == y);

        public bool Equals(BlendEffect? other) => this == other;
        /// <summary>
        /// Any object that is not a BlendEffect, including null, gives false. Otherwise the pointer
        /// comparison of == decides.
        /// </summary>
        public override bool Equals(object? obj) => obj is BlendEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper has a native object that can be unwrapped, and NativeObject
        /// supplies it from _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created only on first access to QueryInterfaceCache, through MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, both allocate a dictionary, but CompareExchange publishes only
            // the first. Both then return the published field, so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, keyed by runtime type
        /// handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The losing thread's new dictionary is dropped and the already published one is
            // returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle)
        {
            // The first call on any ICanvasEffect member queries the native object for that
            // interface, and later calls reuse the cached reference.
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Each explicit interface implementation delegates to its public counterpart, so both call
        /// paths share one forwarder.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The returned array comes from the ABI marshaller for the native result.
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }

        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return GetInvalidRectangles(resourceCreator);
        }
        public Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds)
        {
            // All arguments pass through unchanged; this wrapper does no range or null checking of
            // its own.
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds)
        {
            return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        public Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds)
        {
            // The three parallel arrays go to the ABI layer as given; their lengths are not
            // checked here against each other.
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds)
        {
            return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Calls the same ABI getter and setter as the public BufferPrecision property, so both
        /// views always agree.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Shares its ABI accessors with the public CacheOutput property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Uses the ICanvasImage reference, which is resolved separately from the ICanvasEffect
            // one.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }

        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }
        public Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // The overload that takes a transform forwards the matrix along with the resource
            // creator to a separate ABI GetBounds overload.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }

        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// The tag argument is ignored. Reading Lazy.Value builds the IDisposable wrapper on the
        /// first call, and later calls reuse it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Disposes through the IDisposable wrapper over the native object. The cached
            // interface references and dictionaries in this class are left as they are.
            AsInternal(default).Dispose();
        }

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            // Shares its ABI accessors with the public Name property, through the IGraphicsEffect
            // reference.
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Property Microsoft.Graphics.Canvas.Effects.IBlendEffect.Background
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Background
        {
            // Reads through the IBlendEffect reference, which is _inner itself, so no interface
            // query happens here.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.get_Background(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.set_Background(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect, value);
        }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            // Public mirror of the explicit ICanvasEffect.BufferPrecision; a null value is passed
            // straight to the ABI setter.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public bool CacheOutput
        {
            // Public mirror of the explicit ICanvasEffect.CacheOutput, using the same ABI calls.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Property Microsoft.Graphics.Canvas.Effects.IBlendEffect.Foreground
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Foreground
        {
            // Same forwarding as Background, through the IBlendEffect reference.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.get_Foreground(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.set_Foreground(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect, value);
        }
        /// <summary>
        /// Property Microsoft.Graphics.Canvas.Effects.IBlendEffect.Mode
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode Mode
        {
            // The BlendEffectMode value is passed to the ABI layer and read back from it
            // unchanged.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.get_Mode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IBlendEffectMethods.set_Mode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBlendEffect, value);
        }
        public string Name
        {
            // Public mirror of the explicit IGraphicsEffect.Name.
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so any path that returns NotHandled also leaves a zero pointer
            // behind.
            ppv = default;

            // IInspectable is not answered by the wrapped object; returning NotHandled lets
            // default runtime handling supply it.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, so ppv then
            // holds the native pointer for the requested IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the wrapped object does not support the requested IID, the call falls through to
            // here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
