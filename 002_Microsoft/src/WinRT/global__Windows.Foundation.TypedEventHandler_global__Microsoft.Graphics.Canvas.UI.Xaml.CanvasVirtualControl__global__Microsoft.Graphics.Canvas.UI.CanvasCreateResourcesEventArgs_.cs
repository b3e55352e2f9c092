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
    /// Event source for resource-creation events sent by a CanvasVirtualControl with
    /// CanvasCreateResourcesEventArgs; it bridges managed handlers and the native event.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualControl__global__Microsoft_Graphics_Canvas_UI_CanvasCreateResourcesEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>
    {

        /// <summary>
        /// A null handler short-circuits to null, so no native delegate exists for it.
        /// </summary>
        protected override global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> del) => del is null ? null : ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.CreateMarshaler(del);

        /// <summary>
        /// Every marshaler made by CreateMarshaler must be released here, which frees its native
        /// delegate.
        /// </summary>
        protected override void DisposeMarshaler(global::WinRT.IObjectReference marshaler) { ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.DisposeMarshaler(marshaler); }

        /// <summary>
        /// When no marshaler exists the native side receives IntPtr.Zero as a null pointer.
        /// </summary>
        protected override global::System.IntPtr GetAbi(global::WinRT.IObjectReference marshaler) => marshaler is null ? global::System.IntPtr.Zero : ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.GetAbi(marshaler);

        /// <summary>
        /// The native object pointer and event index tie this state to one event on one object.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>.State
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The invoker reads del on every call, so handlers added or removed after registration
            /// apply at once; a null del means no handlers, so the call returns early.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>((sender, args) => { var __this = (TypedEventHandler_global__Microsoft_Graphics_Canvas_UI_Xaml_CanvasVirtualControl__global__Microsoft_Graphics_Canvas_UI_CanvasCreateResourcesEventArgs_)del; if (__this is null) return; __this(sender, args); });
        }
    }
}
