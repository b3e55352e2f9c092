/*
 * Holds the interface identifiers of the push notification interfaces as 16-byte spans, one
 * property per interface. Callers build a Guid from each with new Guid(span), which reads the
 * bytes in Guid's own field layout. They then pass that Guid to MarshalInspectable or
 * IObjectReference.As to select the matching native interface.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Microsoft.Windows.PushNotifications
{ 
    using System;

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    internal static class InterfaceIIDs 
    {
        /// <summary>
        /// Each array must stay exactly 16 bytes long, because new Guid(ReadOnlySpan&lt;byte&gt;)
        /// throws ArgumentException for any other length.
        /// </summary>
        public static ReadOnlySpan<byte> IPushNotificationChannel_Guid => new byte[] { 203,187,40,218,149,118,56,93,175,130,243,11,114,254,241,246 };

        public static ReadOnlySpan<byte> IPushNotificationCreateChannelResult_Guid => new byte[] { 127,113,243,77,51,93,233,86,179,129,27,53,12,149,114,46 };

        public static ReadOnlySpan<byte> IPushNotificationManager_Guid => new byte[] { 186,74,47,144,99,255,254,93,168,143,21,204,107,237,85,255 };

        public static ReadOnlySpan<byte> IPushNotificationReceivedEventArgs_Guid => new byte[] { 83,236,212,251,131,187,149,84,135,119,211,207,19,228,41,156 };

        public static ReadOnlySpan<byte> IPushNotificationManagerStatics_Guid => new byte[] { 112,148,50,113,85,27,220,88,160,12,104,194,111,45,139,217 };

    }
}
