/*
 * Projects a Windows Runtime environment-manager object into .NET in both directions. Managed
 * callers use the EnvironmentManager class, whose members forward to static helper classes that
 * take a native vtable slot from an object reference, convert strings to ABI handles, turn failing
 * HRESULTs into exceptions and release the handles afterwards. In the other direction, static
 * constructors build unmanaged vtables so native code can call a managed implementation; each
 * entry finds the managed object behind the incoming pointer, runs the call and reports any
 * exception as an HRESULT with error info. Static factory calls share one lazily created reference
 * to the activation factory's statics interface.
 */
namespace ABI.Microsoft.Windows.System
{
    /// <summary>
    /// Native-callable side of the instance interface; the Guid attribute names the interface that
    /// the vtable below answers for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D1B239BB-7013-5176-B02A-63477410D986")]
    internal interface IEnvironmentManager : global::Microsoft.Windows.System.IEnvironmentManager
    {
        /// <summary>
        /// Set once by the static constructor; points at native memory holding the IInspectable
        /// entries followed by seven method pointers.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IEnvironmentManager()
        {
            // IInspectableVftbl covers six pointer slots (three IUnknown, three IInspectable), so
            // the seven methods occupy slots 6 to 12; on a 64-bit process that is 6*8 + 7*8 = 104
            // bytes. Slot indexes here must match the indexes used by IEnvironmentManagerMethods,
            // or native callers reach the wrong function.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEnvironmentManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEnvironmentVariables_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetEnvironmentVariable_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetEnvironmentVariable_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_AppendToPath_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RemoveFromPath_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_AddExecutableFileExtension_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_RemoveExecutableFileExtension_6;
        }

        /// <summary>
        /// Slot 6. The out pointer is cleared before the try, so a failing call hands back a null
        /// pointer and not leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEnvironmentVariables_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // FindObject maps the native this pointer back to the managed implementation, and the
            // returned dictionary is marshaled to an ABI interface pointer.
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).GetEnvironmentVariables());
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned so the native caller can
                // recover the exception's details; no exception may leave an UnmanagedCallersOnly
                // method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, which is the only failure signal a
                // native caller gets.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7. The incoming name handle is read with FromAbi; the result string is converted to
        /// a new handle that goes back to the caller through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEnvironmentVariable_1(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* result)
        {
            *result = default;
            // If the lookup or conversion throws, the out value keeps the default set above.
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).GetEnvironmentVariable(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. It has no out value, so only the status code reports the result; both handles
        /// are only read, not released here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetEnvironmentVariable_2(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr value)
        {
            // A throw from either string conversion or from the setter ends in the same catch.
            try
            {
                // Name and value are converted in argument order before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).SetEnvironmentVariable(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as every other entry in this table.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success only after the managed setter returned normally.
            return 0;
        }

        /// <summary>
        /// Slot 9, taking one string handle; the same shape as slots 10 to 12 below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AppendToPath_3(global::System.IntPtr thisPtr, global::System.IntPtr path)
        {
            // The string handle is read, not released, here.
            try
            {
                // Forwards the converted path to the managed AppendToPath.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).AppendToPath(global::WinRT.MarshalString.FromAbi(path));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }

        /// <summary>
        /// Slot 10, the removal counterpart of slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveFromPath_4(global::System.IntPtr thisPtr, global::System.IntPtr path)
        {
            // Any exception from the conversion or the call is caught.
            try
            {
                // Forwards the converted path to the managed RemoveFromPath.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).RemoveFromPath(global::WinRT.MarshalString.FromAbi(path));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }

        /// <summary>
        /// Slot 11; the parameter is a single extension string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddExecutableFileExtension_5(global::System.IntPtr thisPtr, global::System.IntPtr pathExt)
        {
            // Any exception from the conversion or the call is caught.
            try
            {
                // Forwards the converted extension to the managed AddExecutableFileExtension.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).AddExecutableFileExtension(global::WinRT.MarshalString.FromAbi(pathExt));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }

        /// <summary>
        /// Slot 12, the removal counterpart of slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveExecutableFileExtension_6(global::System.IntPtr thisPtr, global::System.IntPtr pathExt)
        {
            // Any exception from the conversion or the call is caught.
            try
            {
                // Forwards the converted extension to the managed RemoveExecutableFileExtension.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManager>(thisPtr).RemoveExecutableFileExtension(global::WinRT.MarshalString.FromAbi(pathExt));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }
    }

    /// <summary>
    /// Native-callable side of the statics interface, built the same way as the instance table.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("407B1522-6156-5398-93FD-D6411C35E7B1")]
    internal interface IEnvironmentManagerStatics : global::Microsoft.Windows.System.IEnvironmentManagerStatics
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IEnvironmentManagerStatics()
        {
            // Four method slots after the six IInspectable slots, so the entries sit at indexes 6
            // to 9, the same indexes IEnvironmentManagerStaticsMethods reads.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEnvironmentManagerStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForProcess_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetForMachine_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsSupported_3;
        }

        /// <summary>
        /// Slot 6. The returned object is marshaled as an inspectable pointer; a failure leaves the
        /// cleared out value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForProcess_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // Any exception from the factory call or the marshaling is caught.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.System.EnvironmentManager>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManagerStatics>(thisPtr).GetForProcess());
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }

        /// <summary>
        /// Slot 7, same shape as slot 6 but calling GetForUser.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // Any exception from the factory call or the marshaling is caught.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.System.EnvironmentManager>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManagerStatics>(thisPtr).GetForUser());
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }

        /// <summary>
        /// Slot 8, same shape as slot 6 but calling GetForMachine.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForMachine_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // Any exception from the factory call or the marshaling is caught.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.System.EnvironmentManager>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManagerStatics>(thisPtr).GetForMachine());
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }

        /// <summary>
        /// Slot 9, a property getter; the ABI boolean is one byte, written as 1 for true and 0 for
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_3(global::System.IntPtr thisPtr, byte* value)
        {
            // The managed bool is kept apart from the byte written out, so the byte stays 0 if the
            // getter throws.
            var __value = default(bool);
            *value = default;
            // Any exception from the getter is caught.
            try
            {
                // Reads the property from the managed statics object behind the native pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.IEnvironmentManagerStatics>(thisPtr).IsSupported;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller before failing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success.
            return 0;
        }
    }

    /// <summary>
    /// Managed-to-native calls on the instance interface: each reads a function pointer from the
    /// object's vtable by slot index and calls it.
    /// </summary>
    internal static class IEnvironmentManagerMethods
    {
        /// <summary>
        /// Slot 6; the dictionary is built from the returned interface pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetEnvironmentVariables(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is read once; its first word is the vtable pointer dereferenced
            // below.
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block always sees a defined value.
            global::System.IntPtr __retval = default;
            try
            {
                // A negative HRESULT makes ThrowExceptionForHR throw, which skips the conversion
                // but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Conversion happens before the finally block releases the ABI reference.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference this call received, whether conversion succeeded or
                // threw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7; the name goes out as a string handle and the result comes back as one.
        /// </summary>
        public static unsafe string GetEnvironmentVariable(global::WinRT.IObjectReference _obj, string name)
        {
            // The raw pointer is read once for the call.
            var ThisPtr = _obj.ThisPtr;
            // Both handles start at default so the finally block sees defined values even if
            // conversion throws early.
            global::System.IntPtr __name = default;
            global::System.IntPtr __retval = default;
            // Conversion and the call share one try so the finally block covers every handle.
            try
            {
                // Converted inside the try so the finally block covers it.
                __name = global::WinRT.MarshalString.FromManaged(name);
                // Passes the object pointer first, as the native method expects, then the name
                // handle and the address of the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __name, &__retval));
                // Reads the returned handle into a managed string before the finally block
                // disposes it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Disposes the handle made for the argument.
                global::WinRT.MarshalString.DisposeAbi(__name);
                // Disposes the handle received from the call.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8; two input handles and no return value besides the status.
        /// </summary>
        public static unsafe void SetEnvironmentVariable(global::WinRT.IObjectReference _obj, string name, string value)
        {
            // The raw pointer is read once for the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block sees a defined value.
            global::System.IntPtr __name = default;
            // Starts at default so the finally block sees a defined value.
            global::System.IntPtr __value = default;
            // Both conversions and the call share one try.
            try
            {
                // Converted first; if the second conversion throws, the finally block still
                // disposes this one.
                __name = global::WinRT.MarshalString.FromManaged(name);
                // Converted second, inside the same try.
                __value = global::WinRT.MarshalString.FromManaged(value);
                // A failing HRESULT throws after the native call has returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __name, __value));
            }
            finally
            {
                // Disposes the name handle.
                global::WinRT.MarshalString.DisposeAbi(__name);
                // Disposes the value handle.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 9, matching the AppendToPath entry in the ABI table.
        /// </summary>
        public static void AppendToPath(global::WinRT.IObjectReference _obj, string path) => InvokeWithString(_obj, 9, path);

        /// <summary>
        /// Slot 10, matching RemoveFromPath.
        /// </summary>
        public static void RemoveFromPath(global::WinRT.IObjectReference _obj, string path) => InvokeWithString(_obj, 10, path);

        /// <summary>
        /// Slot 11, matching AddExecutableFileExtension.
        /// </summary>
        public static void AddExecutableFileExtension(global::WinRT.IObjectReference _obj, string pathExt) => InvokeWithString(_obj, 11, pathExt);

        /// <summary>
        /// Slot 12, matching RemoveExecutableFileExtension.
        /// </summary>
        public static void RemoveExecutableFileExtension(global::WinRT.IObjectReference _obj, string pathExt) => InvokeWithString(_obj, 12, pathExt);

        /// <summary>
        /// Shared body for every single-string, no-result method; the slot must point at a function
        /// with the signature (this, string handle) returning an HRESULT, since nothing checks the
        /// signature at run time.
        /// </summary>
        private static unsafe void InvokeWithString(global::WinRT.IObjectReference _obj, int slot, string value)
        {
            // The raw pointer is read once for the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block sees a defined value.
            global::System.IntPtr __value = default;
            // Conversion and the call share one try.
            try
            {
                // Converted inside the try so the finally block covers it.
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Indexes the vtable by the caller's slot and throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[slot](ThisPtr, __value));
            }
            finally
            {
                // Disposes the argument handle whether the call succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// Managed-to-native calls on the statics interface; the three factory methods differ only in
    /// slot (6, 7, 8).
    /// </summary>
    internal static class IEnvironmentManagerStaticsMethods
    {
        /// <summary>
        /// Slot 6 through the shared factory helper.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager GetForProcess(global::WinRT.IObjectReference _obj) => GetForScope(_obj, 6);

        /// <summary>
        /// Slot 7 through the shared factory helper.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager GetForUser(global::WinRT.IObjectReference _obj) => GetForScope(_obj, 7);

        /// <summary>
        /// Slot 8 through the shared factory helper.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager GetForMachine(global::WinRT.IObjectReference _obj) => GetForScope(_obj, 8);

        /// <summary>
        /// Slot 9; the byte result is read as a bool.
        /// </summary>
        public static unsafe bool get_IsSupported(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is read once for the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at 0, which reads as false.
            byte __retval = default;
            // A failing HRESULT throws before the byte is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            // Any nonzero byte counts as true, so 1 and 255 both give true.
            return __retval != 0;
        }

        /// <summary>
        /// Calls a slot that returns an inspectable pointer and wraps it; a zero pointer becomes
        /// null in FromAbi.
        /// </summary>
        private static unsafe global::Microsoft.Windows.System.EnvironmentManager GetForScope(global::WinRT.IObjectReference _obj, int slot)
        {
            // The raw pointer is read once for the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block sees a defined value.
            global::System.IntPtr __retval = default;
            // The call and the wrapping share one try.
            try
            {
                // Indexes the vtable by the caller's slot and throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[slot](ThisPtr, &__retval));
                // Wrapping happens before the finally block releases the pointer.
                return global::Microsoft.Windows.System.EnvironmentManager.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference received from the call, whether wrapping succeeded or
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

/// <summary>
/// Interface IDs as 16-byte spans, turned into Guid values where the object references are queried.
/// </summary>
internal static class EnvironmentManagerIids
{
    /// <summary>
    /// Used by the EnvironmentManager constructor to query its default interface.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> DefaultInterfaceIid() => new byte[] { 187, 57, 178, 209, 19, 112, 118, 81, 176, 42, 99, 71, 116, 16, 217, 134 };

    /// <summary>
    /// Used when the statics reference is first created.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> StaticsInterfaceIid() => new byte[] { 34, 21, 123, 64, 86, 97, 152, 83, 147, 253, 214, 65, 28, 53, 231, 177 };
}

namespace Microsoft.Windows.System
{
    /// <summary>
    /// Managed shape of the instance interface, put into effect by EnvironmentManager.
    /// </summary>
    [WinRT.WindowsRuntimeType("Microsoft.Windows.System")]
    [global::System.Runtime.InteropServices.Guid("D1B239BB-7013-5176-B02A-63477410D986")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.System.EnvironmentManagerContract), 65536u)]
    internal interface IEnvironmentManager
    {
        /// <summary>
        /// Returns all variables as a read-only map from name to value.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetEnvironmentVariables();
        /// <summary>
        /// Returns the value for one name.
        /// </summary>
        string GetEnvironmentVariable(string name);
        /// <summary>
        /// Sets one name to a value.
        /// </summary>
        void SetEnvironmentVariable(string name, string value);
        /// <summary>
        /// Takes one path string.
        /// </summary>
        void AppendToPath(string path);
        /// <summary>
        /// Takes one path string.
        /// </summary>
        void RemoveFromPath(string path);
        /// <summary>
        /// Takes one extension string.
        /// </summary>
        void AddExecutableFileExtension(string pathExt);
        /// <summary>
        /// Takes one extension string.
        /// </summary>
        void RemoveExecutableFileExtension(string pathExt);
    }

    /// <summary>
    /// Managed shape of the statics interface, reached through the activation factory.
    /// </summary>
    [WinRT.WindowsRuntimeType("Microsoft.Windows.System")]
    [global::System.Runtime.InteropServices.Guid("407B1522-6156-5398-93FD-D6411C35E7B1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.System.EnvironmentManagerContract), 65536u)]
    internal interface IEnvironmentManagerStatics
    {
        /// <summary>
        /// Returns a manager for the process scope.
        /// </summary>
        global::Microsoft.Windows.System.EnvironmentManager GetForProcess();
        /// <summary>
        /// Returns a manager for the user scope.
        /// </summary>
        global::Microsoft.Windows.System.EnvironmentManager GetForUser();
        /// <summary>
        /// Returns a manager for the machine scope.
        /// </summary>
        global::Microsoft.Windows.System.EnvironmentManager GetForMachine();
        /// <summary>
        /// Read through slot 9 of the statics vtable.
        /// </summary>
        bool IsSupported { get; }
    }

    /// <summary>
    /// Has no members; it is used as a type in the ContractVersion attributes here.
    /// </summary>
    [WinRT.WindowsRuntimeType("Microsoft.Windows.System")]
    public enum EnvironmentManagerContract
    {
    }
}

namespace WinRT
{
    /// <summary>
    /// Layout of a native object whose first word is its vtable pointer.
    /// </summary>
    internal struct VftblPtr
    {
        /// <summary>
        /// Points at the object's table of function pointers.
        /// </summary>
        public global::System.IntPtr Vftbl;
    }
}
namespace WinRT.Interop
{
    /// <summary>
    /// Vtable layout of a delegate: the IUnknown entries followed by one Invoke pointer.
    /// </summary>
    internal unsafe struct IDelegateVftbl
    {
        /// <summary>
        /// The three IUnknown entries come first.
        /// </summary>
        public IUnknownVftbl IUnknownVftbl;
        /// <summary>
        /// Invoke follows the IUnknown entries.
        /// </summary>
        public global::System.IntPtr Invoke;
    }
}

namespace Microsoft.Windows.System
{
    [WinRT.WindowsRuntimeType("Microsoft.Windows.System")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.System.EnvironmentManagerContract), 65536u)]
    public sealed partial class EnvironmentManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Default-interface reference set by the constructor; every instance method goes through
        /// it.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all static members; null until first use, then filled by
        /// Make___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics.
        /// </summary>
        private static WinRT.IObjectReference ___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first access by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// The native pointer used by equality and hashing; it reads NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias passed to every instance helper call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Windows_System_IEnvironmentManager => _inner;
        private global::Microsoft.Windows.System.IEnvironmentManager _default => null;

        /// <summary>
        /// Asks the activation factory for interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory<EnvironmentManager>.AsInterface<I>();

        /// <summary>
        /// Creates the statics reference once.
        /// </summary>
        private static WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // threads race each may create one but all of them return the single stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics, WinRT.ActivationFactory<EnvironmentManager>.As(new global::System.Guid(global::EnvironmentManagerIids.StaticsInterfaceIid())), null);
            return ___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics;
        }
        /// <summary>
        /// Reads the cached reference and creates it only when the field is still null.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics => ___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics ?? Make___objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics();
        /// <summary>
        /// Forwards to the statics helper through the cached reference.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager GetForProcess() => ABI.Microsoft.Windows.System.IEnvironmentManagerStaticsMethods.GetForProcess(_objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics);

        /// <summary>
        /// Forwards to the statics helper through the cached reference.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager GetForUser() => ABI.Microsoft.Windows.System.IEnvironmentManagerStaticsMethods.GetForUser(_objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics);

        /// <summary>
        /// Forwards to the statics helper through the cached reference.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager GetForMachine() => ABI.Microsoft.Windows.System.IEnvironmentManagerStaticsMethods.GetForMachine(_objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics);

        /// <summary>
        /// Each read makes a native call; the value is not cached here.
        /// </summary>
        public static bool IsSupported => ABI.Microsoft.Windows.System.IEnvironmentManagerStaticsMethods.get_IsSupported(_objRef_global__Microsoft_Windows_System_IEnvironmentManagerStatics);

        /// <summary>
        /// Wraps a native pointer as an EnvironmentManager.
        /// </summary>
        public static global::Microsoft.Windows.System.EnvironmentManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without reaching the marshaler.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Nonzero pointers go to MarshalInspectable for wrapping.
            return WinRT.MarshalInspectable<global::Microsoft.Windows.System.EnvironmentManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface and keeps the result as _inner.
        /// </summary>
        internal EnvironmentManager(WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(global::EnvironmentManagerIids.DefaultInterfaceIid()));

        /// <summary>
        /// Equality is identity of the native pointer: two nulls are equal because both map to
        /// IntPtr.Zero, and two wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(EnvironmentManager x, EnvironmentManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of the pointer comparison above.
        /// </summary>
        public static bool operator !=(EnvironmentManager x, EnvironmentManager y) => !(x == y);
        /// <summary>
        /// Uses the same pointer comparison as ==.
        /// </summary>
        public bool Equals(EnvironmentManager other) => this == other;
        /// <summary>
        /// Any object that is not an EnvironmentManager compares false.
        /// </summary>
        public override bool Equals(object obj) => obj is EnvironmentManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken out of this wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same reference as _inner.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache once; as with the statics reference, a race keeps the first stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Returns the stored dictionary, which may come from another thread.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the cache and creates it only when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the type-data dictionary once in the same compare-and-swap way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Stores the new dictionary only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns the stored dictionary, which may come from another thread.
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the dictionary and creates it only when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each instance method forwards _inner and its arguments to the matching helper, which
        /// makes the native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetEnvironmentVariables() => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.GetEnvironmentVariables(_objRef_global__Microsoft_Windows_System_IEnvironmentManager);

        /// <summary>
        /// Forwards to the slot 7 helper.
        /// </summary>
        public string GetEnvironmentVariable(string name) => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.GetEnvironmentVariable(_objRef_global__Microsoft_Windows_System_IEnvironmentManager, name);

        /// <summary>
        /// Forwards to the slot 8 helper.
        /// </summary>
        public void SetEnvironmentVariable(string name, string value) => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.SetEnvironmentVariable(_objRef_global__Microsoft_Windows_System_IEnvironmentManager, name, value);

        /// <summary>
        /// Forwards to the shared single-string helper at slot 9.
        /// </summary>
        public void AppendToPath(string path) => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.AppendToPath(_objRef_global__Microsoft_Windows_System_IEnvironmentManager, path);

        /// <summary>
        /// Forwards to the shared single-string helper at slot 10.
        /// </summary>
        public void RemoveFromPath(string path) => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.RemoveFromPath(_objRef_global__Microsoft_Windows_System_IEnvironmentManager, path);

        /// <summary>
        /// Forwards to the shared single-string helper at slot 11.
        /// </summary>
        public void AddExecutableFileExtension(string pathExt) => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.AddExecutableFileExtension(_objRef_global__Microsoft_Windows_System_IEnvironmentManager, pathExt);

        /// <summary>
        /// Forwards to the shared single-string helper at slot 12.
        /// </summary>
        public void RemoveExecutableFileExtension(string pathExt) => ABI.Microsoft.Windows.System.IEnvironmentManagerMethods.RemoveExecutableFileExtension(_objRef_global__Microsoft_Windows_System_IEnvironmentManager, pathExt);

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface passed over below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries made against this managed wrapper by passing them on to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled result leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default handling and not passed on.
            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // NotHandled lets the runtime's normal lookup answer the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means success and ppv holds the
            // native interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use the pointer set by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
