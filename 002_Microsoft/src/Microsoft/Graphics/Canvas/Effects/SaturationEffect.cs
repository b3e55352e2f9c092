/*
 * Wraps a native Windows Runtime saturation effect in a .NET class and forwards every property and
 * method to that native object through interface references. Both constructors end in the internal
 * one, which stores the native object, narrowed to ISaturationEffect, in _inner. The other
 * interfaces (ICanvasEffect, ICanvasImage, IGraphicsEffect, IGraphicsEffectSource) are queried
 * from _inner the first time a member needs them, then cached. Each cache field is filled with
 * Interlocked.CompareExchange, so threads racing on first use all end up sharing whichever value
 * was stored first. Equality and hashing compare native pointers, and native queries through
 * ICustomQueryInterface are answered by the wrapped object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class SaturationEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type whose only job is to select an AsInternal overload by type;
        /// AsInternal(default) in Dispose picks the IDisposable one.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Each of these five fields caches one interface reference to the same native object. Each
        /// stays null until its matching _objRef property is first read, and is then set once by
        /// the matching Make method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access through IWinRTObject.AdditionalTypeData, using the same
        /// compare-exchange pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the native object as ISaturationEffect, set by the internal constructor.
        /// IWinRTObject.NativeObject returns this field, so every later interface query starts from
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Readonly and built in the internal constructor with exactly one entry, keyed by
        /// typeof(IDisposable), which AsInternal relies on being present.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Per-type cache of queried interface references, exposed through
        /// IWinRTObject.QueryInterfaceCache and created on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for equality, hashing and the registration in the public
        /// constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Unlike the other Make methods, this one runs no query: _inner already holds the
        /// ISaturationEffect reference, so it is stored as is. CompareExchange writes only while
        /// the field is still null, and the method returns whatever the field holds afterwards.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect, _inner ?? null, null);
#pragma warning restore 0420
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect;
        }
        /// <summary>
        /// Reads the cached reference, and calls the Make method only on first use while the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect();
        /// <summary>
        /// Looks up the IID for ICanvasEffect through its helper type and asks the native object
        /// for that interface with As. If two threads race, both may run the query, but only the
        /// first result is stored and both return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))) ?? null, null);
#pragma warning restore 0420
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        /// <summary>
        /// Same lazy query pattern for ICanvasImage, used by both GetBounds overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))) ?? null, null);
#pragma warning restore 0420
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        /// <summary>
        /// Same lazy query pattern for IGraphicsEffectSource.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))) ?? null, null);
#pragma warning restore 0420
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Same lazy query pattern for IGraphicsEffect, used by the Name properties.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))) ?? null, null);
#pragma warning restore 0420
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// This is the member named by the ProjectedRuntimeClassAttribute("_default") on the class;
        /// its getter returns null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect _default => null;

        /// <summary>
        /// Asks the activation factory for a new native instance as IUnknown, and the chained
        /// internal constructor then narrows it to ISaturationEffect. The body runs after that, so
        /// ThisPtr can already read _inner when the wrapper is registered against the native
        /// pointer.
        /// </summary>
        public SaturationEffect() : this(global::WinRT.ActivationFactory<SaturationEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed SaturationEffect for that native object.
        /// </summary>
        public static SaturationEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<SaturationEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both the public constructor and wrapping of an existing native reference come through
        /// here. Because _lazyInterfaces is readonly, it can only be filled here.
        /// </summary>
        internal SaturationEffect(global::WinRT.IObjectReference objRef)
        {
            // The interface ID comes from InterfaceIIDs.ISaturationEffectIID(); if the native object does not support that
            // interface, the As call fails here, so no wrapper is built around an unsupported
            // object.
            _inner = objRef.As(new global::System.Guid(global::InterfaceIIDs.ISaturationEffectIID()));
            // The capacity of 1 matches the single entry. The Lazy defers building the IDisposable
            // wrapper until Dispose is first called, and it is built over _inner when _inner is
            // set.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Wrappers are equal when their native pointers are equal, so two distinct managed objects
        /// over the same native object compare equal. A null side counts as IntPtr.Zero: null ==
        /// null is true, and null == x is false whenever x has a non-zero pointer.
        /// </summary>
        public static bool operator ==(SaturationEffect x, SaturationEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SaturationEffect x, SaturationEffect y) => !(x == y);
        public bool Equals(SaturationEffect other) => this == other;
        public override bool Equals(object obj) => obj is SaturationEffect that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so objects that are equal also have
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Because this returns _inner, the Make methods, the Lazy in the constructor and
        /// GetInterface all act on the ISaturationEffect reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache once. If two threads race, the dictionary that loses is dropped and
        /// both callers get the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
#pragma warning restore 0420
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
#pragma warning disable 0420
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
#pragma warning restore 0420
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native ICanvasEffect implementation. The first call to any ICanvasEffect
        /// member triggers the lazy query for that interface.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// The explicit interface member only delegates to the public method, so callers through
        /// the class and callers through ICanvasEffect run the same code.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns the native result directly; this wrapper does not filter or reorder the array.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments are passed through unchanged to the native method; no argument is
        /// checked in this wrapper.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed to the native side as they are; this wrapper does not
        /// compare their lengths.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Callers holding ICanvasEffect use this explicit member. It calls the same native getter
        /// and setter as the public BufferPrecision property, so the two always report the same
        /// value.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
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

        /// <summary>
        /// Same arrangement as BufferPrecision: the explicit and public CacheOutput both reach the
        /// same native get_CacheOutput and set_CacheOutput.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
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
        /// Gets its result from the native ICanvasImage implementation, using the cached
        /// ICanvasImage reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        /// <summary>
        /// Overload that passes a Matrix3x2 transform through to the native GetBounds along with
        /// the resource creator.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Casts the IDisposable entry back to its Lazy and reads Value, which builds the
        /// disposable wrapper on the first call. The lookup cannot miss, because the constructor
        /// always adds that key.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal goes through the lazily built IDisposable wrapper rather than calling the
        /// cached interface references directly.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name; it calls the same native accessors as the public Name
        /// property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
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
        /// Gets or sets the intermediate buffer precision.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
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

        /// <summary>
        /// Gets or sets a value indicating whether to cache the output of the effect.
        /// </summary>
        public bool CacheOutput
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
        /// Gets or sets the name of the effect.
        /// </summary>
        public string Name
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
        /// Reads and writes the native saturation value through ISaturationEffect. This wrapper
        /// does no range check, so any float is passed to the native setter.
        /// </summary>
        public float Saturation
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ISaturationEffectMethods.get_Saturation(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ISaturationEffectMethods.set_Saturation(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect, value);
            }
        }

        /// <summary>
        /// The input image to this effect.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            // The input image is stored on and read back from the native object. Nothing is kept
            // on the managed side, so getting the value always goes back to the native object.
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ISaturationEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ISaturationEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISaturationEffect, value);
            }
        }

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable test can stop a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sets ppv to zero first, because both NotHandled paths return without assigning it
        /// themselves. An IInspectable request is left NotHandled, so the runtime answers it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. In that case ppv
            // holds the native interface pointer and the query is reported as Handled. A failed
            // query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
