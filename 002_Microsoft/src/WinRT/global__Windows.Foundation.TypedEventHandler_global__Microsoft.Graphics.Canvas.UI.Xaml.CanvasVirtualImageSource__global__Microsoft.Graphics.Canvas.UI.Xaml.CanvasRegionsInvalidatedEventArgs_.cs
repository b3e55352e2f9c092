/*
 * Connects a native WinRT event raised by a CanvasVirtualImageSource with
 * CanvasRegionsInvalidatedEventArgs to managed TypedEventHandler delegates. The EventSource base
 * stores the object reference plus the native add and remove functions and performs subscription.
 * This subclass supplies the hooks that depend on the handler type: a marshaler for delegates sent
 * to native code, and a factory for the per-event state. That state exposes an invoker which
 * forwards every native raise to the handler it holds at that time.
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
    using TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualImageSource__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasRegionsInvalidatedEventArgs_ = global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>;
    /// <summary>
    /// Sealed, so these overrides define the only marshaling and state for this handler type.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualImageSource__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasRegionsInvalidatedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>
    {
        /// <summary>
        /// Passes the object reference, the Stdcall add and remove functions and index straight to
        /// the base. Both return an int status, and add writes the registration token that remove
        /// is later given.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualImageSource__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasRegionsInvalidatedEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Turns a managed handler into the reference value the native add function expects, using
        /// the ABI marshaler for exactly this handler type.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.CreateMarshaler2(del);

        /// <summary>
        /// Creates state keyed by the wrapped object's raw native pointer and the index the
        /// constructor received.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        /// <summary>
        /// Private per-event state created only by this event source's factory.
        /// </summary>
        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>.State
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// del is read on each raise, not captured when the invoker is made, so the current
            /// value is used. When del is null the raise is skipped, and the explicit cast throws
            /// if del holds some other delegate type.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualImageSource__global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasRegionsInvalidatedEventArgs_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
