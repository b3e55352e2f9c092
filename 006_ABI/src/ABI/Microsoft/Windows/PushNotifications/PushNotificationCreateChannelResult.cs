/*
 * Converts PushNotificationCreateChannelResult objects between their projected form and ABI
 * pointers, both singly and as arrays. Conversions from ABI go through the projected class's
 * FromAbi. Conversions to ABI create a reference for the result interface, and FromManaged
 * detaches that reference so the caller owns it until DisposeAbi.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    /// <summary>
    /// Marshaling helpers for PushNotificationCreateChannelResult; they follow the same pattern as
    /// the channel helpers, with the interface ID from InterfaceIIDs.IPushNotificationCreateChannelResult_Guid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PushNotificationCreateChannelResult
    {
        /// <summary>
        /// Null becomes a null marshaler; otherwise a reference is taken for the InterfaceIIDs.IPushNotificationCreateChannelResult_Guid interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult obj) => obj is not null ? MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.IPushNotificationCreateChannelResult_Guid), true) : null;
        /// <summary>
        /// No null check here; FromManaged performs it before calling this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.IPushNotificationCreateChannelResult_Guid), true);
        /// <summary>
        /// Yields IntPtr.Zero for a null marshaler instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// A native pointer becomes the projected object through the class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result becomes IntPtr.Zero. Otherwise the detached reference belongs to the
        /// caller and should be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each array element gets its own marshaler from CreateMarshaler2; DisposeMarshalerArray
        /// releases them together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the (length, data) pair from a marshaler array boxed as object.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero; free the array with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the detached reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
