using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace WinRT
{
    using TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_ = global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>;
    /// <summary>
    /// Event source for print events sent by a CanvasPrintDocument with CanvasPrintEventArgs; it
    /// links managed handlers to the native event.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>
    {

        /// <summary>
        /// A null handler yields a null marshaler instead of a native delegate, so the caller must
        /// accept null here.
        /// </summary>
        protected override global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> del) => del is null ? null : ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.CreateMarshaler(del);

        /// <summary>
        /// Releases the native delegate built by CreateMarshaler; every created marshaler must pass
        /// through here once.
        /// </summary>
        protected override void DisposeMarshaler(global::WinRT.IObjectReference marshaler) { ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.DisposeMarshaler(marshaler); }

        /// <summary>
        /// With no marshaler the native side receives IntPtr.Zero, a null pointer, not an error.
        /// </summary>
        protected override global::System.IntPtr GetAbi(global::WinRT.IObjectReference marshaler) => marshaler is null ? global::System.IntPtr.Zero : ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.GetAbi(marshaler);

        /// <summary>
        /// The native object pointer and event index together pick which event this state belongs
        /// to.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>.State
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// One native callback fans out to the combined managed handlers in del; reading it at
            /// call time picks up later changes, and a null del means no handlers, so the call is
            /// skipped.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
