/*
 * Wraps a native resource manager, made either by plain activation or by a weakly held factory
 * given a file name. CreateResourceContext, MainResourceMap and the ResourceNotFound event all go
 * through the default interface, which is created lazily, so the first of them used creates it.
 * Adding or removing a ResourceNotFound handler is passed straight to that interface. Equality and
 * hashing compare native pointers, and interface queries other than IInspectable go to the native
 * manager.
 */
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType(@"Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtContract), 0x10000)]
    public sealed partial class ResourceManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<ResourceManager>
    {
        /// <summary>
        /// Native manager reference read by ThisPtr, NativeObject and interface queries.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        private readonly global::System.Lazy<IResourceManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise the pointer of the IWinRTObject
        /// NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IResourceManager _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native manager without arguments and casts the returned reference to
        /// IObjectReference for the chained constructor. The body registers this wrapper afterward.
        /// </summary>
        public ResourceManager() : this((WinRT.IObjectReference) WinRT.ActivationFactory<ResourceManager>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Calls the factory's CreateInstance with fileName and takes an object reference for the
        /// result. The raw pointer is disposed in finally, even if taking the reference throws.
        /// </summary>
        public ResourceManager(string fileName)
            : this(new System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IResourceManagerFactory.Instance.CreateInstance(fileName);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Runs once the initializer has finished, so ThisPtr already holds the new object's
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of marshaling it.
        /// </summary>
        public static ResourceManager FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceManager>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero: two wrappers of one native manager
        /// are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(ResourceManager x, ResourceManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ResourceManager x, ResourceManager y) => !(x == y);
        public bool Equals(ResourceManager other) => this == other;
        public override bool Equals(object obj) => obj is ResourceManager other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager AsInternal(InterfaceTag<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager> _) => _default;

        /// <summary>
        /// Returns the context wrapper that the default interface produces; each call goes back to
        /// the native manager.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext CreateResourceContext()
        {
            return _default.CreateResourceContext();
        }

        /// <summary>
        /// Both accessors forward the delegate unchanged to the default interface's event, and the
        /// first add or remove creates that interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> ResourceNotFound { add => _default.ResourceNotFound += value; remove => _default.ResourceNotFound -= value; }

        /// <summary>
        /// Read through _default on each access; nothing is cached in this class.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap MainResourceMap => _default.MainResourceMap;

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Except for IInspectable, which the runtime answers itself, queries go to the native
        /// manager, and a negative HRESULT from TryAs is reported as NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero first so that both NotHandled returns leave it zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner on each call and casts it to
        /// IResourceManager.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager AsDefaultInterface() => (global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager), _inner);

        internal partial class _IResourceManagerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            private global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared through WeakLazy: created on first use and created again if it is collected
            /// after every user has released it.
            /// </summary>
            internal static _IResourceManagerFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_IResourceManagerFactory> _instance = new global::WinRT.WeakLazy<_IResourceManagerFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        }

    }

}
