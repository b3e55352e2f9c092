// Part of the stand-in for the platform library: IList<T> of objects marshaled as a native vector.
// A managed list gets a native-callable vtable (GetAt, Size); a native vector is read through that
// vtable, item by item, into a read-only list when it comes back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    internal static unsafe class Vectors
    {
        private static readonly IntPtr Vtable = MakeVtable();

        /// <summary>An IList of a reference type other than string, which crosses as an inspectable pointer.</summary>
        internal static bool IsVector(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>)
            && !type.GetGenericArguments()[0].IsValueType && type.GetGenericArguments()[0] != typeof(string);

        internal static bool TryGetVtable(Type type, out Guid iid, out IntPtr vtable)
        {
            bool found = IsVector(type);
            iid = found ? GuidGenerator.GetIID(type) : default;
            vtable = found ? Vtable : IntPtr.Zero;
            return found;
        }

        internal static object FromAbi(Type type, IntPtr ptr) =>
            typeof(Vectors).GetMethod(nameof(Read), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).MakeGenericMethod(type.GetGenericArguments()).Invoke(null, new object[] { ptr });

        private static IList<T> Read<T>(IntPtr thisPtr)
        {
            uint size = 0;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)thisPtr)[7](thisPtr, &size));
            var items = new T[size];
            for (uint i = 0; i < size; i++)
            {
                IntPtr item = IntPtr.Zero;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>**)thisPtr)[6](thisPtr, i, &item));
                    items[i] = MarshalInspectable<T>.FromAbi(item);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(item);
                }
            }
            return Array.AsReadOnly(items);
        }

        private static IntPtr MakeVtable()
        {
            IntPtr vtable = ComWrappersSupport.AllocateVtableMemory(typeof(Vectors), sizeof(IInspectableVftbl) + sizeof(IntPtr) * 2);
            *(IInspectableVftbl*)vtable = IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>*)vtable)[6] = &Do_Abi_GetAt_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)vtable)[7] = &Do_Abi_get_Size_1;
            return vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = IntPtr.Zero;
            try
            {
                *item = MarshalInspectable<object>.FromManaged(ComWrappersSupport.FindObject<IList>(thisPtr)[(int)index]);
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Size_1(IntPtr thisPtr, uint* size)
        {
            *size = 0;
            try
            {
                *size = (uint)ComWrappersSupport.FindObject<ICollection>(thisPtr).Count;
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
    }
}
