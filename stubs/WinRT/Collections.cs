// Part of the stand-in for the platform library: IReadOnlyDictionary<string, string> marshaled both
// ways as a native map view. A managed map gets native-callable vtables (map view, iterable,
// iterator, key-value pair); a native map view is read through those vtables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    internal static unsafe partial class Collections
    {
        private static readonly Guid MapIID = GuidGenerator.GetIID(typeof(IReadOnlyDictionary<string, string>));
        private static readonly Guid IterableIID = GuidGenerator.GetIID(typeof(IEnumerable<KeyValuePair<string, string>>));
        private static readonly Dictionary<Type, (Guid, IntPtr)> Vtables = new Dictionary<Type, (Guid, IntPtr)>
        {
            // This map view vtable holds Lookup, Size and HasKey after the six inspectable slots
            // and nothing more, unlike the Windows Runtime map view, whose interface has Split as
            // a fourth method.
            [typeof(IReadOnlyDictionary<string, string>)] = (MapIID, Vtable(
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_Lookup_0,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_Size_1,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)&Do_Abi_HasKey_2)),
            [typeof(IEnumerable<KeyValuePair<string, string>>)] = (IterableIID, Vtable(
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_First_0)),
            [typeof(Iterator)] = (GuidGenerator.GetIID(typeof(IEnumerator<KeyValuePair<string, string>>)), Vtable(
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Current_0,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_HasCurrent_1,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_MoveNext_2)),
            [typeof(Pair)] = (GuidGenerator.GetIID(typeof(KeyValuePair<string, string>)), Vtable(
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Key_0,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Value_1)),
        };

        internal static bool TryGetVtable(Type type, out Guid iid, out IntPtr vtable)
        {
            bool found = Vtables.TryGetValue(type, out (Guid, IntPtr) entry) || TryGetMutableVtable(type, out entry);
            (iid, vtable) = entry;
            return found;
        }

        private static IntPtr Vtable(params IntPtr[] methods)
        {
            IntPtr vtable = ComWrappersSupport.AllocateVtableMemory(typeof(Collections), sizeof(IInspectableVftbl) + sizeof(IntPtr) * methods.Length);
            *(IInspectableVftbl*)vtable = IInspectableVftbl.AbiToProjectionVftable;
            methods.CopyTo(new Span<IntPtr>((IntPtr*)vtable + 6, methods.Length));
            return vtable;
        }

        /// <summary>
        /// Iterators handed to native callers answer only Current, HasCurrent and MoveNext in this
        /// stub, unlike the Windows Runtime iterator interface, which also has GetMany.
        /// </summary>
        private sealed class Iterator
        {
            private readonly IEnumerator<KeyValuePair<string, string>> _items;

            internal Iterator(IEnumerator<KeyValuePair<string, string>> items)
            {
                _items = items;
                HasCurrent = items.MoveNext();
            }

            internal bool HasCurrent { get; private set; }

            internal Pair Current => HasCurrent ? new Pair(_items.Current.Key, _items.Current.Value) : throw new InvalidOperationException("The iterator is past its last item.");

            internal bool MoveNext() => HasCurrent = HasCurrent && _items.MoveNext();
        }

        private sealed record Pair(string Key, string Value);

        private static IReadOnlyDictionary<string, string> Map(IntPtr thisPtr) => ComWrappersSupport.FindObject<IReadOnlyDictionary<string, string>>(thisPtr);

        private static IntPtr Wrap(object obj) => ComWrappersSupport.CreateCCWForObject(obj, Vtables[obj.GetType()].Item1);

        /// <summary>Stores what get returns in result, or turns its exception into an HRESULT.</summary>
        private static int Return<T>(T* result, Func<T> get) where T : unmanaged
        {
            *result = default;
            return ExceptionHelpers.Run(() => *result = get());
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Lookup_0(IntPtr thisPtr, IntPtr key, IntPtr* value) => Return(value, () => MarshalString.FromManaged(Map(thisPtr)[MarshalString.FromAbi(key)]));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Size_1(IntPtr thisPtr, uint* size) => Return(size, () => (uint)Map(thisPtr).Count);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_HasKey_2(IntPtr thisPtr, IntPtr key, byte* found) => Return(found, () => Map(thisPtr).ContainsKey(MarshalString.FromAbi(key)) ? (byte)1 : (byte)0);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_First_0(IntPtr thisPtr, IntPtr* iterator) =>
            Return(iterator, () => Wrap(new Iterator(ComWrappersSupport.FindObject<IEnumerable<KeyValuePair<string, string>>>(thisPtr).GetEnumerator())));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* pair) => Return(pair, () => Wrap(ComWrappersSupport.FindObject<Iterator>(thisPtr).Current));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* hasCurrent) => Return(hasCurrent, () => ComWrappersSupport.FindObject<Iterator>(thisPtr).HasCurrent ? (byte)1 : (byte)0);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* hasCurrent) => Return(hasCurrent, () => ComWrappersSupport.FindObject<Iterator>(thisPtr).MoveNext() ? (byte)1 : (byte)0);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Key_0(IntPtr thisPtr, IntPtr* key) => Return(key, () => MarshalString.FromManaged(ComWrappersSupport.FindObject<Pair>(thisPtr).Key));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Value_1(IntPtr thisPtr, IntPtr* value) => Return(value, () => MarshalString.FromManaged(ComWrappersSupport.FindObject<Pair>(thisPtr).Value));

        /// <summary>A native map view read through its vtables.</summary>
        internal sealed class MapView : IReadOnlyDictionary<string, string>
        {
            private readonly IObjectReference _map;
            private readonly IObjectReference _iterable;

            internal MapView(IObjectReference objRef) : this(objRef, MapIID)
            {
            }

            /// <summary>A view over a native map or map view: both read through the same first three slots.</summary>
            internal MapView(IObjectReference objRef, Guid iid)
            {
                using (objRef)
                {
                    _map = objRef.As(iid);
                    _iterable = objRef.As(IterableIID);
                }
            }

            public string this[string key] => TakeString(Call(_map, 6, key));

            public int Count => (int)Call(_map, 7);

            public bool ContainsKey(string key) => Call(_map, 8, key) != 0;

            public bool TryGetValue(string key, out string value)
            {
                bool found = ContainsKey(key);
                value = found ? this[key] : null;
                return found;
            }

            public IEnumerable<string> Keys => this.Select(pair => pair.Key);

            public IEnumerable<string> Values => this.Select(pair => pair.Value);

            public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
            {
                using IObjectReference iterator = IObjectReference.Attach((IntPtr)Call(_iterable, 6));
                while (Call(iterator, 7) != 0)
                {
                    using (IObjectReference pair = IObjectReference.Attach((IntPtr)Call(iterator, 6)))
                    {
                        yield return new KeyValuePair<string, string>(TakeString(Call(pair, 6)), TakeString(Call(pair, 7)));
                    }
                    Call(iterator, 8);
                }
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            private static string TakeString(long handle)
            {
                string value = MarshalString.FromAbi((IntPtr)handle);
                MarshalString.DisposeAbi((IntPtr)handle);
                return value;
            }

            /// <summary>Calls a slot whose one out value (a pointer, a count or a bool) fits in a long.</summary>
            private static long Call(IObjectReference objRef, int slot)
            {
                IntPtr thisPtr = objRef.ThisPtr;
                long result = 0;
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, void*, int>**)thisPtr)[slot](thisPtr, &result));
                return result;
            }

            private static long Call(IObjectReference objRef, int slot, string key)
            {
                IntPtr thisPtr = objRef.ThisPtr, hkey = MarshalString.FromManaged(key);
                long result = 0;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, void*, int>**)thisPtr)[slot](thisPtr, hkey, &result));
                    return result;
                }
                finally
                {
                    MarshalString.DisposeAbi(hkey);
                }
            }
        }
    }
}

namespace Windows.Foundation.Collections
{
    /// <summary>How an observable collection changed; the namespace that generated files import.</summary>
    public enum CollectionChange
    {
        Reset,
        ItemInserted,
        ItemRemoved,
        ItemChanged,
    }
}
