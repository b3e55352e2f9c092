// Part of the stand-in for the platform library: a nullable value crosses as a reference to a
// boxed value (IReference<T>: get_Value in slot 6), and null as the null pointer.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public static unsafe class MarshalNullable<T> where T : unmanaged
    {
        private static readonly Guid IID = GuidGenerator.GetIID(typeof(T?));

        public static IntPtr FromManaged(T? value) => value is T boxed ? ComWrappersSupport.CreateCCWForObject(new Boxed(boxed), IID) : IntPtr.Zero;

        public static T? FromAbi(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            T value = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, void*, int>**)ptr)[6](ptr, &value));
            return value;
        }

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);

        internal sealed class Boxed : IBoxedValue
        {
            private readonly T _value;

            internal Boxed(T value) => _value = value;

            public void CopyTo(void* destination) => *(T*)destination = _value;
        }
    }

    internal unsafe interface IBoxedValue
    {
        void CopyTo(void* destination);
    }

    internal static unsafe class BoxedValues
    {
        private static readonly IntPtr Vtable = MakeVtable();

        internal static bool TryGetVtable(Type type, out Guid iid, out IntPtr vtable)
        {
            bool found = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(MarshalNullable<>.Boxed);
            iid = found ? GuidGenerator.GetIID(typeof(Nullable<>).MakeGenericType(type.GetGenericArguments())) : default;
            vtable = found ? Vtable : IntPtr.Zero;
            return found;
        }

        private static IntPtr MakeVtable()
        {
            IntPtr vtable = ComWrappersSupport.AllocateVtableMemory(typeof(BoxedValues), sizeof(IInspectableVftbl) + sizeof(IntPtr));
            *(IInspectableVftbl*)vtable = IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, void*, int>*)vtable)[6] = &Do_Abi_get_Value_0;
            return vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Value_0(IntPtr thisPtr, void* value) =>
            ExceptionHelpers.Run(() => ComWrappersSupport.FindObject<IBoxedValue>(thisPtr).CopyTo(value));
    }
}
