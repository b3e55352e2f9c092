using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using ABI.Windows.ApplicationModel.Background;
using ABI.Microsoft.Windows.PushNotifications;

namespace ABI.Microsoft.Windows.PushNotifications
{
    /// <summary>
    /// Managed-side access to the Canceled event of a native args object, routed through a single
    /// event source for each object.
    /// </summary>
    internal static class IPushNotificationReceivedEventArgsMethods
    {
        /// <summary>
        /// Keyed weakly by the managed wrapper, so the event source does not outlive it.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_;

        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> MakeCanceledTable() =>
            Interlocked.CompareExchange(ref _Canceled_, new ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>>(), null) ?? _Canceled_;

        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled => _Canceled_ ?? MakeCanceledTable();

        /// <summary>
        /// Returns the add and remove actions. Repeated calls for the same _thisObj share one
        /// EventSource, so handlers added through any of them go into one native subscription.
        /// </summary>
        public static (global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> addEvent, global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> removeEvent) Get_Canceled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory at most once per key, even when called from several
            // threads.
            var _eventSource = _Canceled.GetValue(_thisObj, (key) =>
            {
                var _events = new global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>();
                _events.Subscriber = (this_, handler) =>
                {
                    // Any failed HRESULT from the native add is thrown as an exception; the token
                    // it returns is what the unsubscriber later needs.
                    global::WinRT.Interop.Platform.add_Canceled(_obj.ThisPtr, handler, out global::WinRT.EventRegistrationToken token).ThrowIfFailed();
                    return token;
                };
                _events.Unsubscriber = (this_, token) =>
                {
                    // Throws if the native remove fails.
                    global::WinRT.Interop.Platform.remove_Canceled(_obj.ThisPtr, token).ThrowIfFailed();
                };
                return _events;
            });
            return _eventSource.EventActions;
        }
    }
}
