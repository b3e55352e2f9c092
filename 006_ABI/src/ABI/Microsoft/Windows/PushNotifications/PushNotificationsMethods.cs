/*
 * Bridges push-notification objects across the native boundary in both directions. The ABI
 * interfaces build vtables so native code can call managed objects: each entry finds the managed
 * object from the incoming this pointer, converts the result to ABI form, and turns any exception
 * into an HRESULT. The static *Methods classes go the other way, calling numbered slots on a
 * native object, throwing on a failing HRESULT and converting results back. Slot numbers on each
 * side follow member order, so getters read at slots 6 to 8 line up with the entries filled in the
 * static constructors. The PushReceived event keeps one lazily created event source per projected
 * object in a shared weak table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.Microsoft.Windows.PushNotifications
{
    [global::System.Runtime.InteropServices.Guid("DA28BBCB-7695-5D38-AF82-F30B72FEF1F6")]
    internal interface IPushNotificationChannel : global::Microsoft.Windows.PushNotifications.IPushNotificationChannel
    {
        /// <summary>
        /// Points to the vtable native callers receive: the six IInspectable entries, then the
        /// three interface methods; on a 64-bit process that is 6 * 8 + 3 * 8 = 72 bytes.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The base IInspectable entries are written first, so indices 6, 7 and 8 land directly
        /// after them in member order: Close, ExpirationTime, Uri.
        /// </summary>
        static unsafe IPushNotificationChannel()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPushNotificationChannel), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Close_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExpirationTime_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Uri_2;
        }

        /// <summary>
        /// Exceptions must not cross into native code, so any throw is recorded with SetErrorInfo
        /// and returned as its HRESULT; 0 (S_OK) means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationChannel>(thisPtr).Close();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A time crosses as its count of 100-nanosecond intervals since 1601-01-01 UTC.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExpirationTime_1(IntPtr thisPtr, long* value)
        {
            *value = default;
            // The out value is zeroed before the try, so a failure returns 0 to the caller;
            // ToFileTime throws ArgumentOutOfRangeException for times before 1601, which the catch
            // turns into a failing HRESULT.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationChannel>(thisPtr).ExpirationTime.ToFileTime();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A URI crosses as the HSTRING of its text.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Uri_2(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            // OriginalString is the text the Uri was constructed from, so get_Uri on the calling
            // side rebuilds the same Uri from it; a null Uri passes a null string.
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationChannel>(thisPtr).Uri?.OriginalString);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Built the same way as the channel vtable: six IInspectable entries, then Channel at 6,
    /// ExtendedError at 7 and Status at 8.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4DF3717F-5D33-56E9-B381-1B350C95722E")]
    internal interface IPushNotificationCreateChannelResult : global::Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IPushNotificationCreateChannelResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPushNotificationCreateChannelResult), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Channel_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Windows.Foundation.HResult*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Status_2;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Channel_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            // Converts the managed channel to its ABI pointer, the inverse of the FromAbi step in
            // get_Channel.
            try
            {
                *value = global::ABI.Microsoft.Windows.PushNotifications.PushNotificationChannel.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResult>(thisPtr).Channel);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(IntPtr thisPtr, global::ABI.Windows.Foundation.HResult* value)
        {
            *value = default;
            // The managed exception is reduced to an HResult value; get_ExtendedError turns it
            // back into an exception on the other side.
            try
            {
                *value = global::ABI.Windows.Foundation.HResult.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResult>(thisPtr).ExtendedError);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_2(IntPtr thisPtr, global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus* value)
        {
            *value = default;
            // The status enum is blittable, so it is written as-is with no conversion.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Microsoft.Windows.PushNotifications.IPushNotificationCreateChannelResult>(thisPtr).Status;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class IPushNotificationManagerStaticsMethods
    {
        public static global::System.Guid IID => new global::System.Guid(InterfaceIIDs.IPushNotificationManagerStatics_Guid);

        /// <summary>
        /// A Windows Runtime boolean crosses as one byte, and any nonzero byte counts as true: 1
        /// gives true, 0 gives false.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// If the HRESULT fails, the throw skips FromAbi, but the finally still runs DisposeAbi on
        /// whatever __retval holds; on success the wrapper is built before the ABI pointer is
        /// disposed.
        /// </summary>
        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationManager get_Default(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.Microsoft.Windows.PushNotifications.PushNotificationManager.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.Windows.PushNotifications.PushNotificationManager.DisposeAbi(__retval);
            }
        }
    }

    internal static class IPushNotificationManagerMethods
    {
        /// <summary>
        /// Keys are the projected objects; a ConditionalWeakTable does not keep its keys alive, so
        /// an entry goes away once its object is collected. Volatile makes the lazy read in
        /// _PushReceived see a table published by another thread.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_> _PushReceived_;

        /// <summary>
        /// CompareExchange installs the new table only while the field is still null and returns
        /// the previous value. On a win that value is null, so ?? reads the field and gets the new
        /// table. On a loss it returns the other thread's table and the new one is dropped, so
        /// every caller ends up with the same table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_> MakePushReceivedTable() =>
            Interlocked.CompareExchange(ref _PushReceived_, new ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_>(), null) ?? _PushReceived_;

        private static ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_> _PushReceived => _PushReceived_ ?? MakePushReceivedTable();

        /// <summary>
        /// Slots 6, 7 and 8 take only the this pointer and return only an HRESULT, so they share
        /// Invoke: UnregisterAll, for example, becomes Invoke(_obj, 8).
        /// </summary>
        public static void Register(global::WinRT.IObjectReference _obj) => Invoke(_obj, 6);

        public static void Unregister(global::WinRT.IObjectReference _obj) => Invoke(_obj, 7);

        public static void UnregisterAll(global::WinRT.IObjectReference _obj) => Invoke(_obj, 8);

        /// <summary>
        /// Slot 9 takes the GUID by value and returns an async operation; the finally releases the
        /// returned pointer after FromAbi has built the managed interface, and also when the call
        /// fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult, global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus> CreateChannelAsync(global::WinRT.IObjectReference _obj, global::System.Guid remoteId)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>**)ThisPtr)[9](ThisPtr, remoteId, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelResult, global::Microsoft.Windows.PushNotifications.PushNotificationCreateChannelStatus>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// One event source per wrapper: its handlers share one native registration through slots
        /// 10 (add) and 11 (remove).
        /// </summary>
        public static unsafe (Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>> addEvent, Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.PushNotifications.PushNotificationManager, global::Microsoft.Windows.PushNotifications.PushNotificationReceivedEventArgs>> removeEvent) Get_PushReceived(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet; it reads the function pointers
            // at slots 10 and 11 from the native vtable once and hands them, with _obj, to the new
            // event source.
            var _eventSource = _PushReceived.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_PushNotifications_PushNotificationManager__global__Microsoft_Windows_PushNotifications_PushNotificationReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
            // Returns the add and remove delegates that subscribing and unsubscribing on the
            // projected event go through.
            return _eventSource.EventActions;
        }

        /// <summary>
        /// Serves any method whose only result is its HRESULT; slot must index an entry with that
        /// exact signature, since the pointer is cast without a check.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference _obj, int slot)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[slot](ThisPtr));
        }
    }

    internal static class IPushNotificationChannelMethods
    {
        /// <summary>
        /// Slot 6 matches the Close entry the ABI IPushNotificationChannel vtable fills, so both
        /// directions agree on the layout.
        /// </summary>
        public static unsafe void Close(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }

        public static unsafe global::System.DateTimeOffset get_ExpirationTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, long*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // The long counts 100-nanosecond intervals since 1601-01-01 UTC; for example,
            // 864,000,000,000 is one day, 1601-01-02 UTC, returned in the local offset by
            // FromFileTime.
            return global::System.DateTimeOffset.FromFileTime(__retval);
        }

        public static unsafe global::System.Uri get_Uri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // A zero pointer is how an empty HSTRING crosses, so it maps to null instead of
                // reaching new Uri(""), which would throw UriFormatException; the finally releases
                // the HSTRING after the text has been read.
                return __retval == IntPtr.Zero ? null : new global::System.Uri(global::WinRT.MarshalString.FromAbi(__retval));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Reads the three slots in the order the ABI IPushNotificationCreateChannelResult vtable fills
    /// them: Channel at 6, ExtendedError at 7, Status at 8.
    /// </summary>
    internal static class IPushNotificationCreateChannelResultMethods
    {
        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationChannel get_Channel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // FromAbi builds the managed channel before the finally disposes __retval, and on
                // a failing HRESULT the finally still runs.
                return global::ABI.Microsoft.Windows.PushNotifications.PushNotificationChannel.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.Windows.PushNotifications.PushNotificationChannel.DisposeAbi(__retval);
            }
        }

        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Windows.Foundation.HResult __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.Windows.Foundation.HResult*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // The HResult arrives by value, so nothing needs releasing; FromAbi turns it into an
            // exception.
            return global::ABI.Windows.Foundation.HResult.FromAbi(__retval);
        }

        public static unsafe global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.PushNotifications.PushNotificationChannelStatus*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // The enum is read straight into __retval with no conversion, just as
            // Do_Abi_get_Status_2 writes it.
            return __retval;
        }
    }
}
