/*
 * Holds the native-object state of the resource types and, in nested factory classes, the raw
 * calls that build them through a Windows Runtime activation factory. Each factory method reads
 * the vtable through _obj.ThisPtr, converts its managed arguments to ABI form, and calls a fixed
 * slot. A failing HRESULT becomes an exception, and the converted arguments are freed in a finally
 * block. The methods return the new object's raw interface pointer rather than a wrapper, so
 * wrapping it is left to the caller.
 */
namespace Microsoft.Windows.ApplicationModel.Resources
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::WinRT;

    public sealed partial class ResourceContext : global::System.IEquatable<ResourceContext>
    {
        private IObjectReference _inner = null;
        private IObjectReference ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class ResourceLoader : global::System.IEquatable<ResourceLoader>
    {
        private IObjectReference _inner = null;
        private static IObjectReference ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        internal sealed partial class _IResourceLoaderFactory
        {
            private readonly IObjectReference _obj;
            private static readonly _IResourceLoaderFactory _instance;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
            private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Slot 6 is the first entry after the six IUnknown and IInspectable entries (0 to 5),
            /// so it is the factory's first declared method, CreateInstance in
            /// IResourceLoaderFactory.
            /// </summary>
            public unsafe IntPtr CreateInstance(string fileName)
            {
                var ThisPtr = _obj.ThisPtr;
                IntPtr __fileName = default;
                IntPtr __retval = default;
                try
                {
                    // The string becomes an HSTRING only for the duration of the call; the finally
                    // releases it on both the success path and the throwing path, so a failing
                    // HRESULT leaks no handle.
                    __fileName = MarshalString.FromManaged(fileName);
                    // The native method writes the new object through &__retval; a failing HRESULT
                    // throws here, before the return, so no pointer is handed back on failure.
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, __fileName, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__fileName);
                }
            }

            /// <summary>
            /// Slot 7 is the factory's second declared method, the overload that also names a
            /// resource map; both strings are converted before the one native call.
            /// </summary>
            public unsafe IntPtr CreateInstance2(string fileName, string resourceMap)
            {
                var ThisPtr = _obj.ThisPtr;
                IntPtr __fileName = default;
                IntPtr __resourceMap = default;
                IntPtr __retval = default;
                try
                {
                    __fileName = MarshalString.FromManaged(fileName);
                    __resourceMap = MarshalString.FromManaged(resourceMap);
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, __fileName, __resourceMap, &__retval));
                    return __retval;
                }
                finally
                {
                    // Each handle is released on its own, so if converting resourceMap throws, the
                    // fileName handle that was already made is still freed.
                    MarshalString.DisposeAbi(__fileName);
                    MarshalString.DisposeAbi(__resourceMap);
                }
            }
        }
    }

    public sealed partial class ResourceCandidate : global::System.IEquatable<ResourceCandidate>
    {
        private IObjectReference _inner = null;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        internal sealed partial class _IResourceCandidateFactory
        {
            private readonly IObjectReference _obj;
            private static readonly _IResourceCandidateFactory _instance;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
            private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe IntPtr CreateInstance(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind kind, string data)
            {
                var ThisPtr = _obj.ThisPtr;
                IntPtr __data = default;
                IntPtr __retval = default;
                try
                {
                    __data = MarshalString.FromManaged(data);
                    // The enum crosses by value as its underlying integer with no conversion,
                    // while the string becomes an HSTRING.
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, kind, __data, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__data);
                }
            }

            /// <summary>
            /// A byte array crosses as two arguments, its element count and then a pointer to its
            /// elements; for example, a 3-byte array passes 3 and a pointer to those three bytes.
            /// </summary>
            public unsafe IntPtr CreateInstance2(byte[] data)
            {
                var ThisPtr = _obj.ThisPtr;
                (int length, IntPtr data) __data = default;
                IntPtr __retval = default;
                try
                {
                    __data = MarshalBlittable<byte>.FromManagedArray(data);
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, __data.length, __data.data, &__retval));
                    return __retval;
                }
                finally
                {
                    // Disposes the marshaled (length, pointer) pair from FromManagedArray, also
                    // when the native call returned a failure.
                    MarshalBlittable<byte>.DisposeAbiArray(__data);
                }
            }
        }
    }

    public sealed partial class ResourceManager : global::System.IEquatable<ResourceManager>
    {
        private IObjectReference _inner = null;
        private IObjectReference ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        internal sealed partial class _IResourceManagerFactory
        {
            private readonly IObjectReference _obj;
            private static readonly _IResourceManagerFactory _instance;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
            private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Same shape as the loader factory's single-string CreateInstance: slot 6, one HSTRING
            /// in, one raw interface pointer out.
            /// </summary>
            public unsafe IntPtr CreateInstance(string fileName)
            {
                var ThisPtr = _obj.ThisPtr;
                IntPtr __fileName = default;
                IntPtr __retval = default;
                try
                {
                    __fileName = MarshalString.FromManaged(fileName);
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, __fileName, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__fileName);
                }
            }
        }
    }

    public sealed partial class ResourceMap : global::System.IEquatable<ResourceMap>
    {
        private IObjectReference _inner = null;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class ResourceNotFoundEventArgs : global::System.IEquatable<ResourceNotFoundEventArgs>
    {
        private IObjectReference _inner = null;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
    }
}
