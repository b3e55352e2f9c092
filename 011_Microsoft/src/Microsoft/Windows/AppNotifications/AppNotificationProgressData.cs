/*
 * Wraps a native Windows Runtime progress-data object. The public constructor asks a shared static
 * factory to create the native object, wraps the returned pointer in an object reference kept in
 * _inner, and then releases the raw pointer. The SequenceNumber, Status, Title, Value and
 * ValueStringOverride accessors each forward to ABI helper methods through that reference, so none
 * of them keeps a managed copy. Equality and hashing compare the native pointer. Interface queries
 * go to the native object, except IInspectable.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 618
#pragma warning disable 649
#pragma warning disable 1591

namespace Microsoft.Windows.AppNotifications
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppNotificationsContract), 65536u)]
    public sealed partial class AppNotificationProgressData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the reference that every property accessor and interface query uses; both
        /// constructors assign it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache rather than when the object is built.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native identity pointer used by equality, hashing and registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData => _inner;
        private global::Microsoft.Windows.AppNotifications.IAppNotificationProgressData _default => null;
        public AppNotificationProgressData(uint sequenceNumber)
        {
            // The factory hands back a raw pointer that this constructor must release once it has
            // been wrapped.
            global::System.IntPtr __retval = global::Microsoft.Windows.AppNotifications.AppNotificationProgressData._IAppNotificationProgressDataFactory.Instance.CreateInstance(sequenceNumber);
            try
            {
                // The finally block below releases the raw pointer whether or not this wrapping
                // step succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner to find the pointer
            // that is registered against this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of being passed to the marshaler.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationProgressData FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppNotifications.AppNotificationProgressData>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by asking it for the interface identified by IidStrings.
        /// Unlike the public constructor, it does no registration or ComWrappersHelper setup.
        /// </summary>
        internal AppNotificationProgressData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(IidStrings.GetAppNotificationProgressDataIid()));
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer. Null counts as a zero pointer,
        /// so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AppNotificationProgressData x, AppNotificationProgressData y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppNotificationProgressData x, AppNotificationProgressData y) => !(x == y);
        public bool Equals(AppNotificationProgressData other) => this == other;
        public override bool Equals(object obj) => obj is AppNotificationProgressData other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The factory wrapper below returns false here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null. It returns the
        /// old value, which is null when this call won, so ?? then reads the field. If another
        /// thread won, its non-null dictionary is returned and this call's dictionary is dropped.
        /// Either way every caller gets one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache; 
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free first-use pattern as MakeQueryInterfaceCache, applied to the additional
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData; 
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go to the native object on each access.
        /// </summary>
        public uint SequenceNumber
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.get_SequenceNumber(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.set_SequenceNumber(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData, value);
        }
        public string Status
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.get_Status(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.set_Status(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData, value);
        }
        public string Title
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.get_Title(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.set_Title(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData, value);
        }
        /// <summary>
        /// The double passes through as is; this wrapper applies no range check.
        /// </summary>
        public double Value
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.get_Value(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.set_Value(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData, value);
        }
        public string ValueStringOverride
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.get_ValueStringOverride(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataMethods.set_ValueStringOverride(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationProgressData, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can skip forwarding.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made on this managed object by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so NotHandled results never carry a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default runtime handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal sealed partial class _IAppNotificationProgressDataFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the activation factory interface that CreateInstance calls.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Single shared factory, set once by the static constructor and read through Instance.
            /// </summary>
            private static readonly global::Microsoft.Windows.AppNotifications.AppNotificationProgressData._IAppNotificationProgressDataFactory _instance;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the raw pointer without wrapping it. The caller owns it, as the outer
            /// constructor's finally block shows.
            /// </summary>
            public global::System.IntPtr CreateInstance(uint sequenceNumber) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationProgressDataFactoryMethods.CreateInstance(_obj, sequenceNumber);
            public _IAppNotificationProgressDataFactory()
            {
                // Looks up the activation factory for AppNotificationProgressData and asks it for
                // the factory interface whose IID is computed from the helper type of
                // IAppNotificationProgressDataFactory.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Windows.AppNotifications.AppNotificationProgressData>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppNotificationProgressDataFactory))));
            }
            internal static global::Microsoft.Windows.AppNotifications.AppNotificationProgressData._IAppNotificationProgressDataFactory Instance => _instance;
            /// <summary>
            /// The runtime runs this only once, before Instance is first read, so every constructor
            /// call shares one factory reference.
            /// </summary>
            static _IAppNotificationProgressDataFactory()
            {
                _instance = new Microsoft.Windows.AppNotifications.AppNotificationProgressData._IAppNotificationProgressDataFactory();
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The progress-data wrapper returns true here.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Same first-use compare-exchange pattern as in the outer class, kept separately for
            /// the factory object.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache; 
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData; 
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
