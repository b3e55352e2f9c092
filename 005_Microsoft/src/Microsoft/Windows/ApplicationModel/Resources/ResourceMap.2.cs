/*
 * Wraps a native resource map, held in _inner, as a .NET class. The lookups and ResourceCount pass
 * their arguments to the IResourceMap interface returned by _default, which reads _defaultLazy, so
 * that interface is built only on first use. Equality and hashing compare native interface
 * pointers through ThisPtr, not managed references. COM interface queries go to the native object,
 * except IInspectable, which is left to the runtime's default handling.
 */
#pragma warning disable CS0108 // Hides inherited member.
namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtContract), 65536u)]
    public sealed partial class ResourceMap : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>
    {
        /// <summary>
        /// Native object reference that NativeObject returns and MakeDefaultInterface wraps, so
        /// queries, equality and every lookup depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazy computes its value on the first read of Value and returns that same instance on
        /// later reads.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the ResourceMap for it.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so two null operands are equal, and two distinct managed
        /// wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(ResourceMap x, ResourceMap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceMap x, ResourceMap y) => !(x == y);
        public bool Equals(ResourceMap other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMap other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal get the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The tag type selects the IResourceMap view of this object, which is the same lazily
        /// built default interface.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap AsInternal(global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap.InterfaceTag<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap> _) => _default;


        /// <summary>
        /// This lookup and those below pass their arguments unchanged to the native IResourceMap
        /// and return its result; the first call to any of them builds the default interface.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap GetSubtree(string reference)
        {
            return _default.GetSubtree(reference);
        }
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap TryGetSubtree(string reference)
        {
            return _default.TryGetSubtree(reference);
        }
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate GetValue(string resource)
        {
            return _default.GetValue(resource);
        }
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate GetValue(string resource, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context)
        {
            return _default.GetValue(resource, context);
        }
        /// <summary>
        /// Index is a uint, so negative values cannot be passed; ResourceCount reports how many
        /// entries the native map holds.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate> GetValueByIndex(uint index)
        {
            return _default.GetValueByIndex(index);
        }
        public global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate> GetValueByIndex(uint index, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context)
        {
            return _default.GetValueByIndex(index, context);
        }
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate TryGetValue(string resource)
        {
            return _default.TryGetValue(resource);
        }
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate TryGetValue(string resource, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context)
        {
            return _default.TryGetValue(resource, context);
        }
        public uint ResourceCount
        {
            get
            {
                return _default.ResourceCount;
            }
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can decline a
        /// query before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so ppv has a defined value on every return path, including
            // NotHandled.
            ppv = default;
            // IInspectable is declined so the runtime resolves it by its own means.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, meaning success, and ppv now holds the
                // interface pointer from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT from TryAs ends here, leaving the runtime to resolve iid in other
            // ways.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap MakeDefaultInterface()
        {
            // Wraps _inner in a SingleInterfaceOptimizedObject for IResourceMap; casting through
            // object means the conversion to IResourceMap is checked at run time rather than by
            // the compiler.
            return (global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap), _inner);
        }
    }
}
