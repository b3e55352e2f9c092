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
        /// code. It stays zero until it is filled in elsewhere.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Register_0(nint thisPtr)
        {
            // No managed exception may cross the unmanaged boundary. Every failure is turned into
            // an HRESULT, with error info recorded first so the native caller can read the
            // message.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr).Register();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK. Native callers treat any nonzero value as failure.
            return 0;
        }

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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Show_5(nint thisPtr, nint notification)
        {
            try
            {
                // The argument is converted before the manager is looked up. A conversion failure
                // is therefore reported through the same catch as a failing Show.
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Setting_8(nint thisPtr, global::Microsoft.Windows.AppNotifications.AppNotificationSetting* value)
        {
            // The seed value is overwritten before anything reads it. The out slot is zeroed first
            // so a failing getter never leaves the caller's memory uninitialised.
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

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppNotifications.IAppNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>> MakeNotificationInvokedTable()
        {
            // Two threads can get here together. CompareExchange publishes only the first table,
            // and the loser's new table is dropped. Both then return the stored field, so every
            // caller shares one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NotificationInvoked_tokenTables, new(), null);
            return _NotificationInvoked_tokenTables;
        }

        /// <summary>
        /// The table is created lazily on first use. ConditionalWeakTable keys on the managed
        /// object without keeping it alive, so a released manager takes its token table with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppNotifications.IAppNotificationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>> _NotificationInvoked_TokenTables => _NotificationInvoked_tokenTables ?? MakeNotificationInvokedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NotificationInvoked_4(nint thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                global::Microsoft.Windows.AppNotifications.IAppNotificationManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationManager>(thisPtr);
                // A token that was never handed out, or was already removed, finds no entry. The
                // call then does nothing and still returns 0, so removing the same token twice is
                // harmless.
                if (__this is not null && _NotificationInvoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(__token, out var __handler))
                {
                    // Only the exact delegate stored under the token is detached. Removing a fresh
                    // delegate built from the same method would not match it.
                    __this.NotificationInvoked -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the other entry points, this catch does not call SetErrorInfo, so the
                // caller gets only the HRESULT.
                return __ex.HResult;
            }
        }
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    [global::System.Runtime.InteropServices.Guid("6CFC0D8D-84A3-5592-B4C6-E3E7E7C680E4")]
    internal unsafe interface IAppNotificationManagerStatics : global::Microsoft.Windows.AppNotifications.IAppNotificationManagerStatics
    {
        /// <summary>
        /// The statics interface declares no managed-to-native entry points here; only the vtable
        /// slot exists.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    [global::System.Runtime.InteropServices.Guid("9FFEE485-184A-5C65-87A9-C1D94469DBE7")]
    internal unsafe interface IAppNotificationFactory : global::Microsoft.Windows.AppNotifications.IAppNotificationFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    [global::System.Runtime.InteropServices.Guid("C08E4A0F-3A75-55D6-8C3E-14F03AE46046")]
    internal unsafe interface IAppNotificationProgressDataFactory : global::Microsoft.Windows.AppNotifications.IAppNotificationProgressDataFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    [global::System.Runtime.InteropServices.Guid("7A8AFAF9-31CB-51D5-82BE-DB6BD5878B77")]
    internal unsafe interface IAppNotificationActivatedEventArgs : global::Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    [global::System.Runtime.InteropServices.Guid("4DEBFAC0-809D-55CB-B879-924821876B97")]
    internal unsafe interface IAppNotificationProgressData : global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SequenceNumber_1(nint thisPtr, uint value)
        {
            try
            {
                // Any uint is accepted here. Whatever ordering rule applies to sequence numbers is
                // left to the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).SequenceNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SequenceNumber_0(nint thisPtr, uint* value)
        {
            // The out slot is cleared before the call so that, on an exception, the caller reads 0
            // rather than stale memory.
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Status_9(nint thisPtr, nint value)
        {
            try
            {
                // HSTRINGs are converted to managed strings here. The native side keeps ownership
                // of the handle, and this call does not release it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData>(thisPtr).Status = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Value_4(nint thisPtr, double* value)
        {
            // Same pattern: on failure the caller sees 0.0 together with the error HRESULT.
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
