/*
 * Wraps a native Windows Runtime alpha-mask effect object in a managed class, forwarding every
 * property and method to native code through interface references. Each interface reference is
 * created on first use by querying the single wrapped native object. It is published with a
 * compare-and-swap, so concurrent callers all end up sharing whichever reference was stored first.
 * Construction either activates a new native instance or adopts an existing reference, and the
 * internal constructor must run before anything reads the native pointer. Equality, hashing and
 * custom interface queries all go through the same native pointer, so two wrappers over one native
 * object behave as the same object.
 */
using Windows.Graphics.Effects;
using Windows.Foundation;
using ABI.Microsoft.Graphics.Canvas.Effects;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class AlphaMaskEffect: global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty generic marker whose type argument picks an AsInternal overload at compile time;
        /// it holds no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Reference for the class's own interface; it ends up holding the same object as _inner
        /// rather than a separately queried one.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect;
        /// <summary>
        /// Static, so all instances share one reference to the activation factory's statics
        /// interface, which IsSupported uses.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Null until the runtime first reads AdditionalTypeData, which creates it through
        /// MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The wrapped native object, already cast to this class's interface by the internal
        /// constructor; every other interface reference is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy wrapper for it. It is filled only in the internal
        /// constructor and read by AsInternal, which indexes it without a check, so a type missing
        /// here throws.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Null until the runtime first reads QueryInterfaceCache, which creates it through
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; when _inner is set it is
        /// simply _inner.ThisPtr.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// CompareExchange stores _inner only if the field is still null, and it returns the old
        /// value. When that old value is null, the ?? reads the field again, so the caller always
        /// receives whatever was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect, _inner, null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect();
        /// <summary>
        /// Queries the native object for the interface's IID, then publishes the result with the
        /// same first-writer-wins compare-and-swap. If two threads race, both query, but only one
        /// result is kept and both receive it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null) ?? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null) ?? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Always returns null; only its name, cited in the class attribute, and its declared type
        /// carry meaning.
        /// </summary>
        private IAlphaMaskEffect _default => null;
        /// <summary>
        /// The chained constructor runs first and sets _inner, which is why ThisPtr can be read in
        /// this body. The new object is then registered against its native pointer before Init is
        /// called on _inner.
        /// </summary>
        public AlphaMaskEffect() : this(global::WinRT.ActivationFactory<AlphaMaskEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Casts the class's activation factory, not an instance, to interface I.
        /// </summary>
        public static I As<I>()=>global::WinRT.ActivationFactory<AlphaMaskEffect>.AsInterface<I>();
        /// <summary>
        /// Static form of the lazy pattern above: it queries the activation factory for the statics
        /// IID once and shares the result across instances.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics, WinRT.ActivationFactory<AlphaMaskEffect>.As(ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics.IID), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics();
        /// <summary>
        /// Asks the native statics whether the effect can be used, without creating an instance.
        /// </summary>
        public static bool IsSupported => ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStaticsMethods.get_IsSupported(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffectStatics);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through the
        /// runtime marshaler.
        /// </summary>
        public static AlphaMaskEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<AlphaMaskEffect>.FromAbi(thisPtr);
        internal AlphaMaskEffect(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to this class's own interface IID; the result backs
            // AlphaMask, Source and the pointer identity.
            _inner = objRef.As(ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect.IID);
            // Capacity 1 matches the single entry added next.
            _lazyInterfaces = new Dictionary<Type, object>(1);
            // The Lazy delays building the IDisposable wrapper until Dispose is first called. The
            // lambda reads _inner at that time and falls back to NativeObject if _inner is null.
            _lazyInterfaces.Add(typeof(global::System.IDisposable), new Lazy<global::System.IDisposable>(()=>(global::System.IDisposable)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
        /// <summary>
        /// Compares native pointers, not managed references, with null mapped to IntPtr.Zero. Two
        /// wrappers over the same native object are equal, two nulls are equal, and null never
        /// equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(AlphaMaskEffect x, AlphaMaskEffect y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AlphaMaskEffect x, AlphaMaskEffect y) => !(x == y);
        public bool Equals(AlphaMaskEffect other) => this == other;
        public override bool Equals(object obj) => obj is AlphaMaskEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each racing call allocates a dictionary, but CompareExchange keeps only the first one
        /// stored, so every caller sees the same cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Public methods forward to the ABI helpers through the ICanvasEffect reference. Each
        /// explicit interface implementation that follows only calls its public twin, so changes
        /// belong in the public method.
        /// </summary>
        public void InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle)=>ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator,sourceIndex,invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public Windows.Foundation.Rect[] GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)=>ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator);
        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public Windows.Foundation.Rect GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds)=>ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator,outputRectangle,sourceEffect,sourceIndex,sourceBounds);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public Windows.Foundation.Rect[] GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds)=>ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator,outputRectangle,sourceEffects,sourceIndices,sourceBounds);
        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// These explicit property implementations call the ABI helpers directly and duplicate the
        /// public BufferPrecision and CacheOutput below, so both copies must be kept in step.
        /// </summary>
        Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Both GetBounds overloads go through the ICanvasImage reference; the second also passes a
        /// transform matrix to the native call.
        /// </summary>
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)=>ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage,resourceCreator);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform)=>ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage,resourceCreator,transform);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Indexes _lazyInterfaces for IDisposable and unwraps the Lazy, which creates the wrapper
        /// on the first call only.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is delegated to the wrapper around the native object rather than handled by
        /// this class.
        /// </summary>
        public void Dispose()=>AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Explicit and public Name both call the same native getter and setter through the
        /// IGraphicsEffect reference.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// AlphaMask and Source use the class's own interface reference, which is _inner itself.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource AlphaMask { get => ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectMethods.get_AlphaMask(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectMethods.set_AlphaMask(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect, value); }
        public Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public string Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAlphaMaskEffect, value); }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can decline a request before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The IInspectable IID is answered with NotHandled, so the runtime applies its own
            // handling for it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success and leaves the native
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves ppv as IntPtr.Zero, as set above, and the runtime falls
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
