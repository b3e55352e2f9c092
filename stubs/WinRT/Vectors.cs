// Part of the stand-in for the platform library: IList<T> of objects or strings marshaled as a native vector.
// A managed list gets a native-callable vtable (GetAt, Size, SetAt, InsertAt, RemoveAt, Append,
// Clear); a native vector is read through that vtable, item by item, into a read-only list when it
// comes back, or kept as a live view (MarshalVector) where the caller changes it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    /// <summary>A list that lives on the native side and is changed there: a live view over a native vector.</summary>
    public static class MarshalVector<T>
    {
        public static IList<T> FromAbi(IntPtr ptr) => ptr == IntPtr.Zero ? null : new Vectors.VectorView<T>(IObjectReference.FromAbi(ptr));

        public static IntPtr FromManaged(IList<T> list) => list is null ? IntPtr.Zero : ComWrappersSupport.CreateCCWForObject(list, GuidGenerator.GetIID(typeof(IList<T>)));
    }

    internal static unsafe class Vectors
    {
        private static readonly IntPtr Vtable = MakeVtable();

        /// <summary>
        /// An IList of a reference type: an item crosses as an HSTRING where it is a string, else as an
        /// inspectable pointer. An IReadOnlyList of such items, or of key-value pairs (each crossing
        /// as an inspectable), crosses the same way as a read-only view: the first two slots.
        /// </summary>
        internal static bool IsVector(Type type) => type.IsGenericType && type.GetGenericArguments()[0] is Type item
            && (type.GetGenericTypeDefinition() == typeof(IList<>) && !item.IsValueType
                || type.GetGenericTypeDefinition() == typeof(IReadOnlyList<>) && (!item.IsValueType || item.IsGenericType && item.GetGenericTypeDefinition() == typeof(KeyValuePair<,>)));

        internal static IntPtr ItemToAbi(object item) => item is string text ? MarshalString.FromManaged(text) : MarshalInspectable<object>.FromManaged(item);

        internal static T ItemFromAbi<T>(IntPtr item) => typeof(T) == typeof(string) ? (T)(object)MarshalString.FromAbi(item) : MarshalInspectable<T>.FromAbi(item);

        internal static void DisposeItem<T>(IntPtr item)
        {
            if (typeof(T) == typeof(string))
            {
                MarshalString.DisposeAbi(item);
            }
            else
            {
                MarshalInspectable<object>.DisposeAbi(item);
            }
        }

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
                    items[i] = ItemFromAbi<T>(item);
                }
                finally
                {
                    DisposeItem<T>(item);
                }
            }
            // A native vector that comes back here becomes a read-only copy, so a change made to
            // it throws and never reaches the native side; in C#/WinRT an IList<T> returned from
            // native is a live wrapper whose changes go to the native vector.
            return Array.AsReadOnly(items);
        }

        private static IntPtr MakeVtable()
        {
            // Slots 6 to 12 here are GetAt, Size, SetAt, InsertAt, RemoveAt, Append and Clear. The
            // platform's IVector<T> instead has GetView and IndexOf at 8 and 9, SetAt through
            // Append at 10 to 13, then RemoveAtEnd, Clear, GetMany and ReplaceAll, so this table
            // matches it only in GetAt and Size.
            IntPtr vtable = ComWrappersSupport.AllocateVtableMemory(typeof(Vectors), sizeof(IInspectableVftbl) + sizeof(IntPtr) * 7);
            *(IInspectableVftbl*)vtable = IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>*)vtable)[6] = &Do_Abi_GetAt_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)vtable)[7] = &Do_Abi_get_Size_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>*)vtable)[8] = &Do_Abi_SetAt_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>*)vtable)[9] = &Do_Abi_InsertAt_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)vtable)[10] = &Do_Abi_RemoveAt_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)vtable)[11] = &Do_Abi_Append_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)vtable)[12] = &Do_Abi_Clear_6;
            return vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAt_0(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = IntPtr.Zero;
            return ExceptionHelpers.Run(() => *item = ItemToAbi(ComWrappersSupport.FindObject<IList>(thisPtr)[(int)index]));
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Size_1(IntPtr thisPtr, uint* size)
        {
            *size = 0;
            return ExceptionHelpers.Run(() => *size = (uint)ComWrappersSupport.FindObject<ICollection>(thisPtr).Count);
        }
            /// <summary>Runs a change of the list behind a native vector; an item comes in as the list's item type.</summary>
        private static int Change(IntPtr thisPtr, Action<IList, Func<IntPtr, object>> change)
        {
            try
            {
                IList list = ComWrappersSupport.FindObject<IList>(thisPtr);
                Type itemType = list.GetType().GetInterface(typeof(IList<>).Name).GetGenericArguments()[0];
                var fromAbi = typeof(Vectors).GetMethod(nameof(ItemFromAbi), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(itemType);
                change(list, item => fromAbi.Invoke(null, new object[] { item }));
            }
            catch (Exception e)
            {
                Exception thrown = e is TargetInvocationException { InnerException: Exception inner } ? inner : e;
                ExceptionHelpers.SetErrorInfo(thrown);
                return ExceptionHelpers.GetHRForException(thrown);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetAt_2(IntPtr thisPtr, uint index, IntPtr item) => Change(thisPtr, (list, fromAbi) => list[(int)index] = fromAbi(item));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InsertAt_3(IntPtr thisPtr, uint index, IntPtr item) => Change(thisPtr, (list, fromAbi) => list.Insert((int)index, fromAbi(item)));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveAt_4(IntPtr thisPtr, uint index) => Change(thisPtr, (list, _) => list.RemoveAt((int)index));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Append_5(IntPtr thisPtr, IntPtr item) => Change(thisPtr, (list, fromAbi) => list.Add(fromAbi(item)));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clear_6(IntPtr thisPtr) => Change(thisPtr, (list, _) => list.Clear());

        /// <summary>A native vector that stays native: each read and change goes through its vtable.</summary>
        internal sealed class VectorView<T> : IList<T>
        {
            private readonly IObjectReference _obj;

            internal VectorView(IObjectReference objRef) => _obj = objRef;

            public T this[int index]
            {
                get
                {
                    IntPtr thisPtr = _obj.ThisPtr, item = IntPtr.Zero;
                    try
                    {
                        ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>**)thisPtr)[6](thisPtr, (uint)index, &item));
                        return ItemFromAbi<T>(item);
                    }
                    finally
                    {
                        DisposeItem<T>(item);
                    }
                }
                // The slots 8 to 12 this view calls follow the stub's own table above, not the
                // platform's IVector<T>, where SetAt is 10, InsertAt 11, RemoveAt 12, Append 13
                // and Clear 15.
                set => WithItem(8, (uint)index, value);
            }

            public int Count
            {
                get
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    uint size = 0;
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)thisPtr)[7](thisPtr, &size));
                    return (int)size;
                }
            }

            public bool IsReadOnly => false;

            public void Insert(int index, T item) => WithItem(9, (uint)index, item);

            public void RemoveAt(int index)
            {
                IntPtr thisPtr = _obj.ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, int>**)thisPtr)[10](thisPtr, (uint)index));
            }

            public void Add(T item)
            {
                IntPtr thisPtr = _obj.ThisPtr, abi = ItemToAbi(item);
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)thisPtr)[11](thisPtr, abi));
                }
                finally
                {
                    DisposeItem<T>(abi);
                }
            }

            public void Clear()
            {
                IntPtr thisPtr = _obj.ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)thisPtr)[12](thisPtr));
            }

            public int IndexOf(T item)
            {
                for (int i = 0, count = Count; i < count; i++)
                {
                    if (EqualityComparer<T>.Default.Equals(this[i], item))
                    {
                        return i;
                    }
                }
                return -1;
            }

            public bool Contains(T item) => IndexOf(item) >= 0;

            public void CopyTo(T[] array, int arrayIndex)
            {
                for (int i = 0, count = Count; i < count; i++)
                {
                    array[arrayIndex + i] = this[i];
                }
            }

            public bool Remove(T item)
            {
                int index = IndexOf(item);
                if (index >= 0)
                {
                    RemoveAt(index);
                }
                return index >= 0;
            }

            public IEnumerator<T> GetEnumerator()
            {
                for (int i = 0; i < Count; i++)
                {
                    yield return this[i];
                }
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            private void WithItem(int slot, uint index, T item)
            {
                IntPtr thisPtr = _obj.ThisPtr, abi = ItemToAbi(item);
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>**)thisPtr)[slot](thisPtr, index, abi));
                }
                finally
                {
                    DisposeItem<T>(abi);
                }
            }
        }
    }
}
