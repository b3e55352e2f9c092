#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 660, 661 // warning CS0660 warning CS0661: Type defines operator == or operator != but does not override Object.Equals(object o) and Object.GetHashCode()
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(@_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(@_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtCoreContract), 65536)]
    public sealed partial class @ResourceNotFoundEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner when it is set, otherwise the IWinRTObject.NativeObject view,
        /// which here is also _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The sole interface reference, used by all three members below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceNotFoundEventArgs => _inner;
        /// <summary>
        /// Named by the ProjectedRuntimeClassAttribute; the getter always returns null.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.@IResourceNotFoundEventArgs _default => null;

        /// <summary>
        /// A zero pointer gives null; any other pointer becomes a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the IID computed from the IResourceNotFoundEventArgs helper type and
        /// keeps the result as _inner.
        /// </summary>
        internal @ResourceNotFoundEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs))));
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal, and wrappers sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs x, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs x, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs y) => !(x == y);
        public bool Equals(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs o) && this == o;
        /// <summary>
        /// The hash follows the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// CompareExchange keeps the first caller's dictionary, and every caller gets the stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
                _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
                _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the chosen candidate to the native side through the helper; nothing is stored in
        /// this wrapper.
        /// </summary>
        public void SetResolvedCandidate(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate candidate) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgsMethods.SetResolvedCandidate(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceNotFoundEventArgs, candidate);
        /// <summary>
        /// Context and Name both call native code on each read.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceContext Context => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgsMethods.get_Context(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceNotFoundEventArgs);
        public string Name => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgsMethods.get_Name(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceNotFoundEventArgs);

        /// <summary>
        /// Always false, so only IInspectable is passed through to the runtime.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Delegates COM queries to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // If the qi is for an overridable interface or IInspectable, we return NotHandled to let the
                // runtime figure out which interface COM should return to the external caller for this instance.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported, and ppv then holds its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any other interface is left for the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 660, 661
#pragma warning restore 169
#pragma warning restore 649
