/*
 * Wraps a native notification built from a payload string and exposes its expiration, group, tag,
 * priority, progress, display setting, id and payload. The public constructor works through a
 * nested factory whose single instance is created in its static constructor and holds the class's
 * activation factory. The factory's CreateInstance returns a raw pointer, which the constructor
 * wraps in _inner, disposes, and then registers with the interop support code. Wrappers for
 * objects that already exist come through FromAbi or the internal constructor instead. Equality
 * and hashing compare the native pointer.
 */
using ABI.Microsoft.Windows.AppNotifications;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;

#pragma warning disable 405
#pragma warning disable 674
#pragma warning disable 1591

namespace Microsoft.Windows.AppNotifications
{
    [WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    public sealed partial class AppNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Set once by either constructor. ThisPtr, NativeObject and all properties read it, so it
        /// must hold a value before ThisPtr is first used.
        /// </summary>
        private IObjectReference _inner = null;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal sealed partial class _IAppNotificationFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference for AppNotification, fetched once in the instance
            /// constructor.
            /// </summary>
            private IObjectReference _obj;
            /// <summary>
            /// Assigned by the static constructor, which runs before Instance is first read, so
            /// every AppNotification built with a payload shares this one factory.
            /// </summary>
            private static readonly _IAppNotificationFactory _instance;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
            private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Returns a raw native pointer rather than a wrapper. The public AppNotification
            /// constructor wraps that pointer and then disposes it.
            /// </summary>
            public IntPtr CreateInstance(string payload) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationFactoryMethods.CreateInstance(_obj, payload);

            public _IAppNotificationFactory()
            {
                // Takes the IID from the helper type of IAppNotificationFactory and casts the
                // class's activation factory to that interface.
                _obj = ActivationFactory<AppNotification>.As(GuidGenerator.GetIID(typeof(IAppNotificationFactory).GetHelperType()));
            }

            internal static _IAppNotificationFactory Instance => _instance;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, whereas AppNotification itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // Same lazy creation as the outer class: the first dictionary stored is kept, and
                // racing callers return it.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            static _IAppNotificationFactory()
            {
                _instance = new _IAppNotificationFactory();
            }
        }

        private IObjectReference _objRef_global__Microsoft_Windows_AppNotifications_IAppNotification => _inner;

        IAppNotification _default => null;

        // Creation of factories
        public AppNotification(string payload)
        {
            // Reaches the factory through the shared Instance; the payload string goes straight to
            // the native CreateInstance.
            IntPtr ____retval = _IAppNotificationFactory.Instance.CreateInstance(payload);
            try
            {
                // _inner must be set here, because RegisterObjectForInterface below reads ThisPtr,
                // which comes from _inner.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(____retval);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from CreateInstance is
                // disposed on both paths; afterwards _inner is what later calls use.
                MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Register the type on each instance so that the projection can register for anytime the ABI interface is used.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after _inner is set and the instance is registered, and given that same
            // reference.
            ComWrappersHelper.Init(_inner, false);
        }

        public static AppNotification FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == IntPtr.Zero)
                return null;

            return MarshalInspectable<AppNotification>.FromAbi(thisPtr);
        }

        internal AppNotification(IObjectReference objRef)
        {
            // Narrows an existing reference to the IAppNotification interface without calling the
            // factory, so no new native notification is created.
            _inner = objRef.As(new global::System.Guid(Helpers.IAppNotificationIid()));
        }

        public static bool operator ==(AppNotification x, AppNotification y)
        {
            // Pointer equality: wrappers over the same native pointer are equal, and null becomes
            // IntPtr.Zero, so null == null holds.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(AppNotification x, AppNotification y)
        {
            return !(x == y);
        }

        public bool Equals(AppNotification other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AppNotification other = obj as AppNotification;
            // Null or a different type gives false before any pointers are compared.
            return other is not null && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and racing threads return that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Microsoft.Windows.AppNotifications.IAppNotification
        public global::System.DateTimeOffset Expiration
        {
            // Each get and set crosses into native code; no value is cached in this class.
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Expiration(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_Expiration(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }
        public bool ExpiresOnReboot
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_ExpiresOnReboot(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_ExpiresOnReboot(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }
        public string Group
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Group(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_Group(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }
        /// <summary>
        /// Id and Payload have no setters. Id has the uint type that RemoveByIdAsync on the manager
        /// accepts.
        /// </summary>
        public uint Id => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Id(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
        public string Payload => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Payload(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
        public global::Microsoft.Windows.AppNotifications.AppNotificationPriority Priority
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Priority(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_Priority(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }
        public global::Microsoft.Windows.AppNotifications.AppNotificationProgressData Progress
        {
            // The progress data object crosses to and from native code on every get and set.
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Progress(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_Progress(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }
        public bool SuppressDisplay
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_SuppressDisplay(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_SuppressDisplay(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }
        public string Tag
        {
            get => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.get_Tag(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification);
            set => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationMethods.set_Tag(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotification, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IsOverridableInterface returns false, so only IInspectable is refused here and left
            // to the default handling.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // Other IIDs are resolved by the native object. A non-negative HRESULT means ppv now
            // holds the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
