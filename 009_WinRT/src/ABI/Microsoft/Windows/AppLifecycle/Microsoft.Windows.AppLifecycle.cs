/*
 * Connects the AppLifecycle types between managed code and the Windows Runtime ABI. The
 * AppInstance struct turns projected AppInstance objects into native interface pointers and
 * arrays, and turns them back. The interfaces hold private stdcall entry points that native
 * callers reach through a vtable. Each entry point finds the managed implementation behind
 * thisPtr, calls it and turns any exception into an HRESULT. IAppInstanceMethods and IAppInstance
 * keep per-object event state in weak tables created on first use, and IidData supplies the raw
 * interface ids that the marshalers turn into Guids.
 */
using System;
using WinRT;

namespace ABI.Microsoft.Windows.AppLifecycle
{
    /// <summary>
    /// Stateless marshaling helpers for the projected AppInstance class. A reference produced here
    /// is released by the matching helper: CreateMarshaler pairs with DisposeMarshaler, FromManaged
    /// with DisposeAbi, and the array forms with their array counterparts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    
    public struct AppInstance
    {
        /// <summary>
        /// A null object gives a null marshaler, and GetAbi maps that back to a zero pointer, so
        /// null passes through both steps. Otherwise the object is wrapped under the AppInstance
        /// interface id built from IidData.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.AppLifecycle.AppInstance obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppLifecycle.AppInstance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::IidData.AppInstanceIid()), true) : null;
        }
        /// <summary>
        /// Passes obj on without a null check of its own. FromManaged does that check and calls
        /// this only for non-null objects.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.AppLifecycle.AppInstance obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::IidData.AppInstanceIid()), true);
        }
        /// <summary>
        /// A null reference gives IntPtr.Zero, matching CreateMarshaler's null result. The pointer
        /// is read from the marshaler, not detached from it as FromManaged does.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which FromAbiArray also uses as its
        /// per-element converter.
        /// </summary>
        public static global::Microsoft.Windows.AppLifecycle.AppInstance FromAbi(global::System.IntPtr thisPtr)
        {
            return global::Microsoft.Windows.AppLifecycle.AppInstance.FromAbi(thisPtr);
        }
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the caller holds that
        /// reference and releases it with DisposeAbi. A null object returns IntPtr.Zero without any
        /// runtime call.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Windows.AppLifecycle.AppInstance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases the result.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.AppLifecycle.AppInstance[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer back out of the boxed array produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box back to an object with FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Windows.AppLifecycle.AppInstance[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and a
        /// non-null one becomes a detached reference for DisposeAbiArray to release.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.AppLifecycle.AppInstance[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced, using the object-typed helper like the other
        /// release methods here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Microsoft.Windows.AppLifecycle.AppInstance>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Releases a single pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Microsoft.Windows.AppLifecycle
{
    [global::System.Runtime.InteropServices.Guid("5AC4E92E-017B-5D68-8198-F68636AB99D3")]
    internal partial interface IActivationRegistrationManagerStatics : global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics
    {
        /// <summary>
        /// Public slot for this interface's native vtable pointer. The Do_Abi_ methods are private
        /// and marked UnmanagedCallersOnly, so they can be reached only through function pointers
        /// stored in such a table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Each string array arrives as a length plus a data pointer, and the two are paired into a
        /// tuple for MarshalString.FromAbiArray. For example, two supported file types arrive as
        /// (2, ptr). Each single string arrives as one pointer for MarshalString.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterForFileTypeActivation_0(IntPtr thisPtr, int __supportedFileTypesSize, IntPtr supportedFileTypes, IntPtr logo, IntPtr displayName, int __supportedVerbsSize, IntPtr supportedVerbs, IntPtr exePath)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so every failure is
            // caught and reported as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics>(thisPtr).RegisterForFileTypeActivation(global::WinRT.MarshalString.FromAbiArray((__supportedFileTypesSize, supportedFileTypes)), global::WinRT.MarshalString.FromAbi(logo), global::WinRT.MarshalString.FromAbi(displayName), global::WinRT.MarshalString.FromAbiArray((__supportedVerbsSize, supportedVerbs)), global::WinRT.MarshalString.FromAbi(exePath));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are recorded for the native caller before the matching
                // HRESULT is computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 reports success (S_OK) to the native caller.
            return 0;
        }
        /// <summary>
        /// Same pattern with four plain strings: scheme, logo, display name and executable path are
        /// each converted from a native string pointer before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterForProtocolActivation_1(IntPtr thisPtr, IntPtr scheme, IntPtr logo, IntPtr displayName, IntPtr exePath)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics>(thisPtr).RegisterForProtocolActivation(global::WinRT.MarshalString.FromAbi(scheme), global::WinRT.MarshalString.FromAbi(logo), global::WinRT.MarshalString.FromAbi(displayName), global::WinRT.MarshalString.FromAbi(exePath));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts and forwards the task id and executable path; nothing is written back to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterForStartupActivation_2(IntPtr thisPtr, IntPtr taskId, IntPtr exePath)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics>(thisPtr).RegisterForStartupActivation(global::WinRT.MarshalString.FromAbi(taskId), global::WinRT.MarshalString.FromAbi(exePath));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Only fileTypes is an array here, passed as its length and pointer; exePath is a single
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnregisterForFileTypeActivation_3(IntPtr thisPtr, int __fileTypesSize, IntPtr fileTypes, IntPtr exePath)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics>(thisPtr).UnregisterForFileTypeActivation(global::WinRT.MarshalString.FromAbiArray((__fileTypesSize, fileTypes)), global::WinRT.MarshalString.FromAbi(exePath));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the scheme and path and forwards them; failures follow the same HRESULT path as
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnregisterForProtocolActivation_4(IntPtr thisPtr, IntPtr scheme, IntPtr exePath)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics>(thisPtr).UnregisterForProtocolActivation(global::WinRT.MarshalString.FromAbi(scheme), global::WinRT.MarshalString.FromAbi(exePath));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes a single string, the task id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnregisterForStartupActivation_5(IntPtr thisPtr, IntPtr taskId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStatics>(thisPtr).UnregisterForStartupActivation(global::WinRT.MarshalString.FromAbi(taskId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("14F99EAF-1580-5062-BDC8-D5D1C31138FB")]
    internal partial interface IAppActivationArguments : global::Microsoft.Windows.AppLifecycle.IAppActivationArguments
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The out slot is cleared before the try, so a failing getter leaves the caller a defined
        /// value alongside the error HRESULT. That value is Launch, the enum's zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind* value)
        {
            global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppActivationArguments>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    internal static partial class IAppInstanceMethods
    {
        /// <summary>
        /// Creates the table on first use. CompareExchange stores the new table only while the
        /// field is still null, so racing threads all return the winner's table and the other table
        /// is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> MakeActivatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Activated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>>(), null);
            return _Activated_;
        }
        /// <summary>
        /// Reads the field and falls back to MakeActivatedTable only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> _Activated => _Activated_ ?? MakeActivatedTable();
        /// <summary>
        /// Returns the add and remove actions of the one EventSource kept per _thisObj. The
        /// ConditionalWeakTable holds its key weakly, so the source lives only as long as that
        /// object. Repeated calls for the same object reuse the source rather than building a
        /// second one.
        /// </summary>
        public static unsafe global::System.ValueTuple<Action<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>, Action<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> Get_Activated(global::WinRT.IObjectReference _obj, global::System.Object _thisObj)
        {
            var __eventSource = _Activated.GetValue(_thisObj, (key) =>
            {
                // This factory runs only when the key is absent, and it reads the native pointer
                // from _obj, not from key.
                var ThisPtr = _obj.ThisPtr;
                // Slots 9 and 10 of the native vtable are taken as the add and remove functions.
                // The first receives a handler pointer and writes a registration token; the second
                // takes that token back.
                return new global::WinRT.EventSource<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10]);
            });
            return __eventSource.EventActions;
        }
    }
    [global::System.Runtime.InteropServices.Guid("75766AE4-0239-5A26-B9DA-D5BFC75A4866")]
    internal partial interface IAppInstance : global::Microsoft.Windows.AppLifecycle.IAppInstance
    {
        /// <summary>
        /// Vtable pointer slot for IAppInstance, used the same way as in the interfaces above.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Calls UnregisterKey on the managed instance and maps any exception to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnregisterKey_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr).UnregisterKey();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The bool crosses the boundary as one byte, 1 for true and 0 for false. The byte is
        /// zeroed first, so a throwing getter leaves false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCurrent_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr).IsCurrent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for a uint: on failure the caller sees 0 together with the error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessId_7(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr).ProcessId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the per-instance token tables on first use. As in IAppInstanceMethods,
        /// CompareExchange lets only the first new table be published.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppLifecycle.IAppInstance, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> MakeActivatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Activated_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppLifecycle.IAppInstance, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>>(), null);
            return _Activated_tokenTables;
        }
        /// <summary>
        /// Reads the field and creates the tables only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppLifecycle.IAppInstance, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> _Activated_TokenTables => _Activated_tokenTables ?? MakeActivatedTable();
        /// <summary>
        /// Removal happens only if a token table exists for the object and that table still holds
        /// the token. An unknown object or token is ignored and still returns 0. The handler found
        /// in the table is then unsubscribed from the managed Activated event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Activated_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr);
                // The checks short-circuit left to right: a null object skips the lookup, and a
                // missing table skips RemoveEventHandler, so a remove never creates a table.
                if (__this is not null && _Activated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments> __handler))
                {
                    __this.Activated -= __handler;
                }
                
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the other entry points, this one returns the exception's own HResult
                // without calling SetErrorInfo.
                return __ex.HResult;
            }
            return default;
        }
    }
    [global::System.Runtime.InteropServices.Guid("FE9F1885-7160-5397-BA9B-5890B24FDC04")]
    internal interface IAppInstanceStatics2 : global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Converts the argument string and calls Restart, then writes the returned
        /// AppRestartFailureReason to result. Result is cleared first, so a throwing call leaves
        /// the enum's default value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Restart_0(IntPtr thisPtr, IntPtr arguments, global::Windows.ApplicationModel.Core.AppRestartFailureReason* result)
        {
            global::Windows.ApplicationModel.Core.AppRestartFailureReason __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics2>(thisPtr).Restart(global::WinRT.MarshalString.FromAbi(arguments));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("4F414B25-8330-5A9B-BBC1-8229D479649D")]
    internal partial interface IAppInstanceStatics : global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics
    {
        /// <summary>
        /// Vtable pointer slot for IAppInstanceStatics, like those above.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
/// <summary>
/// Each method returns a fixed 16-byte sequence as a ReadOnlySpan, the form the Guid constructor
/// takes when callers build interface ids from it.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
internal sealed class IidData
{
    internal static ReadOnlySpan<byte> AppActivationArgumentsIid()
    {
        return new byte[] { 175, 158, 249, 20, 128, 21, 98, 80, 189, 200, 213, 209, 195, 17, 56, 251 };
    }
    /// <summary>
    /// CreateMarshaler and CreateMarshaler2 read this one for the AppInstance interface id.
    /// </summary>
    internal static ReadOnlySpan<byte> AppInstanceIid()
    {
        return new byte[] { 228, 106, 118, 117, 57, 2, 38, 90, 185, 218, 213, 191, 199, 90, 72, 102 };
    }
    /// <summary>
    /// ActivationRegistrationManager reads this when it first asks its factory for the statics
    /// interface.
    /// </summary>
    internal static ReadOnlySpan<byte> ActivationRegistrationManagerStaticsIid()
    {
        return new byte[] { 46, 233, 196, 90, 123, 1, 104, 93, 129, 152, 246, 134, 54, 171, 153, 211 };
    }
    internal static ReadOnlySpan<byte> AppInstanceStaticsIid()
    {
        return new byte[] { 37, 75, 65, 79, 48, 131, 155, 90, 187, 193, 130, 41, 212, 121, 100, 157 };
    }
    internal static ReadOnlySpan<byte> AppInstanceStatics2Iid()
    {
        return new byte[] { 133, 24, 159, 254, 96, 113, 151, 83, 186, 155, 88, 144, 178, 79, 220, 4 };
    }
}
