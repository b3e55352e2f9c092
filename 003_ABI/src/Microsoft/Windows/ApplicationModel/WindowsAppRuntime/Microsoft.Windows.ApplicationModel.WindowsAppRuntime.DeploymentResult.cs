/*
 * Projects the native DeploymentResult runtime class, which pairs a DeploymentStatus with an
 * optional extended error. A managed caller can create one through the public constructor, which
 * gets a native instance from the nested singleton _IDeploymentResultFactory. The constructor
 * wraps the returned pointer as _inner and releases the pointer's own reference. Instances
 * returned from native calls are built by FromAbi through the internal constructor instead. Both
 * properties read from the native object on every access. Equality, hashing and interface queries
 * follow the native-pointer rules of DeploymentInitializeOptions.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Threading;

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 65536u)]
    unsafe public sealed partial class DeploymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private WinRT.IObjectReference _inner = null;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentResult => _inner;
        private global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResult _default => default;
        /// <summary>
        /// A null extendedError is sent as an HRESULT of 0, which reads back through ExtendedError
        /// as null.
        /// </summary>
        public DeploymentResult(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus status, global::System.Exception extendedError)
        {
            // The factory hands back a pointer whose reference this constructor owns.
            var abiptr_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentResultFactory = global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult._IDeploymentResultFactory.Instance.CreateInstance(status, extendedError);
            try
            {
                // Wrapping happens inside the try, so the finally still releases the factory's
                // reference if wrapping throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiptr_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentResultFactory);
            }
            finally
            {
                // _inner keeps its own reference, so the one returned by CreateInstance is
                // released here on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiptr_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentResultFactory);
            }
            // Registration needs ThisPtr, which reads _inner, so it must follow the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null without touching MarshalInspectable, and every other pointer is
        /// wrapped by it.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromAbi(thisPtr);
        }
        internal DeploymentResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IDeploymentResult, so _inner holds that interface regardless of
            // which one objRef referred to.
            _inner = objRef.As(new global::System.Guid(global::ProjectionIIDs.IID_IDeploymentResult()));
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. For example, two results from
        /// separate GetStatus calls are equal only if native code returned the same interface
        /// pointer.
        /// </summary>
        public static bool operator ==(DeploymentResult x, DeploymentResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DeploymentResult x, DeploymentResult y) => !(x == y);
        public bool Equals(DeploymentResult other) => this == other;
        public override bool Equals(object obj) => obj is DeploymentResult other && this == other;
        /// <summary>
        /// Matches ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation: only the first CompareExchange stores its dictionary, and every
            // caller returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls slot 7 and rebuilds the exception from the HRESULT. For a nonzero error,
        /// repeated reads therefore return different Exception objects with the same code.
        /// </summary>
        public global::System.Exception ExtendedError { get => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResultMethods.get_ExtendedError(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentResult); }
        /// <summary>
        /// Each read is a native call through slot 6.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus Status { get => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResultMethods.get_Status(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentResult); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable stays with the runtime's default handling, and IsOverridableInterface
            // returns false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed partial class _IDeploymentResultFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The activation factory reference, queried for IDeploymentResultFactory. Only one
            /// instance exists, and the static constructor creates it.
            /// </summary>
            private readonly WinRT.IObjectReference _obj;
            private static readonly _IDeploymentResultFactory _instance;
            private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
            private IntPtr ThisPtr => _obj.ThisPtr;
            public _IDeploymentResultFactory()
            {
                // GetHelperType maps the managed interface to its ABI counterpart, whose Guid
                // attribute supplies the IID used to query the factory.
                _obj = WinRT.ActivationFactory<DeploymentResult>.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResultFactory))));
            }
            internal static _IDeploymentResultFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Creates the singleton the first time the nested type is used, so Instance never
            /// returns null. If activation fails, the type initializer fails instead.
            /// </summary>
            static _IDeploymentResultFactory()
            {
                _instance = new _IDeploymentResultFactory();
            }

            /// <summary>
            /// Returns the new result's native pointer with a reference the caller owns; the error
            /// crosses as its HRESULT.
            /// </summary>
            public unsafe IntPtr CreateInstance(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus status, global::System.Exception extendedError)
            {
                IntPtr __retval = default;
                // Calls slot 6 of the factory interface, the same slot that
                // Do_Abi_CreateInstance_0 fills on the managed side. A failing HRESULT throws, so
                // no pointer is returned on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentStatus, int, IntPtr*, int>**)ThisPtr)[6](ThisPtr, status, extendedError is null ? 0 : global::WinRT.ExceptionHelpers.GetHRForException(extendedError), &__retval));
                return __retval;
            }
        }
    }
}
