// The native side of the resource creator interfaces and of the interfaces of CanvasBitmap,
// CanvasDrawingSession and CanvasGeometry: vtables, Do_Abi entries and the *Methods helpers.
namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// ABI twin of the resource creator interface. The Guid attribute is the interface ID that
    /// native callers query for, so it has to match the native definition exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("a286ff91-dfc3-4d18-8914-0132e9dd2f17")]
    internal interface ICanvasResourceCreator : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Set once by the static constructor to a block that holds the function pointer table for
        /// this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// C# runs a static constructor once, before any static member is first used, so the table
        /// is complete before AbiToProjectionVftablePtr is read.
        /// </summary>
        static unsafe ICanvasResourceCreator()
        {
            // The table holds the six IInspectable slots followed by one slot per member: 6 + 1 =
            // 7 pointers, which is 56 bytes in a 64-bit process. If a member is added without
            // growing this size, the code writes past the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasResourceCreator), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Device_0;
        }

        /// <summary>
        /// Exceptions must not leave an UnmanagedCallersOnly method, so every failure becomes an
        /// HRESULT here. The out pointer is zeroed first so that a failing call never hands back a
        /// stale value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is taken, so a native caller that
                // asks for it sees this exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. The out value is only meaningful to the caller on this path.
            return 0;
        }
    }

    internal static class ICanvasResourceCreatorMethods
    {
        /// <summary>
        /// Slot 6 here must be the slot the static constructor fills. The index and the function
        /// pointer signature together are the whole contract with the native side.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object's table pointer. One dereference gives the table,
                // and index 6 is the first slot after IInspectable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // This runs even when ThrowExceptionForHR throws. __retval starts at zero, so the
                // finally never releases an uninitialized pointer. The device that is returned
                // must already hold its own reference, because this one is released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("de3ef069-e451-46ac-8577-e1f0b5b0f9f1")]
    internal interface ICanvasResourceCreatorWithDpi : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasResourceCreatorWithDpi()
        {
            // 6 + 3 slots: Dpi at 6, ConvertPixelsToDips at 7 and ConvertDipsToPixels at 8,
            // matching the indexes used by ICanvasResourceCreatorWithDpiMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasResourceCreatorWithDpi), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Dpi_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ConvertPixelsToDips_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.CanvasDpiRounding, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ConvertDipsToPixels_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_0(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).Dpi;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ConvertPixelsToDips_1(global::System.IntPtr thisPtr, int pixels, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).ConvertPixelsToDips(pixels);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ConvertDipsToPixels_2(global::System.IntPtr thisPtr, float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding, int* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(thisPtr).ConvertDipsToPixels(dips, dpiRounding);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasResourceCreatorWithDpiMethods
    {
        /// <summary>
        /// The float result is blittable and there is nothing to release, so there is no finally.
        /// On failure the throw skips the return.
        /// </summary>
        public static unsafe float get_Dpi(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe float ConvertPixelsToDips(global::WinRT.IObjectReference _obj, int pixels)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>**)ThisPtr)[7](ThisPtr, pixels, &__retval));
            return __retval;
        }

        public static unsafe int ConvertDipsToPixels(global::WinRT.IObjectReference _obj, float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // The rounding mode travels as its plain enum value, with no conversion on either
            // side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.CanvasDpiRounding, int*, int>**)ThisPtr)[8](ThisPtr, dips, dpiRounding, &__retval));
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("e9d054dc-dc81-4dd4-bd5e-195ee98012af")]
    internal interface ICanvasBitmap : global::Microsoft.Graphics.Canvas.ICanvasBitmap
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasBitmap()
        {
            // Only the six IInspectable slots. This interface puts no members in this table, so
            // adding one also needs a larger allocation here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmap), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("de1f3069-5e46-4624-aaf0-32a421b8f8a5")]
    internal interface ICanvasDrawingSession : global::Microsoft.Graphics.Canvas.ICanvasDrawingSession
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasDrawingSession()
        {
            // Same layout as ICanvasBitmap: IInspectable slots only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawingSession), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.Runtime.InteropServices.Guid("bddb9b73-fa92-4a76-9bc7-4fbbc678aec6")]
    internal interface ICanvasGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasGeometry()
        {
            // Same layout as ICanvasBitmap: IInspectable slots only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGeometry), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }
}
