/*
 * Converts projected PushNotificationReceivedEventArgs objects between managed objects, native
 * pointers and arrays, and defines PushNotificationCreateChannelStatus, a value holding a channel
 * status, an error and a retry count. Every conversion that builds a native reference asks for the
 * IPushNotificationReceivedEventArgs IID from InterfaceIIDs. The single-object helpers drive the
 * array ones: marshaler arrays use CreateMarshaler2 per element, native arrays use FromManaged,
 * and reading back uses FromAbi. The Dispose methods pass marshalers and pointers to the
 * MarshalInspectable and MarshalInterfaceHelper runtime for release.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace ABI.Microsoft.Windows.PushNotifications
{
    /// <summary>
    /// Has no instance state; each member is a static bridge for the projected type, hidden from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PushNotificationReceivedEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps it in a reference exposing the
        /// IPushNotificationReceivedEventArgs interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new System.Guid(global::ABI.Microsoft.Windows.PushNotifications.InterfaceIIDs.IPushNotificationReceivedEventArgs_Guid));
        /// <summary>
        /// Unlike CreateMarshaler, hands obj to the runtime without its own null check and returns
        /// a value rather than a reference object.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new System.Guid(global::ABI.Microsoft.Windows.PushNotifications.InterfaceIIDs.IPushNotificationReceivedEventArgs_Guid));
        /// <summary>
        /// A null reference maps to the zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes the zero pointer; otherwise Detach takes the pointer out of the marshaler
        /// value, so the caller holds that reference and ends it through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace Microsoft.Windows.PushNotifications
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    public struct PushNotificationCreateChannelStatus : global::System.IEquatable<PushNotificationCreateChannelStatus>
    {
        public global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus status;
        public global::System.Exception extendedError;
        public uint retryCount;
        public PushNotificationCreateChannelStatus(global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus _status, global::System.Exception _extendedError, uint _retryCount)
        {
            status = _status;
            extendedError = _extendedError;
            retryCount = _retryCount;
        }
        /// <summary>
        /// extendedError is compared with ==, which for Exception is reference equality, so two
        /// distinct exception objects with the same message make the values unequal.
        /// </summary>
        public static bool operator ==(PushNotificationCreateChannelStatus x, PushNotificationCreateChannelStatus y) { return x.status == y.status && x.extendedError == y.extendedError && x.retryCount == y.retryCount; }
        public static bool operator !=(PushNotificationCreateChannelStatus x, PushNotificationCreateChannelStatus y) { return !(x == y); }
        public bool Equals(PushNotificationCreateChannelStatus other)
        {
            return this == other;
        }
        /// <summary>
        /// A boxed value of another type, or null, gives false instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is PushNotificationCreateChannelStatus)
            {
                PushNotificationCreateChannelStatus other = (PushNotificationCreateChannelStatus)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Enum and uint hash codes are their numeric values and a null error adds 0. So
            // CompletedFailure (3) with retryCount 3 hashes to 3 ^ 0 ^ 3 = 0, the same as
            // InProgress with retryCount 0.
            return status.GetHashCode() ^ (extendedError?.GetHashCode() ?? 0) ^ retryCount.GetHashCode();
        }
    }
}
