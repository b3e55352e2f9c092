/*
 * Lets native code call the ForceDeployment property of a managed IDeploymentInitializeOptions
 * implementation, and lets managed code call that property on a native object. The static
 * constructor builds a vtable once: it copies the six IInspectable slots from the runtime, then
 * puts the getter at slot 6 and the setter at slot 7. IDeploymentInitializeOptionsMethods indexes
 * the same two slots on the calling side. The boolean crosses as a single byte in both directions.
 */
#pragma warning disable CS0169

namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [Guid("578A5FD4-9D7F-5E01-97B8-D8EA61DB4027")]
    internal interface IDeploymentInitializeOptions : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentInitializeOptions
    {
        #region Properties

        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion

        static unsafe IDeploymentInitializeOptions()
        {
            // Room for the IInspectable slots plus two more pointers, one for each property
            // accessor.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeploymentInitializeOptions), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ForceDeployment_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ForceDeployment_1;
        }

        #region Methods

        /// <summary>
        /// Runs on a native call, so exceptions must not escape: a failure is recorded with
        /// SetErrorInfo and returned as its HRESULT, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ForceDeployment_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true, so 1 and 2 both set ForceDeployment.
                ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentInitializeOptions>(thisPtr).ForceDeployment = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceDeployment_0(System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first, so a failing call still leaves false behind.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentInitializeOptions>(thisPtr).ForceDeployment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        #endregion
    }

    internal static class IDeploymentInitializeOptionsMethods
    {
        public static unsafe bool get_ForceDeployment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Reads the vtable pointer stored at ThisPtr and calls slot 6. A failing HRESULT is
            // thrown as an exception before the byte is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_ForceDeployment(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true crosses as 1 and false as 0 through slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }
}
#pragma warning restore CS0169
