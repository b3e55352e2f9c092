/*
 * Connects a color-management profile type between the WinRT binary interface and .NET in both
 * directions. The three internal interfaces each build a table of unmanaged function pointers, so
 * native code can call managed implementations. Each entry finds the managed object behind the
 * native pointer, calls it, and turns any exception into an HRESULT. The two static classes go the
 * other way: they call native table slots by index on an object reference, throw on a failing
 * HRESULT, and convert and release the ABI values. Slots 0 to 5 belong to IInspectable, so every
 * interface member starts at slot 6, and the slot numbers on the two sides must match member for
 * member.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid attribute sets the interface identifier this ABI type is known by; it must stay
    /// identical to the identifier the native side uses for the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("22DD7BA6-915B-5C12-A84D-66ED296C2EAF")]
    internal interface IColorManagementProfile : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile
    {
        /// <summary>
        /// Holds the unmanaged vtable built by the static constructor below; it is written once
        /// there and only read after that.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IColorManagementProfile()
        {
            // Reserves the six IInspectable slots plus five member slots, so on a 64-bit process
            // that is 6*8 + 5*8 = 88 bytes. The IInspectable part is copied in first, then slots 6
            // to 10 are filled in declaration order; adding a member means growing this count as
            // well.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfile), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ColorSpace_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedColorSpace_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, byte**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IccProfile_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SimpleProfile_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Type_4;
        }

        /// <summary>
        /// Maps the native this pointer back to the managed object that was wrapped for native
        /// callers, so each slot below reaches the real implementation.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(thisPtr);

        /// <summary>
        /// Zeroes the out value before the call, so a failed call hands the caller a default value
        /// instead of leftover memory. Every exception is caught, because an exception may not
        /// unwind out of an UnmanagedCallersOnly method into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorSpace_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace* value)
        {
            *value = default;
            try
            {
                *value = Find(thisPtr).ColorSpace;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so the native caller can read
                // the message, then returns the matching failing HRESULT; 0 (S_OK) is returned
                // only when the getter succeeded.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same contract as slot 6, for the extended color space value in slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedColorSpace_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace* value)
        {
            *value = default;
            try
            {
                *value = Find(thisPtr).ExtendedColorSpace;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// An array crosses the boundary as a length plus a data pointer, so both outputs are
        /// cleared first and a failure leaves (0, null). The managed array is marshaled into a
        /// native buffer that is handed to the caller. On the calling side in this file,
        /// get_IccProfile frees such a buffer with DisposeAbiArray.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IccProfile_2(global::System.IntPtr thisPtr, int* __valueSize, byte** value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                (int length, global::System.IntPtr data) = global::WinRT.MarshalBlittable<byte>.FromManagedArray(Find(thisPtr).IccProfile);
                *__valueSize = length;
                *value = (byte*)data;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A nullable struct has no inline ABI form, so it is passed as an interface pointer that
        /// MarshalNullable produces from the managed value; slot 9 therefore takes an IntPtr out
        /// parameter rather than the struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimpleProfile_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile>.FromManaged(Find(thisPtr).SimpleProfile);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, the last of the five member slots reserved in the static constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType* value)
        {
            *value = default;
            try
            {
                *value = Find(thisPtr).Type;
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
    /// Exposes the static creation and query members of the profile type to native callers, using
    /// the same vtable approach as the instance interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9c5f28c7-1363-469a-8103-663e42c21998")]
    internal interface IColorManagementProfileStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics
    {
        /// <summary>
        /// Filled once by the static constructor below, with four member slots after IInspectable.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IColorManagementProfileStatics()
        {
            // 6 + 4 pointer slots, so on a 64-bit process that is 80 bytes. Slots 6 to 9 must
            // match the indices used in IColorManagementProfileStaticsMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfileStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateCustom_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateSimple_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateExtended_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_IsSupported_3;
        }

        /// <summary>
        /// Resolves the native pointer to the managed statics implementation, in the same way as
        /// the Find helper of the instance interface.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics>(thisPtr);

        /// <summary>
        /// Rebuilds a managed byte array from the (size, pointer) pair the caller passed, calls
        /// CreateCustom, and returns the new profile as an inspectable pointer. A size of 3 with a
        /// valid pointer yields a three-element managed array before the implementation sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCustom_0(global::System.IntPtr thisPtr, int __iccProfileSize, byte* iccProfile, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(Find(thisPtr).CreateCustom(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__iccProfileSize, (global::System.IntPtr)iccProfile))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The simple profile struct arrives by value, so no conversion is needed before the call;
        /// only the resulting profile object has to be marshaled back as a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSimple_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(Find(thisPtr).CreateSimple(simpleProfile));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as CreateSimple, taking the extended color space enum by value and returning
        /// the created profile through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateExtended_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(Find(thisPtr).CreateExtended(colorSpace));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The device arrives as a raw inspectable pointer and is wrapped as a CanvasDevice before
        /// the call. The boolean answer is written as the byte 1 or 0, because the ABI boolean is a
        /// single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::System.IntPtr device, byte* result)
        {
            *result = default;
            try
            {
                *result = Find(thisPtr).IsSupported(type, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(device)) ? (byte)1 : (byte)0;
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
    /// Exposes the activation factory's Create method, which builds a profile from a plain color
    /// space, to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ea596a16-762c-4228-94f8-e45d146093ff")]
    internal interface IColorManagementProfileFactory : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe IColorManagementProfileFactory()
        {
            // IInspectable plus a single member slot, so this table has seven entries and Create
            // lives at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfileFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Unlike the other interfaces, this one resolves the managed factory by calling FindObject
        /// directly instead of through a Find helper; the error handling is the same.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory>(thisPtr).Create(colorSpace));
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
    /// Calls the native instance members of a profile from managed code, using the same slot
    /// indices 6 to 10 that the instance interface above fills.
    /// </summary>
    internal static class IColorManagementProfileMethods
    {
        /// <summary>
        /// The object's first pointer-sized word is its vtable, so dereferencing ThisPtr and
        /// indexing slot 6 reaches the ColorSpace getter. ThrowExceptionForHR raises an exception
        /// on a failing HRESULT, so __retval is returned only after a successful call.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasColorSpace get_ColorSpace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.CanvasColorSpace __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Reads slot 7 in the same way as get_ColorSpace.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace get_ExtendedColorSpace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Native code returns a length and a buffer. FromAbiArray copies them into a new managed
        /// array, and the finally block releases the native buffer even when the HRESULT check
        /// throws. If the call never filled the outputs, they stay (0, null) for that release.
        /// </summary>
        public static unsafe byte[] get_IccProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            byte* __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, byte**, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
        }

        /// <summary>
        /// The profile comes back as an interface pointer, which MarshalNullable turns into the
        /// nullable struct. The finally block then releases that native reference whether or not
        /// the conversion succeeded.
        /// </summary>
        public static unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile> get_SimpleProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 10; the enum is returned directly with no conversion.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Calls the native static members from managed code. Each call releases in its finally block
    /// every native value it created or received.
    /// </summary>
    internal static class IColorManagementProfileStaticsMethods
    {
        /// <summary>
        /// The byte array is marshaled into a native (length, pointer) pair, which is passed as two
        /// separate arguments in that order to match slot 6. The returned pointer is wrapped by
        /// ColorManagementProfile.FromAbi before the finally block releases the reference received
        /// from native code.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateCustom(global::WinRT.IObjectReference _obj, byte[] iccProfile)
        {
            var ThisPtr = _obj.ThisPtr;
            (int, global::System.IntPtr) __iccProfile = default;
            global::System.IntPtr __retval = default;
            // __iccProfile and __retval are declared before the try block and start as default
            // values, so the finally block can release whatever was set up before a failure,
            // including when marshaling the array itself throws.
            try
            {
                __iccProfile = global::WinRT.MarshalBlittable<byte>.FromManagedArray(iccProfile);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __iccProfile.Item1, (byte*)__iccProfile.Item2, &__retval));
                return global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray(__iccProfile);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The struct is passed by value to slot 7, so only the returned profile reference needs
        /// releasing in the finally block.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateSimple(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, simpleProfile, &__retval));
                return global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8; the enum argument goes across as is, and the returned reference is released
        /// after the managed wrapper is built.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateExtended(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, colorSpace, &__retval));
                return global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The managed device is marshaled to an inspectable pointer owned by this method and
        /// released in the finally block. Any nonzero result byte counts as true, so 1 gives true
        /// and 0 gives false.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __device = default;
            byte __retval = default;
            try
            {
                __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(device);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, type, __device, &__retval));
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__device);
            }
        }
    }
}
