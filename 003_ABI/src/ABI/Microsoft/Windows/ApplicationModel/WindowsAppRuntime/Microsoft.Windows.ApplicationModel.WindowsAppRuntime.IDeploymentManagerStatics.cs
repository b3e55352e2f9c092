/*
 * Bridges the two DeploymentManager statics, GetStatus and Initialize, each of which returns a
 * DeploymentResult. On the native-to-managed side, the vtable carries GetStatus at slot 6 and
 * Initialize at slot 7. Each forwards to the managed implementation found from thisPtr and hands
 * back an owned interface pointer. On the managed-to-native side, both methods share
 * CallForResult, which calls the given slot, wraps the result and releases the native reference it
 * received.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [Guid("6782A9D0-BFD0-50EA-81B0-32E9ED37CDF0")]
    internal interface IDeploymentManagerStatics : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics
    {
        #region Properties
        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion

        static unsafe IDeploymentManagerStatics()
        {
            // Two extra pointers after the IInspectable slots, one for GetStatus and one for
            // Initialize.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeploymentManagerStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetStatus_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Initialize_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStatus_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            // The result was cleared beforehand, so when the call throws, the caller gets a zero
            // pointer beside the failing HRESULT. On success, FromManaged supplies an owned
            // reference.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics>(thisPtr).GetStatus());
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Initialize_1(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics>(thisPtr).Initialize());
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class IDeploymentManagerStaticsMethods
    {
        /// <summary>
        /// Slot 6 matches Do_Abi_GetStatus_0 in the static constructor, and Initialize uses slot 7
        /// to match Do_Abi_Initialize_1.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult GetStatus(global::WinRT.IObjectReference _obj) => CallForResult(_obj, 6);

        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult Initialize(global::WinRT.IObjectReference _obj) => CallForResult(_obj, 7);

        /// <summary>
        /// Shared body for both statics. For example, GetStatus passes 6, so the call reads the
        /// vtable at ThisPtr and invokes its seventh entry, counting from zero.
        /// </summary>
        private static unsafe global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult CallForResult(global::WinRT.IObjectReference _obj, int slot)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[slot](ThisPtr, &__retval));
                // FromAbi builds the managed result from the pointer, and a zero pointer gives
                // null.
                return DeploymentResult.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and failure alike and releases the reference the native call
                // handed over. __retval starts at zero, so this step always has a defined value to
                // pass.
                DeploymentResult.DisposeAbi(__retval);
            }
        }
    }
}
