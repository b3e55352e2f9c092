/*
 * Lets native code call CreateInstance on a managed IDeploymentResultFactory. The vtable has one
 * method at slot 6, which takes a status, an extended-error HRESULT and an out pointer for the new
 * DeploymentResult. The managed-to-native side of the same call is the nested
 * _IDeploymentResultFactory in the DeploymentResult class.
 */
#pragma warning disable CS0169

namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [Guid("ACD7BDAE-4AE6-5CAC-8205-1E8C305F953B")]
    internal interface IDeploymentResultFactory : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResultFactory
    {
        #region Properties

        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion

        static unsafe IDeploymentResultFactory()
        {
            // Only one slot follows the IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeploymentResultFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus, int, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus status, int extendedError, IntPtr* result)
        {
            *result = default;
            // The HRESULT is turned back into an exception, so 0 reaches CreateInstance as null.
            // The created result leaves as an owned pointer, and a thrown exception is returned as
            // its HRESULT with a zero result.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResultFactory>(thisPtr).CreateInstance(status, global::System.Runtime.InteropServices.Marshal.GetExceptionForHR(extendedError)));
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
#pragma warning restore CS0169
