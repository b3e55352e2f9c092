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

        #region Methods

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus* value)
        {
            global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus __value = default;
            *(int*)value = default;
            try
            {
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

        #endregion
    }

}
#pragma warning restore CS0169
