/*
 * Links a native WinRT event that reports CanvasPrintTaskOptionsChangedEventArgs from a
 * CanvasPrintDocument to managed TypedEventHandler delegates. The EventSource base stores the
 * object reference plus the native add and remove functions and drives subscription. This subclass
 * supplies the pieces that depend on the handler type: how a delegate is marshaled for the native
 * add call, and what per-event state is built. That state exposes an invoker that relays each
 * native raise to the handler it currently holds.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace WinRT
{
    using TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_ = global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>;
    /// <summary>
    /// Sealed subclass that fixes the EventSource delegate type to this sender and argument pair.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>
    {
        /// <summary>
        /// Forwards everything to the base. Both function pointers use the Stdcall convention and
        /// return an int status, and the add function reports a registration token through a
        /// pointer that the remove function later receives by value.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Marshals a managed handler into a reference value through the ABI marshaler for exactly
        /// this TypedEventHandler instantiation.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.CreateMarshaler2(del);

        /// <summary>
        /// Uses the raw native pointer of the wrapped object, not the reference wrapper, together
        /// with the constructor's index.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        /// <summary>
        /// Per-event state, kept private because only this event source creates it.
        /// </summary>
        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>.State
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda reads del at call time, so changes to del after the invoker was created
            /// are seen. A null del means the raise is dropped, and a non-null del of another
            /// delegate type makes the cast throw.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
