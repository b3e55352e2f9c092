// Part of the stand-in for the platform library: a reference handed across a call
// (ObjectReferenceValue) and arrays of objects in their native form, a count and a block of
// pointers, each holding a reference of its own; arrays of plain values as a count and a copy.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace WinRT
{
    public struct ObjectReferenceValue : IDisposable
    {
        private IObjectReference _objRef;

        public ObjectReferenceValue(IObjectReference objRef) => _objRef = objRef;

        public IntPtr GetAbi() => _objRef?.ThisPtr ?? IntPtr.Zero;

        /// <summary>Hands the reference over to the caller, who then releases it.</summary>
        public IntPtr Detach()
        {
            IntPtr ptr = _objRef?.GetRef() ?? IntPtr.Zero;
            Dispose();
            return ptr;
        }

        public void Dispose()
        {
            _objRef?.Dispose();
            _objRef = null;
        }
    }

    public static class MarshalInterfaceHelper<T>
    {
        public sealed class MarshalerArray
        {
            internal ObjectReferenceValue[] Marshalers;
            internal IntPtr Data;
        }

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        public static MarshalerArray CreateMarshalerArray2(T[] array, Func<T, ObjectReferenceValue> createMarshaler)
        {
            if (array is null)
            {
                return null;
            }
            var marshalers = array.Select(createMarshaler).ToArray();
            return new MarshalerArray { Marshalers = marshalers, Data = Block(marshalers.Select(m => m.GetAbi()).ToArray()) };
        }

        public static (int length, IntPtr data) GetAbiArray(object box) => box is MarshalerArray array ? (array.Marshalers.Length, array.Data) : (0, IntPtr.Zero);

        public static T[] FromAbiArray(object box, Func<IntPtr, T> fromAbi)
        {
            if (box is not ValueTuple<int, IntPtr>(int length, IntPtr data) || data == IntPtr.Zero)
            {
                return null;
            }
            return Enumerable.Range(0, length).Select(i => fromAbi(Marshal.ReadIntPtr(data, i * IntPtr.Size))).ToArray();
        }

        /// <summary>The native form of array; the receiver owns each reference and the block.</summary>
        public static (int length, IntPtr data) FromManagedArray(T[] array, Func<T, IntPtr> fromManaged) =>
            array is null ? (0, IntPtr.Zero) : (array.Length, Block(array.Select(fromManaged).ToArray()));

        public static void DisposeMarshalerArray(MarshalerArray array)
        {
            if (array is null)
            {
                return;
            }
            foreach (ObjectReferenceValue marshaler in array.Marshalers)
            {
                marshaler.Dispose();
            }
            Marshal.FreeCoTaskMem(array.Data);
        }

        private static IntPtr Block(IntPtr[] pointers)
        {
            IntPtr data = Marshal.AllocCoTaskMem(Math.Max(1, pointers.Length) * IntPtr.Size);
            Marshal.Copy(pointers, 0, data, pointers.Length);
            return data;
        }
    }

    /// <summary>Arrays of plain values in their native form: a count and a copy of the values in native memory.</summary>
    public static unsafe class MarshalBlittable<T> where T : unmanaged
    {
        /// <summary>The receiver owns the copy and frees it with DisposeAbiArray.</summary>
        public static (int length, IntPtr data) FromManagedArray(T[] array)
        {
            if (array is null)
            {
                return (0, IntPtr.Zero);
            }
            IntPtr data = Marshal.AllocCoTaskMem(Math.Max(1, array.Length * sizeof(T)));
            array.AsSpan().CopyTo(new Span<T>((void*)data, array.Length));
            return (array.Length, data);
        }

        public static T[] FromAbiArray(object box) =>
            box is ValueTuple<int, IntPtr>(int length, IntPtr data) && data != IntPtr.Zero ? new ReadOnlySpan<T>((void*)data, length).ToArray() : null;

        public static void DisposeAbiArray(object box)
        {
            if (box is ValueTuple<int, IntPtr>(_, IntPtr data))
            {
                Marshal.FreeCoTaskMem(data);
            }
        }
    }
}
