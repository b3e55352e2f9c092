/*
 * Wraps a native virtual-bitmap object as a .NET class, where each property and method passes the
 * call to an ABI helper along with an object reference for the interface it needs. The static
 * LoadAsync overloads share one activation-factory reference held in a static field. Each instance
 * holds `_inner`, which the internal constructor sets, and derives its per-interface references
 * from it on first use. Interface references, the query-interface cache and the additional type
 * data are each published once with Interlocked.CompareExchange, so threads that race on first use
 * end up with one stored value. Equality and hashing compare native pointers, and Dispose goes
 * through a lazily built wrapper over the same native object.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Microsoft.Graphics.Canvas;
using WinRT;
#pragma warning disable 0169 // The field 'usage' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8019 // Enable warnings on unnecessary usings.
#nullable enable

namespace Microsoft.Graphics.Canvas
{
#pragma warning disable CS0169, CS0649
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    sealed public partial class CanvasVirtualBitmap :
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer used for identity and hashing. It prefers `_inner` and falls back to
        /// IWinRTObject.NativeObject, which in this class also returns `_inner`.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap()
        {
            // CompareExchange stores `_inner` only while the field is still null, and the method
            // returns whatever the field then holds, so every caller gets the same reference even
            // under a race.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap;
        }
        /// <summary>
        /// The fast path reads the stored field, and the Make method runs only while that field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Queries the native object for ICanvasImage, using the IID taken from the interface's
            // helper type. The result is published only if no other thread stored one first; a
            // losing thread's query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        /// <summary>
        /// Used by both GetBounds overloads, so the ICanvasImage query happens on the first bounds
        /// call, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same publish-once pattern as for ICanvasImage, here for IGraphicsEffectSource.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
#pragma warning restore CS0169, CS0649

        private global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap _default
        {
            get => null;
        }
#pragma warning disable CA1416
        /// <summary>
        /// Casts the class's activation factory to interface I. This reaches static interfaces
        /// other than the statics one wrapped below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory<CanvasVirtualBitmap>.AsInterface<I>();
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics()
        {
            // Static and shared by all callers: the factory is cast to the statics interface named
            // by this GUID on the first LoadAsync call, and that reference is kept from then on.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, global::WinRT.ActivationFactory<CanvasVirtualBitmap>.As(new System.Guid("F2DA2CBC-87E5-4BCD-BD1B-AAF3E22C3202")), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics;
        }
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics();
#pragma warning restore CA1416
#pragma warning disable CA1416
        /// <summary>
        /// Each LoadAsync overload passes its arguments unchanged to the native statics. The
        /// file-name, Uri and stream families differ only in the source, and the longer overloads
        /// add options and then alpha mode. The caller awaits the returned IAsyncOperation to get
        /// the bitmap.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, fileName);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, fileName, options);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, fileName, options, alpha);
        /// <summary>
        /// Uri-based overloads: the System.Uri is marshalled by the ABI helper. Options and alpha
        /// are added in the same order as the file-name family.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, uri);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, uri, options);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, uri, options, alpha);
        /// <summary>
        /// Stream-based overloads take an IRandomAccessStream, following the same
        /// options-then-alpha pattern.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, stream);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, stream, options);
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStaticsMethods.LoadAsync(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics, resourceCreator, stream, options, alpha);
#pragma warning restore CA1416

        public static CanvasVirtualBitmap FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so marshalling an absent native
            // object yields null.
            if (thisPtr == IntPtr.Zero) return null;

            // Otherwise MarshalInspectable produces the CanvasVirtualBitmap projection for that
            // pointer.
            return MarshalInspectable<CanvasVirtualBitmap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates the projected type.
        /// </summary>
        /// <param name = "objRef">The wrapped native object.</param>
        internal CanvasVirtualBitmap(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the class's default interface. Every instance
            // member starts from `_inner`, directly or through a derived reference, so it must be
            // set before anything else is used.
            _inner = objRef.As(new System.Guid("382C775F-36B6-48B2-BA76-EAAE1F045CE0"));
            // Only IDisposable is registered here. Its wrapper is built on first use over
            // `_inner`, or over NativeObject if `_inner` is null, and the dictionary is sized for
            // that single entry.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
            };
        }

        /// <summary>
        /// Identity is pointer equality, and a null operand counts as IntPtr.Zero. So null == null
        /// is true, and null never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(CanvasVirtualBitmap x, CanvasVirtualBitmap y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasVirtualBitmap x, CanvasVirtualBitmap y) => !(x == y);
        public bool Equals(CanvasVirtualBitmap other) => this == other;
        /// <summary>
        /// Objects of any other type are never equal. Otherwise the pointer comparison above
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => (obj is CanvasVirtualBitmap other) && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Each racing call may allocate a ConcurrentDictionary, but only the first one stored
            // is kept and returned to all callers.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Bounds come from the native ICanvasImage call, with resourceCreator passed through
            // unchanged.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }
        /// <summary>
        /// The explicit ICanvasImage member delegates to the public overload, so both entry points
        /// share one path.
        /// </summary>
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }

        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // Same as the one-argument form, but also passes a Matrix3x2 transform to the native
            // GetBounds.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Fetches the Lazy registered in the constructor under typeof(IDisposable). The tag
        /// parameter only selects this overload, and its value is ignored.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => (global::System.IDisposable)((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // The first Dispose forces the Lazy to build the wrapper. The call then goes through
            // that wrapper to the native object.
            AsInternal(default).Dispose();
        }

        public global::Windows.Foundation.Rect Bounds
        {
            // Each property getter makes a native call through the default interface reference,
            // and no value is cached on the managed side.
            get => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapMethods.get_Bounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap);
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            // Returns the device as a projected CanvasDevice, marshalled by the ABI helper.
            get => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap);
        }
        public bool IsCachedOnDemand
        {
            get => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapMethods.get_IsCachedOnDemand(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap);
        }
        public global::Windows.Foundation.Size Size
        {
            get => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapMethods.get_Size(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap);
        }
        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels
        {
            get => global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapMethods.get_SizeInPixels(_objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is set to zero first, so it holds a defined value on the early NotHandled
            // return.
            ppv = default;

            // IInspectable requests are returned as NotHandled, which leaves them to the runtime's
            // default handling instead of forwarding them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
