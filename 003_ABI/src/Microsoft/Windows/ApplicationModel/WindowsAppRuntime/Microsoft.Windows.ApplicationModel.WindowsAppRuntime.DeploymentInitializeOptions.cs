/*
 * Projects the native DeploymentInitializeOptions runtime class as a sealed managed class that
 * wraps one native interface reference, _inner. Construction either activates a new native object
 * through the activation factory or wraps an existing reference. In both cases it queries the
 * object for IDeploymentInitializeOptions. ForceDeployment goes to native code on every get and
 * set. Equality and hashing compare the wrapped interface pointer, and interface queries not
 * handled here are forwarded to the native object.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Threading;

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 131072u)]
    unsafe public sealed partial class DeploymentInitializeOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Both caches start null and are created on first use by the Make methods below.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw interface pointer used for equality, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentInitializeOptions => _inner;
        private global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentInitializeOptions _default => default;
        /// <summary>
        /// Activation runs first through the chained constructor, which sets _inner; only after
        /// that can ThisPtr be read for registration.
        /// </summary>
        public DeploymentInitializeOptions() : this(global::WinRT.ActivationFactory<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions>.FromAbi(thisPtr);
        }
        internal DeploymentInitializeOptions(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the IDeploymentInitializeOptions IID, so _inner
            // holds that interface and not necessarily the one objRef referred to.
            _inner = objRef.As(new global::System.Guid(global::ProjectionIIDs.IID_IDeploymentInitializeOptions()));
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and a null never equals a live
        /// wrapper. Two wrappers over the same native pointer are equal even if they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(DeploymentInitializeOptions x, DeploymentInitializeOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DeploymentInitializeOptions x, DeploymentInitializeOptions y) => !(x == y);
        public bool Equals(DeploymentInitializeOptions other) => this == other;
        public override bool Equals(object obj) => obj is DeploymentInitializeOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // racing thread's dictionary is discarded and the field is re-read, so every caller
            // gets the one stored instance.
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
        /// Each access is a native call through slot 6 or slot 7, and nothing is cached on the
        /// managed side.
        /// </summary>
        public bool ForceDeployment { get => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentInitializeOptionsMethods.get_ForceDeployment(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentInitializeOptions); set => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentInitializeOptionsMethods.set_ForceDeployment(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentInitializeOptions, value); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false, so it adds no other cases here.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object, and a non-negative HRESULT from TryAs
            // means ppv now holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
