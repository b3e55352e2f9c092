/*
 * Lets native Windows Runtime callers invoke managed objects that implement the app-notification
 * interfaces. Each interface's static constructor builds a native vtable. It begins with the
 * standard IInspectable entries, and its later slots point at static Do_Abi_* methods that native
 * code calls with a raw this pointer. Each entry method finds the managed object behind that
 * pointer, converts ABI arguments to managed values, and calls the managed member. It then writes
 * any result through an out pointer and returns an HRESULT, where zero means success. Exceptions
 * are caught at every entry and become HRESULTs. NotificationInvoked keeps a token table for each
 * manager object, so a native remove call can find the handler that its add call registered.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace ABI.Microsoft.Windows.AppNotifications
{
    [global::System.Runtime.InteropServices.Guid("55129688-B4BD-550B-AE6B-C24061954D91")]
    internal unsafe partial interface IAppNotificationManager : global::Microsoft.Windows.AppNotifications.IAppNotificationManager
    {
        /// <summary>
        /// This holds the native vtable address used when a managed object is exposed to native
        /// code. The static constructor fills it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Allocates one block sized for the IInspectable table plus 15 pointer slots, then fills
        /// it. IInspectable takes slots 0 to 5 (three IUnknown entries and three IInspectable
        /// entries), so the first interface method goes at index 6 and the fifteenth at 6 + 14 =
        /// 20, which is the last assignment below. Slot order must follow the member order of the
        /// native interface; if a slot moved or the count changed, native calls would reach the
        /// wrong method or read past the block. Each cast gives its slot's exact unmanaged
        /// signature: the this pointer first, any arguments or out pointers after it, and an int
        /// HRESULT returned.
        /// </summary>
        static unsafe IAppNotificationManager()
        {
            // The line after this copies IInspectableVftbl.AbiToProjectionVftable over the start
            // of the block, which fills the six shared slots at once. Only the interface's own
            // slots are written one by one afterwards, so that copy has to come before them or it
            // would overwrite nothing useful but still leave gaps.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotificationManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 15);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Register_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Unregister_1;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UnregisterAll_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_NotificationInvoked_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_NotificationInvoked_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Show_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_UpdateAsync_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_UpdateAsync_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.AppNotifications.AppNotificationSetting*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Setting_8;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_RemoveByIdAsync_9;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_RemoveByTagAsync_10;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_RemoveByTagAndGroupAsync_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_RemoveByGroupAsync_12;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_RemoveAllAsync_13;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_GetAllAsync_14;
        }

        /// <summary>
        /// Native entry for adding a NotificationInvoked handler. It wraps the native handler
        /// pointer as a managed TypedEventHandler, stores that delegate in this object's token
        /// table to get a registration token, then subscribes the same delegate to the managed
        /// event. The token is cleared before any work is done, so a caller that gets a failing
        /// HRESULT also holds a default token. Remove looks handlers up only through the token
        /// table, so a handler added by another route cannot be removed by token here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_NotificationInvoked_3(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed and types it as the projected interface; every entry in this file starts
                // this way.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr);
                // FromAbi makes one managed delegate for the native handler. This one instance is
                // both stored under the token and subscribed, which lets the remove entry
                // unsubscribe exactly this delegate later.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>.FromAbi(handler);
                *token = _NotificationInvoked_TokenTables.GetValue(__this, _ => new()).AddEventHandler(__handler);
                __this.NotificationInvoked += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception as error info for the native caller, and
                // GetHRForException turns it into the returned HRESULT. The managed exception
                // itself does not leave this method. The same two steps close every entry below
                // except remove_NotificationInvoked.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. At this point *token holds the value that the table issued.
            return 0;
        }

        /// <summary>
        /// Entry for the three-argument UpdateAsync. The data pointer is converted with
        /// AppNotificationProgressData.FromAbi, and the tag and group HSTRING handles with
        /// MarshalString.FromAbi. The managed overload is then called, and the IAsyncOperation it
        /// returns is marshaled to a native interface pointer in result. result is zeroed first, so
        /// a failure in any conversion or in the call leaves it zero next to the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateAsync_6(nint thisPtr, nint data, nint tag, nint group, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).UpdateAsync(AppNotificationProgressData.FromAbi(data), global::WinRT.MarshalString.FromAbi(tag), global::WinRT.MarshalString.FromAbi(group)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as the entry above but without a group, and it binds to the two-argument
        /// UpdateAsync overload. The vtable puts it in slot 13, right after the three-argument form
        /// in slot 12; swapping the two would still type-check on the managed side but would break
        /// native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateAsync_7(nint thisPtr, nint data, nint tag, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).UpdateAsync(AppNotificationProgressData.FromAbi(data), global::WinRT.MarshalString.FromAbi(tag)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The uint id needs no conversion and goes straight to RemoveByIdAsync. Only the returned
        /// IAsyncAction is marshaled, as a native interface pointer in result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveByIdAsync_9(nint thisPtr, uint notificationId, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).RemoveByIdAsync(notificationId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the tag handle to a managed string, calls RemoveByTagAsync, and returns its
        /// IAsyncAction as a native pointer. result stays zero when anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveByTagAsync_10(nint thisPtr, nint tag, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).RemoveByTagAsync(global::WinRT.MarshalString.FromAbi(tag)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Tag and group are converted in argument order, tag first, before
        /// RemoveByTagAndGroupAsync is called with both of them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveByTagAndGroupAsync_11(nint thisPtr, nint tag, nint group, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).RemoveByTagAndGroupAsync(global::WinRT.MarshalString.FromAbi(tag), global::WinRT.MarshalString.FromAbi(group)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the group handle and returns the IAsyncAction from RemoveByGroupAsync,
        /// following the same zero-then-fill pattern for result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveByGroupAsync_12(nint thisPtr, nint group, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).RemoveByGroupAsync(global::WinRT.MarshalString.FromAbi(group)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes nothing beyond the this pointer. The only output is the IAsyncAction pointer from
        /// RemoveAllAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveAllAsync_13(nint thisPtr, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).RemoveAllAsync());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The operation's result type is a list of AppNotification, so the interface marshaler for
        /// IAsyncOperation of IList of AppNotification is used. This entry hands back only the
        /// operation pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAllAsync_14(nint thisPtr, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppNotifications.AppNotification>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).GetAllAsync());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Backing field for the per-object token tables. It stays null until first use and should
        /// be read through _NotificationInvoked_TokenTables. ConditionalWeakTable holds its keys
        /// weakly, so a manager's entry does not keep the manager alive and goes away when the
        /// manager is collected. Each manager gets its own EventRegistrationTokenTable, so tokens
        /// from one manager are looked up only in that manager's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppNotifications.IAppNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>>? _NotificationInvoked_tokenTables;

        /// <summary>
        /// Forwards Register to the managed object. It has no arguments and no outputs, so the
        /// HRESULT is the caller's only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Register_0(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).Register();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Unregister with no arguments; failures show up only in the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Unregister_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).Unregister();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards UnregisterAll with no arguments; failures show up only in the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UnregisterAll_2(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).UnregisterAll();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native notification pointer with AppNotification.FromAbi before it looks up
        /// this object, then calls Show. If the conversion throws, the HRESULT is returned and Show
        /// is not called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Show_5(nint thisPtr, nint notification)
        {
            try
            {
                global::Microsoft.Windows.AppNotifications.AppNotification __notification = AppNotification.FromAbi(notification);
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).Show(__notification);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for Setting. The enum is written directly into value. value is set to
        /// default first, which is 0, the Enabled member. So a failing call leaves Enabled in the
        /// out slot together with an error HRESULT, and callers must check the HRESULT rather than
        /// the value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Setting_8(nint thisPtr, global::Microsoft.Windows.AppNotifications.AppNotificationSetting* value)
        {
            var __retval = global::Microsoft.Windows.AppNotifications.AppNotificationSetting.Enabled;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).Setting;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the shared table without a lock. CompareExchange stores a new table only if the
        /// field is still null. If two threads race, one table wins, and both threads return the
        /// winner by rereading the field; the losing thread's new table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppNotifications.IAppNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>> MakeNotificationInvokedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NotificationInvoked_tokenTables, new(), null);
            return _NotificationInvoked_tokenTables;
        }

        /// <summary>
        /// Returns the field when it is set and otherwise creates it, so callers here get a table
        /// instead of null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppNotifications.IAppNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>> _NotificationInvoked_TokenTables => _NotificationInvoked_tokenTables ?? MakeNotificationInvokedTable();

        /// <summary>
        /// Native entry for removing a NotificationInvoked handler by token. It finds this object's
        /// token table and removes the token's entry. Only when an entry was found does it
        /// unsubscribe the stored delegate, so an unknown or repeated token returns 0 and changes
        /// nothing. Its catch returns the exception's HResult directly and, unlike the other
        /// entries here, does not call SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NotificationInvoked_4(nint thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Microsoft.Windows.AppNotifications.IAppNotificationManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr);
                // TryGetValue is used rather than GetValue, so removing from an object that never
                // had a handler added does not create a table for it. The is-not-null check runs
                // first, so a null lookup result also falls through to returning 0.
                if (__this is not null && _NotificationInvoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var __handler))
                {
                    __this.NotificationInvoked -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// Native-callable view of the manager statics. Its vtable has the IInspectable slots plus one
    /// slot for Default.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6CFC0D8D-84A3-5592-B4C6-E3E7E7C680E4")]
    internal unsafe interface IAppNotificationManagerStatics : global::Microsoft.Windows.AppNotifications.IAppNotificationManagerStatics
    {
        /// <summary>
        /// The statics interface has one managed-to-native entry point, for Default.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        static unsafe IAppNotificationManagerStatics()
        {
            // The size is the IInspectable table plus one pointer slot, so the only interface
            // entry sits at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotificationManagerStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Default_0;
        }

        /// <summary>
        /// Returns Default through MarshalInspectable, which marshals a runtime class value rather
        /// than a specific interface. result is zeroed first and stays zero on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Default_0(nint thisPtr, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppNotifications.AppNotificationManager>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManagerStatics>(thisPtr).Default);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// Native-callable factory for AppNotification. Its single slot, at index 6, builds a
    /// notification from a payload string.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9FFEE485-184A-5C65-87A9-C1D94469DBE7")]
    internal unsafe interface IAppNotificationFactory : global::Microsoft.Windows.AppNotifications.IAppNotificationFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IAppNotificationFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotificationFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Converts the payload HSTRING to a managed string and calls CreateInstance. The new
        /// AppNotification is then converted to a native pointer with AppNotification.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint payload, nint* result)
        {
            *result = default;
            try
            {
                *result = AppNotification.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(payload)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// Native-callable factory for progress data. Its one slot, at index 6, takes a uint sequence
    /// number.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C08E4A0F-3A75-55D6-8C3E-14F03AE46046")]
    internal unsafe interface IAppNotificationProgressDataFactory : global::Microsoft.Windows.AppNotifications.IAppNotificationProgressDataFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IAppNotificationProgressDataFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotificationProgressDataFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// sequenceNumber arrives as a plain uint and goes straight to CreateInstance. The new
        /// object comes back through AppNotificationProgressData.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, uint sequenceNumber, nint* result)
        {
            *result = default;
            try
            {
                *result = AppNotificationProgressData.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressDataFactory>(thisPtr).CreateInstance(sequenceNumber));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// Native-callable view of activation event arguments, with two read-only getters in slots 6
    /// and 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7A8AFAF9-31CB-51D5-82BE-DB6BD5878B77")]
    internal unsafe interface IAppNotificationActivatedEventArgs : global::Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IAppNotificationActivatedEventArgs()
        {
            // Two extra slots: Argument at 6 and UserInput at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotificationActivatedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Argument_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_UserInput_1;
        }

        /// <summary>
        /// Converts Argument to an HSTRING with MarshalString.FromManaged and hands that handle to
        /// the native caller through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Argument_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgs>(thisPtr).Argument);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// UserInput is marshaled as an IDictionary of string to string interface pointer, not
        /// copied element by element here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserInput_1(nint thisPtr, nint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgs>(thisPtr).UserInput);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// Native-callable view of progress data. Its five properties are exposed as get and put pairs,
    /// which makes ten slots from 6 to 15.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4DEBFAC0-809D-55CB-B879-924821876B97")]
    internal unsafe interface IAppNotificationProgressData : global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IAppNotificationProgressData()
        {
            // Ten slots with each getter directly before its setter. For example, SequenceNumber
            // uses 6 and 7, Title 8 and 9, Value 10 and 11, ValueStringOverride 12 and 13, and
            // Status 14 and 15.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotificationProgressData), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 10);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SequenceNumber_0;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SequenceNumber_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Title_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Title_3;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Value_4;
            ((delegate* unmanaged[Stdcall]<nint, double, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Value_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ValueStringOverride_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_ValueStringOverride_7;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Status_8;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Status_9;
        }

        /// <summary>
        /// Returns Title as a new HSTRING converted with MarshalString.FromManaged; value is zero
        /// if the lookup or the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Title);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ValueStringOverride as an HSTRING, following the same zero-then-fill pattern as
        /// Title.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ValueStringOverride_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).ValueStringOverride);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Status as an HSTRING, following the same zero-then-fill pattern as Title.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_8(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Status);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entries take the new value by value and return only an HRESULT. SequenceNumber is
        /// a uint and is assigned as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SequenceNumber_1(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).SequenceNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like get_Setting, the out slot is zeroed first and filled only after the managed getter
        /// returns, so a failure reports 0 alongside the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SequenceNumber_0(nint thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).SequenceNumber;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The HSTRING handle is converted with MarshalString.FromAbi before it is assigned to
        /// Status. A conversion failure leaves Status unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Status_9(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Status = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the HSTRING handle and assigns it to Title. If the conversion throws, the
        /// assignment does not happen.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is passed by value and assigned unchanged; no range is checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Value_5(nint thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Value = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes Value into value only after the getter succeeds. On failure value holds 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Value_4(nint thisPtr, double* value)
        {
            var __retval = default(double);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Value;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the HSTRING handle and assigns it to ValueStringOverride.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ValueStringOverride_7(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).ValueStringOverride = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
