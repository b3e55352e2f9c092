/*
 * Bridges the second DeploymentManager statics interface, whose only method is the Initialize
 * overload that takes DeploymentInitializeOptions. Native callers reach the managed implementation
 * through slot 6 of the vtable built here. Managed callers use IDeploymentManagerStatics2Methods,
 * which marshals the options out, calls slot 6 and converts the returned pointer into a
 * DeploymentResult.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [Guid("F49C16EE-6EBC-5F15-BEBB-2BA49F8C0B30")]
    internal interface IDeploymentManagerStatics2 : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics2
    {
        #region Properties
        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion

        static unsafe IDeploymentManagerStatics2()
        {
            // A single extra slot follows the IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeploymentManagerStatics2), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Initialize_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Initialize_0(IntPtr thisPtr, IntPtr deploymentInitializeOptions, IntPtr* result)
        {
            *result = default;
            // The incoming options pointer is wrapped with FromAbi before the managed Initialize
            // runs. The result leaves through FromManaged as an owned reference, and exceptions
            // become HRESULTs.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics2>(thisPtr).Initialize(global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions>.FromAbi(deploymentInitializeOptions)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class IDeploymentManagerStatics2Methods
    {
        public static unsafe global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult Initialize(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions deploymentInitializeOptions)
        {
            // ThisPtr points at the native interface, whose first field is the vtable pointer
            // indexed below.
            var ThisPtr = _obj.ThisPtr;
            IntPtr __deploymentInitializeOptions = default;
            IntPtr __retval = default;
            try
            {
                // Marshaled inside the try, so the finally releases the options reference even
                // when the native call fails.
                __deploymentInitializeOptions = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions>.FromManaged(deploymentInitializeOptions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, __deploymentInitializeOptions, &__retval));
                return DeploymentResult.FromAbi(__retval);
            }
            finally
            {
                // Both references owned by this method are released here: the one created for the
                // options, and the one returned by the call, after FromAbi has built the managed
                // result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__deploymentInitializeOptions);
                DeploymentResult.DisposeAbi(__retval);
            }
        }
    }
}
