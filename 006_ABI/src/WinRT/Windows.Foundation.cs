/*
 * Defines native table layouts and an event source that links managed handlers to
 * PushNotificationManager's push-received event. The source hands the native object, its add and
 * remove function pointers and a slot index to EventSource. It overrides handler wrapping and
 * per-event state creation.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;

#pragma warning disable CA1416 // Validate platform compatibility

namespace WinRT
{
    /// <summary>
    /// A native COM object starts with a pointer to its function table, so reading an object
    /// pointer as this struct yields that table's address.
    /// </summary>
    internal struct VftblPtr
    {
        public IntPtr Vftbl;
    }
}

namespace WinRT.Interop
{
    /// <summary>
    /// Field order must match the native table: the three IUnknown slots first, then Invoke.
    /// </summary>
    internal unsafe struct IDelegateVftbl
    {
        public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl;
        public IntPtr Invoke;
    }
}

namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_ : EventSource<Windows.Foundation.TypedEventHandler<Microsoft.Windows.PushNotifications.PushNotificationManager, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>>
    {
        /// <summary>
        /// addHandler takes the object pointer, the native handler and a slot for the registration
        /// token, returning an HRESULT; removeHandler receives that token back.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_(IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<Microsoft.Windows.PushNotifications.PushNotificationManager, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<Microsoft.Windows.PushNotifications.PushNotificationManager, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshaler2(del);
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        private sealed class EventState : State
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index) { }

            protected override Delegate GetEventInvoke()
            {
                // The delegate reads del each time it runs instead of capturing it once, so
                // whatever del holds at call time runs, and a null del does nothing.
                Windows.Foundation.TypedEventHandler<Microsoft.Windows.PushNotifications.PushNotificationManager, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs> handler = (Microsoft.Windows.PushNotifications.PushNotificationManager sender, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs args) =>
                {
                    var target = (Windows.Foundation.TypedEventHandler<Microsoft.Windows.PushNotifications.PushNotificationManager, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>)del;
                    target?.Invoke(sender, args);
                };
                return handler;
            }

            /// <summary>
            /// Same cast-and-call as the delegate above, with no effect when del is null.
            /// </summary>
            private void Invoke(Microsoft.Windows.PushNotifications.PushNotificationManager sender, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs args) => ((Windows.Foundation.TypedEventHandler<Microsoft.Windows.PushNotifications.PushNotificationManager, Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>)del)?.Invoke(sender, args);
        }
    }
}
