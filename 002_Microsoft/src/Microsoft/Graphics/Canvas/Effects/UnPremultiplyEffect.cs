/*
 * Wraps a native Win2D unpremultiply effect so .NET code can use it through the Canvas effect,
 * canvas image, graphics effect and IDisposable interfaces. Construction stores the object
 * reference in _inner, and each interface reference is fetched from the native object the first
 * time it is needed, then cached in a field. Each property and method turns into one ABI call on
 * the matching cached reference. Equality and hashing go by the native pointer, and COM queries
 * reaching this wrapper are passed on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class UnPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type whose only role is to pick an AsInternal overload by its type
        /// argument; the value passed in is never read.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-object store the WinRT runtime reads through IWinRTObject.AdditionalTypeData; stays
        /// null until MakeAdditionalTypeData first runs.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the wrapped native object, set once in the internal constructor; the cached
        /// effect-interface reference and ThisPtr are taken from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy that builds a helper for it; it is filled in the
        /// internal constructor and read by AsInternal.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Cache the runtime uses for interface queries on this object, created on first access by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Cached reference used by the Source property; it holds the same reference as _inner
        /// rather than the result of a new query.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect()
        {
            // CompareExchange writes _inner only if the field is still null, so concurrent first
            // calls all end up returning the same stored value.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect;
        }
        /// <summary>
        /// Reads the cached field and calls the Make method only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect();

        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the interface whose IID comes from the helper type of
            // ICanvasEffect; when two threads race, only the first stored result is kept and every
            // caller returns that one.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Every ICanvasEffect member below goes through this property, so the query runs at most
        /// once per successful store.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy, first-writer-wins query as above, here for the ICanvasImage IID used by
            // the GetBounds overloads.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy query pattern for the IGraphicsEffectSource IID.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy query pattern for the IGraphicsEffect IID, which the Name property reads
            // and writes through.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        private IUnPremultiplyEffect _default => null;
        
        /// <summary>
        /// Raw native pointer that equality, hashing and ComWrappers registration use; it comes
        /// from _inner when that is set, otherwise from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Runs the internal constructor first with a freshly activated instance, so _inner is
        /// already set before the body registers this wrapper under ThisPtr and initializes
        /// ComWrappers on it.
        /// </summary>
        public UnPremultiplyEffect() : this(ActivationFactory<UnPremultiplyEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // preventReleaseOnDispose is false, so disposing the wrapper may release the native
            // reference.
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; a zero pointer gives null, and anything else is
        /// resolved through MarshalInspectable, which may return a wrapper already registered for
        /// that pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return (global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.UnPremultiplyEffect>.FromAbi(thisPtr);
        }
        
        internal UnPremultiplyEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the effect interface by IID; a failed query surfaces
            // here, before any other member can be used.
            _inner = objRef.As(new Guid("9D39C2C3-BE3D-40EC-99B9-E425F6F3233C")); // Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect
            // The dictionary is sized for its single entry; the IDisposable helper is built on the
            // first Dispose call and wraps _inner, or NativeObject if _inner is null.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>(1) {{typeof(global::System.IDisposable), new Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject))}};
        }        
        
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct .NET instances. A null side counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(UnPremultiplyEffect x, UnPremultiplyEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UnPremultiplyEffect x, UnPremultiplyEffect y) => !(x == y);
        public bool Equals(UnPremultiplyEffect other) => this == other;
        /// <summary>
        /// Any object that is not an UnPremultiplyEffect, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is UnPremultiplyEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime reads the native object through this, and it is the same reference as
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet; if two threads race, the loser's
            // new instance is dropped and both return the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created cache handed to the runtime.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Forwards straight to the native ICanvasEffect method; sourceIndex and the rectangle are
        /// passed through unchanged.
        /// </summary>
        public void InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, UInt32 sourceIndex, Windows.Foundation.Rect invalidRectangle) { ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);}
        /// <summary>
        /// Explicit interface form, delegating to the public method so both paths behave the same.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, UInt32 sourceIndex, Windows.Foundation.Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Returns whatever array the native call produces, with no extra copying or filtering
        /// here.
        /// </summary>
        public Windows.Foundation.Rect[] GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) { var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator); return __return_value__;}
        /// <summary>
        /// Explicit interface form that delegates to the public GetInvalidRectangles.
        /// </summary>
        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// Single-source form of the required-rectangle query; every argument is forwarded to the
        /// native call unchanged.
        /// </summary>
        public Windows.Foundation.Rect GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, UInt32 sourceIndex, Windows.Foundation.Rect sourceBounds) { var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds); return __return_value__;}
        /// <summary>
        /// Explicit interface form that delegates to the public single-source overload.
        /// </summary>
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, UInt32 sourceIndex, Windows.Foundation.Rect sourceBounds)
        {
            return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// Array form; the three arrays go to the native call as given, and nothing here checks
        /// that their lengths match.
        /// </summary>
        public Windows.Foundation.Rect[] GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, UInt32[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) { var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds); return __return_value__;}
        /// <summary>
        /// Explicit interface form that delegates to the public array overload.
        /// </summary>
        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, UInt32[] sourceIndices, Windows.Foundation.Rect[] sourceBounds)
        {
            return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Explicit interface property that calls the ABI directly instead of going through the
        /// public BufferPrecision, though both use the same cached reference.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                // A null result means no precision is set on the effect.
                var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
                return __return_value__;
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Explicit CacheOutput, reading and writing through the same ICanvasEffect reference as
        /// the public property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
                return __return_value__;
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Bounds without a transform, read through the ICanvasImage reference.
        /// </summary>
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) { var __return_value__ = ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator); return __return_value__;}
        /// <summary>
        /// Explicit interface form that delegates to the public GetBounds.
        /// </summary>
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }
        /// <summary>
        /// Overload that also passes a Matrix3x2 transform to the native call.
        /// </summary>
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) { var __return_value__ = ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform); return __return_value__;}
        /// <summary>
        /// Explicit interface form that delegates to the transform overload.
        /// </summary>
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform)
        {
            return GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Explicit Name property, calling IGraphicsEffect directly; it shares its backing value
        /// with the public Name.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                var __return_value__ = ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
                return __return_value__;
            }
            set
            {
                ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }

        /// <summary>
        /// Looks up the lazy IDisposable entry and builds it on first use; the Lazy default mode
        /// runs the factory only once even under concurrent calls.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes through the lazily built IDisposable helper rather than a cached interface
        /// field.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }
        /// <summary>
        /// Public BufferPrecision, using the same ABI calls as the explicit ICanvasEffect property.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            get
            {
                var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
                return __return_value__;
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Public CacheOutput, routed the same way as the explicit interface property.
        /// </summary>
        public bool CacheOutput
        {
            get
            {
                var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
                return __return_value__;
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Public Name, routed through the IGraphicsEffect reference.
        /// </summary>
        public string Name
        {
            get
            {
                var __return_value__ = ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
                return __return_value__;
            }
            set
            {
                ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }
        /// <summary>
        /// The input image of the effect, accessed through the reference that
        /// _objRef_..._IUnPremultiplyEffect returns, which is _inner.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get
            {
                var __return_value__ = ABI.Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect);
                return __return_value__;
            }

            set
            {
                // The value passed in is forwarded as given, null included.
                ABI.Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IUnPremultiplyEffect, value);
            }

        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Answers COM queries made against this wrapper by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero, so every NotHandled return leaves it unset.
            ppv = IntPtr.Zero;
            // IInspectable is left to the default runtime handling instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success; in that case ppv
            // holds the interface pointer from the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to default handling, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
