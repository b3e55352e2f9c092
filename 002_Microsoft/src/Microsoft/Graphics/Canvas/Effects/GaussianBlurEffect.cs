/*
 * Wraps a native Windows Runtime Gaussian blur effect so managed code can use it through an object
 * reference. The public constructor activates a new native instance, and the internal constructor
 * adopts an existing one; both paths narrow the reference to IGaussianBlurEffect and keep it in
 * _inner. Every property and method forwards to a static ABI helper along with one interface
 * reference. The blur-specific reference is _inner itself, while each other interface reference is
 * queried from the native object on first use and published with a compare-exchange. Equality and
 * hashing compare native pointers, disposal goes through a lazily built wrapper, and COM queries
 * on this object are answered by querying the native object.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The attributes name the Windows Runtime namespace, the _default member as the projected
    /// default interface and the _inner field as the member that holds the object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class GaussianBlurEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the reference narrowed to IGaussianBlurEffect and is assigned only in the internal
        /// constructor, which the public constructor chains to. NativeObject returns this field, so
        /// every other interface reference below is queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Has exactly one entry, keyed by typeof(IDisposable) and added in the internal
        /// constructor. AsInternal indexes it by that key, so a lookup with any other type would
        /// throw KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<Type, object> _lazyInterfaces;
        /// <summary>
        /// Each of these per-interface reference fields stays null until its matching property is
        /// first read, and is then written at most once by its Make method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        /// <summary>
        /// These two caches are created on first access through the IWinRTObject properties rather
        /// than in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// An empty struct whose only job is to pick an AsInternal overload by its type argument;
        /// it carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }

        /// <summary>
        /// Returns the native interface pointer that equality, hashing and the registration in the
        /// public constructor all rely on. The fallback path reads NativeObject, which returns
        /// _inner as well.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No query is needed here because _inner already is the IGaussianBlurEffect reference.
        /// CompareExchange stores it only if the field is still null, and the method returns the
        /// field rather than _inner. As a result, every concurrent first caller ends up with the
        /// same stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect;
        }
        /// <summary>
        /// The fast path reads the field; only a null field takes the slower Make path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect();
        /// <summary>
        /// Queries the native object for the ICanvasEffect IID, resolved through the interface's
        /// helper type. If two threads race, both queries run but only the first result is stored,
        /// and both callers return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// All ICanvasEffect members below, both public and explicit, obtain their reference
        /// through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        /// <summary>
        /// Follows the same query-then-publish pattern as the ICanvasEffect reference, but for the
        /// ICanvasImage IID that the GetBounds overloads use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        /// <summary>
        /// Follows the same pattern for the IGraphicsEffectSource IID. No member in this class
        /// reads the resulting property.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Follows the same pattern for the IGraphicsEffect IID, which backs both Name properties.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Always yields null, and no code in this class reads it; the ProjectedRuntimeClass
        /// attribute refers to it by name.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect _default => null;
        /// <summary>
        /// Activates a new native instance as an IUnknown reference and hands it to the internal
        /// constructor, which narrows it and sets _inner. The body must run after that chained
        /// call, because ThisPtr reads _inner when the object is registered against its native
        /// pointer.
        /// </summary>
        public GaussianBlurEffect() : this(global::WinRT.ActivationFactory<GaussianBlurEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is resolved
        /// by MarshalInspectable and then cast, so a result of a different type throws
        /// InvalidCastException.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference with As, using the IGaussianBlurEffect IID. The IDisposable
        /// entry's lambda captures this, so the disposable wrapper is built only when Dispose is
        /// first called, not at construction.
        /// </summary>
        internal GaussianBlurEffect(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect))));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>(1) {{ typeof(global::System.IDisposable), new System.Lazy<System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject)) }};
        }
        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero. For example, two
        /// separate wrappers over the same native pointer compare equal, two nulls compare equal,
        /// and null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(GaussianBlurEffect x, GaussianBlurEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GaussianBlurEffect x, GaussianBlurEffect y) => !(x == y);
        public bool Equals(GaussianBlurEffect other) => this == other;
        /// <summary>
        /// Only another GaussianBlurEffect can be equal; any other type, including null, gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is GaussianBlurEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the IGaussianBlurEffect reference, which is the starting point for every
        /// interface query and for Dispose.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Allocates a new dictionary on every call, but CompareExchange keeps only the first one
        /// stored. Callers therefore all share one cache even when they race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern as MakeQueryInterfaceCache, applied to the additional
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Microsoft.Graphics.Canvas.Effects.ICanvasEffect
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Each explicit ICanvasEffect method calls the public method of the same name, so calls
        /// through the interface and calls on the class take the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// These explicit properties call the ABI helpers directly instead of going through the
        /// public BufferPrecision and CacheOutput. Both routes use the same ICanvasEffect
        /// reference.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        // Microsoft.Graphics.Canvas.ICanvasImage
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Casts the stored entry to Lazy&lt;IDisposable&gt; and reads Value. That read builds the
        /// SingleInterfaceOptimizedObject on its first call, wrapping _inner, or NativeObject if
        /// _inner is null. A Lazy built from a delegate alone uses ExecutionAndPublication, so only
        /// one wrapper is ever created.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes the cached wrapper object; none of the IObjectReference fields are disposed
        /// directly here.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        // Windows.Graphics.Effects.IGraphicsEffect
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// The blur-specific properties use the IGaussianBlurEffect reference, which is _inner
        /// itself, so reading them never triggers a QueryInterface.
        /// </summary>
        public float BlurAmount { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.get_BlurAmount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.set_BlurAmount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect, value); }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.get_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.set_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect, value); }
        /// <summary>
        /// This is a nullable value passed to and from the native object unchanged; the wrapper
        /// does no checking or conversion.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public string Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.get_Optimization(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.set_Optimization(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect, value); }
        /// <summary>
        /// Accepts any IGraphicsEffectSource, so an effect such as this class can feed another
        /// effect, because it implements that interface.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IGaussianBlurEffect, value); }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only depends on whether
        /// the IID is IInspectable's.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Sets ppv to zero first, so the early NotHandled return leaves a null pointer. The
        /// IInspectable IID is left to the runtime's default handling. For every other IID, TryAs
        /// asks the native object, and a non-negative HRESULT means success, giving Handled with
        /// the pointer it returned. A failed query gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
