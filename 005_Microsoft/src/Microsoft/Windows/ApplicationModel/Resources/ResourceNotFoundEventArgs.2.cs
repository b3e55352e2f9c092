/*
 * Exposes a native object that carries a resource Name and a ResourceContext and accepts a
 * ResourceCandidate through SetResolvedCandidate. All three members go through the
 * IResourceNotFoundEventArgs interface from _default, which _defaultLazy creates on first use.
 * Equality and hashing compare native pointers, and COM queries other than IInspectable are passed
 * to the native object.
 */
#pragma warning disable CS0108 // Hides inherited member.
namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtContract), 65536u)]
    public sealed partial class ResourceNotFoundEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>
    {
        /// <summary>
        /// Native reference behind NativeObject, the query handling and the wrapper built by
        /// MakeDefaultInterface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the default interface once it is first read through _default; later reads reuse
        /// it.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled by MarshalInspectable into an instance
        /// of this class.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Each side becomes its native pointer, with null as zero, so a null compared with a null
        /// is true and wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(ResourceNotFoundEventArgs x, ResourceNotFoundEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceNotFoundEventArgs x, ResourceNotFoundEventArgs y) => !(x == y);
        public bool Equals(ResourceNotFoundEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ResourceNotFoundEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs AsInternal(global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs.InterfaceTag<global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs> _) => _default;


        /// <summary>
        /// Passes the candidate straight to the native object; Context and Name below are likewise
        /// read from it on every access.
        /// </summary>
        public void SetResolvedCandidate(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate candidate)
        {
            _default.SetResolvedCandidate(candidate);
        }
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext Context
        {
            get
            {
                return _default.Context;
            }
        }
        public string Name
        {
            get
            {
                return _default.Name;
            }
        }

        /// <summary>
        /// Returns false for every iid, so it never causes GetInterface to decline a query.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value before any branch, so NotHandled returns carry a zero pointer.
            ppv = default;
            // IInspectable queries are left to the runtime, whatever the native object supports.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means TryAs returned a non-negative HRESULT and placed the native
                // interface pointer in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails, so the runtime goes on to resolve iid itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs MakeDefaultInterface()
        {
            // Builds a SingleInterfaceOptimizedObject over _inner for IResourceNotFoundEventArgs;
            // the cast through object leaves the interface check to run time.
            return (global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs), _inner);
        }
    }
}
