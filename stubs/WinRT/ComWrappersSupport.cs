// Part of the stand-in for the platform library: native-callable wrappers for managed objects,
// built on .NET's ComWrappers from the parts' own ABI vtables, and projected classes made over
// native pointers.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ComInterfaceEntry = System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;

namespace WinRT.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct IInspectableVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public IntPtr GetIids;
        public IntPtr GetRuntimeClassName;
        public IntPtr GetTrustLevel;

        /// <summary>The first six slots of every vtable a wrapper hands out.</summary>
        public static readonly IInspectableVftbl AbiToProjectionVftable;
        internal static readonly IntPtr AbiToProjectionVftablePtr;

        static IInspectableVftbl()
        {
            ComWrappersSupport.Wrappers.GetIUnknown(out IntPtr queryInterface, out IntPtr addRef, out IntPtr release);
            AbiToProjectionVftable = new IInspectableVftbl
            {
                IUnknownVftbl = new IUnknownVftbl { QueryInterface = queryInterface, AddRef = addRef, Release = release },
                GetIids = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, Guid**, int>)&Do_Abi_GetIids,
                GetRuntimeClassName = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetRuntimeClassName,
                GetTrustLevel = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_GetTrustLevel,
            };
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IInspectableVftbl), sizeof(IInspectableVftbl));
            *(IInspectableVftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetIids(IntPtr thisPtr, int* iidCount, Guid** iids)
        {
            *iidCount = 0;
            *iids = null;
            try
            {
                Guid[] answered = ComWrappersSupport.Entries(ComWrappersSupport.FindObject<object>(thisPtr).GetType()).Select(e => e.IID).Where(iid => iid != InterfaceIIDs.IInspectable_IID).ToArray();
                *iids = (Guid*)Marshal.AllocCoTaskMem(sizeof(Guid) * answered.Length);
                answered.CopyTo(new Span<Guid>(*iids, answered.Length));
                *iidCount = answered.Length;
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetRuntimeClassName(IntPtr thisPtr, IntPtr* className)
        {
            *className = MarshalString.FromManaged(ComWrappersSupport.FindObject<object>(thisPtr).GetType().FullName);
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetTrustLevel(IntPtr thisPtr, int* trustLevel)
        {
            *trustLevel = 0;
            return 0;
        }
    }
}

namespace WinRT
{
    public static unsafe class ComWrappersSupport
    {
        internal sealed class Wrappers : ComWrappers
        {
            internal static void GetIUnknown(out IntPtr queryInterface, out IntPtr addRef, out IntPtr release) => GetIUnknownImpl(out queryInterface, out addRef, out release);

            protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
            {
                ComInterfaceEntry[] entries = Entries(obj.GetType());
                count = entries.Length;
                fixed (ComInterfaceEntry* first = entries)
                {
                    return first;
                }
            }

            protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) =>
                throw new NotSupportedException("Only managed objects stand behind native pointers on this platform.");

            protected override void ReleaseObjects(IEnumerable objects) => throw new NotSupportedException();
        }

        private static readonly Wrappers Instance = new Wrappers();
        private static readonly ConcurrentDictionary<Type, ComInterfaceEntry[]> EntriesByType = new ConcurrentDictionary<Type, ComInterfaceEntry[]>();

        public static T FindObject<T>(IntPtr thisPtr) where T : class => ComWrappers.ComInterfaceDispatch.GetInstance<T>((ComWrappers.ComInterfaceDispatch*)thisPtr);

        public static IntPtr AllocateVtableMemory(Type vtableOwner, int size) => RuntimeHelpers.AllocateTypeAssociatedMemory(vtableOwner, size);

        /// <summary>
        /// The interfaces a wrapper of this type answers: each interface with an ABI twin that has
        /// a vtable, each collection, delegate and async operation the platform marshals, and IInspectable. The array is pinned
        /// for the life of the process, as ComWrappers reads it for every wrapper of the type.
        /// </summary>
        internal static ComInterfaceEntry[] Entries(Type type) => EntriesByType.GetOrAdd(type, t =>
        {
            var entries = new List<ComInterfaceEntry>();
            foreach (Type iface in t.GetInterfaces().Prepend(t))
            {
                if (Collections.TryGetVtable(iface, out Guid iid, out IntPtr vtable) || System.Runtime.InteropServices.WindowsRuntime.NativeDelegate.TryGetVtable(iface, out iid, out vtable)
                    || AsyncOperations.TryGetVtable(iface, out iid, out vtable) || Vectors.TryGetVtable(iface, out iid, out vtable)
                    || BoxedValues.TryGetVtable(iface, out iid, out vtable))
                {
                    entries.Add(new ComInterfaceEntry { IID = iid, Vtable = vtable });
                }
                else if (iface.IsInterface && FindAbiType(iface)?.GetField("AbiToProjectionVftablePtr", BindingFlags.Public | BindingFlags.Static) is FieldInfo field)
                {
                    RuntimeHelpers.RunClassConstructor(field.DeclaringType.TypeHandle);
                    entries.Add(new ComInterfaceEntry { IID = GuidGenerator.GetIID(iface), Vtable = (IntPtr)field.GetValue(null) });
                }
            }
            entries.Add(new ComInterfaceEntry { IID = InterfaceIIDs.IInspectable_IID, Vtable = Interop.IInspectableVftbl.AbiToProjectionVftablePtr });
            ComInterfaceEntry[] pinned = GC.AllocateArray<ComInterfaceEntry>(entries.Count, pinned: true);
            entries.CopyTo(pinned);
            return pinned;
        });

        /// <summary>The ABI twin of a projected interface: the same name under "ABI." in its assembly.</summary>
        internal static Type FindAbiType(Type projected) => projected.Assembly.GetType("ABI." + projected.FullName);

        /// <summary>A native-callable wrapper of obj, narrowed to iid; the caller owns the reference.</summary>
        internal static IntPtr CreateCCWForObject(object obj, Guid iid)
        {
            using IObjectReference unknown = IObjectReference.Attach(Instance.GetOrCreateComInterfaceForObject(obj, CreateComInterfaceFlags.None));
            ExceptionHelpers.ThrowExceptionForHR(unknown.TryAs(iid, out IntPtr ppv));
            return ppv;
        }

        /// <summary>The managed object behind a wrapper this platform made, or null.</summary>
        internal static object TryUnwrap(IntPtr ptr) => ComWrappers.TryGetObject(ptr, out object obj) ? obj : null;

        /// <summary>A projected class over a native pointer, made through its (IObjectReference) constructor and registered for it.</summary>
        internal static object CreateProjected(Type type, IObjectReference objRef)
        {
            ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new[] { typeof(IObjectReference) })
                ?? throw new InvalidCastException($"{type} has no constructor over a native object.");
            object projected = constructor.Invoke(new object[] { objRef });
            RegisterObjectForInterface(projected, objRef.ThisPtr);
            return projected;
        }

        private static readonly Guid IUnknownIID = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly ConcurrentDictionary<IntPtr, WeakReference<object>> Registered = new ConcurrentDictionary<IntPtr, WeakReference<object>>();

        /// <summary>A reference of its own to a native interface pointer that the caller keeps.</summary>
        public static IObjectReference GetObjectReferenceForInterface(IntPtr externalComObject) => IObjectReference.FromAbi(externalComObject);

        /// <summary>A reference of its own to a native object, narrowed to iid.</summary>
        public static IObjectReference GetObjectReferenceForInterface(IntPtr externalComObject, Guid iid, bool requireQI)
        {
            using IObjectReference objRef = IObjectReference.FromAbi(externalComObject);
            return objRef.As(iid);
        }

        /// <summary>Ties a projected object to its native object, so that this pointer marshaled back gives the same object.</summary>
        public static void RegisterObjectForInterface(object obj, IntPtr thisPtr) => Registered[Identity(thisPtr)] = new WeakReference<object>(obj);

        /// <summary>The live projected object registered for the native object behind ptr, or null.</summary>
        internal static object FindRegistered(IntPtr ptr) => !Registered.IsEmpty && Registered.TryGetValue(Identity(ptr), out WeakReference<object> registered) && registered.TryGetTarget(out object obj) ? obj : null;

        /// <summary>A native object's identity: its IUnknown pointer, the same through every interface.</summary>
        private static IntPtr Identity(IntPtr ptr)
        {
            using IObjectReference objRef = IObjectReference.FromAbi(ptr);
            using IObjectReference unknown = objRef.As(IUnknownIID);
            return unknown.ThisPtr;
        }
    }

    /// <summary>
    /// Joins a projected object to a reference tracker. This platform has none: each object
    /// reference counts for itself and is released when disposed or finalized.
    /// </summary>
    public static class ComWrappersHelper
    {
        public static void Init(IObjectReference objRef, bool preventReleaseOnDispose = false)
        {
        }
    }

    public static class TypeExtensions
    {
        /// <summary>The ABI twin of a projected interface, which holds its native side.</summary>
        public static Type GetHelperType(this Type type) => ComWrappersSupport.FindAbiType(type);

        /// <summary>The ABI twin where there is one, else the type itself; both carry the interface's IID.</summary>
        public static Type FindHelperType(this Type type) => ComWrappersSupport.FindAbiType(type) ?? type;
    }
}
