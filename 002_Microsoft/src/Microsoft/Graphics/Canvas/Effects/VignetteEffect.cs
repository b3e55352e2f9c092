/*
 * Wraps a native vignette image effect as a managed object. Each effect property and effect method
 * forwards to a static ABI helper through one of several object references to the same native
 * instance. The public constructor activates a new native object and chains to the internal
 * constructor, which stores `_inner` and sets up a lazily created `IDisposable` wrapper.
 * Per-interface references, the query-interface cache and the type-data map are each created on
 * first use with `Interlocked.CompareExchange`, so racing threads end up sharing one instance.
 * Equality and hashing compare native pointers, and native QueryInterface calls, other than for
 * `IInspectable`, are answered by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class VignetteEffect : ICanvasEffect, Windows.Graphics.Effects.IGraphicsEffect, Windows.Graphics.Effects.IGraphicsEffectSource, ICanvasImage, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker struct that carries no data; its only job is to select the `AsInternal`
        /// overload by type argument, as in `AsInternal(default)` inside `Dispose`.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// The five fields from here down cache one reference per interface. They stay null until
        /// the matching `_objRef_...` property is first read, which then fills them through its
        /// `Make___...` method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first read of `IWinRTObject.AdditionalTypeData` through
        /// `MakeAdditionalTypeData`.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the native object already queried for the vignette interface. It is
        /// assigned only in the internal constructor, and `IWinRTObject.NativeObject` returns it
        /// unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Readonly map that the internal constructor fills with exactly one entry, keyed by
        /// `typeof(IDisposable)`. `AsInternal` depends on that key being present.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on first read of `IWinRTObject.QueryInterfaceCache` through
        /// `MakeQueryInterfaceCache`.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect
        {
            // Returns the cached reference when one is set, and otherwise builds it. The same
            // pattern repeats in the four properties below.
            get => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect();
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect
        {
            get => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage
        {
            get => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource
        {
            get => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect
        {
            get => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        }

        /// <summary>
        /// Always yields null. Calls in this class go through the `_objRef_...` references and
        /// never through this member.
        /// </summary>
        private IVignetteEffect _default => null;

        /// <summary>
        /// Activates a fresh native instance through the activation factory as a plain IUnknown
        /// reference. The internal constructor then re-queries that reference for the vignette
        /// interface before this body runs.
        /// </summary>
        public VignetteEffect() : this(global::WinRT.ActivationFactory<VignetteEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against `ThisPtr`. This works only because the chained
            // constructor has already set `_inner`, which `ThisPtr` reads.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);            
            // Runs after registration, with `_inner` fully assigned.
            ComWrappersHelper.Init(_inner, false);
        }

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect()
        {
            // `_inner` is already the vignette interface, so no new query is needed: it is stored
            // only if the field is still null. The method then returns whatever the field holds,
            // so every caller sees the same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect;
        }

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the IID of `ICanvasEffect`'s helper type. If two
            // threads race, both perform the query, but only the first result is stored; the other
            // is dropped and both callers return the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.FindHelperType(typeof(ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy pattern as the method above, here for `ICanvasImage`.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.FindHelperType(typeof(ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy pattern, for `IGraphicsEffectSource`.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.FindHelperType(typeof(Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy pattern, for `IGraphicsEffect`.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.FindHelperType(typeof(Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        /// <summary>
        /// Raw native interface pointer that serves as this wrapper's identity for equality,
        /// hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        public static VignetteEffect FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being passed on to marshaling.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Nonzero pointers are handed to `MarshalInspectable`, and its result is cast to this
            // type.
            return (VignetteEffect)global::WinRT.MarshalInspectable<VignetteEffect>.FromAbi(thisPtr);
        }

        internal VignetteEffect(IObjectReference objRef)
        {
            // Replaces the incoming reference with one for the vignette IID. This is why the
            // `IVignetteEffect` reference can reuse `_inner` directly.
            _inner = objRef.As(new Guid(InterfaceIds.GetVignetteEffectIid()));
            // Capacity 1 matches the single entry. The `Lazy` defers building the
            // `SingleInterfaceOptimizedObject` over `_inner` until the first `Dispose` call.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>(1)
            {
                {
                    typeof(IDisposable),
                    new Lazy<IDisposable>(() => (IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject))
                }
            };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to `IntPtr.Zero`. Two wrappers over the same
        /// native pointer are equal even when they are different managed objects. `null == null`
        /// compares Zero to Zero and gives true.
        /// </summary>
        public static bool operator ==(VignetteEffect x, VignetteEffect y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VignetteEffect x, VignetteEffect y) => !(x == y);
        public bool Equals(VignetteEffect other) => this == other;
        public override bool Equals(object obj) => obj is VignetteEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so objects that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns `_inner`, so every `NativeObject`-based query in this class starts from the
        /// vignette interface reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet, then returns the stored one. A
            // losing thread's dictionary is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as `MakeQueryInterfaceCache`, here for the type-data map.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit interface member delegates to the public method, so calls made through the
        /// class and through the interface take the same ABI path.
        /// </summary>
        void ICanvasEffect.InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <inheritdoc />
        public unsafe Windows.Foundation.Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        /// <summary>
        /// Delegates to the public `GetInvalidRectangles`, keeping one forwarding path.
        /// </summary>
        Windows.Foundation.Rect[] ICanvasEffect.GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);

        /// <inheritdoc />
        public Windows.Foundation.Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Delegates to the public overload with the same arguments, in the same order.
        /// </summary>
        Windows.Foundation.Rect ICanvasEffect.GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <inheritdoc />
        public unsafe Windows.Foundation.Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Passes the three arrays through unchanged; this wrapper does no length or null checks of
        /// its own.
        /// </summary>
        Windows.Foundation.Rect[] ICanvasEffect.GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <inheritdoc />
        Nullable<CanvasBufferPrecision> ICanvasEffect.BufferPrecision
        {
            // Uses the same ABI calls as the public `BufferPrecision` property, so both views read
            // and write one native value.
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <inheritdoc />
        bool ICanvasEffect.CacheOutput
        {
            // Shares its native value with the public `CacheOutput` property below.
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <inheritdoc />
        public Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        /// <summary>
        /// Delegates to the public one-argument `GetBounds`.
        /// </summary>
        Windows.Foundation.Rect ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        /// <inheritdoc />
        public Windows.Foundation.Rect GetBounds(ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        /// <summary>
        /// Delegates to the public overload that takes a transform matrix.
        /// </summary>
        Windows.Foundation.Rect ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Looks up the entry the internal constructor added and reads `Lazy.Value`. The first call
        /// builds the disposable wrapper, and later calls reuse it.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> _) => ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        /// <summary>
        /// Releases the resources used by a Direct2D effect graph.
        /// Effects are reference-counted, so Dispose() releases a reference to
        /// the effect, and the underlying resources are released when all
        /// references are gone.
        /// </summary>
        public void Dispose()
        {
            // Disposal goes through the lazily built `IDisposable` wrapper, not through any of the
            // `_objRef_...` fields.
            AsInternal(default).Dispose();
        }

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            // Shares the native name with the public `Name` property below.
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// The intensity of the effect.
        /// </summary>
        public float Amount
        {
            // The value is forwarded as is; no range is checked on the managed side.
            get => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.get_Amount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.set_Amount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect, value);
        }

        /// <summary>
        /// Specifies the color resolution of buffers: 8-bit normalized,
        /// 16-bit normalized, 16-bit floating-point, or 32-bit floating-point.
        /// Changing this property may cause the underlying Direct2D effect graph
        /// to be recreated.
        /// </summary>
        public Nullable<CanvasBufferPrecision> BufferPrecision
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Caches a copy of the effect output to speed up repeated consumption.
        /// The intermediate output is cached after the first time the effect is rendered,
        /// and the cached output is reused on subsequent renders. This means changes to
        /// upstream effects will have no affect, unless the cache is reset by calling
        /// ClearCache() or InvalidateSourceRectangle() at the top of the cached effect chain.
        /// </summary>
        public bool CacheOutput
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// The color to draw around the edges of the image. If the color has any
        /// transparent portions, the transparency is preserved. Note that the
        /// alpha value of the color at the edge of the image is not preserved, 
        /// so partially transparent colors will not have their intended apparence.
        /// </summary>
        public Windows.UI.Color Color
        {
            // `Color` and `ColorHdr` use separate ABI getters and setters. This wrapper stores
            // neither value itself.
            get => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.get_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.set_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect, value);
        }

        /// <summary>
        /// Gets or sets floating point value representation of Color.  R, G, B and A correspond
        /// to X, Y, Z, and W, respectively.  The input is assumed to be premultiplied by W.
        /// </summary>
        public System.Numerics.Vector4 ColorHdr
        {
            // The `Vector4` is forwarded directly, with no conversion from or to `Color` in
            // managed code.
            get => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.get_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.set_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect, value);
        }

        /// <summary>
        /// Specifies the curvature of the vignette effect. Larger curvatures
        /// are more circular, and have a harder transition. Smaller curvatures
        /// fade off more gradually.
        /// </summary>
        public float Curve
        {
            // Like `Amount`, this is forwarded with no managed-side validation.
            get => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.get_Curve(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.set_Curve(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect, value);
        }

        /// <summary>
        /// A name that can be assigned to the effect. Note that setting a name on
        /// an effect that is part of an effect graph is not supported, and may
        /// cause validation to fail.
        /// </summary>
        public string Name
        {
            // Reads and writes through the `IGraphicsEffect` reference, not the vignette
            // interface.
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// The content of the image is used as a base for the effect.
        /// </summary>
        public Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            // The getter returns whatever the native side hands back as an
            // `IGraphicsEffectSource`; nothing is cached here.
            get => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IVignetteEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IVignetteEffect, value);
        }

        /// <summary>
        /// Always false, so in `GetInterface` only the `IInspectable` check can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter is cleared first, so every early return leaves it at zero.
            ppv = IntPtr.Zero;
            // Requests for `IInspectable` return `NotHandled`, which leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT. Any non-negative value counts as success, and `ppv` then
            // holds the native object's pointer for the requested IID.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also reports `NotHandled` rather than an error.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
