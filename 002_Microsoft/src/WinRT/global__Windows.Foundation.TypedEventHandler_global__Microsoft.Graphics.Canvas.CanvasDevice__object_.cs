/*
 * Connects a native WinRT event whose handlers take a CanvasDevice sender and an object argument
 * to managed TypedEventHandler delegates. The EventSource base does the subscribing, while this
 * class supplies the typed delegate marshaler and the per-event state whose invoker forwards each
 * raise.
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
    using TypedEventHandler_global__Microsoft_Graphics_Canvas_CanvasDevice__object_ = global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>;
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_CanvasDevice__object_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>
    {
        /// <summary>
        /// The object reference, both Stdcall function pointers and index go to the base unchanged,
        /// and each native function returns an int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_CanvasDevice__object_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Wraps a managed handler as a reference value for the native add call, using the ABI
        /// marshaler for this exact handler type.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object> del) => ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>.CreateMarshaler2(del);

        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>.State
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda reads del on every raise instead of copying it once, so it always uses
            /// the current value, and a null del means the raise does nothing.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_CanvasDevice__object_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
