/*
 * Wraps a native Windows Runtime effect object that resamples a source image for a DPI setting, so
 * that managed callers can use it like an ordinary class. The internal constructor keeps one
 * reference to the native object in _inner. References for ICanvasEffect, ICanvasImage,
 * IGraphicsEffect and IGraphicsEffectSource are each created from it on first use and then kept.
 * The methods and properties pass one of these references, plus their arguments, to static helper
 * methods in the ABI namespace. Equality and hashing use the native pointer, Dispose goes through
 * a lazily built IDisposable wrapper, and COM interface queries are answered by asking the native
 * object.
 */
using WinRT;
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
namespace Microsoft.Graphics.Canvas.Effects
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class DpiCompensationEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
        global::Windows.Graphics.Effects.IGraphicsEffect,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::System.IDisposable,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type used only to pick an AsInternal overload by interface type, so no
        /// interface value has to be passed in.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// These five per-interface references start as null and are each filled once by the
        /// matching Make___ method; read them through the _objRef_ properties, because a direct
        /// read before first use returns null.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access by MakeAdditionalTypeData and reached through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object reference set by the internal constructor; NativeObject returns it,
        /// and every per-interface reference below is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Readonly map filled once in the constructor; its only key is IDisposable, and its value
        /// is a Lazy, so the disposable wrapper is built only when Dispose is first called.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache and reached through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used by the equality operators, GetHashCode and the registration step
        /// in the public constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Because this returns _inner, every As and TryAs call made through NativeObject queries
        /// the same native object.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The null-coalescing read makes the first caller create the cache, and later callers get
        /// the stored instance.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards through the ICanvasEffect reference, so the first call here (or to any other
        /// ICanvasEffect member) triggers the query for that interface.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit interface member calls the public method, so calls through the interface
        /// and calls on the class take the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Returns whatever array the ICanvasEffectMethods helper produces for this resource
        /// creator; no conversion is done here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// Passes the output rectangle, source effect, source index and source bounds unchanged to
        /// the native ICanvasEffect call.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three arrays are handed on as they are; their lengths are not compared or checked in
        /// this class.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Explicit ICanvasEffect version of the public BufferPrecision below; both use the same
        /// helper and reference, so they read and write the same native value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Explicit ICanvasEffect version of the public CacheOutput below, backed by the same
        /// native calls.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Goes through the ICanvasImage reference rather than ICanvasEffect, so it queries for a
        /// different interface on first use.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        /// <summary>
        /// Overload that also passes a Matrix3x2 transform to the native GetBounds.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);


        /// <summary>
        /// Always returns null; in the shown code it is used only by name in the
        /// ProjectedRuntimeClass attribute on the class.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect _default => null;

        /// <summary>
        /// Unlike the other Make methods, this one does not query the native object; it reuses
        /// _inner, which the constructor already obtained with the IID from
        /// GetDpiCompensationEffectIid.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect()
        {
            // The field is written only if it is still null, and the method then returns the
            // field, so racing threads all see the same stored reference.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Asks the native object for ICanvasEffect by the IID of its helper type; if another
            // thread stored a reference first, the one made here is not stored and the stored one
            // is returned.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Lazy accessor: a non-null field is returned directly, and the Make method runs only
        /// while the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Asks the activation factory for a new native instance and passes that reference to the
        /// internal constructor, which sets _inner before this body runs.
        /// </summary>
        public DpiCompensationEffect() :
            this(ActivationFactory<DpiCompensationEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Reads ThisPtr, which works here only because the chained constructor has already set
            // _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static DpiCompensationEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DpiCompensationEffect>.FromAbi(thisPtr);
        internal DpiCompensationEffect(IObjectReference objRef)
        {
            // Converts the given reference to the interface named by GetDpiCompensationEffectIid
            // and stores the result as _inner.
            _inner = objRef.As(new Guid(InterfaceIids.GetDpiCompensationEffectIid()));
            // Capacity 1 matches the single entry; the Lazy captures this, so the
            // SingleInterfaceOptimizedObject is created from _inner only on first Value access.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                { typeof(IDisposable), new Lazy<IDisposable>(() => (IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject)) }
            };
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first non-null dictionary is stored; a dictionary made by a thread that
            // loses the race is dropped, and that thread returns the stored one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as MakeQueryInterfaceCache, for the additional type
            // data map.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer, so two nulls are
        /// equal, and two separate wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(DpiCompensationEffect x, DpiCompensationEffect y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(DpiCompensationEffect x, DpiCompensationEffect y) => !(x == y);
        /// <summary>
        /// Equals uses the operator, so it gives the same result as ==.
        /// </summary>
        public bool Equals(DpiCompensationEffect other) => this == other;
        public override bool Equals(object obj) => obj is DpiCompensationEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The cast must match the Lazy&lt;IDisposable&gt; stored in the constructor; reading Value
        /// builds the wrapper on the first call and reuses it after that.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the lazily built IDisposable wrapper over _inner rather than
        /// through the ABI helper classes.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Explicit IGraphicsEffect version of the public Name below; both go through the same
        /// reference and helper.
        /// </summary>
        global::System.String global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Like the other effect-specific properties, this goes through the IDpiCompensationEffect
        /// reference, which is _inner itself.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.get_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.set_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect, value);
        }

        /// <summary>
        /// Public version of the explicit ICanvasEffect.BufferPrecision above; the value is
        /// nullable.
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
        /// Read and written through the IDpiCompensationEffect helper, using the same reference as
        /// BorderMode.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.get_InterpolationMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.set_InterpolationMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect, value);
        }

        /// <summary>
        /// Public version of IGraphicsEffect.Name above.
        /// </summary>
        public global::System.String Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// The source is held by the native object; setting it passes the value to the helper and
        /// keeps no managed copy here.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect, value);
        }

        /// <summary>
        /// Passed to and from the native object as one Vector2 value, with no conversion in this
        /// class.
        /// </summary>
        public global::System.Numerics.Vector2 SourceDpi
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.get_SourceDpi(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffectMethods.set_SourceDpi(_objRef_global__Microsoft_Graphics_Canvas_Effects_IDpiCompensationEffect, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never decides the result.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set up front so that every NotHandled return also leaves a zero pointer in the out
            // parameter.
            ppv = default;

            // Requests for IInspectable are passed back as NotHandled instead of being forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // holds the interface pointer it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails; ppv is whatever TryAs wrote to it, and the caller is told
            // the request was not handled here.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
