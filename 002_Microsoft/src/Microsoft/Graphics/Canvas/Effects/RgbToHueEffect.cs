/*
 * Wraps a native Windows Runtime RGB-to-hue effect object in a .NET class, letting callers set its
 * source image and output color space and ask for bounds and invalid regions. Each property and
 * method forwards to an ABI helper through an IObjectReference for one interface. Each such
 * reference is created on first use and kept in a field through a compare-exchange, so threads
 * that race on first use all end up with one stored reference. The public constructor activates a
 * new native instance and hands it to the internal constructor, while FromAbi wraps an existing
 * native pointer. Equality and hashing compare native pointers, and interface queries are passed
 * to the native object.
 */
using System;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class RgbToHueEffect :
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
        global::Windows.Graphics.Effects.IGraphicsEffect,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference narrowed in the internal constructor and returned as NativeObject.
        /// ThisPtr, the IRgbToHueEffect reference and the IDisposable wrapper are all built from
        /// it, so it must be set before any of them is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy wrapper for it. The internal constructor fills it with
        /// a capacity of 1 and only an IDisposable entry, and AsInternal looks entries up by type,
        /// so each type read there needs an entry here.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<Type, object> _lazyInterfaces;

        /// <summary>
        /// Carries no data; a default value is passed only so the type argument selects which
        /// AsInternal overload runs.
        /// </summary>
        private struct InterfaceTag<I> { };

        /// <summary>
        /// Raw native pointer that gives this wrapper its identity: equality, hashing and the
        /// registration in the public constructor all read it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference __objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect;
        /// <summary>
        /// Stores _inner into the cache field only while the field is still null, then reads the
        /// field back, so a second caller gets the first stored value. No further query is made
        /// because the internal constructor already narrowed _inner to the interface that
        /// OutputColorSpace and Source call through.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref __objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect, _inner, null);
            return __objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect;
        }
        /// <summary>
        /// Reads the cached reference and builds it only when the field is still null, so later
        /// calls skip the compare-exchange.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect => __objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect ?? Make__objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect();
        private IRgbToHueEffect _default => null;
        private global::WinRT.IObjectReference __objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Asks the native object for the interface ID derived from the ICanvasEffect helper
            // type. If two threads arrive together, both run As but only the first result is
            // stored; the other reference is dropped and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref __objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return __objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Used by InvalidateSourceRectangle, GetInvalidRectangles, both GetRequiredSourceRectangle
        /// forms, BufferPrecision and CacheOutput.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect => __objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make__objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        private global::WinRT.IObjectReference __objRef_Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy pattern for ICanvasImage, whose reference serves both GetBounds overloads.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref __objRef_Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return __objRef_Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_ICanvasImage => __objRef_Microsoft_Graphics_Canvas_ICanvasImage ?? Make__objRef_Microsoft_Graphics_Canvas_ICanvasImage();

        private global::WinRT.IObjectReference __objRef_Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference Make__objRef_Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy pattern for IGraphicsEffectSource; the members shown here do not read this
            // reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref __objRef_Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return __objRef_Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Effects_IGraphicsEffectSource => __objRef_Windows_Graphics_Effects_IGraphicsEffectSource ?? Make__objRef_Windows_Graphics_Effects_IGraphicsEffectSource();

        private global::WinRT.IObjectReference __objRef_Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference Make__objRef_Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy pattern for IGraphicsEffect, whose reference backs both the public and the
            // explicit Name property.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref __objRef_Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return __objRef_Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Effects_IGraphicsEffect => __objRef_Windows_Graphics_Effects_IGraphicsEffect ?? Make__objRef_Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Activates a new native instance as IUnknown and passes it to the internal constructor.
        /// That constructor must run first, because the registration below reads ThisPtr, which
        /// depends on the _inner it sets. The wrapper is then associated with that pointer, and the
        /// ComWrappers helper is initialised with _inner.
        /// </summary>
        public RgbToHueEffect()
            : this(global::WinRT.ActivationFactory<RgbToHueEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        public static RgbToHueEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing; any other pointer
            // goes to MarshalInspectable to get or build a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<RgbToHueEffect>.FromAbi(thisPtr);
        }

        internal RgbToHueEffect(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the interface ID written here; every later interface
            // reference is queried from this narrowed reference.
            _inner = objRef.As(new Guid("9D72D14D-1DEE-40BF-A84E-D807A52E9517"));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>(1);
            // The IDisposable wrapper is built only when the Lazy value is first read, in Dispose,
            // not here. The lambda captures this and reads _inner at that moment.
            _lazyInterfaces.Add(typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }

        /// <summary>
        /// Compares native pointers, not managed references, and maps null to IntPtr.Zero. Two
        /// wrappers over one native object are equal, two nulls are equal (Zero == Zero), and null
        /// against a live wrapper is unequal (Zero against a non-zero pointer).
        /// </summary>
        public static bool operator ==(RgbToHueEffect x, RgbToHueEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RgbToHueEffect x, RgbToHueEffect y) => !(x == y);
        public bool Equals(RgbToHueEffect other) => this == other;
        public override bool Equals(object obj) => obj is RgbToHueEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, so the lazy Make methods and GetInterface query the narrowed
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange returns the field's old value. When that is null, this call's new
        /// dictionary was stored and ?? reads it back from the field; otherwise the dictionary
        /// already there is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Built only on first access and then shared by every later caller.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same race-tolerant creation as the query-interface cache, for per-type data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Hands the resource creator, the source index and the rectangle to the native effect
        /// through the ICanvasEffect reference.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        
        /// <summary>
        /// Each explicit interface member below delegates to the public member of the same name, so
        /// calls through the interface and calls on the class take one path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => 
            this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// The array of rectangles comes back from the native call through the ICanvasEffect
        /// reference.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => 
            this.GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// Passes the output rectangle, one source effect, its index and its bounds to the native
        /// effect, which returns the needed source rectangle.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => 
            this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// Array form of the previous method; the three arrays are passed on together with the
        /// output rectangle to the native call.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => 
            this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Calls the ABI helper directly instead of the public property, yet reaches the same
        /// native getter and setter.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Like BufferPrecision, it goes straight to the native accessors through the ICanvasEffect
        /// reference.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Goes through the ICanvasImage reference, not the ICanvasEffect one.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(this._objRef_Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => 
            this.GetBounds(resourceCreator);

        /// <summary>
        /// Overload that also passes a 3x2 transform to the native bounds calculation.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(this._objRef_Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => 
            this.GetBounds(resourceCreator, transform);

        /// <summary>
        /// Casts the dictionary entry to Lazy of IDisposable and reads Value, which builds the
        /// wrapper on the first call and returns that same wrapper on every later call. A missing
        /// entry would make the dictionary indexer throw.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the native object through the lazy wrapper, not through any interface
        /// reference cached above.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        /// <summary>
        /// Explicit form of Name; it goes to the IGraphicsEffect ABI helper directly, like the
        /// public property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(this._objRef_Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(this._objRef_Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Nullable precision passed unchanged to and from the native getter and setter.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(this._objRef_Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Public Name, backed by the same IGraphicsEffect reference as the explicit member.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(this._objRef_Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(this._objRef_Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Goes through the reference that is _inner itself, so it needs no further interface
        /// query.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace OutputColorSpace
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IRgbToHueEffectMethods.get_OutputColorSpace(this._objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IRgbToHueEffectMethods.set_OutputColorSpace(this._objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect, value);
        }
        /// <summary>
        /// The image the effect reads from; the setter hands the value to the native object through
        /// the same reference as OutputColorSpace.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IRgbToHueEffectMethods.get_Source(this._objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IRgbToHueEffectMethods.set_Source(this._objRef_Microsoft_Graphics_Canvas_Effects_IRgbToHueEffect, value);
        }

        /// <summary>
        /// Returns false for every interface ID, so in GetInterface only the IInspectable check can
        /// end the query before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the out parameter is defined on every return path, including the
            // early NotHandled ones.
            ppv = IntPtr.Zero;

            // IInspectable is always handed back to the runtime and never answered from the native
            // object here.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If the QI failed, simply let the runtime handle the query automatically at the caller's request.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native query succeeded, so ppv now holds the interface pointer the runtime
            // passes back to the caller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
