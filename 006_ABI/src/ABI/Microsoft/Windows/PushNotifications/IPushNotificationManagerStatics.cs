/*
 * Exposes a managed implementation of the push-notification static members to native callers
 * through an eight-slot vtable: six standard IInspectable slots, then IsSupported and the Default
 * getter. Each entry point resolves thisPtr with ComWrappersSupport.FindObject, calls the member,
 * writes the out value and maps exceptions to HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    [global::System.Runtime.InteropServices.Guid("71329470-1B55-58DC-A00C-68C26F2D8BD9")]
    internal interface IPushNotificationManagerStatics : global::Microsoft.Windows.PushNotifications.IPushNotificationManagerStatics
    {
        /// <summary>
        /// Set once by the static constructor; native callers reach the static members through this
        /// vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IPushNotificationManagerStatics()
        {
            // Two pointers follow the IInspectable part: slot 6 is IsSupported and slot 7 is the
            // Default getter, 8 slots in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPushNotificationManagerStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Default_1;
        }

        /// <summary>
        /// Default is handed out through the ABI PushNotificationManager.FromManaged helper. That
        /// helper detaches a new reference for the caller and yields IntPtr.Zero when Default is
        /// null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Default_1(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            // *value was cleared first, so a throw leaves the caller with a null pointer.
            try
            {
                *value = global::ABI.Microsoft.Windows.PushNotifications.PushNotificationManager.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManagerStatics>(thisPtr).Default);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The bool crosses the ABI as one byte: true is written as 1 and false as 0. *result stays
        /// 0 if IsSupported throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = 0;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
