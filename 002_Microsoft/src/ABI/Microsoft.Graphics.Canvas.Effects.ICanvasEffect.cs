/*
 * Bridges the ICanvasEffect WinRT interface in both directions. The nested ICanvasEffect builds a
 * native vtable once per type, with the standard IInspectable entries followed by entries 6
 * through 13 that point at Do_Abi_ functions. Each of those functions finds the managed object
 * behind thisPtr, converts the ABI arguments, calls the managed member and returns 0 or the
 * exception's HRESULT. ICanvasEffectMethods goes the other way: it converts managed arguments to
 * ABI form, calls the same slot numbers through an object reference, throws on a failing HRESULT
 * and releases in finally blocks the marshalled values it created. The slot numbers and signatures
 * on both sides must stay in step.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// This GUID is the interface identifier that ties this ABI type to the WinRT ICanvasEffect
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("bb01ac72-2762-475a-9188-e2a22fa6bb65")]
    internal interface ICanvasEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Points at the vtable memory filled by the static constructor; nothing shown here writes
        /// it afterwards.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reserves room for the IInspectable entries plus 8 pointers, copies the IInspectable
        /// entries in, then fills indices 6 to 13. IInspectable has six methods, so on a 64-bit
        /// process the table is 6 × 8 + 8 × 8 = 112 bytes. The function-pointer type cast at each
        /// index must match the signature of the Do_Abi_ function stored there.
        /// </summary>
        static unsafe ICanvasEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CacheOutput_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_CacheOutput_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BufferPrecision_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_BufferPrecision_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_InvalidateSourceRectangle_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, global::Windows.Foundation.Rect**, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetInvalidRectangles_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr, uint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetRequiredSourceRectangle_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, int, global::System.IntPtr*, int, uint*, int, global::Windows.Foundation.Rect*, int*, global::Windows.Foundation.Rect**, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetRequiredSourceRectangles_7;
        }

        /// <summary>
        /// Maps the native this pointer back to the managed object it stands for; every Do_Abi_
        /// function starts with this lookup.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(thisPtr);

        /// <summary>
        /// Converts the IInspectable pointer passed by native code into the managed
        /// resource-creator interface before the managed method is called.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi ResourceCreator(global::System.IntPtr resourceCreator) => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator);

        /// <summary>
        /// UnmanagedCallersOnly functions are reached only through the vtable pointer with the
        /// stdcall convention, and an exception must not leave them, which is why each body catches
        /// everything and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CacheOutput_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            // A bool crosses the ABI as one byte: true is written as 1 and false as 0.
            try
            {
                *value = Find(thisPtr).CacheOutput ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error information is recorded first, so the native caller can retrieve the
                // exception details that go with the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_CacheOutput_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte is read as true, not only 1; for example, 2 sets CacheOutput to
                // true.
                Find(thisPtr).CacheOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferPrecision_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            // The nullable precision is converted to an ABI pointer and handed to the caller as
            // the result, so no DisposeAbi follows here.
            try
            {
                *value = global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.FromManaged(Find(thisPtr).BufferPrecision);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BufferPrecision_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming ABI pointer is turned back into a nullable precision by the same
                // marshaller that produced it on the getter side.
                Find(thisPtr).BufferPrecision = global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvalidateSourceRectangle_4(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            try
            {
                // The resource creator is converted first, then the source index and rectangle are
                // passed through unchanged, since they are plain values.
                Find(thisPtr).InvalidateSourceRectangle(ResourceCreator(resourceCreator), sourceIndex, invalidRectangle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInvalidRectangles_5(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, int* __resultSize, global::Windows.Foundation.Rect** result)
        {
            *__resultSize = default;
            *result = default;
            // Both outputs were cleared so that a failure leaves a length of 0 and a null array.
            // On success, FromManagedArray copies the managed Rect array into a native buffer and
            // returns its length and address, which are handed to the caller rather than freed
            // here.
            try
            {
                (int length, global::System.IntPtr data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(Find(thisPtr).GetInvalidRectangles(ResourceCreator(resourceCreator)));
                *__resultSize = length;
                *result = (global::Windows.Foundation.Rect*)data;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRequiredSourceRectangle_6(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::System.IntPtr sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            // The source effect pointer is converted back to the managed ICanvasEffect; the Rect
            // result is a plain struct written straight into the out pointer.
            try
            {
                *result = Find(thisPtr).GetRequiredSourceRectangle(ResourceCreator(resourceCreator), outputRectangle, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.FromAbi(sourceEffect), sourceIndex, sourceBounds);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRequiredSourceRectangles_7(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::Windows.Foundation.Rect outputRectangle, int __sourceEffectsSize, global::System.IntPtr* sourceEffects, int __sourceIndicesSize, uint* sourceIndices, int __sourceBoundsSize, global::Windows.Foundation.Rect* sourceBounds, int* __resultSize, global::Windows.Foundation.Rect** result)
        {
            *__resultSize = default;
            *result = default;
            try
            {
                // Each incoming array comes with its own length and is converted separately: two
                // source effects arrive with __sourceEffectsSize 2 and become a two-element
                // managed array. The effect pointers are wrapped one by one through
                // MarshalInspectable, while the indices and bounds are copied as blittable data.
                var __sourceEffects = global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.FromAbiArray((__sourceEffectsSize, (global::System.IntPtr)sourceEffects), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.FromAbi);
                var __sourceIndices = global::WinRT.MarshalBlittable<uint>.FromAbiArray((__sourceIndicesSize, (global::System.IntPtr)sourceIndices));
                var __sourceBounds = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__sourceBoundsSize, (global::System.IntPtr)sourceBounds));
                (int length, global::System.IntPtr data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(Find(thisPtr).GetRequiredSourceRectangles(ResourceCreator(resourceCreator), outputRectangle, __sourceEffects, __sourceIndices, __sourceBounds));
                *__resultSize = length;
                *result = (global::Windows.Foundation.Rect*)data;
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
    /// Calling-side wrappers: each one takes the reference's ThisPtr, calls vtable slot 6 to 13
    /// with ABI arguments, and raises a failing HRESULT as an exception.
    /// </summary>
    internal static class ICanvasEffectMethods
    {
        public static unsafe bool get_CacheOutput(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 writes one byte; any nonzero value counts as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        public static unsafe void set_CacheOutput(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is sent as the byte 1 or 0, which the native-callable setter reads back as
            // value != 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        public static unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> get_BufferPrecision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes an ABI pointer into __retval, which FromAbi turns into the
                // nullable result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.FromAbi(__retval);
            }
            finally
            {
                // The returned pointer is released after the managed value has been built, and
                // also when the call throws with __retval still at its default.
                global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_BufferPrecision(global::WinRT.IObjectReference _obj, global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> value)
        {
            var ThisPtr = _obj.ThisPtr;
            // __value starts at default so the finally can call DisposeAbi even if FromManaged
            // throws before assigning it.
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalNullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.DisposeAbi(__value);
            }
        }

        public static unsafe void InvalidateSourceRectangle(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default for the same reason: the finally releases it whether or not the
            // conversion ran.
            global::System.IntPtr __resourceCreator = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInspectable<object>.FromManaged(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::Windows.Foundation.Rect, int>**)ThisPtr)[10](ThisPtr, __resourceCreator, sourceIndex, invalidRectangle));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resourceCreator);
            }
        }

        public static unsafe global::Windows.Foundation.Rect[] GetInvalidRectangles(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceCreator = default;
            // Length and data start at 0 and null so that the final DisposeAbiArray has defined
            // values if the call fails before slot 11 writes them.
            int __retval_length = default;
            global::Windows.Foundation.Rect* __retval_data = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInspectable<object>.FromManaged(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, global::Windows.Foundation.Rect**, int>**)ThisPtr)[11](ThisPtr, __resourceCreator, &__retval_length, &__retval_data));
                // FromAbiArray copies the native buffer into a managed array before the finally
                // frees that buffer, so the returned array does not depend on native memory.
                return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
        }

        public static unsafe global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceCreator = default;
            global::System.IntPtr __sourceEffect = default;
            // The Rect result is a plain struct written straight through its address, so unlike
            // the object arguments it needs no release.
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInspectable<object>.FromManaged(resourceCreator);
                // Both object arguments are converted before the call and released together in the
                // finally, whichever of them was created.
                __sourceEffect = global::WinRT.MarshalInspectable<object>.FromManaged(sourceEffect);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr, uint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>**)ThisPtr)[12](ThisPtr, __resourceCreator, outputRectangle, __sourceEffect, sourceIndex, sourceBounds, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sourceEffect);
            }
        }

        public static unsafe global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceCreator = default;
            (int, global::System.IntPtr) __sourceEffects = default, __sourceIndices = default, __sourceBounds = default;
            int __retval_length = default;
            global::Windows.Foundation.Rect* __retval_data = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInspectable<object>.FromManaged(resourceCreator);
                // The effects array is converted element by element with
                // MarshalInspectable<object>.FromManaged into a native pointer array; the indices
                // and bounds are copied as blittable buffers.
                __sourceEffects = global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.FromManagedArray(sourceEffects, global::WinRT.MarshalInspectable<object>.FromManaged);
                __sourceIndices = global::WinRT.MarshalBlittable<uint>.FromManagedArray(sourceIndices);
                __sourceBounds = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(sourceBounds);
                // Each array is passed as a length followed by a pointer, in the order effects,
                // indices, bounds, matching the parameter order of the slot 13 function on the
                // native-callable side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, int, global::System.IntPtr*, int, uint*, int, global::Windows.Foundation.Rect*, int*, global::Windows.Foundation.Rect**, int>**)ThisPtr)[13](ThisPtr, __resourceCreator, outputRectangle,
                    __sourceEffects.Item1, (global::System.IntPtr*)__sourceEffects.Item2, __sourceIndices.Item1, (uint*)__sourceIndices.Item2, __sourceBounds.Item1, (global::Windows.Foundation.Rect*)__sourceBounds.Item2, &__retval_length, &__retval_data));
                return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
            finally
            {
                // The finally releases the three input arrays, the resource creator and the
                // returned Rect buffer, whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbiArray(__sourceEffects);
                global::WinRT.MarshalBlittable<uint>.DisposeAbiArray(__sourceIndices);
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray(__sourceBounds);
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retval_length, (global::System.IntPtr)__retval_data));
            }
        }
    }
}
