/*
 * Wraps three native Windows Runtime objects from Microsoft.Graphics.Canvas as .NET classes: draw
 * event arguments, the activation factory behind a canvas image source, and region-invalidation
 * event arguments. Each event-argument wrapper keeps its native reference in _inner and reads
 * properties by passing a lazily published interface reference to ABI helper methods. Equality and
 * hashing use the native interface pointer, not the managed instance, so two wrappers over the
 * same native object compare equal. Per-instance caches for interface queries and extra type data
 * are created on first use with a compare-exchange, so concurrent first callers agree on one
 * dictionary. Nested factory classes fetch an activation factory once through a static singleton,
 * and the public draw-event constructor goes through that singleton to create the native object
 * before registering the wrapper.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasDrawEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind equality, hashing and registration; when _inner is null it
        /// reads through this class's IWinRTObject.NativeObject instead.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores _inner into the backing field only if nothing is stored yet, then returns the
        /// field rather than _inner, so concurrent first callers all get whichever reference was
        /// published first.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs;
        }
        /// <summary>
        /// Fast path returns the published reference; only the first access, or a race on it, goes
        /// through the Make method. DrawingSession hands this reference to the ABI getter.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs => ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs ?? Make___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs();
        private ICanvasDrawEventArgs _default => null;
        /// <summary>
        /// The lambda runs before the constructor body and supplies the IObjectReference that the
        /// chained internal constructor narrows into _inner, so _inner is already set when the body
        /// runs.
        /// </summary>
        public CanvasDrawEventArgs(Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession) :
    this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                // Create is called on the singleton factory, so the activation factory is fetched
                // once and reused by every construction; it takes the drawing session as its only
                // argument.
                IntPtr ptr = _ICanvasDrawEventArgsFactory.Instance.Create(canvasDrawingSession);
        try
        {
            // Wraps the raw pointer in an object reference; the finally block disposes the raw ABI
            // pointer whether or not this throws, so the wrapper relies only on the object
            // reference.
            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        }).Invoke())
        {
            // Registers this wrapper for its native pointer, which needs the _inner set by the
            // chained constructor, then passes _inner and false to ComWrappersHelper.Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable for conversion to the projected type.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the interface id in ICanvasDrawEventArgsRuntimeClassFactoryGuids.All
        /// and keeps the result as _inner; both the public constructor and marshaled instances
        /// arrive here.
        /// </summary>
        internal CanvasDrawEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsRuntimeClassFactoryGuids.All);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal. Two distinct managed
        /// wrappers over the same native pointer are also equal, since only pointers are compared.
        /// </summary>
        public static bool operator ==(CanvasDrawEventArgs x, CanvasDrawEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasDrawEventArgs x, CanvasDrawEventArgs y) => !(x == y);
        public bool Equals(CanvasDrawEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasDrawEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true here, while the nested factory class reports false for the same member.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The new dictionary is only stored if the field is still null; a caller that loses the
        /// race drops its dictionary and returns the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by RuntimeTypeHandle that IWinRTObject uses for interface lookups; after the
        /// first access the null-coalescing read skips allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, for arbitrary per-type objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every read calls the native getter through the interface reference; the session is not
        /// stored on the managed side.
        /// </summary>
        public Microsoft.Graphics.Canvas.CanvasDrawingSession DrawingSession => global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsMethods.get_DrawingSession(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can cause the early
        /// NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM interface requests on behalf of the native object: IInspectable is left to
        /// the runtime's default handling, and any other id is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so the early NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is a success code, so then ppv
            // carries the native interface and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            internal partial class _ICanvasDrawEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// Reads _obj directly, with no fallback, unlike the wrapper classes' ThisPtr.
                /// </summary>
                private IntPtr ThisPtr => _obj.ThisPtr;
                public _ICanvasDrawEventArgsFactory()
                {
                    // Gets the activation factory registered for CanvasDrawEventArgs and narrows
                    // it to the interface id computed from ICanvasDrawEventArgsFactory's helper
                    // type.
                    _obj = global::WinRT.ActivationFactory<Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory).GetHelperType()));
                }
                /// <summary>
                /// The static initializer builds the only instance when the class is first used; an
                /// activation failure here surfaces as a type-initialization exception on the first
                /// access to Instance.
                /// </summary>
                private static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs._ICanvasDrawEventArgsFactory _instance = new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs._ICanvasDrawEventArgsFactory();

                internal static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs._ICanvasDrawEventArgsFactory Instance => _instance;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
                /// <summary>
                /// False: this factory object does not report an unwrappable native object.
                /// </summary>
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
                /// <summary>
                /// Lazily publishes one query-interface cache per factory instance; with the
                /// singleton, that is one cache for the process.
                /// </summary>
                private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                {
                    global::System.Threading.Interlocked.CompareExchange(
                        ref _queryInterfaceCache,
                        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                        null);
                    return _queryInterfaceCache;
                }
                global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
                /// <summary>
                /// Same publish-once pattern for the factory's additional type data.
                /// </summary>
                private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                {
                    global::System.Threading.Interlocked.CompareExchange(
                        ref _additionalTypeData,
                        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                        null);
                    return _additionalTypeData;
                }
                global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            }
    }
}
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasImageSource : global::Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>
    {
            internal partial class _ICanvasImageSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                private IntPtr ThisPtr => _obj.ThisPtr;
                public _ICanvasImageSourceFactory()
                {
                    // Activation factory for CanvasImageSource, narrowed to the interface id
                    // derived from ICanvasImageSourceFactory's helper type.
                    _obj = global::WinRT.ActivationFactory<Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory).GetHelperType()));
                }
                /// <summary>
                /// Created once on first use of the nested class and shared by every caller of
                /// Instance.
                /// </summary>
                private static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource._ICanvasImageSourceFactory _instance = new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource._ICanvasImageSourceFactory();

                internal static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource._ICanvasImageSourceFactory Instance => _instance;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
                /// <summary>
                /// False, matching the draw-event factory.
                /// </summary>
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
                private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                {
                    // A losing thread's dictionary is discarded, and the field is read back so
                    // every caller sees the same cache.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref _queryInterfaceCache,
                        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                        null);
                    return _queryInterfaceCache;
                }
                global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
                private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                {
                    // Same compare-exchange publication for additional type data.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref _additionalTypeData,
                        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                        null);
                    return _additionalTypeData;
                }
                global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            }
    }
}
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasRegionsInvalidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same fallback as the draw-event wrapper: _inner's pointer, otherwise through the
        /// IWinRTObject.NativeObject implementation, which returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Publishes _inner as the interface reference used by both region getters, once, through
        /// compare-exchange.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs => ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs ?? Make___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs();
        private ICanvasRegionsInvalidatedEventArgs _default => null;
        /// <summary>
        /// Zero maps to null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// No public constructor exists for this class, so instances come only through this
        /// internal constructor, which narrows objRef to the interface id in
        /// ICanvasRegionsInvalidatedEventArgsRuntimeClassFactoryGuids.All.
        /// </summary>
        internal CanvasRegionsInvalidatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgsRuntimeClassFactoryGuids.All);
        /// <summary>
        /// Pointer equality with null read as zero: wrappers sharing a native object are equal, and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(CanvasRegionsInvalidatedEventArgs x, CanvasRegionsInvalidatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasRegionsInvalidatedEventArgs x, CanvasRegionsInvalidatedEventArgs y) => !(x == y);
        public bool Equals(CanvasRegionsInvalidatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasRegionsInvalidatedEventArgs that && this == that;
        /// <summary>
        /// Hash follows the compared pointer, keeping it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation of the interface-query cache; only the first successful
        /// compare-exchange stores a dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access calls the native getter again through the shared interface reference and
        /// returns the array it produces.
        /// </summary>
        public global::Windows.Foundation.Rect[] InvalidatedRegions => global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgsMethods.get_InvalidatedRegions(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs);

        /// <summary>
        /// A separate native call from InvalidatedRegions; reading both costs two calls through the
        /// same interface reference.
        /// </summary>
        public global::Windows.Foundation.Rect VisibleRegion => global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgsMethods.get_VisibleRegion(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs);

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same policy as the draw-event wrapper: IInspectable is not handled here, and other ids
        /// succeed only if the native object answers TryAs with a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
