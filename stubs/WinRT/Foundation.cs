// Part of the stand-in for the platform library: Windows.Foundation value types in their native
// form. An exception crosses as the HRESULT it carries (Windows.Foundation.HResult), 0 for none.
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Foundation
{
    [StructLayout(LayoutKind.Sequential)]
    public struct HResult
    {
        public int Value;

        public struct Marshaler
        {
            internal HResult __abi;
        }

        public static Marshaler CreateMarshaler(Exception value) => new Marshaler { __abi = FromManaged(value) };

        public static HResult GetAbi(Marshaler m) => m.__abi;

        public static HResult FromManaged(Exception value) => new HResult { Value = value is null ? 0 : global::WinRT.ExceptionHelpers.GetHRForException(value) };

        public static Exception FromAbi(HResult value) => value.Value >= 0 ? null : Marshal.GetExceptionForHR(value.Value) ?? new COMException(null, value.Value);
    }
}
