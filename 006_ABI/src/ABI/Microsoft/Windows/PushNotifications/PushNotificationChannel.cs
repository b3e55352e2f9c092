/*
 * Converts PushNotificationChannel objects between their projected form and raw ABI pointers for
 * the interop layer. Every helper delegates to MarshalInspectable or MarshalInterfaceHelper, using
 * the channel's interface ID where one is needed. The create and dispose methods come in matching
 * pairs, and each pair must be used together so references are released. CreateMarshaler, GetAbi
 * and FromManaged map null to null or IntPtr.Zero instead of throwing.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    /// <summary>
    /// Hidden from IntelliSense; it holds only static helpers and no instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PushNotificationChannel
    {
        /// <summary>
        /// A null object gives a null marshaler rather than an exception. The interface ID comes
        /// from InterfaceIIDs.IPushNotificationChannel_Guid.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.PushNotifications.PushNotificationChannel obj) => obj is not null ? MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.IPushNotificationChannel_Guid), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; FromManaged checks before
        /// calling it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.PushNotifications.PushNotificationChannel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.IPushNotificationChannel_Guid), true);
        /// <summary>
        /// Reads the raw pointer held by a marshaler; a null marshaler gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wraps a native pointer through the projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.PushNotifications.PushNotificationChannel FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.PushNotifications.PushNotificationChannel.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who must later release it, for example with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.PushNotifications.PushNotificationChannel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.PushNotifications.PushNotificationChannel[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.GetAbiArray(box);
        public static global::Microsoft.Windows.PushNotifications.PushNotificationChannel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native (length, data) array whose elements go through FromManaged; release it
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.PushNotifications.PushNotificationChannel[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
