/*
 * Wraps a native canvas turbulence effect object in a managed class, forwarding every property and
 * method to it through the C#/WinRT ABI helper methods. Construction either activates a new native
 * instance or wraps an existing object reference. That reference becomes _inner and also serves as
 * the turbulence-specific interface reference. The other interface references, the query-interface
 * cache and the type-data map are created lazily on first use with compare-exchange, so concurrent
 * first calls all share one stored value. Identity, equality and hashing follow the native
 * pointer, not the managed wrapper.
 */
using System;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class TurbulenceEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker struct that carries no data; it only lets an AsInternal overload be picked
        /// by interface type, as in AsInternal(default) for IDisposable.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface native references, each null until its lazy accessor first runs; once one
        /// is stored by compare-exchange it is never replaced.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access by MakeAdditionalTypeData and exposed only through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native reference for the default turbulence interface, assigned by the internal
        /// constructor. It is also what IWinRTObject.NativeObject returns and what the turbulence
        /// interface reference is seeded from.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy wrapper for it; only IDisposable is registered, with
        /// capacity one to match.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache and exposed only through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for identity: the equality operators, GetHashCode and the
        /// ComWrappers registration in the public constructor all read it.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The turbulence-specific interface needs no new native query, because _inner was already
        /// narrowed to it in the constructor. The field is simply seeded with _inner if it is still
        /// null.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect;
        }
        /// <summary>
        /// Reads the cached field first and falls back to the Make method only while the field is
        /// still null, so the query runs at most once per successful store.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect();
        /// <summary>
        /// Queries the native object for ICanvasEffect, using the IID of that interface's helper
        /// type. CompareExchange stores the result only if the field is still null. If two threads
        /// race, the losing thread's reference is not stored, and both return the one that won.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        /// <summary>
        /// Same lazy compare-exchange pattern, here for ICanvasImage; both GetBounds overloads
        /// depend on this reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        /// <summary>
        /// Same lazy compare-exchange pattern for IGraphicsEffectSource.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        /// <summary>
        /// Same lazy compare-exchange pattern for IGraphicsEffect, which backs both the explicit
        /// and the public Name property.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Always returns null; the class's ProjectedRuntimeClass attribute refers to it by name.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect _default => null;

        /// <summary>
        /// Activates a new native instance through the activation factory and hands its reference
        /// to the internal constructor. That constructor runs first and assigns _inner before this
        /// body executes.
        /// </summary>
        public TurbulenceEffect() : this(global::WinRT.ActivationFactory<TurbulenceEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer. ThisPtr can be read here only
            // because the chained constructor has already assigned _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable, and the result is cast to TurbulenceEffect, so an object of another
        /// runtime class would fail that cast.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by narrowing it to the turbulence interface by IID.
        /// The IDisposable wrapper is only described here, inside a Lazy, so no extra wrapper
        /// object exists until Dispose first reads it.
        /// </summary>
        internal TurbulenceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new Guid(GuidStrings.TurbulenceEffectIid()));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                // The lambda runs only when the Lazy value is first read, which is after this
                // constructor has assigned _inner.
                [typeof(global::System.IDisposable)] = new Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer, whatever their managed
        /// identity. Null is treated as IntPtr.Zero, so null == null is true, while null compared
        /// with a live wrapper is false.
        /// </summary>
        public static bool operator ==(TurbulenceEffect x, TurbulenceEffect y) => ((x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero));
        public static bool operator !=(TurbulenceEffect x, TurbulenceEffect y) => !(x == y);
        public bool Equals(TurbulenceEffect other) => this == other;
        public override bool Equals(object obj)
        {
            // Any object that is not a TurbulenceEffect, including null, gives false before any
            // pointer is compared.
            return obj is TurbulenceEffect other && this == other;
        }
        /// <summary>
        /// Hashes the native pointer, so wrappers that operator == calls equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the cache. If two threads race, only the first dictionary is stored and
        /// the other is dropped, so every caller sees the same instance.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-exchange pattern as MakeQueryInterfaceCache, applied to the type-data
        /// dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each explicit ICanvasEffect member passes the lazily queried ICanvasEffect reference and
        /// its arguments to the ABI helper, which performs the native call and marshals the result.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle)
        {
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Public methods like this one cast this to the interface to reach the explicit
        /// implementation, so both call paths end in the same ABI helper.
        /// </summary>
        public unsafe void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }
        public unsafe global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }
        unsafe Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        public unsafe global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three parallel arrays go to the native call as given; this wrapper does not compare
        /// their lengths.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        public unsafe Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The explicit BufferPrecision and CacheOutput properties use the same ABI getters and
        /// setters as the public properties of the same names further down, so either path reads
        /// and writes the same native state.
        /// </summary>
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Both GetBounds forms use the ICanvasImage reference; this one asks the native image for
        /// its bounds without a transform.
        /// </summary>
        unsafe Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }
        public unsafe Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The Matrix3x2 is passed through unchanged, so the native side applies the transform
        /// before reporting the bounds.
        /// </summary>
        unsafe Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }
        public unsafe Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// The first call creates the IDisposable wrapper through the Lazy, and later calls reuse
        /// that same wrapper.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose is delegated to that wrapper, which targets the native object's IDisposable
        /// interface and not any managed state in this class.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        /// <summary>
        /// Name goes through the separately queried IGraphicsEffect reference rather than through
        /// _inner.
        /// </summary>
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            }
            set
            {
                global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }
        /// <summary>
        /// Calls the ICanvasEffect ABI helpers directly instead of casting to the interface, with
        /// the same effect as the explicit property above.
        /// </summary>
        public unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        public unsafe bool CacheOutput
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        
        /// <summary>
        /// Turbulence-specific properties go through the _inner-seeded ITurbulenceEffect reference,
        /// so they never trigger an extra interface query; values are sent without managed-side
        /// checks.
        /// </summary>
        public unsafe global::System.Numerics.Vector2 Frequency
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Frequency(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Frequency(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        /// <summary>
        /// Public Name calls the same IGraphicsEffect helpers directly, so setting it here is
        /// visible through the explicit property and the reverse.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                return global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            }
            set
            {
                global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }
        
        /// <summary>
        /// The enum value is marshalled as is; this wrapper does not check that it is a defined
        /// member of TurbulenceEffectNoise.
        /// </summary>
        public unsafe global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise Noise
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Noise(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Noise(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        /// <summary>
        /// Octaves and Seed are passed to the native setter as plain ints with no managed-side
        /// range check.
        /// </summary>
        public unsafe int Octaves
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Octaves(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Octaves(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        public unsafe global::System.Numerics.Vector2 Offset
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Offset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Offset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        public unsafe int Seed
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Seed(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Seed(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        public unsafe global::System.Numerics.Vector2 Size
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Size(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Size(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        public unsafe bool Tileable
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.get_Tileable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ITurbulenceEffectMethods.set_Tileable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITurbulenceEffect, value);
            }
        }
        /// <summary>
        /// Returns false for every IID, so no interface is ever treated as overridable in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so it has a defined value on the early NotHandled return.
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT such as 0
            // means success and returns Handled with ppv from TryAs, while a negative failure code
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
