/*
 * Exposes a managed IPushNotificationManager implementation to native WinRT callers by building a
 * COM vtable whose slots are unmanaged entry points. The static constructor fills that table once.
 * Each entry point resolves thisPtr back to the managed object with ComWrappersSupport.FindObject,
 * calls the matching member and turns any exception into a failing HRESULT. PushReceived
 * subscriptions go through a per-object token table, so the token returned by add is what remove
 * uses to find the same delegate again. The token tables are created lazily, and threads that race
 * to create them all end up with one instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    [global::System.Runtime.InteropServices.Guid("902F4ABA-FF63-5DFE-A88F-15CC6BED55FF")]
    internal interface IPushNotificationManager : global::Microsoft.Windows.PushNotifications.IPushNotificationManager
    {
        /// <summary>
        /// Set once by the static constructor. It holds the unmanaged vtable that native callers
        /// use to reach a managed object through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID taken from the shared InterfaceIIDs constants; a new Guid is built on each
        /// read.
        /// </summary>
        public static global::System.Guid IID => new global::System.Guid(InterfaceIIDs.IPushNotificationManager_Guid);

        /// <summary>
        /// The first six slots are the standard IUnknown and IInspectable methods, copied from the
        /// shared table. Slots 6 to 11 hold this interface's methods in a fixed order that native
        /// callers depend on, so the indices must not move.
        /// </summary>
        static unsafe IPushNotificationManager()
        {
            // The size is the IInspectable part plus six pointers: 6 base slots + 6 = 12 slots,
            // indices 0 to 11, which matches the highest index written below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPushNotificationManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Register_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Unregister_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UnregisterAll_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateChannelAsync_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_PushReceived_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_PushReceived_5;
        }

        /// <summary>
        /// The operation crosses as the inspectable object that it is; the caller takes the
        /// reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateChannelAsync_3(IntPtr thisPtr, global::System.Guid remoteId, IntPtr* result)
        {
            *result = default;
            // *result was zeroed first, so a native caller that gets a failing HRESULT sees a null
            // pointer rather than leftover memory.
            try
            {
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManager>(thisPtr).CreateChannelAsync(remoteId));
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before the HRESULT is derived,
                // so the native caller can query details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the out value was set inside the try.
            return 0;
        }

        /// <summary>
        /// The native handler becomes a managed delegate that calls it; the token that the table
        /// hands out is what remove later takes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PushReceived_4(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The resolved managed object becomes the key of the token table, and remove must
                // resolve thisPtr to the same object to find its tokens.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManager>(thisPtr);
                // This one delegate instance is both stored under the token and subscribed, so
                // remove can later pass the identical instance to -=.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.FromAbi(handler);
                *token = _PushReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing; remove looks the delegate up by that
                // token.
                __this.PushReceived += __handler;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 forwards Register. It has no out parameters, so the returned HRESULT is the only
        /// report of the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Register_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManager>(thisPtr).Register();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 has the same shape as Register and forwards Unregister.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Unregister_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManager>(thisPtr).Unregister();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 forwards UnregisterAll; an exception becomes the returned HRESULT, as in the
        /// other entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnregisterAll_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManager>(thisPtr).UnregisterAll();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Installs a new table only if the field is still null. CompareExchange returns the old
        /// value. When this thread wins, that value is null, so ?? rereads the field and gets the
        /// table just stored. When it loses, it gets the winner's table. Either way every caller
        /// ends with the same instance, and the spare one is dropped.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>>> MakePushReceivedTable() =>
            Interlocked.CompareExchange(ref _PushReceived_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>>>(), null) ?? _PushReceived_tokenTables;

        /// <summary>
        /// Holds one token table per managed object. ConditionalWeakTable does not keep its keys
        /// alive, so an entry goes away with its object. volatile makes a table published by one
        /// thread visible to the others.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>>> _PushReceived_tokenTables;
        /// <summary>
        /// The fast path reads the field; MakePushReceivedTable runs only while the field is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.PushNotifications.IPushNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>>> _PushReceived_TokenTables => _PushReceived_tokenTables ?? MakePushReceivedTable();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PushReceived_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the same managed object that add used as the table key.
                var @this = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManager>(thisPtr);
                // A null object, an object without a table or an unknown token leaves
                // subscriptions unchanged and still returns 0.
                if (@this is not null &&
                    _PushReceived_TokenTables.TryGetValue(@this, out var __table) &&
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate instance that add stored under this token.
                    @this.PushReceived -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Unlike the other entry points, this path returns the exception's HResult
                // directly and does not call SetErrorInfo.
                return __exception.HResult;
            }
        }
    }
}
