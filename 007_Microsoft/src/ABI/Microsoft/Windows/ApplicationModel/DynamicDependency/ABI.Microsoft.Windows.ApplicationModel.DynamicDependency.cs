/*
 * Carries the dynamic-dependency interfaces across the Windows Runtime ABI in both directions.
 * Each internal interface's static constructor builds one native vtable. It copies the six
 * standard IInspectable slots, then points slot 6 onward at its Do_Abi_ functions, so native code
 * can call a managed implementation. Each such function resolves thisPtr to its managed object,
 * calls the member and turns any exception into an HRESULT. Each Methods class goes the other way:
 * it reads the vtable of a native object from an IObjectReference, calls a numbered slot and
 * throws on a failing HRESULT. A slot number used in a Methods class must equal the slot assigned
 * in the matching static constructor, or calls land on the wrong function.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.DynamicDependency
{
    /// <summary>
    /// The Guid attribute gives the interface identifier that native callers use to ask for this
    /// vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("01B801FD-24E3-5E6B-9F1C-805AB410B604")]
    internal interface IAddPackageDependencyOptions : global::Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions
    {
        /// <summary>
        /// Address of the vtable built once by the static constructor; native wrappers for managed
        /// implementers of this interface point at it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once per type before first use, so the table is filled before any native caller can
        /// reach it.
        /// </summary>
        static unsafe IAddPackageDependencyOptions()
        {
            // Room for the six IInspectable slots plus four interface slots. On a 64-bit process
            // that is 6×8 + 4×8 = 80 bytes, which gives indices 0 to 9. Indices 6 to 9 below must
            // stay within that count.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAddPackageDependencyOptions), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PrependIfRankCollision_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_PrependIfRankCollision_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Rank_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Rank_3;
        }

        /// <summary>
        /// Native-callable getter. The out value is zeroed first, so a caller that ignores a
        /// failing HRESULT still reads false rather than leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrependIfRankCollision_0(global::System.IntPtr thisPtr, byte* result)
        {
            *result = default;
            // Every exception is caught here, because a managed exception must not unwind through
            // a native caller; it is returned as an HRESULT instead.
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions>(thisPtr).PrependIfRankCollision ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error information is recorded before the HRESULT is returned, so the native
                // caller can fetch details for this failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Receives a Windows Runtime Boolean as one byte. Any nonzero value, for example 2,
        /// becomes true, and only 0 becomes false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PrependIfRankCollision_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The setter runs on whichever managed object thisPtr resolves to; a setter that
                // throws is reported to the caller through the catch block.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions>(thisPtr).PrependIfRankCollision = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the managed int straight through the pointer; there is no conversion, because the
        /// ABI int and the managed int share a layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rank_2(global::System.IntPtr thisPtr, int* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions>(thisPtr).Rank;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the getters, the setters have no out pointer to clear, so they go straight into
        /// the try block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Rank_3(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                // Any int is passed through unchanged; no range is checked on this side.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions>(thisPtr).Rank = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls in the other direction: each method takes a reference to a native object and invokes a
    /// slot of its vtable.
    /// </summary>
    internal static class IAddPackageDependencyOptionsMethods
    {
        /// <summary>
        /// The vtable sits at the start of the object, so dereferencing ThisPtr yields the table
        /// and [6] is the first method after IInspectable.
        /// </summary>
        public static unsafe bool get_PrependIfRankCollision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // ThrowExceptionForHR turns a failing HRESULT into a managed exception, so the result
            // byte is read only after a success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Maps the native byte back to bool using the same rule as the export side: nonzero is
            // true.
            return __retval != 0;
        }

        /// <summary>
        /// Sends true as 1 and false as 0, the form the export side's value != 0 test accepts.
        /// </summary>
        public static unsafe void set_PrependIfRankCollision(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 must match the slot that holds Do_Abi_put_PrependIfRankCollision_1 in the
            // constructor above.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Slot 8 is the Rank getter, as assigned in the static constructor.
        /// </summary>
        public static unsafe int get_Rank(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // __retval is valid only if the call succeeds; on failure the throw skips the return.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 9 is the Rank setter, the last of the four slots allocated for this interface.
        /// </summary>
        public static unsafe void set_Rank(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    /// <summary>
    /// Exported vtable for the create-options interface, covering four read/write properties across
    /// eight slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CDBB820F-3C69-55DC-A017-B4132574C5D6")]
    internal interface ICreatePackageDependencyOptions : global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions
    {
        /// <summary>
        /// Filled once by the static constructor below and then shared by every exported instance
        /// of this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICreatePackageDependencyOptions()
        {
            // Eight extra slots, one getter and one setter per property, giving indices 6 to 13.
            // On 64-bit that is 48 + 64 = 112 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICreatePackageDependencyOptions), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Architectures_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Architectures_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_LifetimeArtifact_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_LifetimeArtifact_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_LifetimeArtifactKind_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_LifetimeArtifactKind_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_VerifyDependencyResolution_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_VerifyDependencyResolution_7;
        }

        /// <summary>
        /// The enum is written directly through the pointer, so its managed underlying type must
        /// match what native code reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Architectures_0(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).Architectures;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum value is stored as received; this side does not check it against the defined
        /// members.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Architectures_1(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).Architectures = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the property as a native string handle created here. By Windows Runtime rules
        /// the caller then owns that handle and must free it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LifetimeArtifact_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // If reading the property throws, *result keeps the default set above, so no handle is
            // returned to the caller.
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).LifetimeArtifact);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming string handle belongs to the caller, so it is read but not disposed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LifetimeArtifact_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Marshaling happens before the assignment, so a failure in reading the string
                // leaves the property untouched.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).LifetimeArtifact = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the lifetime-artifact kind, with the same zero-then-fill pattern as the other
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LifetimeArtifactKind_4(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).LifetimeArtifactKind;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stores the kind as received. Paired with put_LifetimeArtifact, it sets both values that
        /// the options carry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LifetimeArtifactKind_5(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).LifetimeArtifactKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Boolean getter, emitted as 1 or 0 to match the byte convention used throughout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerifyDependencyResolution_6(global::System.IntPtr thisPtr, byte* result)
        {
            *result = default;
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).VerifyDependencyResolution ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Last slot, 13, of this interface's table. A nonzero byte sets the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VerifyDependencyResolution_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions>(thisPtr).VerifyDependencyResolution = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side access to a native create-options object; slots 6 to 13 mirror the exported
    /// table above.
    /// </summary>
    internal static class ICreatePackageDependencyOptionsMethods
    {
        /// <summary>
        /// Returns the architectures enum through slot 6 with no extra marshaling.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures get_Architectures(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures __retval = default;
            // The native call writes into __retval on the stack, which is read only after the
            // HRESULT check passes.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7, the architectures setter.
        /// </summary>
        public static unsafe void set_Architectures(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// The native call hands back a string handle that this method owns and must release.
        /// </summary>
        public static unsafe string get_LifetimeArtifact(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            // try/finally frees the handle whether the string is read or an exception is thrown.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // The managed string is built from the handle before finally releases it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // This also runs when the call failed and __retval still holds its default.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the managed string into a native handle for the duration of the call only.
        /// </summary>
        public static unsafe void set_LifetimeArtifact(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside try, so finally can see it even if marshaling throws before
            // assignment.
            global::System.IntPtr __value = default;
            try
            {
                // The handle is created inside try, so it is freed even when the native setter
                // returns a failure.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
            }
            finally
            {
                // The callee does not take ownership of an in-parameter string, so this side
                // releases it after the call.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 10, the lifetime-artifact kind getter.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind get_LifetimeArtifactKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 11 pairs with the getter in slot 10.
        /// </summary>
        public static unsafe void set_LifetimeArtifactKind(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind, int>**)ThisPtr)[11](ThisPtr, value));
        }

        /// <summary>
        /// The byte from slot 12 is read as true for any nonzero value.
        /// </summary>
        public static unsafe bool get_VerifyDependencyResolution(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 13 is the final slot of the table allocated with eight extra entries.
        /// </summary>
        public static unsafe void set_VerifyDependencyResolution(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
        }
    }

    /// <summary>
    /// Exported vtable for a package dependency object: a delete method, an id getter, and two add
    /// overloads.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("32AE7B95-E358-5A48-9669-C97D85AD6556")]
    internal interface IPackageDependency : global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IPackageDependency()
        {
            // Four interface slots. The two Add overloads take separate slots, 8 and 9, because
            // the ABI has no overloading.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageDependency), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Delete_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Id_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Add_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Add_3;
        }

        /// <summary>
        /// Takes only thisPtr and returns only an HRESULT; there is no out value to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Delete_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // Calls Delete on the managed implementation; any exception becomes the returned
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency>(thisPtr).Delete();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the id as a new string handle owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency>(thisPtr).Id);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Add with no options. The managed context is turned into an object pointer for the native
        /// caller, who owns the returned reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Add_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // If Add throws, *result stays at the default set above, so the caller gets no object.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency>(thisPtr).Add());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Add with options. The incoming options pointer is wrapped as a managed
        /// AddPackageDependencyOptions before Add is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Add_3(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency>(thisPtr).Add(global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions>.FromAbi(options)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side access to a native package dependency object through its vtable slots 6 to 9.
    /// </summary>
    internal static class IPackageDependencyMethods
    {
        /// <summary>
        /// Slot 6 takes only the this pointer; a failing HRESULT surfaces as an exception.
        /// </summary>
        public static unsafe void Delete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }

        /// <summary>
        /// Reads the id string from slot 7, then frees the returned handle in finally.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Overload without options, using slot 8; the overload with options uses slot 9.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext Add(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // The projected context is created from the returned pointer before finally
                // disposes that pointer.
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext.FromAbi(__retval);
            }
            finally
            {
                // Disposes the returned object pointer on both paths; on failure it still holds
                // its default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Overload with options, using slot 9. Both the options pointer made here and the returned
        /// pointer are released in finally.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext Add(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaling the options inside try means the pointer is released even if the
                // native call then fails.
                __options = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __options, &__retval));
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext.FromAbi(__retval);
            }
            finally
            {
                // Releases the options pointer created for this call first, then the returned
                // pointer; neither outlives the method.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exported vtable for a dependency context: a remove method plus three read-only properties.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9902C35A-A3F5-5645-AF0F-CDF9FCA00D5E")]
    internal interface IPackageDependencyContext : global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IPackageDependencyContext()
        {
            // Four slots, 6 to 9: Remove, ContextId, PackageDependencyId and PackageFullName in
            // that order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageDependencyContext), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Remove_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ContextId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PackageDependencyId_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_PackageFullName_3;
        }

        /// <summary>
        /// Like Delete above, this takes no arguments beyond thisPtr and reports only an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Remove_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext>(thisPtr).Remove();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The context id is written straight through the pointer, so its managed layout is exactly
        /// what native code reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContextId_1(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext>(thisPtr).ContextId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the dependency id as a caller-owned string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageDependencyId_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext>(thisPtr).PackageDependencyId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the package full name as a caller-owned string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFullName_3(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext>(thisPtr).PackageFullName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side access to a native dependency context through slots 6 to 9.
    /// </summary>
    internal static class IPackageDependencyContextMethods
    {
        /// <summary>
        /// Slot 6 takes no arguments, matching Do_Abi_Remove_0.
        /// </summary>
        public static unsafe void Remove(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }

        /// <summary>
        /// The context id comes back by value in __retval; it needs no cleanup because it is not a
        /// handle.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId get_ContextId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 8. The returned string handle is read, then released in finally.
        /// </summary>
        public static unsafe string get_PackageDependencyId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9, the last one here, uses the same read-then-release pattern for the package full
        /// name.
        /// </summary>
        public static unsafe string get_PackageFullName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exported vtable for the rank statics interface, which has a single getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("260583BD-A4AB-53FD-A190-C446BFDB5384")]
    internal interface IPackageDependencyRankStatics : global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyRankStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IPackageDependencyRankStatics()
        {
            // A single extra slot gives seven entries in all, 0 to 6; on 64-bit that is 56 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageDependencyRankStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Default_0;
        }

        /// <summary>
        /// Exposes the managed Default value to native callers through slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Default_0(global::System.IntPtr thisPtr, int* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyRankStatics>(thisPtr).Default;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side read of the rank statics Default property.
    /// </summary>
    internal static class IPackageDependencyRankStaticsMethods
    {
        /// <summary>
        /// Reads the int from slot 6, the only slot past IInspectable on this interface.
        /// </summary>
        public static unsafe int get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Exported vtable for the package dependency statics: a generation getter, two lookups by id
    /// and three create methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("17B656E1-1A58-5F3C-84A8-4430F6E749C2")]
    internal interface IPackageDependencyStatics : global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IPackageDependencyStatics()
        {
            // Six slots, 6 to 11: GenerationId, GetFromId, GetFromIdForSystem, Create, Create with
            // options, then CreateForSystem.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageDependencyStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GenerationId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetFromId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetFromIdForSystem_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Create_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Create_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_CreateForSystem_5;
        }

        /// <summary>
        /// The unsigned GenerationId is written straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GenerationId_0(global::System.IntPtr thisPtr, uint* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics>(thisPtr).GenerationId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller's id string is read, the managed lookup runs, and the resulting
        /// PackageDependency is returned as a caller-owned object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFromId_1(global::System.IntPtr thisPtr, global::System.IntPtr id, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics>(thisPtr).GetFromId(global::WinRT.MarshalString.FromAbi(id)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as GetFromId but calls GetFromIdForSystem; the two differ only in their slot,
        /// 7 versus 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFromIdForSystem_2(global::System.IntPtr thisPtr, global::System.IntPtr id, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics>(thisPtr).GetFromIdForSystem(global::WinRT.MarshalString.FromAbi(id)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Create without options. PackageVersion arrives by value as a struct and is passed on
        /// unchanged; only the family name needs string marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_3(global::System.IntPtr thisPtr, global::System.IntPtr packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics>(thisPtr).Create(global::WinRT.MarshalString.FromAbi(packageFamilyName), minVersion));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Create with options in slot 10. The options pointer is wrapped as a managed
        /// CreatePackageDependencyOptions before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_4(global::System.IntPtr thisPtr, global::System.IntPtr packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::System.IntPtr options, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics>(thisPtr).Create(global::WinRT.MarshalString.FromAbi(packageFamilyName), minVersion, global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions>.FromAbi(options)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same arguments as the options overload of Create but calls CreateForSystem, in slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForSystem_5(global::System.IntPtr thisPtr, global::System.IntPtr packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::System.IntPtr options, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStatics>(thisPtr).CreateForSystem(global::WinRT.MarshalString.FromAbi(packageFamilyName), minVersion, global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions>.FromAbi(options)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side access to the native statics: each method marshals its inputs, calls one slot
    /// and releases every native value in finally.
    /// </summary>
    internal static class IPackageDependencyStaticsMethods
    {
        /// <summary>
        /// Reads GenerationId from slot 6 as a uint.
        /// </summary>
        public static unsafe uint get_GenerationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7. It marshals the id to a handle, calls, builds the projected object and then
        /// frees both native values.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency GetFromId(global::WinRT.IObjectReference _obj, string id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Created inside try, so finally frees it even if the native call fails.
                __id = global::WinRT.MarshalString.FromManaged(id);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __id, &__retval));
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                // Both releases run on every path; a value still at its default was never filled
                // by the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Identical to GetFromId except that it calls slot 8.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency GetFromIdForSystem(global::WinRT.IObjectReference _obj, string id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __id, &__retval));
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The version struct is passed by value, so only the family name handle needs
        /// cleanup besides the result.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency Create(global::WinRT.IObjectReference _obj, string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFamilyName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __packageFamilyName = global::WinRT.MarshalString.FromManaged(packageFamilyName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __packageFamilyName, minVersion, &__retval));
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFamilyName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10. The family name is marshaled before the options, so if marshaling the options
        /// throws, finally still frees the name handle.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency Create(global::WinRT.IObjectReference _obj, string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFamilyName = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // This must stay inside try, along with the next line, or a failure there would
                // leak the handle.
                __packageFamilyName = global::WinRT.MarshalString.FromManaged(packageFamilyName);
                __options = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __packageFamilyName, minVersion, __options, &__retval));
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency.FromAbi(__retval);
            }
            finally
            {
                // Releases the family name, the options pointer and the returned pointer, in that
                // order, on every path.
                global::WinRT.MarshalString.DisposeAbi(__packageFamilyName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11, with the same arguments and cleanup as the options overload of Create.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency CreateForSystem(global::WinRT.IObjectReference _obj, string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFamilyName = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __packageFamilyName = global::WinRT.MarshalString.FromManaged(packageFamilyName);
                __options = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions>.FromManaged(options);
                // Uses the last slot of the table built by the statics constructor; a wrong index
                // here would call a different method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.ApplicationModel.PackageVersion, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __packageFamilyName, minVersion, __options, &__retval));
                return global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFamilyName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
