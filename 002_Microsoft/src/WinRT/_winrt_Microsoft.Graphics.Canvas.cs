/*
 * Connects .NET handlers for the print document's preview event to native add and remove
 * functions. The base EventSource is given the object, both function pointers and an index, and
 * this subclass supplies the typed pieces. CreateMarshaler turns a managed handler into its native
 * delegate form, and CreateEventState keeps the native pointer and index in an EventState whose
 * invoke delegate forwards each raised event.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_ : EventSource<Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>
    {
        /// <summary>
        /// The function pointers use the stdcall convention and return an HRESULT-style int; add
        /// fills in a registration token that remove later takes back.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.CreateMarshaler2(del);

        protected override WinRT.EventSource<Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>.State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        private sealed class EventState : State
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// del is read when the event fires rather than captured here, so handlers changed
            /// later are still reached; while del is null the ?. makes the call do nothing.
            /// </summary>
            protected override System.Delegate GetEventInvoke() => new Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>((Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument sender, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs args) => ((Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>)del)?.Invoke(sender, args));
        }
    }
}
