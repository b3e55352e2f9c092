// The other halves of the XAML classes: the fields their members use, the Create methods of their
// nested factories (forwarding to the factory interfaces' ABI helpers), the rest of CanvasImageSource
// as far as its file carries it, the controls whose event sources are in src/WinRT (made as far as
// those need: they name the sender's type), and the IDs the event args narrow to.
namespace Microsoft.Graphics.Canvas.UI
{
    public sealed partial class CanvasCreateResourcesEventArgs
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal partial class _ICanvasCreateResourcesEventArgsFactory
        {
            private static readonly _ICanvasCreateResourcesEventArgsFactory _instance;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Hands the reason and the factory's object reference to the ABI helper and returns
            /// the new native object as a raw IntPtr, not as a projected
            /// CanvasCreateResourcesEventArgs.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason) => global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactoryMethods.Create(_obj, createResourcesReason);
        }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasCreateResourcesReason
    {
    }
}

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    public sealed partial class CanvasDrawEventArgs
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasDrawEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal partial class _ICanvasDrawEventArgsFactory
        {
            /// <summary>
            /// The reference Create passes to the ABI helper. Being readonly, it is fixed once the
            /// factory is constructed.
            /// </summary>
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Forwards the drawing session to the ABI helper with _obj and returns the raw pointer
            /// of the created event args.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession) => global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactoryMethods.Create(_obj, canvasDrawingSession);
        }
    }

    public sealed partial class CanvasRegionsInvalidatedEventArgs
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasRegionsInvalidatedEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasImageSource
    {
        /// <summary>
        /// Set by the constructor to the ICanvasImageSource view of the wrapped object. ThisPtr,
        /// NativeObject and therefore equality and hashing all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Uses _inner when it is set, otherwise the IWinRTObject NativeObject. The resulting
        /// pointer is what ==, Equals and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource _default => null;

        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which supplies the projected CanvasImageSource for it.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef with As to the IID that GuidGenerator computes for the ABI
        /// ICanvasImageSource type, so _inner always refers to that interface.
        /// </summary>
        internal CanvasImageSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource)));

        /// <summary>
        /// Compares native interface pointers, not wrapper instances, so two wrappers over the same
        /// native object are equal. A null side counts as IntPtr.Zero: null == null gives true, and
        /// null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(CanvasImageSource x, CanvasImageSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasImageSource x, CanvasImageSource y) => !(x == y);
        public bool Equals(CanvasImageSource other) => this == other;
        public override bool Equals(object obj) => obj is CanvasImageSource that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. When two
        /// threads race, one dictionary is kept, the other is discarded, and both callers return
        /// the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the dictionary is allocated only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as MakeQueryInterfaceCache, for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Created on first use and cached in the triple-underscore field, so later calls skip the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator()
        {
            // Queries the native object for the IID of the helper type found for
            // ICanvasResourceCreator. CompareExchange keeps the first reference stored if two
            // threads get here together.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi()
        {
            // Same lazy query as for ICanvasResourceCreator, using the IID of the helper type for
            // ICanvasResourceCreatorWithDpi.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi;
        }

        /// <summary>
        /// Reads the device through the resource-creator reference, which triggers its query the
        /// first time.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator);
        /// <summary>
        /// Dpi and both conversion methods go through the DPI reference. Their results, including
        /// how dpiRounding is applied, are computed by the ABI helpers.
        /// </summary>
        public float Dpi => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.get_Dpi(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi);
        public float ConvertPixelsToDips(int pixels) => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.ConvertPixelsToDips(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi, pixels);
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.ConvertDipsToPixels(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi, dips, dpiRounding);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is left to the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets ppv before any branch so the out parameter is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, so the runtime answers it itself rather than
            // this method forwarding it to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means TryAs
            // succeeded and filled ppv, so the request is Handled. A failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICanvasImageSourceFactory
        {
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        }
    }

    /// <summary>The XAML control the draw and create-resources events come from; the control is not in these files.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed partial class CanvasControl
    {
    }

    /// <summary>The virtual XAML control the regions-invalidated and create-resources events come from; not in these files.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed partial class CanvasVirtualControl
    {
    }

    /// <summary>The virtual image source the regions-invalidated event comes from; not in these files.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed partial class CanvasVirtualImageSource
    {
    }
}

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>The default interface of CanvasDrawEventArgs, which its constructor narrows to.</summary>
    internal static class ICanvasDrawEventArgsRuntimeClassFactoryGuids
    {
        /// <summary>
        /// Type.GUID reads the interface's Guid attribute. As a static readonly field, it is
        /// computed once when the class is initialized.
        /// </summary>
        internal static readonly global::System.Guid All = typeof(ICanvasDrawEventArgs).GUID;
    }

    /// <summary>The default interface of CanvasRegionsInvalidatedEventArgs, which its constructor narrows to.</summary>
    internal static class ICanvasRegionsInvalidatedEventArgsRuntimeClassFactoryGuids
    {
        /// <summary>
        /// Filled the same way as the draw-event GUID: once, from the interface's Guid attribute,
        /// at class initialization.
        /// </summary>
        internal static readonly global::System.Guid All = typeof(ICanvasRegionsInvalidatedEventArgs).GUID;
    }
}
