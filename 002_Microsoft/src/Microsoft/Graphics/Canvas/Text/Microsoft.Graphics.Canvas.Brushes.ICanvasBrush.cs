// The brush interface: what every brush class has (its device, opacity and transform), and what a
// text layout takes and returns per character range.
namespace Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// The Guid must stay equal to the one on the ABI interface below, since that value identifies
    /// the interface when native objects are queried for it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("2B36EA20-12C7-4C22-BB71-70E9C77E8AF5")]
    public interface ICanvasBrush
    {
        /// <summary>
        /// Device has a getter only; the native vtable below likewise has one Device slot and two
        /// each for Opacity and Transform.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
        float Opacity { get; set; }
        global::System.Numerics.Matrix3x2 Transform { get; set; }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    [global::System.Runtime.InteropServices.Guid("2B36EA20-12C7-4C22-BB71-70E9C77E8AF5")]
    internal interface ICanvasBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush
    {
        /// <summary>
        /// Points to the vtable that native callers use to reach a managed ICanvasBrush; it is
        /// written once, by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasBrush()
        {
            // The size is IInspectable's six entries plus five pointers, one per accessor, so the
            // custom slots are 6 through 10: slot 6 for the Device getter up to slot 10 for the
            // Transform setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBrush), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Device_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Opacity_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Opacity_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix3x2*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Transform_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_Transform_4;
        }

        /// <summary>
        /// Finds the managed brush behind thisPtr, reads Device and marshals it to a native
        /// pointer; the output is zeroed first so an error leaves the caller with a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // No managed exception may cross back into native code, so each failure becomes error
            // info plus a failing HRESULT.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details for the code it receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the property access completed.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Opacity_1(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Opacity;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setters take the value directly and have no output to clear; a throwing setter still
        /// reports an HRESULT instead of unwinding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Opacity_2(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Opacity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The matrix is a struct, so it is copied whole into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Transform_3(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Transform;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Transform_4(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(thisPtr).Transform = value;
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
    /// The reverse direction: managed code calling a native brush by indexing its vtable, using the
    /// same slot numbers the static constructor assigns.
    /// </summary>
    internal static class ICanvasBrushMethods
    {
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the native interface pointer; dereferencing it yields the vtable, whose
            // entry 6 is the Device getter.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR throws on a failing HRESULT, so FromAbi runs only after a
                // successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference the getter returned, on both the success path and
                // the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Opacity is a plain float, so nothing needs releasing and no finally block is required.
        /// </summary>
        public static unsafe float get_Opacity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Opacity(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[8](ThisPtr, value));
        }

        /// <summary>
        /// The getter passes a pointer for the matrix to be written into, while set_Transform
        /// passes the matrix by value, matching slots 9 and 10.
        /// </summary>
        public static unsafe global::System.Numerics.Matrix3x2 get_Transform(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Matrix3x2 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Transform(global::WinRT.IObjectReference _obj, global::System.Numerics.Matrix3x2 value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[10](ThisPtr, value));
        }
    }
}
