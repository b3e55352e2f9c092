/*
 * Forwards a native WinRT event raised by a CanvasControl with CanvasDrawEventArgs to managed
 * TypedEventHandler delegates. The EventSource base handles the object reference and the native
 * add and remove functions. This class supplies only the parts tied to the handler type: delegate
 * marshaling for the native add call and creation of the per-event state. That state's invoker
 * relays every raise to the handler it holds at that moment.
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
    using TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasControl__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasDrawEventArgs_ = global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>;
    /// <summary>
    /// Sealed subclass binding EventSource to this CanvasControl and CanvasDrawEventArgs handler
    /// type.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasControl__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasDrawEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>
    {
        /// <summary>
        /// All four arguments go to the base unchanged. The Stdcall add function returns an int
        /// status and writes a registration token through its pointer, and remove takes that token
        /// by value.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasControl__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasDrawEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Converts a managed handler to a reference value through the ABI marshaler of this
        /// precise handler type.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.CreateMarshaler2(del);

        /// <summary>
        /// The state is keyed by the raw native pointer of the wrapped object and the constructor's
        /// index.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>.State
        {
            /// <summary>
            /// Keeps no fields of its own, so everything it knows comes from the base State.
            /// </summary>
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Reads del when the event fires rather than once at creation, so it always uses the
            /// current value. A null del makes the raise a no-op, and the explicit cast throws if
            /// del is some other delegate type.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasControl__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasDrawEventArgs_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
