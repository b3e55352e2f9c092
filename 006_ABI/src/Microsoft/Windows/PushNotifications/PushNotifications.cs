using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;

#pragma warning disable CA1416 // Validate platform compatibility

namespace Microsoft.Windows.PushNotifications
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::System.Runtime.InteropServices.Guid("DA28BBCB-7695-5D38-AF82-F30B72FEF1F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    internal interface IPushNotificationChannel
    {
        void Close();
        global::System.DateTimeOffset ExpirationTime { get; }
        global::System.Uri Uri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::System.Runtime.InteropServices.Guid("4DF3717F-5D33-56E9-B381-1B350C95722E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    internal interface IPushNotificationCreateChannelResult
    {
        global::Microsoft.Windows.PushNotifications.PushNotificationChannel Channel { get; }
        global::System.Exception ExtendedError { get; }
        global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus Status { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::System.Runtime.InteropServices.Guid("902F4ABA-FF63-5DFE-A88F-15CC6BED55FF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    internal interface IPushNotificationManager
    {
        void Register();
        void Unregister();
        void UnregisterAll();
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult, global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus> CreateChannelAsync(global::System.Guid remoteId);
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs> PushReceived;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::System.Runtime.InteropServices.Guid("71329470-1B55-58DC-A00C-68C26F2D8BD9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    internal interface IPushNotificationManagerStatics
    {
        bool IsSupported();
        global::Microsoft.Windows.PushNotifications.PushNotificationManager Default { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::System.Runtime.InteropServices.Guid("FBD4EC53-BB83-5495-8777-D3CF13E4299C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    internal interface IPushNotificationReceivedEventArgs
    {
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral();
        byte[] Payload { get; }
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled;
    }
}

namespace Microsoft.Windows.PushNotifications
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    public sealed partial class PushNotificationChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null, this falls back to the native object's pointer, so identity
        /// comparisons still use a pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationChannel => _inner;
        /// <summary>
        /// This member is always null. It exists only as the target named by the
        /// ProjectedRuntimeClass attribute.
        /// </summary>
        private global::Microsoft.Windows.PushNotifications.IPushNotificationChannel _default => null;
        /// <summary>
        /// Creates an instance of <see cref="PushNotificationChannel"/> representing an object from interop code.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of <see cref="PushNotificationChannel"/> representing the object.</returns>
        public static PushNotificationChannel FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationChannel>.FromAbi(thisPtr);
        internal PushNotificationChannel(global::WinRT.IObjectReference objRef)
        {
            // As narrows the reference to the channel interface. If the object does not implement
            // that interface, construction fails.
            _inner =  objRef.As(new Guid(global::ABI.Microsoft.Windows.PushNotifications.InterfaceIIDs.IPushNotificationChannel_Guid));
        }

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="PushNotificationChannel"/> objects are equal.
        /// </summary>
        /// <param name="x">A <see cref="PushNotificationChannel"/> object to compare.</param>
        /// <param name="y">A <see cref="PushNotificationChannel"/> object to compare.</param>
        /// <returns>true if the x and y parameters have the same value; otherwise, false.</returns>
        public static bool operator ==(PushNotificationChannel x, PushNotificationChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two <see cref="PushNotificationChannel"/> objects have different values.
        /// </summary>
        /// <param name="x">A <see cref="PushNotificationChannel"/> object to compare.</param>
        /// <param name="y">A <see cref="PushNotificationChannel"/> object to compare.</param>
        /// <returns>true if x and y have different values; otherwise, false.</returns>
        public static bool operator !=(PushNotificationChannel x, PushNotificationChannel y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare to the current instance.</param>
        /// <returns>true if other has the same value as the current instance; otherwise, false.</returns>
        public bool Equals(PushNotificationChannel other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>true if obj has the same value as the current instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if(!(obj is PushNotificationChannel other))
            {
                return false;
            }
            return this == other;
        }
        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This class wraps a native object, so its native object can be unwrapped when it is
        /// marshaled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the cache only if no other thread has done so first. Every
            // caller then returns the single winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created lazily on first use, so objects that are never cast dynamically do
        /// not allocate one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same lock-free, first-writer-wins creation as the query interface
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        public void Close()
        {
            global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationChannelMethods.Close(_objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationChannel);
        }
        public global::System.DateTimeOffset ExpirationTime
        {
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationChannelMethods.get_ExpirationTime(_objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationChannel);
        }
        public global::System.Uri Uri
        {
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationChannelMethods.get_Uri(_objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationChannel);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface can be overridden here, so every query passes through to the native
            // object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime so that it supplies its own identity.
            // Answering them here would change object identity across the interop boundary.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success. ppv then holds a reference that the
            // caller owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Windows.PushNotifications
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    public sealed partial class PushNotificationCreateChannelResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null, this falls back to the native object's pointer, so identity
        /// comparisons still use a pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationCreateChannelResult => _inner;
        /// <summary>
        /// This member is always null. It exists only as the target named by the
        /// ProjectedRuntimeClass attribute.
        /// </summary>
        private global::Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResult _default => null;
        /// <summary>
        /// Creates an instance of <see cref="PushNotificationCreateChannelResult"/> representing an object from interop code.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of <see cref="PushNotificationCreateChannelResult"/> representing the object.</returns>
        public static PushNotificationCreateChannelResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult>.FromAbi(thisPtr);
        internal PushNotificationCreateChannelResult(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the result interface. If that query fails, construction
            // throws.
            _inner =  objRef.As(new Guid(global::ABI.Microsoft.Windows.PushNotifications.InterfaceIIDs.IPushNotificationCreateChannelResult_Guid));
        }

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="PushNotificationCreateChannelResult"/> objects are equal.
        /// </summary>
        /// <param name="x">A <see cref="PushNotificationCreateChannelResult"/> object to compare.</param>
        /// <param name="y">A <see cref="PushNotificationCreateChannelResult"/> object to compare.</param>
        /// <returns>true if the x and y parameters have the same value; otherwise, false.</returns>
        public static bool operator ==(PushNotificationCreateChannelResult x, PushNotificationCreateChannelResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two <see cref="PushNotificationCreateChannelResult"/> objects have different values.
        /// </summary>
        /// <param name="x">A <see cref="PushNotificationCreateChannelResult"/> object to compare.</param>
        /// <param name="y">A <see cref="PushNotificationCreateChannelResult"/> object to compare.</param>
        /// <returns>true if x and y have different values; otherwise, false.</returns>
        public static bool operator !=(PushNotificationCreateChannelResult x, PushNotificationCreateChannelResult y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare to the current instance.</param>
        /// <returns>true if other has the same value as the current instance; otherwise, false.</returns>
        public bool Equals(PushNotificationCreateChannelResult other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether the current instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>true if obj has the same value as the current instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if(!(obj is PushNotificationCreateChannelResult other))
            {
                return false;
            }
            return this == other;
        }
        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        /// <summary>
        /// Each read of Channel, ExtendedError or Status is a separate native call. Nothing is
        /// cached, so values may differ between reads.
        /// </summary>
        public global::Microsoft.Windows.PushNotifications.PushNotificationChannel Channel
        {
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResultMethods.get_Channel(_objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationCreateChannelResult);
        }
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResultMethods.get_ExtendedError(_objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationCreateChannelResult);
        }
        public global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus Status
        {
            get => global::ABI.Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResultMethods.get_Status(_objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationCreateChannelResult);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left unhandled here so that the runtime keeps its own identity.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
