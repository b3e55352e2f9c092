/*
 * Defines the native layout of the create-channel status record and converts it to and from the
 * projected struct. Only extendedError needs conversion, through the HResult ABI helpers; status
 * and retryCount copy across unchanged. CreateMarshaler keeps the HResult marshaler beside the
 * built ABI value in Marshaler, while FromManaged builds the ABI value directly.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PushNotificationCreateChannelStatus
    {
        /// <summary>
        /// Field order and types define the native layout, since CopyAbi and CopyManaged write this
        /// struct directly into unmanaged memory.
        /// </summary>
        public global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus status;
        public ABI.Windows.Foundation.HResult extendedError;
        public uint retryCount;

        /// <summary>
        /// Keeps the HResult marshaler next to the ABI value, so GetAbi returns __abi that was
        /// built from it.
        /// </summary>
        public unsafe struct Marshaler
        {
            public ABI.Windows.Foundation.HResult.Marshaler _extendedError;
            public PushNotificationCreateChannelStatus __abi;
        }

        public static unsafe PushNotificationCreateChannelStatus.Marshaler CreateMarshaler(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus arg)
        {
            var __return_value__ = new PushNotificationCreateChannelStatus.Marshaler();
            // The HResult marshaler is created first because the ABI value's extendedError is read
            // from it.
            __return_value__._extendedError = ABI.Windows.Foundation.HResult.CreateMarshaler(arg.extendedError);
            __return_value__.__abi = new PushNotificationCreateChannelStatus()
            {
                status = arg.status,
                extendedError = ABI.Windows.Foundation.HResult.GetAbi(__return_value__._extendedError),
                retryCount = arg.retryCount
            };
            return __return_value__;
        }

        public static unsafe PushNotificationCreateChannelStatus GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Reverses FromManaged: only extendedError is converted back, and the other fields are
        /// copied as they are.
        /// </summary>
        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus FromAbi(PushNotificationCreateChannelStatus arg)
        {
            return new global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus()
            {
                status = arg.status,
                extendedError = ABI.Windows.Foundation.HResult.FromAbi(arg.extendedError),
                retryCount = arg.retryCount
            };
        }

        public static unsafe PushNotificationCreateChannelStatus FromManaged(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus arg)
        {
            return new PushNotificationCreateChannelStatus()
            {
                status = arg.status,
                extendedError = ABI.Windows.Foundation.HResult.FromManaged(arg.extendedError),
                retryCount = arg.retryCount
            };
        }

        /// <summary>
        /// dest must point to writable memory at least the size of this struct; GetAbi supplies the
        /// value already built.
        /// </summary>
        public static unsafe void CopyAbi(PushNotificationCreateChannelStatus.Marshaler arg, IntPtr dest) => *(PushNotificationCreateChannelStatus*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus arg, IntPtr dest) => *(PushNotificationCreateChannelStatus*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both disposal methods are empty, so calling them releases nothing.
        /// </summary>
        public static void DisposeMarshaler(PushNotificationCreateChannelStatus.Marshaler m){}
        public static void DisposeAbi(PushNotificationCreateChannelStatus abi) {}
    }
}
