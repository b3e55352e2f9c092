/*
 * Gives managed code access to a native notification manager through two routes. Statics expose a
 * Default instance fetched via the class's activation factory. Instance methods register, show,
 * update, list and remove notifications and raise NotificationInvoked. Static calls go through a
 * statics interface reference obtained from the activation factory on first need and then kept in
 * a static field. Instance calls all forward to the ABI method helpers with the single interface
 * reference in _inner, set by the internal constructor or FromAbi. Equality and hashing follow the
 * native pointer.
 */
using ABI.Microsoft.Windows.AppNotifications;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    public sealed partial class AppNotificationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Set once by the constructor. Every instance member, including the event accessors,
        /// passes it to the ABI helpers.
        /// </summary>
        private IObjectReference _inner = null;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Shared by all instances. It stays null until the first static member access, then holds
        /// the statics interface taken from the activation factory.
        /// </summary>
        private static IObjectReference ___objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics;

        /// <summary>
        /// This native pointer serves as the wrapper's identity for == and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager => _inner;

        IAppNotificationManager _default => null;

        // Statics
        public static I As<I>()
        {
            // Queries the class's activation factory for an arbitrary interface I, reaching static
            // interfaces that have no member here.
            return ActivationFactory<AppNotificationManager>.AsInterface<I>();
        }
        private static IObjectReference Make___objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics()
        {
            // Publishes the factory reference only if the field is still null. A thread that loses
            // the race drops its own reference and returns the one already stored, so all callers
            // share one statics reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics, ActivationFactory<AppNotificationManager>.As(new global::System.Guid(Helpers.IAppNotificationManagerStaticsIid())), null);
            return ___objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics;
        }
        /// <summary>
        /// After the first successful initialization, the null check skips the compare-and-swap
        /// entirely.
        /// </summary>
        private static IObjectReference _objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics => ___objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics ?? Make___objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics();
        /// <summary>
        /// Each read calls get_Default through the statics reference; the result is not kept in any
        /// managed field.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationManager Default => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerStaticsMethods.get_Default(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManagerStatics);

        public static AppNotificationManager FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null without reaching the marshaler.
            if (thisPtr == IntPtr.Zero)
                return null;

            return MarshalInspectable<AppNotificationManager>.FromAbi(thisPtr);
        }

        internal AppNotificationManager(IObjectReference objRef)
        {
            // Narrows the incoming reference to the manager interface so every ABI helper receives
            // that interface.
            _inner = objRef.As(new global::System.Guid(Helpers.IAppNotificationManagerIid()));
        }

        public static bool operator ==(AppNotificationManager x, AppNotificationManager y)
        {
            // Equal when both sides wrap the same native pointer. Null on either side becomes
            // IntPtr.Zero, so two nulls compare equal, and a null never equals a wrapper whose
            // pointer is non-zero.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(AppNotificationManager x, AppNotificationManager y)
        {
            return !(x == y);
        }

        public bool Equals(AppNotificationManager other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AppNotificationManager other = obj as AppNotificationManager;
            // Returns false for null or any other type before comparing pointers.
            return other is not null && this == other;
        }

        public override int GetHashCode()
        {
            // Derived from the same pointer as ==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, only the first dictionary stored wins, and every caller returns
            // whichever dictionary ended up in the field.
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

        // Microsoft.Windows.AppNotifications.IAppNotificationManager
        public void Register() => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.Register(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager);
        public void Unregister() => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.Unregister(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager);
        public void UnregisterAll() => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.UnregisterAll(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager);
        /// <summary>
        /// The notification wrapper is passed straight to the native Show call; the manager keeps
        /// no managed record of it.
        /// </summary>
        public void Show(global::Microsoft.Windows.AppNotifications.AppNotification notification) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.Show(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, notification);
        /// <summary>
        /// This overload sends data, tag and group. The next one sends only data and tag.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> UpdateAsync(global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag, string group) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.UpdateAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, data, tag, group);
        public global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> UpdateAsync(global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.UpdateAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, data, tag);
        /// <summary>
        /// Takes the same uint type as AppNotification.Id, so an Id read from a notification can be
        /// passed directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveByIdAsync(uint notificationId) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.RemoveByIdAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, notificationId);
        public global::Windows.Foundation.IAsyncAction RemoveByTagAsync(string tag) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.RemoveByTagAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, tag);
        public global::Windows.Foundation.IAsyncAction RemoveByTagAndGroupAsync(string tag, string group) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.RemoveByTagAndGroupAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, tag, group);
        public global::Windows.Foundation.IAsyncAction RemoveByGroupAsync(string group) => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.RemoveByGroupAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, group);
        public global::Windows.Foundation.IAsyncAction RemoveAllAsync() => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.RemoveAllAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager);
        /// <summary>
        /// Completes with a list typed as AppNotification, read from the native manager at call
        /// time rather than from any managed collection.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppNotifications.AppNotification>> GetAllAsync() => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.GetAllAsync(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager);
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs> NotificationInvoked
        {
            // Get_NotificationInvoked receives the interface reference and this wrapper and
            // returns a pair of delegates. Item1 of that pair subscribes the handler to the native
            // event.
            add => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.Get_NotificationInvoked(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, this).Item1.Invoke(value);
            // Item2 of a freshly fetched pair unsubscribes value, so add and remove both go
            // through the same helper.
            remove => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.Get_NotificationInvoked(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager, this).Item2.Invoke(value);
        }
        /// <summary>
        /// Read from the native manager on each access rather than stored.
        /// </summary>
        public global::Microsoft.Windows.AppNotifications.AppNotificationSetting Setting => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationManagerMethods.get_Setting(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationManager);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so it is assigned on every NotHandled path.
            ppv = IntPtr.Zero;

            // IsOverridableInterface returns false, so the only request declined up front is
            // IInspectable, which is left to the default handling.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // Any other IID is answered by the native object. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
