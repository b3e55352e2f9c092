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
    }

    public static class ActivationFactory<T>
    {
        public static IObjectReference As(Guid iid) => ActivationFactory.Get(typeof(T).FullName, iid);

        public static I AsInterface<I>()
        {
            using IObjectReference objRef = As(GuidGenerator.GetIID(typeof(I)));
            return MarshalInterface<I>.FromAbi(objRef.ThisPtr);
        }
    }
}
