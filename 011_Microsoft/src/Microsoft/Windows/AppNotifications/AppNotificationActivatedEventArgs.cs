/*
 * Wraps a native Windows Runtime activation object so managed code can read the argument string
 * and the user-input dictionary it carries. A wrapper is built either by FromAbi from a raw
 * pointer or by the internal constructor from an existing object reference, and in both cases it
 * holds a single interface reference in _inner. Every property read and every interface query goes
 * through that reference. Equality and hashing use its native pointer rather than managed
 * identity. Two per-instance caches are created lazily and shared between threads through a
 * compare-and-swap.
 */
using ABI.Microsoft.Windows.AppNotifications;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;

#pragma warning disable 405
#pragma warning disable 674
#pragma warning disable 1591

namespace Microsoft.Windows.AppNotifications
{
    [WindowsRuntimeType("Microsoft.Windows.AppNotifications")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Microsoft.Windows.AppNotifications.AppNotificationsContract), 65536u)]
    public sealed partial class AppNotificationActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only link to the native object: set once in the constructor, then read by ThisPtr,
        /// NativeObject and each property.
        /// </summary>
        private IObjectReference _inner = null;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// This native interface pointer serves as the wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationActivatedEventArgs => _inner;

        IAppNotificationActivatedEventArgs _default => null;

        public static AppNotificationActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of being handed to the marshaler.
            if (thisPtr == IntPtr.Zero)
                return null;

            return MarshalInspectable<AppNotificationActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal AppNotificationActivatedEventArgs(IObjectReference objRef)
        {
            // Narrows the incoming reference to the interface whose IID Helpers supplies, so later
            // ABI calls receive that specific interface.
            _inner = objRef.As(new global::System.Guid(Helpers.IAppNotificationActivatedEventArgsIid()));
        }

        public static bool operator ==(AppNotificationActivatedEventArgs x, AppNotificationActivatedEventArgs y)
        {
            // Compares native pointers, so two distinct wrappers over the same interface pointer
            // are equal. A null side counts as IntPtr.Zero, which makes null == null true.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(AppNotificationActivatedEventArgs x, AppNotificationActivatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(AppNotificationActivatedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AppNotificationActivatedEventArgs other = obj as AppNotificationActivatedEventArgs;
            // A null or differently typed argument fails the cast and yields false before any
            // pointer comparison.
            return other is not null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers land in the same hash
            // bucket.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // If several threads race here, only the first dictionary is stored. The others are
            // discarded, and every caller returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgs
        public string Argument => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgsMethods.get_Argument(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationActivatedEventArgs);
        /// <summary>
        /// Read through the native interface on each access; nothing is cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> UserInput => global::ABI.Microsoft.Windows.AppNotifications.IAppNotificationActivatedEventArgsMethods.get_UserInput(_objRef_global__Microsoft_Windows_AppNotifications_IAppNotificationActivatedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IsOverridableInterface returns false, so only an IInspectable request is declined
            // here and left to the default handling.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
