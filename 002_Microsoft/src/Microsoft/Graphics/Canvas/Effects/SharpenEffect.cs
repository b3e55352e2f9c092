using System;
using System.Numerics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Microsoft.Graphics.Canvas.Effects {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SharpenEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private struct InterfaceTag<I> { }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect;
        /// <summary>
        /// Each interface reference is created on first use and then cached in its backing field,
        /// so later calls skip the lookup.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect ??= Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect()
        {
            // This interface needs no separate query, because the constructor already narrowed
            // _inner to that interface's IID. CompareExchange against null publishes it only if no
            // other thread got there first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect, _inner, null);
            // Read the field again instead of returning _inner, so every caller sees whichever
            // reference won the race.
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect;
        }
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ??= Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Query the native object for ICanvasEffect. If two threads race, CompareExchange
            // keeps the first stored reference and drops the other, so all callers share one
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
            // Return the field, not the freshly queried reference, because that reference may have
            // lost the race.
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ??= Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // The same first-wins lazy query, here for ICanvasImage. GetBounds depends on it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ??= Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // The same first-wins lazy query, here for IGraphicsEffectSource.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ??= Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // The same first-wins lazy query, here for IGraphicsEffect. Both Name properties go
            // through it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect _default => null;
        /// <summary>
        /// The native pointer is the identity of this wrapper. Equality and hashing both use it, so
        /// it must stay stable for the object's life.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a new SharpenEffect instance.
        /// </summary>
        public SharpenEffect() : this(global::WinRT.ActivationFactory<SharpenEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The delegated constructor has already set _inner. Only then can the native pointer
            // be registered, so it maps back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The wrapper must be registered before this runs, so ComWrappers tracks the instance
            // that was just activated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an instance of the runtime class from an ABI pointer.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.SharpenEffect FromAbi(IntPtr thisPtr)
        {
            // A null native pointer gives a null managed reference rather than a wrapper around
            // nothing.
            if (thisPtr == IntPtr.Zero) return null;
            // An existing wrapper for this pointer may be reused instead of creating a new one.
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.SharpenEffect>.FromAbi(thisPtr);
        }
        internal SharpenEffect(global::WinRT.IObjectReference objRef)
        {
            // Narrow the given reference to the effect's default interface. Every member reached
            // through _inner relies on this IID.
            _inner = objRef.As(new Guid("fdb79c8b-ee4d-5149-9d6f-665d92ccc5b3"));
            // IDisposable is created lazily, so it costs nothing unless Dispose is called.
            // AsInternal expects this key to always exist.
            _lazyInterfaces = new Dictionary<global::System.Type, object>(1)
            {
                { typeof(System.IDisposable), new Lazy<System.IDisposable>(() => (System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Equality compares native pointers, not managed references. Two wrappers of one native
        /// object are equal, two nulls are equal, and null never equals a live instance.
        /// </summary>
        public static bool operator ==(SharpenEffect x, SharpenEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SharpenEffect x, SharpenEffect y) => !(x == y);
        /// <summary>
        /// Routes through the operator so typed and untyped Equals cannot disagree.
        /// </summary>
        public bool Equals(SharpenEffect other) => this == other;
        public override bool Equals(object obj) => obj is SharpenEffect other && Equals(other);
        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer reach the native object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created on demand. If two threads race, CompareExchange keeps the first
            // dictionary, so no cached interface is lost.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Only calls the maker while the field is still null. After that the field is read
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-wins lazy creation, for per-type data the interop layer attaches.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Invalidates a portion of a source rectangle.
        /// </summary>
        /// <param name="sourceIndex">
        /// Zero-based index of the source to be invalidated.
        /// </param>
        /// <param name="invalidRectangle">
        /// The rectangle to be invalidated.
        /// </param>
        /// <param name="resourceCreator">
        /// The resource that will be used to create resources needed to calculate the list of invalid rectangles.
        ///
        /// If null is passed, then the resources will be created on demand by GetInvalidRectangles
        /// The reference to the resource creator is not retained on the effect object returned.
        /// </param>
        /// <remarks>
        /// Use InvalidateSourceRectangle/GetInvalidRectangles to provide incremental optimization to image effects.
        ///
        /// Use InvalidateSourceRectangle to specify the portion of a source rectangle that has changed.
        /// Given this input, the effect object will compute a list of invalid output rectangles that can be used with DrawImage or FillRectangle.
        ///
        /// If no effect resource creator is provided (namely, 'resourceCreator' is null), resources for the arguments will be created on demand at the time of the GetInvalidRectangles call.
        /// </remarks>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            // Every argument, including a null resourceCreator, is passed unchanged to the native
            // effect through the ICanvasEffect reference.
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The explicit interface member forwards to the public method, so both paths behave the
        /// same.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Gets a list of invalid rectangles.
        /// </summary>
        /// <param name="resourceCreator">
        /// The resource that will be used to create resources needed to calculate the list of invalid rectangles.
        ///
        /// If null is passed, then the resources will be created on demand by GetInvalidRectangles
        /// The reference to the resource creator is not retained on the effect object returned.
        /// </param>
        /// <returns>
        /// Invalid list of rectangles.
        /// </returns>
        /// <remarks>
        /// Use InvalidateSourceRectangle/GetInvalidRectangles to provide incremental optimization to image effects.
        ///
        /// The list of invalidated rectangles after InvalidateSourceRectangle is invoked on this effect object. The collection of rectangles is expected to be used with DrawImage or FillRectangle.
        /// If there are no resources set up, and no resource creator is provided, managed CanvasBitmap resources are created and their bounds returned. However, the effect object is not changed/returned.
        /// </remarks>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The native result is converted back to a managed Rect array.
            return (global::Windows.Foundation.Rect[])global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }
        /// <summary>
        /// Forwards to the public method.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Gets the required source rectangle.
        /// </summary>
        /// <param name="sourceBounds">
        /// The source bounds.
        /// </param>
        /// <param name="outputRectangle">
        /// The output rectangle.
        /// </param>
        /// <param name="resourceCreator">
        /// The resource creator.
        /// </param>
        /// <param name="sourceEffect">
        /// The source effect.
        /// </param>
        /// <param name="sourceIndex">
        /// Zero-based index of the source.
        /// </param>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // Index, bounds and source effect are passed straight through. This wrapper never
            // checks their ranges.
            return (global::Windows.Foundation.Rect)global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// Forwards to the public method.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Gets the required source rectangles.
        /// </summary>
        /// <param name="sourceBounds">
        /// The source bounds.
        /// </param>
        /// <param name="outputRectangle">
        /// The output rectangle.
        /// </param>
        /// <param name="resourceCreator">
        /// The resource creator.
        /// </param>
        /// <param name="sourceEffects">
        /// The source effects.
        /// </param>
        /// <param name="sourceIndices">
        /// The source indices.
        /// </param>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are passed through as given. Their lengths are never compared here.
            return (global::Windows.Foundation.Rect[])global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Forwards to the public method.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Gets or sets a requested buffer precision for the input of all source effects.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            // The value is nullable, so null can be set here as well as a precision.
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            // Read back from the native effect each time, not cached in managed code.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
        }
        /// <summary>
        /// The explicit interface member shares the public property's storage.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { set => this.BufferPrecision = value; get => this.BufferPrecision; }
        /// <summary>
        /// Gets or sets whether the output of this effect should be treated as a constant.
        /// </summary>
        public bool CacheOutput
        {
            // Stored on the native effect. No managed copy is kept.
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
        }
        /// <summary>
        /// Forwards to the public property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { set => this.CacheOutput = value; get => this.CacheOutput; }
        /// <summary>
        /// Retrieves the local bounds of an image.
        /// </summary>
        /// <param name="resourceCreator">
        /// The resource creator.
        /// </param>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Uses the ICanvasImage reference, which is queried lazily on the first bounds call.
            return (global::Windows.Foundation.Rect)global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }
        /// <summary>
        /// Forwards to the public overload.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        /// <summary>
        /// Retrieves the output bounds of the image, when it is drawn with the specified
        /// transform.
        /// </summary>
        /// <param name="resourceCreator">
        /// The resource creator.
        /// </param>
        /// <param name="transform">
        /// Transform matrix that needs to be applied to the image.
        /// </param>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // The transform goes to the native side. No bounds arithmetic happens in managed code.
            return (global::Windows.Foundation.Rect)global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }
        /// <summary>
        /// Forwards to the public overload.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);
        /// <summary>
        /// The key is always added in the constructor, so this lookup cannot miss. Reading .Value
        /// creates the IDisposable wrapper the first time it is needed.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Releases all resources used by this IClosable
        /// </summary>
        public void Dispose()
        {
            // Dispose goes through the lazily built IDisposable wrapper, not a direct call on
            // _inner.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// An optional name of the effect that values within the graph.
        /// This is used for effect debugging purposes.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name {
            // The explicit and public Name properties call the same native accessor, so a value
            // set through one can be read through the other.
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
        }
        public float Amount
        {
            // Read from the native effect each time. Nothing is stored in managed code.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffectMethods.get_Amount(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect);
            // Passed through unchanged. No range check happens here.
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffectMethods.set_Amount(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect, value);
        }
        /// <summary>
        /// An optional name of the effect that values within the graph.
        /// This is used for effect debugging purposes.
        /// </summary>
        public string Name
        {
            // Reads the same native name that the explicit IGraphicsEffect.Name reads.
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            // The source comes back from the native effect, so the instance returned may differ
            // from the one that was set.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect);
            // The source is stored on the native effect. Null is passed through as given.
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect, value);
        }
        public float Threshold
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffectMethods.get_Threshold(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect);
            // Passed through unchanged. No range check happens here.
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ISharpenEffectMethods.set_Threshold(_objRef_global__Microsoft_Graphics_Canvas_Effects_ISharpenEffect, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is treated as overridable, so only the IInspectable test below can hand
            // a query back to the runtime.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts as null, so every NotHandled path leaves no pointer behind.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime, which supplies its own implementation for this
            // managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success. ppv then holds the interface the native object
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // If the native object lacks the IID, the query falls back to the runtime's normal
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
