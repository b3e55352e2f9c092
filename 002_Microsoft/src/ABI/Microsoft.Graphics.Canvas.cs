/*
 * Carries ICanvasImage bounds queries across the native boundary in both directions. The nested
 * interface's static constructor builds a vtable that starts with the IInspectable slots and
 * points slots 6 and 7 at unmanaged entry points. Those entry points find the managed object
 * behind the native pointer and call its GetBounds overloads. ICanvasImageMethods goes the other
 * way: it calls slots 6 and 7 of a native object and turns a failing HRESULT into an exception.
 * Both sides depend on the same slot numbers and signatures, so a change to one must be matched in
 * the other.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.Guid("da1242be-a9f4-43c2-b951-5bcfd63f25bb")]
    internal interface ICanvasImage : global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasImage()
        {
            // IInspectable fills six pointer slots (three from IUnknown, three of its own), so the
            // two extra pointers added here become indices 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImage), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBounds_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetBoundsWithTransform_1;
        }

        /// <summary>
        /// Exceptions must not escape an unmanaged entry point, so every failure is turned into an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            // The result is zeroed before the try, so the native caller gets an empty rectangle on
            // failure instead of stale memory.
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasImage>(thisPtr).GetBounds(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch the exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// The transform is passed by value, matching the signature stored in slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBoundsWithTransform_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasImage>(thisPtr).GetBounds(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), transform);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasImageMethods
    {
        /// <summary>
        /// Managed callers use this to invoke a native ICanvasImage through slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect GetBounds(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceCreator = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                // The marshalled pointer is released in the finally block whether the native call
                // succeeds or throws.
                __resourceCreator = global::WinRT.MarshalInspectable<object>.FromManaged(resourceCreator);
                // ThisPtr points at a vtable pointer, so it is dereferenced once and then indexed.
                // A negative HRESULT is rethrown here before __retval is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, __resourceCreator, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resourceCreator);
            }
        }

        public static unsafe global::Windows.Foundation.Rect GetBounds(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceCreator = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInspectable<object>.FromManaged(resourceCreator);
                // Same pattern as above, but on slot 7 with the matrix passed by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, __resourceCreator, transform, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resourceCreator);
            }
        }
    }
}
