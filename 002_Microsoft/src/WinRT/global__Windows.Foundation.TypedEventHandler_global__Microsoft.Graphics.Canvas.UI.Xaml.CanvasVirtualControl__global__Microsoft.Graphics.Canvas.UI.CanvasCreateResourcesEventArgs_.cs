/*
 * Wires a native WinRT event raised by a CanvasVirtualControl with CanvasCreateResourcesEventArgs
 * to managed TypedEventHandler delegates. The EventSource base holds the object reference and the
 * native add and remove functions and manages subscription. This class fills in the two typed
 * hooks the base calls, marshaling a delegate for the native add call and creating per-event
 * state. The state hands out an invoker that passes each native raise to the handler it holds at
 * that moment.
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
    using TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualControl__global__Microsoft_Graphics_Canvas_UI_CanvasCreateResourcesEventArgs_ = global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>;
    /// <summary>
    /// Sealed, fixing the EventSource delegate type to this CanvasVirtualControl and
    /// CanvasCreateResourcesEventArgs pair.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualControl__global__Microsoft_Graphics_Canvas_UI_CanvasCreateResourcesEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>
    {
        /// <summary>
        /// The object reference, the Stdcall add and remove functions and index all go to the base
        /// unchanged. Each function returns an int status, and add writes the registration token
        /// that remove later receives.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualControl__global__Microsoft_Graphics_Canvas_UI_CanvasCreateResourcesEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Wraps a managed handler as the reference value the native add function takes, using this
        /// handler type's ABI marshaler.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.CreateMarshaler2(del);

        /// <summary>
        /// Passes the raw native pointer behind the object reference, together with the stored
        /// index, into the new state.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        /// <summary>
        /// Private per-event state that only this event source creates.
        /// </summary>
        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>.State
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda looks up del on every raise instead of capturing it, so a value set later
            /// is still used. If del is null nothing runs, and the explicit cast throws if del
            /// holds a different delegate type.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualControl__global__Microsoft_Graphics_Canvas_UI_CanvasCreateResourcesEventArgs_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
