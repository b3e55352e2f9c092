/*
 * Wraps a native Windows Runtime temperature-and-tint effect object so managed code can use it as
 * a canvas effect, a canvas image and a graphics effect source. The public members hold no effect
 * state of their own: each property and method forwards to a static ABI helper. The helper is
 * passed a native interface reference that the class fetches on first use and keeps for later
 * calls. Construction either activates a new native instance or wraps an existing one. Equality,
 * hashing and COM interface queries are all based on the native object's pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using EffectImpl = Microsoft.Graphics.Canvas.Effects;
using WinRT;
using System.Threading;

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Every explicit interface member forwards to the public member of the same signature or calls
    /// the same ABI helper. Both routes therefore reach one native implementation, and a value set
    /// through either is read back through the other.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed class TemperatureAndTintEffect : ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference already converted to the effect's own interface in the internal
        /// constructor; it is the base from which every other interface reference is obtained.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds lazily created helpers keyed by managed interface type; only IDisposable is
        /// registered, so lookups for any other type would throw.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;

        /// <summary>
        /// Per-interface reference caches start null and are filled on first use by the matching
        /// Make method; they are never reset afterwards.
        /// </summary>
        private WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect;
        private WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;

        /// <summary>
        /// Lazily created caches that the runtime reads through the IWinRTObject interface; they
        /// stay null until first requested.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Empty marker type whose only job is to pick an AsInternal overload by interface,
        /// carrying no data.
        /// </summary>
        private struct InterfaceTag<I> { }

        /// <summary>
        /// Falls back to the native object when _inner is null, although the internal constructor
        /// always assigns _inner from objRef.As.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect()
        {
            // CompareExchange stores _inner only if the field is still null, so concurrent first
            // callers all end up returning the same stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect;
        }

        /// <summary>
        /// Reads the cached field first so that, after the first call, access costs a single null
        /// check with no interlocked operation.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect();

        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the interface ID of ICanvasEffect; if two threads
            // race, both query, but only the first result is kept and the other is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Returns null, so nothing in this class reads through it; all calls go through the cached
        /// references above.
        /// </summary>
        private ITemperatureAndTintEffect _default => null;

        /// <summary>
        /// Activates a fresh native instance and wraps it through the internal constructor. Only
        /// then is the wrapper registered for its native pointer, so ThisPtr is already valid at
        /// registration.
        /// </summary>
        public TemperatureAndTintEffect()
            : this(ActivationFactory<TemperatureAndTintEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument is passed unchanged to the runtime helper along with _inner,
            // which the internal constructor has already set.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than a wrapper, so callers can pass through a missing
        /// native object without a check. Any other pointer is handed to MarshalInspectable to
        /// produce the managed object.
        /// </summary>
        public static TemperatureAndTintEffect FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return MarshalInspectable<TemperatureAndTintEffect>.FromAbi(thisPtr);
        }

        internal TemperatureAndTintEffect(WinRT.IObjectReference objRef)
        {
            // The conversion to the effect's own interface happens once here. Every Temperature,
            // Tint and Source call then reuses this reference without a further query.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(ITemperatureAndTintEffect).FindHelperType()));
            // Capacity 1 matches the single entry added. The Lazy defers building the disposal
            // wrapper until Dispose is first called.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                {
                    typeof(IDisposable),
                    new Lazy<IDisposable>(() => (IDisposable)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject))
                }
            };
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers of the same native
        /// object are equal. A null operand counts as IntPtr.Zero, which makes null == null true
        /// and null never equal to a live wrapper.
        /// </summary>
        public static bool operator ==(TemperatureAndTintEffect x, TemperatureAndTintEffect y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(TemperatureAndTintEffect x, TemperatureAndTintEffect y) => !(x == y);

        /// <summary>
        /// Delegates to the operator, so a null argument yields false for a live instance.
        /// </summary>
        public bool Equals(TemperatureAndTintEffect other) => this == other;

        public override bool Equals(object obj)
        {
            // Anything that is not this wrapper type, including null, compares unequal.
            return obj is TemperatureAndTintEffect that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true, which tells the runtime this wrapper has a native object behind it
        /// that it may unwrap.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is allocated on every call, but it is only stored if the field is
            // still null; a losing thread's dictionary is discarded and the winner's is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native ICanvasEffect. Any checks on sourceIndex or the rectangle are
        /// left to the native side.
        /// </summary>
        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }

        void ICanvasEffect.InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        public Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }

        Rect[] ICanvasEffect.GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);

        public Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect ICanvasEffect.GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// The three source arrays are passed through as given; this wrapper does not check that
        /// they have matching lengths.
        /// </summary>
        public Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Rect[] ICanvasEffect.GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Nullable value is passed straight to the native setter, so null is a valid value to
        /// assign here.
        /// </summary>
        CanvasBufferPrecision? ICanvasEffect.BufferPrecision
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        bool ICanvasEffect.CacheOutput
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Without a transform, the bounds come from the native ICanvasImage. The overload below
        /// passes a Matrix3x2 so the native side returns bounds after that transform.
        /// </summary>
        public Rect GetBounds(ICanvasResourceCreator resourceCreator)
        {
            return ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }

        Rect ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }

        Rect ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Lazy.Value builds the disposal wrapper on first access; by default Lazy is thread-safe,
        /// so concurrent first callers share one instance.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> _)
        {
            return ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        }

        /// <summary>
        /// Disposal goes through the lazily built SingleInterfaceOptimizedObject wrapper around the
        /// native object, not through a direct call on _inner.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<IDisposable>()).Dispose();
        }

        string IGraphicsEffect.Name
        {
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        public CanvasBufferPrecision? BufferPrecision
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        public bool CacheOutput
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        public string Name
        {
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Source, Temperature and Tint are the effect-specific members. Each reads and writes
        /// through the reference obtained in the internal constructor.
        /// </summary>
        public IGraphicsEffectSource Source
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect, value);
        }

        /// <summary>
        /// Value is passed unchanged to the native setter, and no range is enforced on the managed
        /// side.
        /// </summary>
        public float Temperature
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffectMethods.get_Temperature(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffectMethods.set_Temperature(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect, value);
        }

        public float Tint
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffectMethods.get_Tint(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffectMethods.set_Tint(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITemperatureAndTintEffect, value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path because it is an out parameter; NotHandled
            // results leave it at zero.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the default managed handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, where any value of zero or more means success. In that
            // case ppv holds the native interface pointer and the query is reported as handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            // A failed native query is reported as NotHandled, not as a failure, so the runtime
            // can still try its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
