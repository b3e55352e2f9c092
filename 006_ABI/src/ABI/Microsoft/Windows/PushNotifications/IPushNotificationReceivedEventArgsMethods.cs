/*
 * Calls a native event-args object through its vtable from managed code, the reverse direction of
 * the entry points above. Each method takes an IObjectReference, reads its ThisPtr, invokes a slot
 * by index and throws for a failing HRESULT. Canceled subscriptions go through an EventSource
 * cached per managed wrapper object, so repeated access reuses one source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using ABI.Windows.ApplicationModel.Background;
using ABI.Microsoft.Windows.PushNotifications;

namespace ABI.Microsoft.Windows.PushNotifications
{
    internal static class IPushNotificationReceivedEventArgsMethods
    {
        /// <summary>
        /// Maps each managed wrapper to its EventSource; weak keys let an entry disappear along
        /// with its wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_;

        /// <summary>
        /// Publishes one map for all threads: a thread that loses the CompareExchange race gets the
        /// winner's map.
        /// </summary>
        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> MakeCanceledTable() =>
            Interlocked.CompareExchange(ref _Canceled_, new ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>>(), null) ?? _Canceled_;

        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled => _Canceled_ ?? MakeCanceledTable();

        /// <summary>
        /// GetValue builds the source only on the first call for _thisObj. Later calls get the
        /// cached source and its add and remove actions, even when they pass a different _obj.
        /// </summary>
        public static unsafe (global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> addEvent, global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> removeEvent) Get_Canceled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _eventSource = _Canceled.GetValue(_thisObj, (key) =>
            {
                // Slots 8 and 9 are the native add and remove of Canceled; a failed HRESULT from
                // either is thrown as an exception.
                var ThisPtr = _obj.ThisPtr;
                return new BackgroundTaskCanceledEventHandlerEventSource(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
            return _eventSource.EventActions;
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr's first word is the vtable pointer, which is indexed by slot.
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is GetDeferral; a failing HRESULT throws before any conversion happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw and releases the native reference
                // received in __retval, which is still default if the call failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe byte[] get_Payload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            IntPtr __retval_data = default;
            try
            {
                // Slot 7 returns a length and a native buffer; a failing HRESULT throws, and the
                // finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
                // FromAbiArray builds a managed byte[] from the pair; for example, a length of 3
                // gives a 3-element array.
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Frees the native buffer on every path, since get_Payload's contract makes the
                // caller responsible for it.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }
}
