/*
 * Declares the projected app-notification types that the ABI vtables call into. These are the
 * priority, progress-result and setting enums, the internal interfaces that fix each member's
 * shape, an empty contract type used in version attributes, and a helper class of interface
 * identifier spans. It also defines two small native layout structs and an event source subclass
 * that links managed NotificationInvoked subscriptions to a native object. The projected
 * interfaces carry the same GUID attributes as the matching ABI interfaces, so both sides name the
 * same interface identifier.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace WinRT
{
    /// <summary>
    /// Layout of the start of a native object: a single pointer to its vtable.
    /// </summary>
    internal struct VftblPtr
    {
        public nint Vftbl;
    }
}

namespace WinRT.Interop
{
    /// <summary>
    /// Vtable layout for a native delegate: the IUnknown entries followed by Invoke.
    /// </summary>
    internal struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        /// <summary>
        /// Address of the delegate's invoke entry. Its signature depends on the delegate type and
        /// is not fixed by this struct.
        /// </summary>
        public nint Invoke;
    }
}
namespace WinRT
{
    /// <summary>
    /// Event source for NotificationInvoked handlers on a native object. The constructor passes the
    /// object reference, its native add and remove function pointers and an index on to EventSource
    /// without change. The pointer types match the add and remove entries on the ABI side, with a
    /// token out pointer for add and a token value for remove. This subclass adds only the handler
    /// marshaler and its event state type.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_AppNotifications_AppNotificationManager__global__Microsoft_Windows_AppNotifications_AppNotificationActivatedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_AppNotifications_AppNotificationManager__global__Microsoft_Windows_AppNotifications_AppNotificationActivatedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Marshals the managed handler through the ABI TypedEventHandler's CreateMarshaler2,
        /// giving the ObjectReferenceValue that is passed to native code.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs> del) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>.CreateMarshaler2(del);
        /// <summary>
        /// Builds the state from the object's raw ThisPtr and the index that was given at
        /// construction.
        /// </summary>
        protected override global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>.State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        private sealed class EventState : State
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }
            /// <summary>
            /// Returns a single delegate that reads the state's del member each time it fires,
            /// rather than a delegate captured when it was created. Handlers added or removed
            /// afterwards are therefore seen on the next invocation without replacing the delegate
            /// that native code holds.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke()
            {
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs> handler = (global::Microsoft.Windows.AppNotifications.AppNotificationManager sender, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs> __handler = (global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>)del;
                    // With no handlers left, del is null, and the event fires as a no-op instead
                    // of throwing a null reference exception.
                    if (__handler is null)
                    {
                        return;
                    }
                    __handler(sender, args);
                };
                return handler;
            }
        }
    }
}

#pragma warning disable CS8305
#nullable enable
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Priority values cross the native boundary as their integers. Default is 0, so a zeroed value
    /// reads as Default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    public enum AppNotificationPriority
    {
        Default = 0,
        High = 1,
    }
}
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Values that UpdateAsync operations complete with. Succeeded is 0, and
    /// AppNotificationNotFound is 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    public enum AppNotificationProgressResult
    {
        Succeeded = 0,
        AppNotificationNotFound = 1,
    }
}
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Values of the manager's Setting property. Enabled is 0, which is also what get_Setting
    /// writes into its out slot when the call fails.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    public enum AppNotificationSetting
    {
        Enabled = 0,
        DisabledForApplication = 1,
        DisabledForUser = 2,
        DisabledByGroupPolicy = 3,
        DisabledByManifest = 4,
    }
}
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Property shape of an app notification. Id and Payload are get-only, and the other seven
    /// properties can be set.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("373A6917-4116-5657-936A-15F99AFDD667")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotification
    {
        global::System.DateTimeOffset Expiration { get; set; }
        bool ExpiresOnReboot { get; set; }
        string Group { get; set; }
        uint Id { get; }
        string Payload { get; }
        global::Microsoft.Windows.AppNotifications.AppNotificationPriority Priority { get; set; }
        global::Microsoft.Windows.AppNotifications.AppNotificationProgressData Progress { get; set; }
        bool SuppressDisplay { get; set; }
        string Tag { get; set; }
    }
}
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Two read-only members that the activated-event entries at slots 6 and 7 read.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("7A8AFAF9-31CB-51D5-82BE-DB6BD5878B77")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotificationActivatedEventArgs
    {
        string Argument { get; }
        global::System.Collections.Generic.IDictionary<string, string> UserInput { get; }
    }
}
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Member list of the manager. The ABI vtable maps these to slots 6 to 20 in the same order,
    /// with the event taking two slots for add and remove.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("55129688-B4BD-550B-AE6B-C24061954D91")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotificationManager
    {
        void Register();
        void Unregister();
        void UnregisterAll();
        /// <summary>
        /// Handlers receive the manager as sender and activated event args. The ABI add and remove
        /// entries subscribe and unsubscribe through this event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs> NotificationInvoked;
        void Show(global::Microsoft.Windows.AppNotifications.AppNotification notification);
        /// <summary>
        /// The overload with a group. The ABI side binds this one to slot 12 and the tag-only
        /// overload below to slot 13.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> UpdateAsync(global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag, string group);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> UpdateAsync(global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag);
        global::Windows.Foundation.IAsyncAction RemoveByIdAsync(uint notificationId);
        global::Windows.Foundation.IAsyncAction RemoveByTagAsync(string tag);
        global::Windows.Foundation.IAsyncAction RemoveByTagAndGroupAsync(string tag, string group);
        global::Windows.Foundation.IAsyncAction RemoveByGroupAsync(string group);
        global::Windows.Foundation.IAsyncAction RemoveAllAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppNotifications.AppNotification>> GetAllAsync();
        global::Microsoft.Windows.AppNotifications.AppNotificationSetting Setting { get; }
    }
}
namespace Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Five read and write properties. The ABI vtable exposes each one as a getter and setter pair.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("4DEBFAC0-809D-55CB-B879-924821876B97")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotificationProgressData
    {
        uint SequenceNumber { get; set; }
        string Status { get; set; }
        string Title { get; set; }
        double Value { get; set; }
        string ValueStringOverride { get; set; }
    }
}
namespace Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// Single read-only Default property. The statics entry marshals it as an inspectable object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("6CFC0D8D-84A3-5592-B4C6-E3E7E7C680E4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotificationManagerStatics
    {
        global::Microsoft.Windows.AppNotifications.AppNotificationManager Default { get; }
    }

    /// <summary>
    /// Builds an AppNotification from a payload string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("9FFEE485-184A-5C65-87A9-C1D94469DBE7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotificationFactory
    {
        global::Microsoft.Windows.AppNotifications.AppNotification CreateInstance(string payload);
    }

    /// <summary>
    /// Builds progress data from a uint sequence number.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [global::System.Runtime.InteropServices.Guid("C08E4A0F-3A75-55D6-8C3E-14F03AE46046")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    internal interface IAppNotificationProgressDataFactory
    {
        global::Microsoft.Windows.AppNotifications.AppNotificationProgressData CreateInstance(uint sequenceNumber);
    }

    /// <summary>
    /// Has no members and is used here only as the type argument of the ContractVersion attributes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    public enum AppNotificationsContract
    {
    }

    /// <summary>
    /// Forwards to Helpers, so the progress-data identifier can be reached by name.
    /// </summary>
    internal static class IidStrings
    {
        internal static global::System.ReadOnlySpan<byte> GetAppNotificationProgressDataIid() => global::ABI.Microsoft.Windows.AppNotifications.Helpers.IAppNotificationProgressDataIid();
    }
}
namespace ABI.Microsoft.Windows.AppNotifications
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Each method returns a fixed 16-byte span, the size of a GUID, and takes no input.
    /// </summary>
    internal sealed class Helpers
    {
        internal static ReadOnlySpan<byte> IAppNotificationIid() => new byte[16] {23,105,58,55,22,65,87,86,147,106,21,249,154,253,214,103};
        internal static ReadOnlySpan<byte> IAppNotificationActivatedEventArgsIid() => new byte[16] {249,250,138,122,203,49,213,81,130,190,219,107,213,135,139,119};
        internal static ReadOnlySpan<byte> IAppNotificationManagerIid() => new byte[16] {136,150,18,85,189,180,11,85,174,107,194,64,97,149,77,145};
        internal static ReadOnlySpan<byte> IAppNotificationProgressDataIid() => new byte[16] {192,250,235,77,157,128,203,85,184,121,146,72,33,135,107,151};
        internal static ReadOnlySpan<byte> IAppNotificationManagerStaticsIid() => new byte[16] {141,13,252,108,163,132,146,85,180,198,227,231,231,198,128,228};
    }
}
