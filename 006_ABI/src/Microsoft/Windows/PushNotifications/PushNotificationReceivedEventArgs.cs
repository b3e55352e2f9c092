/*
 * Wraps the native arguments that accompany a received push notification. The wrapper exposes the
 * payload bytes, a background-task deferral and a Canceled event, and each of these forwards the
 * _inner reference to the helpers in IPushNotificationReceivedEventArgsMethods. As with the
 * manager, identity is the native pointer, equality and hashing compare it, and the two per-object
 * dictionaries are created lazily with Interlocked.CompareExchange. GetInterface sends COM
 * interface queries to the wrapped object, except for IInspectable.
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
    public sealed partial class PushNotificationReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it comes from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Microsoft_Windows_PushNotifications_IPushNotificationReceivedEventArgs => _inner;
        private global::Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs _default => null;
        
        public static global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal PushNotificationReceivedEventArgs(global::WinRT.IObjectReference obj)
        {
            // Narrows obj to the IPushNotificationReceivedEventArgs interface; the payload,
            // deferral and Canceled members all go through the _inner reference set here.
            _inner = obj.As(global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgs.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two distinct wrappers around the
        /// same native object are equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs x, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs x, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashing the pointer keeps hashing in line with the == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first dictionary stored is kept and both callers
            // return that same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache, for the extra type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Keeps your app from being terminated until your background task's work is complete.</summary>
        /// <returns>Returns a BackgroundTaskDeferral object that you obtain by calling the <see cref="GetDeferral"/> method.</returns>
        public unsafe global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral()
        {
            // Each call asks the native object for a deferral and marshals it into a
            // BackgroundTaskDeferral.
            return global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgsMethods.GetDeferral(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationReceivedEventArgs);
        }
        /// <summary>The Windows Runtime calls this callback function when the background task is to be canceled.</summary>
        public unsafe event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled
        {
            add
            {
                // Get_Canceled returns an add and remove delegate pair for this wrapper; Item1
                // attaches the handler.
                global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgsMethods.Get_Canceled(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationReceivedEventArgs, this).Item1(value);
            }
            remove
            {
                // Item2 detaches the handler that was added earlier.
                global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgsMethods.Get_Canceled(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationReceivedEventArgs, this).Item2(value);
            }
        }
        /// <summary>Payload contents of the push notification.</summary>
        public unsafe byte[] Payload
        {
            // Each read marshals the native payload into a byte array, so callers that need it
            // several times should keep the result rather than read the property again.
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationReceivedEventArgsMethods.get_Payload(_objRef_Microsoft_Windows_PushNotifications_IPushNotificationReceivedEventArgs);
        }
        
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so interface overriding never applies to this type.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime; any other interface ID is tried on the native
            // object below.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
