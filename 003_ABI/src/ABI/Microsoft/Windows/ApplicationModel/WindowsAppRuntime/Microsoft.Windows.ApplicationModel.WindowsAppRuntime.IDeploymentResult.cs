/*
 * Marshals the two read-only IDeploymentResult properties, Status and ExtendedError, in both
 * directions. The vtable built in the static constructor places the Status getter at slot 6 and
 * the ExtendedError getter at slot 7. IDeploymentResultMethods calls the same slots on native
 * objects. Status crosses as its 32-bit enum value, and ExtendedError crosses as an HRESULT
 * integer instead of an object, so only the error code survives the trip.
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

    [Guid("27203F62-463D-587A-8EB7-870098901078")]
    internal interface IDeploymentResult : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResult
    {
        #region Properties

        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion

        static unsafe IDeploymentResult()
        {
            // Two extra slots, one for each property getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeploymentResult), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
        }

        #region Methods

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus* value)
        {
            // The out value is zeroed as an int before the try, so a failure leaves Unknown, whose
            // value is 0.
            global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus __value = default;
            *(int*)value = default;
            try
            {
                // Status is written as its integer value; PackageInstallFailed, for example,
                // arrives as 3.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(IntPtr thisPtr, int* value)
        {
            *value = default;
            // A null ExtendedError is written as 0. Any other exception is reduced to its HRESULT
            // through GetHRForException, so only that code crosses.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResult>(thisPtr).ExtendedError is Exception __error ? global::WinRT.ExceptionHelpers.GetHRForException(__error) : 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        #endregion
    }

    internal static class IDeploymentResultMethods
    {
        public static unsafe global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus __retval = default;
            // The native getter writes straight into the enum local, and a failing HRESULT throws
            // before the value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>The error crosses as its HRESULT; 0 (S_OK) stands for none.</summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // Slot 7 fills the HRESULT integer. A failure of the call itself throws here,
            // separately from the error value the call reports.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // GetExceptionForHR yields null for any non-negative code, so success codes other than
            // 0 also read as no error. A negative code such as 0x80004005 becomes an exception for
            // that code.
            return global::System.Runtime.InteropServices.Marshal.GetExceptionForHR(__retval);
        }
    }
}
#pragma warning restore CS0169
