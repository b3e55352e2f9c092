/*
 * Converts PushNotificationManager objects between their projected form and ABI pointers, using
 * the same helper set as the channel and result types. The statics entry point uses FromManaged to
 * return Default. A null manager therefore reaches native code as IntPtr.Zero, and a non-null one
 * as a detached reference that the caller must release.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    /// <summary>
    /// Marshaling helpers for PushNotificationManager, using the interface ID from InterfaceIIDs.IPushNotificationManager_Guid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PushNotificationManager
    {
        /// <summary>
        /// A null manager gives a null marshaler; otherwise a reference is created for the
        /// manager's interface ID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.PushNotifications.PushNotificationManager obj) => obj is not null ? MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.IPushNotificationManager_Guid), true) : null;
        /// <summary>
        /// No null check here; FromManaged performs it first.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.PushNotifications.PushNotificationManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.IPushNotificationManager_Guid), true);
        /// <summary>
        /// A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Goes through the projected class's FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.PushNotifications.PushNotificationManager FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.PushNotifications.PushNotificationManager.FromAbi(thisPtr);
        /// <summary>
        /// The detached reference is owned by the receiver and should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.PushNotifications.PushNotificationManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element; DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.PushNotifications.PushNotificationManager[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.GetAbiArray(box);
        public static global::Microsoft.Windows.PushNotifications.PushNotificationManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged; free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.PushNotifications.PushNotificationManager[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
