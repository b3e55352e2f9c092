// Part of the stand-in for the platform library: activation. A runtime class name resolves to the
// factory object a host registered for it; the platform starts with none registered.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace WinRT
{
    public static class ActivationFactory
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
        private static readonly ConcurrentDictionary<string, object> Factories = new ConcurrentDictionary<string, object>();

        /// <summary>Registers the managed object that answers for a runtime class's statics and factories.</summary>
        public static void Register(string runtimeClassName, object factory) => Factories[runtimeClassName] = factory;

        public static IObjectReference Get(string runtimeClassName, Guid iid)
        {
            if (!Factories.TryGetValue(runtimeClassName, out object factory))
            {
                throw new COMException($"Class not registered: {runtimeClassName}", REGDB_E_CLASSNOTREG);
            }
            return IObjectReference.Attach(ComWrappersSupport.CreateCCWForObject(factory, iid));
        }

        /// <summary>A new instance of a runtime class, made through its factory's IActivationFactory vtable.</summary>
        public static unsafe IObjectReference ActivateInstance(string runtimeClassName)
        {
            using IObjectReference factory = Get(runtimeClassName, typeof(global::Windows.Foundation.IActivationFactory).GUID);
            IntPtr thisPtr = factory.ThisPtr, instance = IntPtr.Zero;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)thisPtr)[6](thisPtr, &instance));
            return IObjectReference.Attach(instance);
        }
    }

    public static class ActivationFactory<T>
    {
        public static IObjectReference As(Guid iid) => ActivationFactory.Get(typeof(T).FullName, iid);

        public static I AsInterface<I>()
        {
            using IObjectReference objRef = As(GuidGenerator.GetIID(typeof(I)));
            return MarshalInterface<I>.FromAbi(objRef.ThisPtr);
        }

        public static IObjectReference ActivateInstance<I>() => ActivationFactory.ActivateInstance(typeof(T).FullName);
    }

    /// <summary>
    /// The activation factory of a runtime class named in full. The namespace names the module that
    /// would be loaded for it; here the registry stands in for that module.
    /// </summary>
    public class BaseActivationFactory
    {
        private readonly string _typeFullName;

        public BaseActivationFactory(string typeNamespace, string typeFullName) => _typeFullName = typeFullName;

        public IObjectReference _As(Guid iid) => ActivationFactory.Get(_typeFullName, iid);

        public I AsInterface<I>()
        {
            using IObjectReference objRef = _As(GuidGenerator.GetIID(typeof(I)));
            return MarshalInterface<I>.FromAbi(objRef.ThisPtr);
        }
    }
}

namespace Windows.Foundation
{
    /// <summary>What a host registers for a runtime class that is constructed without arguments.</summary>
    [Guid("FFB6B4DF-D838-4D7C-8BFE-1EAC4B6FD578")]
    public interface IActivationFactory
    {
        object ActivateInstance();
    }
}

namespace ABI.Windows.Foundation
{
    [Guid("FFB6B4DF-D838-4D7C-8BFE-1EAC4B6FD578")]
    internal interface IActivationFactory : global::Windows.Foundation.IActivationFactory
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IActivationFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IActivationFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ActivateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ActivateInstance_0(IntPtr thisPtr, IntPtr* instance)
        {
            *instance = default;
            try
            {
                *instance = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.IActivationFactory>(thisPtr).ActivateInstance());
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
