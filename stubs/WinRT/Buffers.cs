// Part of the stand-in for the platform library: the interface IDs generated code compares a query
// against, and the buffer and stream interfaces a shared buffer hands out (with their sizes, which
// is all their native callers read), each with the native-callable vtable of its ABI twin; a .NET
// stream seen as a stream of the platform and back.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.Interop
{
    public static class IID
    {
        public static readonly Guid IID_IInspectable = InterfaceIIDs.IInspectable_IID;
    }
}

namespace Windows.Foundation
{
    [Guid("ff19a72c-6a06-43cc-a9b5-6d9a533d15a3")]
    public interface IMemoryBufferReference
    {
        /// <summary>
        /// The platform's interface also has a Closed event and extends IClosable; this stub has
        /// only Capacity, so slot 6 is its only vtable entry.
        /// </summary>
        uint Capacity { get; }
    }
}

namespace Windows.Storage.Streams
{
    [Guid("78934a54-a96c-434e-81bd-5851a375d7b0")]
    public interface IRandomAccessStream
    {
        /// <summary>
        /// Only a Size getter here, whereas the platform's stream can also set Size and has
        /// Position, Seek and read and write members.
        /// </summary>
        ulong Size { get; }
    }
}

namespace ABI.Windows.Foundation
{
    [Guid("ff19a72c-6a06-43cc-a9b5-6d9a533d15a3")]
    internal interface IMemoryBufferReference : global::Windows.Foundation.IMemoryBufferReference
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IMemoryBufferReference()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMemoryBufferReference), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Capacity_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Capacity_0(IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.IMemoryBufferReference>(thisPtr).Capacity;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.Storage.Streams
{
    [Guid("78934a54-a96c-434e-81bd-5851a375d7b0")]
    internal interface IRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IRandomAccessStream()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRandomAccessStream), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Size_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_0(IntPtr thisPtr, ulong* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Size;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace System.IO
{
    public static class WindowsRuntimeStreamExtensions
    {
        /// <summary>
        /// Unlike the platform's, which throws NotSupportedException for a stream that can't seek,
        /// this stub does no seek check; such a stream fails only when Size reads Length.
        /// </summary>
        public static global::Windows.Storage.Streams.IRandomAccessStream AsRandomAccessStream(this Stream stream) => new NetRandomAccessStream(stream ?? throw new ArgumentNullException(nameof(stream)));

        /// <summary>The .NET stream a platform stream was made from; one the platform did not make from a .NET stream can't be read here.</summary>
        public static Stream AsStream(this global::Windows.Storage.Streams.IRandomAccessStream windowsRuntimeStream) =>
            windowsRuntimeStream is NetRandomAccessStream adapter ? adapter.Stream : throw new NotSupportedException("Only a stream made from a .NET stream can be read on this platform.");

        private sealed class NetRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream
        {
            internal NetRandomAccessStream(Stream stream) => Stream = stream;

            internal Stream Stream { get; }

            public ulong Size => (ulong)Stream.Length;
        }
    }
}
