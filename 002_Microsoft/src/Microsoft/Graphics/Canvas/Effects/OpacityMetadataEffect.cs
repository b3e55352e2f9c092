/*
 * Wraps a native opacity metadata effect object and exposes it as a .NET class whose members all
 * forward to native interface calls. The effect's own interface reference is stored once in
 * _inner. The ICanvasEffect, ICanvasImage, IGraphicsEffect and IGraphicsEffectSource references
 * are each queried from it on first use and cached in a field, with a compare-exchange deciding
 * which reference is kept. Equality and hashing use the native pointer, so two wrappers over the
 * same pointer compare equal. Dispose goes through a lazily built IDisposable wrapper, and custom
 * QueryInterface requests are passed to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;
using WinRT.Interop;

namespace Microsoft.Graphics.Canvas.Effects
{
    // These attributes tie the class to the Microsoft.Graphics.Canvas runtime namespace and name
    // _inner as the field that holds the native object reference.
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
#pragma warning disable 0169 // The field '...' is never used
    public sealed class OpacityMetadataEffect : ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, ICanvasImage, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty generic struct used only to choose an AsInternal overload by type, so
        /// default(InterfaceTag&lt;IDisposable&gt;) picks the IDisposable one without allocating
        /// anything.
        /// </summary>
        private struct InterfaceTag<I> { }

        /// <summary>
        /// Set once in the internal constructor to the object's IOpacityMetadataEffect interface.
        /// Every other interface reference below is queried from it through NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Holds one Lazy per extra interface keyed by type; only IDisposable is added, so any
        /// other key would throw in a lookup.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;

        /// <summary>
        /// Per-interface reference caches that start null and are filled on first access by the
        /// matching Make method, then reused for every later call.
        /// </summary>
        private IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect;
        private IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;

        /// <summary>
        /// Both dictionaries stay null until the IWinRTObject accessors first ask for them.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer used for identity, hashing and wrapper registration. The fallback reads
        /// NativeObject, which returns _inner too, so both branches use the same reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The IOpacityMetadataEffect reference needs no new query, because _inner already is that
        /// interface; the field only gets a copy of it.
        /// </summary>
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect;
        }

        /// <summary>
        /// Fast path reads the cached field, and only a null value falls through to the Make
        /// method.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect =>
            ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect();

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the ICanvasEffect IID. If two threads race, both
            // query, but CompareExchange stores only the first result, and both callers return
            // that stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect =>
            ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        /// <summary>
        /// Same lazy pattern as ICanvasEffect, for the ICanvasImage interface used by both
        /// GetBounds overloads.
        /// </summary>
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage =>
            ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        /// <summary>
        /// Same lazy pattern for IGraphicsEffectSource. No member in this class reads this
        /// reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource =>
            ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        /// <summary>
        /// Same lazy pattern for IGraphicsEffect, used by the Name property and its explicit twin.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        private IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect =>
            ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        private IOpacityMetadataEffect _default => null;

        /// <summary>
        /// Activates a new native instance and passes it to the internal constructor, which sets
        /// _inner. Registration has to come after that, because ThisPtr reads _inner. It maps the
        /// native pointer to this managed wrapper.
        /// </summary>
        public OpacityMetadataEffect() : this((IObjectReference)ActivationFactory<OpacityMetadataEffect>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static OpacityMetadataEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<OpacityMetadataEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IOpacityMetadataEffect and keeps only that result, so
        /// all later interface queries start from it.
        /// </summary>
        internal OpacityMetadataEffect(IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IOpacityMetadataEffect).FindHelperType()));
            // The Lazy delays building the IDisposable wrapper until Dispose is first called, and
            // then reuses that one instance.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                {
                    typeof(IDisposable),
                    new Lazy<IDisposable>(() => (IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject))
                }
            };
        }

        /// <summary>
        /// Identity is decided by pointer equality, with a null operand read as zero. Two nulls are
        /// equal, null never equals a live wrapper, and separate wrappers over one native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(OpacityMetadataEffect x, OpacityMetadataEffect y) =>
            ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(OpacityMetadataEffect x, OpacityMetadataEffect y) => !(x == y);

        public bool Equals(OpacityMetadataEffect other) => this == other;

        /// <summary>
        /// Returns false for null or for any object that is not an OpacityMetadataEffect, then
        /// falls back to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            OpacityMetadataEffect that = obj as OpacityMetadataEffect;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache at most once; a thread that loses the CompareExchange race drops its
        /// dictionary and returns the winner's.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each ICanvasEffect member routes through the lazily queried ICanvasEffect reference, so
        /// the first such call also performs the interface query.
        /// </summary>
        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Explicit interface members delegate to the public methods, so calls made through either
        /// path take the same native route.
        /// </summary>
        void ICanvasEffect.InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle) =>
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        public Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);

        Rect[] ICanvasEffect.GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) =>
            GetInvalidRectangles(resourceCreator);

        public Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        Rect ICanvasEffect.GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds) =>
            GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        public Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        Rect[] ICanvasEffect.GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds) =>
            GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Explicit ICanvasEffect property that makes the same native calls as the public
        /// BufferPrecision property.
        /// </summary>
        CanvasBufferPrecision? ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Explicit ICanvasEffect property that makes the same native calls as the public
        /// CacheOutput property.
        /// </summary>
        bool ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Bounds come from the native object through the lazily queried ICanvasImage reference.
        /// </summary>
        public Rect GetBounds(ICanvasResourceCreator resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);

        Rect ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        /// <summary>
        /// Overload that also sends a transform matrix to the native GetBounds call.
        /// </summary>
        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);

        Rect ICanvasImage.GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Reading Lazy.Value builds the SingleInterfaceOptimizedObject on the first call and
        /// returns the same instance afterwards.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> _) =>
            ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;

        /// <summary>
        /// Disposal runs through the IDisposable wrapper built over _inner, not through a direct
        /// call on _inner.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<IDisposable>)).Dispose();

        /// <summary>
        /// Explicit IGraphicsEffect property that makes the same native calls as the public Name
        /// property.
        /// </summary>
        string IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        public CanvasBufferPrecision? BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// The two effect-specific properties use _inner directly, so they never trigger an extra
        /// interface query.
        /// </summary>
        public Rect OpaqueRectangle
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffectMethods.get_OpaqueRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffectMethods.set_OpaqueRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect, value);
        }

        public IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityMetadataEffect, value);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can reject a request before
        /// it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left NotHandled so the runtime's default handling answers it. Any other
        /// IID is passed to the native object, and a non-negative HRESULT means ppv now holds the
        /// interface pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169 // The field '...' is never used
}
