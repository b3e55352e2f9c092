/*
 * Wraps a native Windows Runtime push-notification manager so managed code can call it. Static
 * members (IsSupported, Default) go through a statics interface reference that is fetched from the
 * class's activation factory on first use and then cached in a static field. Instance members
 * (Register, Unregister, UnregisterAll, CreateChannelAsync and the PushReceived event) forward the
 * _inner object reference to the ABI helper methods in IPushNotificationManagerMethods. Two
 * wrappers are equal when they hold the same native pointer, and hashing follows that pointer.
 * Lazily built caches are published with Interlocked.CompareExchange so every thread ends up with
 * one shared instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
using System;

namespace Microsoft.Windows.PushNotifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.PushNotifications")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 65536u)]
    public sealed partial class PushNotificationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing are built on; it comes from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager => _inner;
        private global::Microsoft.Windows.PushNotifications.IPushNotificationManager _default => null;
        
        /// <summary>
        /// Asks the activation factory for interface I, which lets callers reach factory or static
        /// interfaces that have no projected member here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.AsInterface<I>();
        }
        /// <summary>
        /// CompareExchange stores the factory reference only while the field is still null, so if
        /// two threads race, both may query the factory but only the first stored reference is kept
        /// and both return it.
        /// </summary>
        private static global::WinRT.IObjectReference Make__objRef_Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics, global::WinRT.ActivationFactory<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.As(global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerStaticsMethods.IID), null);
            return ___objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics;
        }
        /// <summary>
        /// The field is null only before first use; after that this property returns the cached
        /// reference without touching the factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics => ___objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics ?? Make__objRef_Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics();
        /// <summary>Returns true if push notifications are supported for this app package.</summary>
        /// <returns>True if push notifications are supported, false otherwise.</returns>
        public static unsafe bool IsSupported()
        {
            // The answer comes entirely from the native statics interface; nothing is computed on
            // the managed side.
            return global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerStaticsMethods.IsSupported(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics);
        }
        /// <summary>Gets an instance of PushNotificationManager for the app.</summary>
        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationManager Default
        {
            // Each read makes a native call through the cached statics reference, and the returned
            // object is marshalled into a managed wrapper.
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerStaticsMethods.get_Default(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics);
        }
        public static global::Microsoft.Windows.PushNotifications.PushNotificationManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable turns the non-null pointer into the managed
            // PushNotificationManager instance.
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.FromAbi(thisPtr);
        }
        internal PushNotificationManager(global::WinRT.IObjectReference obj)
        {
            // Queries obj for the IPushNotificationManager interface; the resulting _inner
            // reference is what every instance member and the equality check use.
            _inner = obj.As(global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManager.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal; a wrapper whose native pointer
        /// is 0x1000 equals another wrapper around 0x1000 even when they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(global::Microsoft.Windows.PushNotifications.PushNotificationManager x, global::Microsoft.Windows.PushNotifications.PushNotificationManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Windows.PushNotifications.PushNotificationManager x, global::Microsoft.Windows.PushNotifications.PushNotificationManager y) => !(x == y);
        public bool Equals(global::Microsoft.Windows.PushNotifications.PushNotificationManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Windows.PushNotifications.PushNotificationManager other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;
        /// <summary>
        /// Uses the same publish-once pattern as the statics reference, here for the per-object
        /// cache of interface references keyed by managed type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern for the per-object dictionary of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Registers the application for push notifications.</summary>
        public unsafe void Register()
        {
            // Forwards directly to the native Register through the instance's interface reference.
            global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerMethods.Register(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager);
        }
        /// <summary>Unregisters this app from receiving push notifications on this machine.</summary>
        public unsafe void Unregister()
        {
            global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerMethods.Unregister(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager);
        }
        /// <summary>Unregisters the app from receiving all push notifications on this machine.</summary>
        public unsafe void UnregisterAll()
        {
            global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerMethods.UnregisterAll(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager);
        }
        /// <summary>Creates a new push channel for apps to authenticate or direct targeted push notifications to their users or devices.</summary>
        /// <param name="remoteId">Remote Id for this channel.</param>
        /// <returns>IAsyncOperationWithProgress of result and interim progress.</returns>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult, global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus> CreateChannelAsync(global::System.Guid remoteId)
        {
            // The returned operation reports PushNotificationCreateChannelStatus values as
            // progress and delivers the PushNotificationCreateChannelResult when it completes.
            return global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerMethods.CreateChannelAsync(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager, remoteId);
        }
        /// <summary>PushReceived event fires when a push notification is sent to this app.</summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs> PushReceived
        {
            add
            {
                // Get_PushReceived receives the object reference and this wrapper and returns a
                // pair of delegates; Item1 subscribes the handler.
                global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerMethods.Get_PushReceived(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager, this).Item1(value);
            }
            remove
            {
                // Item2 of the same pair removes the handler that was added earlier.
                global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationManagerMethods.Get_PushReceived(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationManager, this).Item2(value);
            }
        }
        
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means no interface ID is ever treated as overridable, so only the
            // IInspectable check below can short-circuit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is zeroed first so it is defined on every NotHandled path.
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling rather than being
            // routed to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
