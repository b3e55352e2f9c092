/*
 * Wraps a native resource context. No public constructor is shown, so instances come from FromAbi
 * or from ResourceManager.CreateResourceContext. QualifierValues reads through the default
 * interface, which is created lazily. Equality and hashing use the native pointer. Runtime
 * interface queries other than IInspectable go to the native object.
 */
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType(@"Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtContract), 0x10000)]
    public sealed partial class ResourceContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<ResourceContext>
    {
        /// <summary>
        /// Native object reference that ThisPtr, NativeObject and interface queries read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        private readonly global::System.Lazy<IResourceContext> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise the pointer of the IWinRTObject
        /// NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IResourceContext _default => _defaultLazy.Value;

        public static ResourceContext FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceContext>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides hold the same native pointer. A null side counts as IntPtr.Zero,
        /// so null == null is true.
        /// </summary>
        public static bool operator ==(ResourceContext x, ResourceContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ResourceContext x, ResourceContext y) => !(x == y);
        public bool Equals(ResourceContext other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContext other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal contexts have equal hashes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext AsInternal(InterfaceTag<global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext> _) => _default;

        /// <summary>
        /// Typed as IDictionary rather than the read-only dictionary ResourceCandidate exposes, so
        /// its type lets callers add or change entries. The first read creates the default
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> QualifierValues => _default.QualifierValues;

        /// <summary>
        /// Returns false for every iid, leaving only the IInspectable test before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests are not handled here so the runtime answers them; anything else is forwarded to
        /// the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs is a success, and ppv then carries the interface
            // pointer.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner on each call and casts it to
        /// IResourceContext.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext AsDefaultInterface() => (global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext), _inner);

    }

}
