/*
 * Exposes a managed push-notification event-args object to native callers. Its vtable has slots
 * for getting a deferral, reading the payload bytes, and adding or removing Canceled handlers.
 * Each entry point finds the managed object behind thisPtr, zeroes its out parameters, calls the
 * member and reports exceptions as HRESULTs. Canceled subscriptions are kept in a lazily created,
 * weakly keyed map with one token table per object, so a token issued by add can later locate the
 * delegate for remove.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    [global::System.Runtime.InteropServices.Guid("FBD4EC53-BB83-5495-8777-D3CF13E4299C")]
    internal interface IPushNotificationReceivedEventArgs : global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs
    {
        /// <summary>
        /// Set once by the static constructor; it holds the unmanaged vtable for this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID from the shared InterfaceIIDs constants.
        /// </summary>
        public static global::System.Guid IID => new global::System.Guid(InterfaceIIDs.IPushNotificationReceivedEventArgs_Guid);

        static unsafe IPushNotificationReceivedEventArgs()
        {
            // Four interface slots follow the six IInspectable ones: 6 GetDeferral, 7 Payload, 8
            // add Canceled and 9 remove Canceled, 10 slots in all. The caller-side helpers in
            // IPushNotificationReceivedEventArgsMethods invoke these same indices.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPushNotificationReceivedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Payload_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Canceled_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Canceled_3;
        }

        /// <summary>
        /// Slot 6 returns the deferral as an inspectable pointer built by MarshalInspectable.
        /// *result stays null if GetDeferral throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr).GetDeferral());
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The payload goes out as a count and a copy in native memory that the caller frees.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Payload_1(IntPtr thisPtr, int* __valueSize, IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            // Both outputs were zeroed first, so a throw leaves length 0 and a null pointer.
            // FromManagedArray yields a (length, data) pair that the tuple deconstruction writes
            // into the two out pointers.
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<byte>.FromManagedArray(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr).Payload);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 follows the same flow as PushReceived on the manager: wrap the native handler,
        /// store it under a new token for this object, then subscribe it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Canceled_2(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The managed object found here is the key that remove must resolve to.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr);
                // MarshalDelegate turns the native handler pointer into a
                // BackgroundTaskCanceledEventHandler, and that same instance is both stored and
                // subscribed.
                var __handler = global::WinRT.MarshalDelegate<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.FromAbi(handler);
                *token = _Canceled_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Canceled += __handler;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// One token table per managed event-args object. Weak keys mean an entry does not keep its
        /// object alive, and volatile publishes the lazily created map across threads.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_tokenTables;

        /// <summary>
        /// CompareExchange stores the new map only if none exists. It returns null to the winning
        /// thread, which then rereads the field, and returns the existing map to a losing thread,
        /// so all callers share one map.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> MakeCanceledTable() =>
            Interlocked.CompareExchange(ref _Canceled_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>>(), null) ?? _Canceled_tokenTables;

        /// <summary>
        /// Reads the field directly once it is set; otherwise it creates the map.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled_TokenTables => _Canceled_tokenTables ?? MakeCanceledTable();

        /// <summary>
        /// Slot 9 removes a handler only when the object, its table and the token all exist.
        /// Otherwise nothing changes and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Canceled_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr);
                if (@this is not null &&
                    _Canceled_TokenTables.TryGetValue(@this, out var __table) &&
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate that add stored under this token.
                    @this.Canceled -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Returns the exception's HResult without setting error info, unlike the other
                // entry points.
                return __exception.HResult;
            }
        }
    }
}
