// The other halves of the printing classes: the fields their members use, and the Create method of
// the print document's nested factory, forwarding to the factory interface's ABI helper.
namespace Microsoft.Graphics.Canvas.Printing
{
    public sealed partial class CanvasPrintDocument
    {
        /// <summary>
        /// _inner and the ___objRef_ fields hold native references: one for the object itself and
        /// one for each interface the class calls through, including IPrintDocumentSource and
        /// ICanvasResourceCreator.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        /// <summary>
        /// This is a plain Dictionary, unlike the two ConcurrentDictionary caches below, so it is
        /// not safe for writes from several threads at once.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private struct InterfaceTag<I>
        {
        }

        internal partial class _ICanvasPrintDocumentFactory
        {
            /// <summary>
            /// readonly, so the factory reference is fixed when the nested factory is built, and
            /// every CreateWithDevice call goes through that same object.
            /// </summary>
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Returns the raw pointer from the ABI helper, not a CanvasPrintDocument; wrapping it
            /// in a managed object is left to the caller.
            /// </summary>
            public global::System.IntPtr CreateWithDevice(global::Microsoft.Graphics.Canvas.CanvasDevice device) => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactoryMethods.CreateWithDevice(_obj, device);
        }
    }

    public sealed partial class CanvasPrintEventArgs
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasPrintTaskOptionsChangedEventArgs
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasPrintDeferral
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasPreviewEventArgs
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
