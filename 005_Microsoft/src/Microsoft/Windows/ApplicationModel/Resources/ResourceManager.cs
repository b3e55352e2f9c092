/*
 * Wraps a native resource-manager object in a managed class, so callers can create resource
 * contexts, read the main resource map and subscribe to a not-found event. Construction takes one
 * of three paths: it activates the native class with no arguments, creates it from a file name
 * through a cached factory, or adopts an existing object reference. Each path stores the resulting
 * native reference in _inner. Every member call hands that reference to a static ABI helper that
 * makes the native call. Identity, hashing and COM interface queries all come from the native
 * pointer, so two wrappers over the same native interface compare equal.
 */
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(@_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(@_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtCoreContract), 65536)]
    public sealed partial class @ResourceManager : global::Microsoft.Windows.ApplicationModel.Resources.@IResourceManager, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and hashing. It reads _inner when that is set, and
        /// otherwise asks the IWinRTObject.NativeObject view, which in this class also returns
        /// _inner.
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
        /// Builds the second interface reference on first use. CompareExchange stores the result
        /// only while the field is still null, so if two threads race, both may query the native
        /// object but only the first result is kept. Every caller returns that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(Guid.Parse("{7EC10160-A154-5C42-8268-30E306B1F585}")), null);
            return ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2;
        }
        /// <summary>
        /// Lazy accessor: it returns the cached second-interface reference and calls the method
        /// above only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2 => ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2 ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager2();
        /// <summary>
        /// The primary interface reference is _inner itself, so calls routed through this property
        /// need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager => _inner;
        /// <summary>
        /// Named by the ProjectedRuntimeClassAttribute on the class; the getter always returns
        /// null.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager _default => null;

        internal sealed partial class _IResourceManagerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory reference obtained in the constructor below.
            /// </summary>
            private global::System.IntPtr ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }

            /// <summary>
            /// Gets the activation factory for ResourceManager and queries it for the IID computed
            /// from the IResourceManagerFactory helper type. The file-name constructor reaches the
            /// native CreateInstance through this reference.
            /// </summary>
            public _IResourceManagerFactory()
            {
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManagerFactory))));
            }

            /// <summary>
            /// Single shared instance, built by the static constructor before the nested type is
            /// first used.
            /// </summary>
            internal static _IResourceManagerFactory Instance { get { return _instance; } }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get { return _obj; } }

            /// <summary>
            /// False here, unlike the ResourceManager wrapper itself, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Same lazy once-only pattern as the outer class: the first dictionary stored wins,
            /// and any dictionary built by a losing thread is discarded.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Runs once before the nested type is first used, so Instance is set whenever it is
            /// read. If getting the factory throws, the exception is wrapped in a
            /// TypeInitializationException and the type stays unusable.
            /// </summary>
            static _IResourceManagerFactory()
            {
                _instance = new _IResourceManagerFactory();
            }
        }

        /// <summary>
        /// Activates the native class with no arguments. The chained internal constructor fills
        /// _inner before this body runs, which is why ThisPtr can be read for registration here.
        /// </summary>
        public @ResourceManager() :
            this(global::WinRT.ActivationFactory<@ResourceManager>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer to this wrapper, so later marshaling of the same pointer can
            // be tied to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the cached factory to create a native instance for fileName. The factory returns a
        /// raw pointer that this constructor must release.
        /// </summary>
        public @ResourceManager(string fileName)
        {
            var inst = _IResourceManagerFactory.Instance.CreateInstance(fileName);
            try
            {
                // Wraps the raw pointer in an object reference; this has to happen before ThisPtr
                // is read further down.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inst);
            }
            finally
            {
                // Releases the raw pointer in finally, so it is disposed whether or not wrapping
                // throws. From here on, _inner holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inst);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a ResourceManager wrapper
        /// by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the interface whose IID is computed from the IResourceManager helper
        /// type. Every forwarded member then uses this queried reference.
        /// </summary>
        internal @ResourceManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager))));
        }

        /// <summary>
        /// Compares native pointers, with null standing for zero. Two null operands are equal, and
        /// a null and a live wrapper are not. Two wrappers over the same native pointer are equal
        /// even when they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager x, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager x, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager y) => !(x == y);
        public bool Equals(global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager other) => this == other;
        /// <summary>
        /// Any object that is not a ResourceManager, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager o) && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Builds the query cache on first use. CompareExchange installs the dictionary only if
        /// none is present yet, and the method returns whichever dictionary ended up stored.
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
        /// Forwards to the ABI helper with the primary reference; the native side builds the
        /// context.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceContext CreateResourceContext() =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.CreateResourceContext(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager);
        global::Microsoft.Windows.ApplicationModel.Resources.@ResourceContext global::Microsoft.Windows.ApplicationModel.Resources.@IResourceManager.CreateResourceContext() => CreateResourceContext();
        /// <summary>
        /// Get_ResourceNotFound is given the reference and this wrapper and returns a pair of
        /// delegates. Item1 subscribes the handler and Item2 unsubscribes it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs> ResourceNotFound
        {
            add
            {
                global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.Get_ResourceNotFound(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager, this).Item1(value);
            }
            remove
            {
                global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.Get_ResourceNotFound(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager, this).Item2(value);
            }
        }
        /// <summary>
        /// Interface view of the event. It forwards to the public event, so a handler added through
        /// either path can be removed through either.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.@ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.@ResourceNotFoundEventArgs> global::Microsoft.Windows.ApplicationModel.Resources.@IResourceManager.ResourceNotFound
        {
            add
            {
                this.ResourceNotFound += value;
            }
            remove
            {
                this.ResourceNotFound -= value;
            }
        }
        /// <summary>
        /// Both the interface property and the public property make a fresh native call on every
        /// read; the result is not cached here.
        /// </summary>
        global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap global::Microsoft.Windows.ApplicationModel.Resources.@IResourceManager.MainResourceMap => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.get_MainResourceMap(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager);
        public global::Microsoft.Windows.ApplicationModel.Resources.@ResourceMap MainResourceMap => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.get_MainResourceMap(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceManager);

        /// <summary>
        /// Always false, so the only query that falls through to the runtime unhandled is the one
        /// for IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries by asking the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so the IInspectable path returns it as zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // If the qi is for an overridable interface or IInspectable, we return NotHandled to let the
                // runtime figure out which interface COM should return to the external caller for this instance.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not support are left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
