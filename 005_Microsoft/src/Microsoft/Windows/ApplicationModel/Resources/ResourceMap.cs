/*
 * Wraps a native resource map, letting callers look up resource candidates by name or by index,
 * read the resource count and move into named subtrees. Instances are built only from existing
 * native references, through the internal constructor or FromAbi; this class never activates one
 * itself. Each lookup passes _inner and its arguments straight to a static ABI helper, and most
 * lookups also come in an overload that takes a ResourceContext. Equality, hashing and COM queries
 * all work from the native pointer.
 */
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(@_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(@_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtCoreContract), 65536)]
    public sealed partial class @ResourceMap : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner when it is set, otherwise the IWinRTObject.NativeObject view,
        /// which here also returns _inner.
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
        /// The map's sole interface reference; every lookup below goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap => _inner;
        /// <summary>
        /// Named by the ProjectedRuntimeClassAttribute; the getter always returns null.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.@IResourceMap _default => null;

        /// <summary>
        /// A zero pointer yields null, so a missing native map reaches callers as null. Any other
        /// pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The only constructor, so instances come only from existing references. It queries objRef
        /// for the IID computed from the IResourceMap helper type and keeps the result as _inner.
        /// </summary>
        internal @ResourceMap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap))));
        }

        /// <summary>
        /// Null counts as pointer zero. Two wrappers over the same native map are equal even when
        /// they are separate managed objects.
        /// </summary>
        public static bool operator ==(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap x, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap x, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap y) => !(x == y);
        public bool Equals(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap other) => this == other;
        public override bool Equals(object obj) => (obj is global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap o) && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Creates the query cache lazily. CompareExchange keeps the first dictionary stored, and
        /// every caller returns that one.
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
        /// GetSubtree and TryGetSubtree pass the same arguments and differ only in which helper
        /// method they call. How a missing reference is reported is decided on the native side.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap GetSubtree(string reference) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.GetSubtree(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, reference);
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap TryGetSubtree(string reference) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.TryGetSubtree(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, reference);
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate GetValue(string resource) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.GetValue(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, resource);
        /// <summary>
        /// Sends the caller's ResourceContext along with the name; the one-argument overload sends
        /// no context.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate GetValue(string resource, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceContext context) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.GetValue(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, resource, context);
        /// <summary>
        /// The index is unsigned, so negative values cannot be passed. The result pairs a resource
        /// name with its candidate, and ResourceCount below reports how many resources the map
        /// holds.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate> GetValueByIndex(uint index) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.GetValueByIndex(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, index);
        public global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate> GetValueByIndex(uint index, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceContext context) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.GetValueByIndex(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, index, context);
        /// <summary>
        /// Try forms of GetValue, with and without a context, forwarded in the same way.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate TryGetValue(string resource) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.TryGetValue(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, resource);
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceCandidate TryGetValue(string resource, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceContext context) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.TryGetValue(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap, resource, context);
        /// <summary>
        /// Read from native code on every access; the count is not cached.
        /// </summary>
        public uint ResourceCount => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceMapMethods.get_ResourceCount(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceMap);

        /// <summary>
        /// Always false, so the only query GetInterface passes through to the runtime is the one
        /// for IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries by delegating them to the native map.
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
            // A non-negative HRESULT means the native map supports iid, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces are handed back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
