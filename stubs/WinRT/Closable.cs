// Part of the stand-in for the platform library: closing native objects. IDisposable crosses as
// the native IClosable (Close); SingleInterfaceOptimizedObject is what a projected class hands out
// for an interface it reaches through one object reference, such as IDisposable. Also the
// IInspectable type whose GUID projected classes compare a query against.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace Windows.Foundation
{
    [Guid("3b1c1b0e-47d4-4d2a-9f4c-5a0a3f8e21c7")]
    public interface IClosable
    {
        void Close();
    }
}

namespace ABI.Windows.Foundation
{
    [Guid("3b1c1b0e-47d4-4d2a-9f4c-5a0a3f8e21c7")]
    internal interface IClosable : global::Windows.Foundation.IClosable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IClosable()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IClosable), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Close_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.IClosable>(thisPtr).Close();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        internal static unsafe void Close(global::WinRT.IObjectReference _obj)
        {
            using global::WinRT.IObjectReference closable = _obj.As(typeof(IClosable).GUID);
            IntPtr thisPtr = closable.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)thisPtr)[6](thisPtr));
        }
    }
}

namespace WinRT
{
    [Guid("7c5070fb-1ba2-4f2d-8516-68aa1a658e87")]
    public partial class IInspectable
    {
        public static readonly Guid IID = InterfaceIIDs.IInspectable_IID;

        /// <summary>The first six slots of every vtable, under the name generated code gives them.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Vftbl
        {
            public global::WinRT.Interop.IInspectableVftbl IInspectableVftbl;

            public static readonly Vftbl AbiToProjectionVftable = new Vftbl { IInspectableVftbl = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable };
        }
    }

    /// <summary>
    /// One interface of a native object, reached through the reference given. IDisposable closes
    /// the object through IClosable; another interface is cast to through its ABI twin (so the
    /// class is not sealed: a projected class casts it to that interface).
    /// </summary>
    public class SingleInterfaceOptimizedObject : IWinRTObject, IDisposable
    {
        private readonly IObjectReference _obj;

        public SingleInterfaceOptimizedObject(Type type, IObjectReference objRef)
        {
            _obj = objRef;
            QueryInterfaceCache[type.TypeHandle] = objRef;
        }

        public bool HasUnwrappableNativeObject => false;
        public IObjectReference NativeObject => _obj;
        public ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> QueryInterfaceCache { get; } = new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>();
        public ConcurrentDictionary<RuntimeTypeHandle, object> AdditionalTypeData { get; } = new ConcurrentDictionary<RuntimeTypeHandle, object>();

        public void Dispose() => global::ABI.Windows.Foundation.IClosable.Close(_obj);
    }
}
