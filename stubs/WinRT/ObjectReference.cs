// Part of the stand-in for the platform library: references to native objects, counted and
// narrowed through their IUnknown vtable, and the interface a projected class implements to
// hand out the reference it wraps.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;

namespace WinRT.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct IUnknownVftbl
    {
        public IntPtr QueryInterface;
        public IntPtr AddRef;
        public IntPtr Release;
    }
}

namespace WinRT
{
    public class IObjectReference : IDisposable
    {
        private IntPtr _thisPtr;

        private IObjectReference(IntPtr thisPtr) => _thisPtr = thisPtr;

        ~IObjectReference() => Release();

        public IntPtr ThisPtr => _thisPtr != IntPtr.Zero ? _thisPtr : throw new ObjectDisposedException(nameof(IObjectReference));

        /// <summary>This platform has one context for all objects, so a reference is usable on every thread.</summary>
        public bool IsInCurrentContext => true;

        /// <summary>Wraps a pointer the caller keeps its own reference to: takes one more.</summary>
        public static IObjectReference FromAbi(IntPtr thisPtr)
        {
            AddRef(thisPtr);
            return new IObjectReference(thisPtr);
        }

        /// <summary>Wraps a pointer whose reference the caller hands over.</summary>
        public static IObjectReference Attach(IntPtr thisPtr) => new IObjectReference(thisPtr);

        public IObjectReference As(Guid iid)
        {
            ExceptionHelpers.ThrowExceptionForHR(TryAs(iid, out IntPtr ppv));
            return Attach(ppv);
        }

        /// <summary>The same as As(iid); T names the vtable layout the caller will use.</summary>
        public IObjectReference As<T>(Guid iid) => As(iid);

        public int TryAs<T>(Guid iid, out IntPtr ppv) => TryAs(iid, out ppv);

        public unsafe int TryAs(Guid iid, out IntPtr ppv)
        {
            IntPtr thisPtr = ThisPtr, result = IntPtr.Zero;
            int hr = (*(delegate* unmanaged[Stdcall]<IntPtr, Guid*, IntPtr*, int>**)thisPtr)[0](thisPtr, &iid, &result);
            GC.KeepAlive(this);
            ppv = hr >= 0 ? result : IntPtr.Zero;
            return hr;
        }

        /// <summary>Returns the pointer with a new reference that the receiver owns.</summary>
        public IntPtr GetRef()
        {
            IntPtr thisPtr = ThisPtr;
            AddRef(thisPtr);
            GC.KeepAlive(this);
            return thisPtr;
        }

        public void Dispose()
        {
            Release();
            GC.SuppressFinalize(this);
        }

        private void Release()
        {
            IntPtr thisPtr = Interlocked.Exchange(ref _thisPtr, IntPtr.Zero);
            if (thisPtr != IntPtr.Zero)
            {
                Release(thisPtr);
            }
        }

        internal static unsafe uint AddRef(IntPtr thisPtr) => (*(delegate* unmanaged[Stdcall]<IntPtr, uint>**)thisPtr)[1](thisPtr);

        internal static unsafe uint Release(IntPtr thisPtr) => (*(delegate* unmanaged[Stdcall]<IntPtr, uint>**)thisPtr)[2](thisPtr);
    }

    public interface IWinRTObject : IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        bool HasUnwrappableNativeObject { get; }
        IObjectReference NativeObject { get; }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> QueryInterfaceCache { get; }
        ConcurrentDictionary<RuntimeTypeHandle, object> AdditionalTypeData { get; }

        /// <summary>The reference through which an interface of this object is called, queried for once and cached.</summary>
        IObjectReference GetObjectReferenceForType(RuntimeTypeHandle type) =>
            ((IDynamicInterfaceCastable)this).IsInterfaceImplemented(type, true) ? QueryInterfaceCache[type] : null;

        /// <summary>
        /// A cast to an interface the class does not declare succeeds where the interface's ABI twin
        /// is marked as its dynamic implementation and the native object answers its IID.
        /// </summary>
        bool IDynamicInterfaceCastable.IsInterfaceImplemented(RuntimeTypeHandle interfaceType, bool throwIfNotImplemented)
        {
            Type type = Type.GetTypeFromHandle(interfaceType);
            Type abiType = ComWrappersSupport.FindAbiType(type);
            if (QueryInterfaceCache.ContainsKey(interfaceType))
            {
                return true;
            }
            if (abiType != null && abiType.IsDefined(typeof(DynamicInterfaceCastableImplementationAttribute), false)
                && NativeObject.TryAs(GuidGenerator.GetIID(type), out IntPtr ppv) >= 0)
            {
                QueryInterfaceCache.TryAdd(interfaceType, IObjectReference.Attach(ppv));
                return true;
            }
            return throwIfNotImplemented ? throw new InvalidCastException($"The native object does not implement {type}.") : false;
        }

        RuntimeTypeHandle IDynamicInterfaceCastable.GetInterfaceImplementation(RuntimeTypeHandle interfaceType) =>
            ComWrappersSupport.FindAbiType(Type.GetTypeFromHandle(interfaceType)).TypeHandle;

        /// <summary>The native object's pointer and vtable for an interface, queried once and kept in the cache.</summary>
        unsafe System.Runtime.InteropServices.Marshalling.VirtualMethodTableInfo System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider.GetVirtualMethodTableInfoForKey(Type type)
        {
            IObjectReference objRef = QueryInterfaceCache.GetOrAdd(type.TypeHandle, _ => NativeObject.As(GuidGenerator.GetIID(type)));
            return new System.Runtime.InteropServices.Marshalling.VirtualMethodTableInfo((void*)objRef.ThisPtr, *(void***)objRef.ThisPtr);
        }
    }

    /// <summary>Names the interface a projected class's AsInternal overload answers for.</summary>
    public readonly struct InterfaceTag<I>
    {
    }
}
