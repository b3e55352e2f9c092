// Part of the stand-in for the platform library: IDictionary<string, string> marshaled both ways as
// a native map that the receiver may change (its changes reach the map it came from), and a
// KeyValuePair<string, V> of an object V marshaled both ways as a native key-value pair.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT
{
    internal static unsafe partial class Collections
    {
        private static class Mutable
        {
            internal static readonly Guid MapIID = GuidGenerator.GetIID(typeof(IDictionary<string, string>));
            internal static readonly IntPtr MapVtable = Vtable(
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_MapLookup_0,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_MapSize_1,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)&Do_Abi_MapHasKey_2,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetView_3,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>)&Do_Abi_Insert_4,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Remove_5,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Clear_6);
            internal static readonly IntPtr ObjectPairVtable = Vtable(
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_ObjectKey_0,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_ObjectValue_1);
        }

        private static bool TryGetMutableVtable(Type type, out (Guid, IntPtr) entry)
        {
            entry = default;
            if (type == typeof(IDictionary<string, string>))
            {
                entry = (Mutable.MapIID, Mutable.MapVtable);
            }
            else if (IsObjectPair(type))
            {
                entry = (GuidGenerator.GetIID(type), Mutable.ObjectPairVtable);
            }
            return entry.Item2 != IntPtr.Zero;
        }

        /// <summary>KeyValuePair&lt;string, V&gt; where V is an object, not a string.</summary>
        internal static bool IsObjectPair(Type type) =>
            type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>) && type.GetGenericArguments()[0] == typeof(string) && type.GetGenericArguments()[1] != typeof(string);

        private static IDictionary<string, string> MutableMap(IntPtr thisPtr) => ComWrappersSupport.FindObject<IDictionary<string, string>>(thisPtr);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MapLookup_0(IntPtr thisPtr, IntPtr key, IntPtr* value) => Return(value, () => MarshalString.FromManaged(MutableMap(thisPtr)[MarshalString.FromAbi(key)]));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MapSize_1(IntPtr thisPtr, uint* size) => Return(size, () => (uint)MutableMap(thisPtr).Count);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MapHasKey_2(IntPtr thisPtr, IntPtr key, byte* found) => Return(found, () => MutableMap(thisPtr).ContainsKey(MarshalString.FromAbi(key)) ? (byte)1 : (byte)0);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetView_3(IntPtr thisPtr, IntPtr* view) =>
            Return(view, () => ComWrappersSupport.CreateCCWForObject(new ReadOnlyDictionary<string, string>(MutableMap(thisPtr)), MapIID));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Insert_4(IntPtr thisPtr, IntPtr key, IntPtr value, byte* replaced) => Return(replaced, () =>
        {
            IDictionary<string, string> map = MutableMap(thisPtr);
            string name = MarshalString.FromAbi(key);
            byte had = map.ContainsKey(name) ? (byte)1 : (byte)0;
            map[name] = MarshalString.FromAbi(value);
            return had;
        });

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Remove_5(IntPtr thisPtr, IntPtr key) => ExceptionHelpers.Run(() =>
        {
            if (!MutableMap(thisPtr).Remove(MarshalString.FromAbi(key)))
            {
                throw new KeyNotFoundException($"The map has no key '{MarshalString.FromAbi(key)}'.");
            }
        });

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clear_6(IntPtr thisPtr) => ExceptionHelpers.Run(() => MutableMap(thisPtr).Clear());

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ObjectKey_0(IntPtr thisPtr, IntPtr* key) => Return(key, () => MarshalString.FromManaged((string)PairPart(thisPtr, "Key")));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ObjectValue_1(IntPtr thisPtr, IntPtr* value) => Return(value, () => MarshalInspectable<object>.FromManaged(PairPart(thisPtr, "Value")));

        private static object PairPart(IntPtr thisPtr, string name)
        {
            object pair = ComWrappersSupport.FindObject<object>(thisPtr);
            return pair.GetType().GetProperty(name).GetValue(pair);
        }

        /// <summary>A native key-value pair read through its vtable into a KeyValuePair&lt;string, V&gt;.</summary>
        internal static object ObjectPairFromAbi(Type pairType, IntPtr ptr)
        {
            IntPtr key = IntPtr.Zero, value = IntPtr.Zero;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ptr)[6](ptr, &key));
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ptr)[7](ptr, &value));
                Type valueType = pairType.GetGenericArguments()[1];
                object managed = typeof(MarshalInspectable<>).MakeGenericType(valueType).GetMethod("FromAbi").Invoke(null, new object[] { value });
                return Activator.CreateInstance(pairType, MarshalString.FromAbi(key), managed);
            }
            finally
            {
                MarshalString.DisposeAbi(key);
                MarshalInspectable<object>.DisposeAbi(value);
            }
        }

        /// <summary>A native map read and changed through its vtables.</summary>
        internal sealed class NativeMap : IDictionary<string, string>
        {
            private readonly IObjectReference _map;
            private readonly MapView _view;

            internal NativeMap(IObjectReference objRef)
            {
                _map = objRef.As(Mutable.MapIID);
                _view = new MapView(objRef, Mutable.MapIID);
            }

            public string this[string key]
            {
                get => _view[key];
                set => Insert(key, value);
            }

            /// <summary>
            /// Keys and Values here are list copies made at the time of the call, so later changes
            /// to the map do not show in them, and changing a list does not reach the map. The
            /// platform's projection instead returns live, read-only collections over the map.
            /// </summary>
            public ICollection<string> Keys => _view.Keys.ToList();

            public ICollection<string> Values => _view.Values.ToList();

            public int Count => _view.Count;

            public bool IsReadOnly => false;

            public void Add(string key, string value)
            {
                if (ContainsKey(key))
                {
                    throw new ArgumentException($"The map already has the key '{key}'.", nameof(key));
                }
                Insert(key, value);
            }

            public void Add(KeyValuePair<string, string> item) => Add(item.Key, item.Value);

            public void Clear() => Call(12, null);

            public bool Contains(KeyValuePair<string, string> item) => TryGetValue(item.Key, out string value) && value == item.Value;

            public bool ContainsKey(string key) => _view.ContainsKey(key);

            public void CopyTo(KeyValuePair<string, string>[] array, int arrayIndex) => _view.ToList().CopyTo(array, arrayIndex);

            public bool Remove(string key)
            {
                if (!ContainsKey(key))
                {
                    return false;
                }
                Call(11, key);
                return true;
            }

            public bool Remove(KeyValuePair<string, string> item) => Contains(item) && Remove(item.Key);

            public bool TryGetValue(string key, out string value) => _view.TryGetValue(key, out value);

            public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => _view.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            private void Insert(string key, string value)
            {
                IntPtr thisPtr = _map.ThisPtr, hkey = MarshalString.FromManaged(key), hvalue = MarshalString.FromManaged(value);
                byte replaced;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>**)thisPtr)[10](thisPtr, hkey, hvalue, &replaced));
                }
                finally
                {
                    MarshalString.DisposeAbi(hkey);
                    MarshalString.DisposeAbi(hvalue);
                }
            }

            /// <summary>Remove (with a key) or Clear (without one).</summary>
            private void Call(int slot, string key)
            {
                IntPtr thisPtr = _map.ThisPtr, hkey = MarshalString.FromManaged(key);
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(key is null
                        ? (*(delegate* unmanaged[Stdcall]<IntPtr, int>**)thisPtr)[slot](thisPtr)
                        : (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)thisPtr)[slot](thisPtr, hkey));
                }
                finally
                {
                    MarshalString.DisposeAbi(hkey);
                }
            }
        }
    }
}
