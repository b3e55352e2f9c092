/*
 * Wraps a native hue-to-RGB effect object in a .NET class: every property and method hands off to
 * a static ABI helper, passing the object reference for the interface that declares it. Those
 * references are built lazily on first use. The IHueToRgbEffect one reuses _inner, while the
 * others query the native object for the interface id of each projected interface. Each is
 * published with Interlocked.CompareExchange, so threads racing on first use all see the same
 * stored value. A new instance is either activated through the activation factory or wrapped
 * around an existing reference, and equality and hashing compare the underlying native pointer.
 */
#pragma warning disable 0108

using System;

#nullable enable
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class HueToRgbEffect :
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
        /// Empty generic struct used only as a type tag, so AsInternal overloads can be chosen by
        /// interface type; callers pass default, which carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface object references, each null until its _objRef_ property is first read and
        /// then fixed for the life of the wrapper.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access to IWinRTObject.AdditionalTypeData through
        /// MakeAdditionalTypeData, never in a constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set only by the internal constructor, which the public constructor also chains to, so it
        /// is assigned before any constructor body runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds exactly one entry, keyed by typeof(IDisposable), so indexing it with any other
        /// type in AsInternal would throw KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on first access to IWinRTObject.QueryInterfaceCache through
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        // Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect
        private IHueToRgbEffect? _default => null;
        /// <summary>
        /// Chains to the internal constructor with a freshly activated IUnknown-based reference, so
        /// _inner is already narrowed when this body runs and ThisPtr reads it rather than the
        /// fallback. The body then registers this wrapper with ComWrappers support under that
        /// native pointer and initialises the helper with _inner.
        /// </summary>
        public HueToRgbEffect() : this(WinRT.ActivationFactory<HueToRgbEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns a wrapper for a raw native pointer; resolution of the wrapper is left to
        /// MarshalInspectable.
        /// </summary>
        public static HueToRgbEffect FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null without calling into the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<HueToRgbEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// No query is needed here, because _inner was already narrowed to this interface in the
        /// internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect()
        {
            // Stores _inner only if the field is still null, then returns the field, so a thread
            // that loses a race still returns the value the winner stored.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect, _inner, null);
            return this.___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect;
        }
        /// <summary>
        /// Fast path reads the cached field; the Make method runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect();

        // Microsoft.Graphics.Canvas.Effects.ICanvasEffect
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // FindHelperType maps the projected ICanvasEffect type to its helper type, and GetIID
            // takes the interface id from it; the native object is then queried for that id. If
            // two threads race, both query, but only the first result is stored and returned to
            // both.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return this.___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        // Microsoft.Graphics.Canvas.ICanvasImage
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same publish-once pattern as ICanvasEffect, querying for ICanvasImage; used by both
            // GetBounds overloads.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return this.___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        // Windows.Graphics.Effects.IGraphicsEffectSource
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same publish-once pattern, querying for IGraphicsEffectSource.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return this.___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        // Windows.Graphics.Effects.IGraphicsEffect
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same publish-once pattern, querying for IGraphicsEffect; backs both the public and
            // the explicit Name property.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return this.___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Raw native pointer used by equality, hashing and registration in the public constructor;
        /// it is read from _inner when that is set.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows the incoming reference with As to the interface identified by the fixed GUID and
        /// keeps the result as _inner. The Lazy in the dictionary defers building the IDisposable
        /// wrapper until Dispose first asks for it, and its lambda reads _inner at that moment
        /// rather than at construction.
        /// </summary>
        internal HueToRgbEffect(WinRT.IObjectReference objRef) { _inner = objRef.As(new Guid("45E88B3F-6A57-51E7-A87E-44C6C0FB90C0")); _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>(1) { { typeof(System.IDisposable), new Lazy<System.IDisposable>(() => new WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } }; }

        /// <summary>
        /// Compares native pointers, mapping null to IntPtr.Zero. Two nulls are therefore equal,
        /// and two distinct managed wrappers around the same native pointer are equal as well; for
        /// example, wrappers a and b over pointer 0x1000 give a == b as true.
        /// </summary>
        public static bool operator ==(HueToRgbEffect x, HueToRgbEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HueToRgbEffect x, HueToRgbEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they follow the same pointer rule; the object
        /// overload returns false for anything that is not a HueToRgbEffect.
        /// </summary>
        public bool Equals(HueToRgbEffect other) => this == other;
        public override bool Equals(object obj) => obj is HueToRgbEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this wrapper exposes a native object it can unwrap.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Publishes a new dictionary only if none exists yet; when another thread wins, the
        /// dictionary created here is left unused and the winner's is returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created cache handed to the runtime through IWinRTObject.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The runtime's view of the native object is _inner itself, which is also what the Make
        /// methods query through.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the additional type data
        /// dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the ICanvasEffect helper with the lazily built ICanvasEffect reference; the
        /// explicit implementation below calls this public method, so both paths share one native
        /// call.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Native call through the ICanvasEffect reference; the explicit interface member below
        /// simply calls this method.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Single-source form; GetRequiredSourceRectangles below takes parallel arrays of effects,
        /// indices and bounds instead.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed to the helper as given; their lengths are not compared here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit ICanvasEffect property calling the same helper getters and setters as the
        /// public BufferPrecision property below, so both views read and write the same native
        /// state.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Explicit counterpart of the public CacheOutput property, routed through the same
        /// ICanvasEffect reference.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Bounds come from the native ICanvasImage interface rather than from ICanvasEffect.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        /// <summary>
        /// Overload taking a Matrix3x2 transform, passed through to the helper unchanged.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);

        /// <summary>
        /// Casts the single dictionary entry to Lazy&lt;IDisposable&gt;; reading Value builds the
        /// wrapper on first call, and later calls reuse it.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// Dispose is the one member reached through the lazy wrapper rather than a static helper.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name, using the same reference as the public Name property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// Public counterpart of the explicit ICanvasEffect.BufferPrecision; both read and write
        /// through the same object reference.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Public counterpart of the explicit ICanvasEffect.CacheOutput, using the same object
        /// reference.
        /// </summary>
        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Public counterpart of the explicit IGraphicsEffect.Name; both call the same helper
        /// through the IGraphicsEffect reference.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Goes through the IHueToRgbEffect reference, which is _inner itself, so no interface
        /// query runs on first use.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHueToRgbEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHueToRgbEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect, value);
        }

        /// <summary>
        /// Read and written through the same IHueToRgbEffect reference as Source.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace SourceColorSpace
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHueToRgbEffectMethods.get_SourceColorSpace(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHueToRgbEffectMethods.set_SourceColorSpace(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueToRgbEffect, value);
        }

        /// <summary>
        /// Always false, so the check in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets ppv to zero first, so it is defined on both NotHandled paths.
            ppv = IntPtr.Zero;
            // IInspectable queries are returned as NotHandled, leaving them to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the pointer the native object returned.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the interface id, NotHandled lets the runtime
            // continue its own lookup, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
