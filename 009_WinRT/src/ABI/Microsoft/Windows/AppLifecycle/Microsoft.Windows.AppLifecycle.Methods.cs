/*
 * Connects the AppLifecycle interfaces between managed code and the Windows Runtime ABI in both
 * directions. Static constructors fill unmanaged vtables whose slots point at UnmanagedCallersOnly
 * Do_Abi_ functions, so native callers can reach managed implementations through HRESULT-returning
 * calls. The explicit interface members on the DynamicInterfaceCastable interfaces go the other
 * way: they fetch a native object reference through _obj and pass it to the static *Methods
 * classes. Those classes call a native vtable slot, turn failure HRESULTs into exceptions and
 * convert the results to managed types. Slot numbers must agree across the vtable builders, the
 * Do_Abi signatures and the *Methods calls.
 */
using System;
using WinRT;

namespace ABI.Microsoft.Windows.AppLifecycle
{
    internal partial interface IActivationRegistrationManagerStatics
    {
        /// <summary>
        /// Builds the vtable that native callers see for a managed
        /// IActivationRegistrationManagerStatics implementation. The six standard IUnknown and
        /// IInspectable entries come first, then six interface methods in slots 6 through 11. Each
        /// slot is cast to the exact unmanaged signature of its target before the function pointer
        /// is stored.
        /// </summary>
        static unsafe IActivationRegistrationManagerStatics()
        {
            // The block is sized as the IInspectable part plus six pointers, which is 48 + 48 = 96
            // bytes in a 64-bit process and gives room for indices 0 to 11. Any added method needs
            // a larger multiplier here, or its slot would fall outside the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IActivationRegistrationManagerStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RegisterForFileTypeActivation_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RegisterForProtocolActivation_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RegisterForStartupActivation_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_UnregisterForFileTypeActivation_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_UnregisterForProtocolActivation_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_UnregisterForStartupActivation_5;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IAppActivationArguments
    {
        /// <summary>
        /// Uses the same layout with two extra slots. Index 6 writes Kind through a caller-supplied
        /// enum pointer, and index 7 returns Data as an IInspectable pointer.
        /// </summary>
        static unsafe IAppActivationArguments()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppActivationArguments), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Data_1;
        }

        /// <summary>
        /// Native entry point for the Data getter. It finds the managed object behind thisPtr,
        /// reads Data and returns an IInspectable pointer for it. Exceptions must not cross into
        /// native code, so every failure is caught and reported as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Data_1(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            // The out value was zeroed first, so if anything in this block throws, the native
            // caller gets a null pointer along with the failure HRESULT.
            try
            {
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppActivationArguments>(thisPtr).Data);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so native callers can retrieve
                // its details. It then converts the exception to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller that *value now holds a valid reference.
            return 0;
        }

        /// <summary>
        /// Here this is the dynamically cast projected object, so it must implement IWinRTObject.
        /// The lookup returns the native reference for this specific interface, and the *Methods
        /// helpers index that reference by vtable slot.
        /// </summary>
        private static global::WinRT.IObjectReference _obj(object thisObj) => ((global::WinRT.IWinRTObject)thisObj).GetObjectReferenceForType(typeof(global::Microsoft.Windows.AppLifecycle.IAppActivationArguments).TypeHandle);
        /// <summary>
        /// Property reads forward to the static helper with the interface's native reference.
        /// Nothing is cached here, so each read is a fresh native call.
        /// </summary>
        object global::Microsoft.Windows.AppLifecycle.IAppActivationArguments.Data => IAppActivationArgumentsMethods.get_Data(_obj(this));
        global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind global::Microsoft.Windows.AppLifecycle.IAppActivationArguments.Kind => IAppActivationArgumentsMethods.get_Kind(_obj(this));
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IAppInstance
    {
        /// <summary>
        /// Holds per-instance token tables for Activated handlers that native callers add. The weak
        /// table is keyed on the managed instance, so each instance has its own table and the entry
        /// lasts only as long as that instance.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.AppLifecycle.IAppInstance, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> _Activated_tokenTables;

        static unsafe IAppInstance()
        {
            // Eight interface slots, indices 6 to 13, follow the six inherited ones. That is 14
            // pointers in total, or 112 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppInstance), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_UnregisterKey_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RedirectActivationToAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetActivatedEventArgs_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_Activated_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Activated_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Key_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsCurrent_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ProcessId_7;
        }

        /// <summary>
        /// Native entry for RedirectActivationToAsync. It converts the incoming args pointer to the
        /// managed AppActivationArguments and calls the managed method. The resulting IAsyncAction
        /// goes back as an interface pointer in *operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RedirectActivationToAsync_1(IntPtr thisPtr, IntPtr args, IntPtr* operation)
        {
            *operation = default;
            try
            {
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr).RedirectActivationToAsync(global::Microsoft.Windows.AppLifecycle.AppActivationArguments.FromAbi(args)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same pattern for GetActivatedEventArgs. The managed result is marshaled
        /// through MarshalInspectable and written to *result, which stays null if the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetActivatedEventArgs_2(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr).GetActivatedEventArgs());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Subscribes a native handler to the managed Activated event. It returns a token that
        /// identifies that subscription to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Activated_3(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The managed IAppInstance found from thisPtr is used twice: as the event source
                // to subscribe to and as the key into the per-instance token table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr);
                // Wraps the native delegate pointer as a managed EventHandler so it can join the
                // managed event's invocation list.
                var __handler = global::WinRT.MarshalDelegate<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>.FromAbi(handler);
                *token = _Activated_TokenTables.GetValue(__this, _ => new global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>()).AddEventHandler(__handler);
                // The token table holds the same delegate instance that is subscribed here. As a
                // result, the token written to *token maps back to exactly the delegate added to
                // the event.
                __this.Activated += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Key getter for native callers. The managed string is converted to a native string handle
        /// and returned through *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_5(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstance>(thisPtr).Key);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works like the helper in IAppActivationArguments but uses IAppInstance's type handle.
        /// The reference it returns therefore has this interface's vtable layout, with slots 6 to
        /// 13.
        /// </summary>
        private static global::WinRT.IObjectReference _obj(object thisObj) => ((global::WinRT.IWinRTObject)thisObj).GetObjectReferenceForType(typeof(global::Microsoft.Windows.AppLifecycle.IAppInstance).TypeHandle);
        /// <summary>
        /// For this void method only the HRESULT from slot 6 matters. The helper throws if that
        /// HRESULT signals failure.
        /// </summary>
        void global::Microsoft.Windows.AppLifecycle.IAppInstance.UnregisterKey() => IAppInstanceMethods.UnregisterKey(_obj(this));
        global::Windows.Foundation.IAsyncAction global::Microsoft.Windows.AppLifecycle.IAppInstance.RedirectActivationToAsync(global::Microsoft.Windows.AppLifecycle.AppActivationArguments args) => IAppInstanceMethods.RedirectActivationToAsync(_obj(this), args);
        global::Microsoft.Windows.AppLifecycle.AppActivationArguments global::Microsoft.Windows.AppLifecycle.IAppInstance.GetActivatedEventArgs() => IAppInstanceMethods.GetActivatedEventArgs(_obj(this));
        event global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments> global::Microsoft.Windows.AppLifecycle.IAppInstance.Activated
        {
            // The event accessors get an add and remove pair bound to this object's native
            // reference, passing this along with it. Item1 subscribes the handler and Item2
            // unsubscribes it.
            add => IAppInstanceMethods.Get_Activated(_obj(this), this).Item1(value);
            remove => IAppInstanceMethods.Get_Activated(_obj(this), this).Item2(value);
        }
        string global::Microsoft.Windows.AppLifecycle.IAppInstance.Key => IAppInstanceMethods.get_Key(_obj(this));
        /// <summary>
        /// IsCurrent and ProcessId are read from native code on every access rather than stored.
        /// </summary>
        bool global::Microsoft.Windows.AppLifecycle.IAppInstance.IsCurrent => IAppInstanceMethods.get_IsCurrent(_obj(this));
        uint global::Microsoft.Windows.AppLifecycle.IAppInstance.ProcessId => IAppInstanceMethods.get_ProcessId(_obj(this));
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IAppInstanceStatics
    {
        static unsafe IAppInstanceStatics()
        {
            // Three static methods sit in slots 6, 7 and 8, and each writes its result through an
            // out pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppInstanceStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCurrent_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetInstances_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_FindOrRegisterForKey_2;
        }

        /// <summary>
        /// Native entry for GetCurrent. It resolves the managed statics object from thisPtr and
        /// returns its current AppInstance as an IInspectable pointer. On failure it returns null
        /// together with a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrent_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppLifecycle.AppInstance>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics>(thisPtr).GetCurrent());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed list goes out as an IList interface pointer through MarshalInterface, not as
        /// an IInspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInstances_1(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppLifecycle.AppInstance>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics>(thisPtr).GetInstances());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The key arrives as a native string handle and is converted to a managed string before
        /// FindOrRegisterForKey runs. Nothing in this method disposes that handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindOrRegisterForKey_2(IntPtr thisPtr, IntPtr key, IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppLifecycle.AppInstance>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics>(thisPtr).FindOrRegisterForKey(global::WinRT.MarshalString.FromAbi(key)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Type-handle lookup for the statics interface. IAppInstanceStaticsMethods indexes the
        /// returned reference at slots 6 to 8.
        /// </summary>
        private static global::WinRT.IObjectReference _obj(object thisObj) => ((global::WinRT.IWinRTObject)thisObj).GetObjectReferenceForType(typeof(global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics).TypeHandle);
        global::Microsoft.Windows.AppLifecycle.AppInstance global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics.GetCurrent() => IAppInstanceStaticsMethods.GetCurrent(_obj(this));
        global::System.Collections.Generic.IList<global::Microsoft.Windows.AppLifecycle.AppInstance> global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics.GetInstances() => IAppInstanceStaticsMethods.GetInstances(_obj(this));
        global::Microsoft.Windows.AppLifecycle.AppInstance global::Microsoft.Windows.AppLifecycle.IAppInstanceStatics.FindOrRegisterForKey(string key) => IAppInstanceStaticsMethods.FindOrRegisterForKey(_obj(this), key);
    }

    /// <summary>
    /// Calls the native activation-registration statics. Each method marshals its strings and
    /// arrays and invokes one vtable slot. It then turns a failure HRESULT into an exception and
    /// releases the marshaled data in finally.
    /// </summary>
    internal static class IActivationRegistrationManagerStaticsMethods
    {
        /// <summary>
        /// Calls slot 6. Each array crosses as a count plus a pointer, so two arrays and three
        /// strings become seven arguments after ThisPtr.
        /// </summary>
        public static unsafe void RegisterForFileTypeActivation(global::WinRT.IObjectReference _obj, string[] supportedFileTypes, string logo, string displayName, string[] supportedVerbs, string exePath)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer. The
            // call below dereferences it once to reach the table and then indexes the slot.
            var ThisPtr = _obj.ThisPtr;
            (int length, IntPtr data) __supportedFileTypes = default, __supportedVerbs = default;
            // Every handle starts as default. This lets the finally block dispose all of them even
            // when an earlier marshaling step throws before later ones are assigned.
            IntPtr __logo = default, __displayName = default, __exePath = default;
            try
            {
                // Marshaling follows parameter order. If displayName fails to convert, for
                // example, __supportedFileTypes and __logo are already allocated, and the finally
                // still releases them.
                __supportedFileTypes = global::WinRT.MarshalString.FromManagedArray(supportedFileTypes);
                __logo = global::WinRT.MarshalString.FromManaged(logo);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __supportedVerbs = global::WinRT.MarshalString.FromManagedArray(supportedVerbs);
                __exePath = global::WinRT.MarshalString.FromManaged(exePath);
                // ThrowExceptionForHR raises only for failure HRESULTs, so a zero result returns
                // normally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, __supportedFileTypes.length, __supportedFileTypes.data, __logo, __displayName, __supportedVerbs.length, __supportedVerbs.data, __exePath));
            }
            finally
            {
                // Disposal runs in finally, so it happens on both success and exception.
                global::WinRT.MarshalString.DisposeAbiArray(__supportedFileTypes);
                global::WinRT.MarshalString.DisposeAbi(__logo);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalString.DisposeAbiArray(__supportedVerbs);
                global::WinRT.MarshalString.DisposeAbi(__exePath);
            }
        }

        /// <summary>
        /// Calls slot 7, which takes four plain strings: ThisPtr followed by four IntPtr handles.
        /// </summary>
        public static unsafe void RegisterForProtocolActivation(global::WinRT.IObjectReference _obj, string scheme, string logo, string displayName, string exePath)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __scheme = default, __logo = default, __displayName = default, __exePath = default;
            try
            {
                __scheme = global::WinRT.MarshalString.FromManaged(scheme);
                __logo = global::WinRT.MarshalString.FromManaged(logo);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __exePath = global::WinRT.MarshalString.FromManaged(exePath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, __scheme, __logo, __displayName, __exePath));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__scheme);
                global::WinRT.MarshalString.DisposeAbi(__logo);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalString.DisposeAbi(__exePath);
            }
        }

        /// <summary>
        /// Startup registration shares InvokeWithStrings. Slot 8 takes ThisPtr and two string
        /// handles, here taskId then exePath.
        /// </summary>
        public static void RegisterForStartupActivation(global::WinRT.IObjectReference _obj, string taskId, string exePath) => InvokeWithStrings(_obj, 8, taskId, exePath);

        /// <summary>
        /// Slot 9 takes one array and one string. The arguments go out as the count, the data
        /// pointer, then exePath.
        /// </summary>
        public static unsafe void UnregisterForFileTypeActivation(global::WinRT.IObjectReference _obj, string[] fileTypes, string exePath)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, IntPtr data) __fileTypes = default;
            IntPtr __exePath = default;
            try
            {
                __fileTypes = global::WinRT.MarshalString.FromManagedArray(fileTypes);
                __exePath = global::WinRT.MarshalString.FromManaged(exePath);
                // The array's count and data pointer are passed as two separate arguments, which
                // matches the int,IntPtr pair in the slot 9 signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, __fileTypes.length, __fileTypes.data, __exePath));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray(__fileTypes);
                global::WinRT.MarshalString.DisposeAbi(__exePath);
            }
        }

        /// <summary>
        /// Slot 10 has the same two-string shape as slot 8, so it reuses InvokeWithStrings with
        /// scheme and exePath.
        /// </summary>
        public static void UnregisterForProtocolActivation(global::WinRT.IObjectReference _obj, string scheme, string exePath) => InvokeWithStrings(_obj, 10, scheme, exePath);

        /// <summary>
        /// Slot 11 takes a single string. Its handle is released in finally whether the call
        /// succeeds or throws.
        /// </summary>
        public static unsafe void UnregisterForStartupActivation(global::WinRT.IObjectReference _obj, string taskId)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __taskId = default;
            try
            {
                __taskId = global::WinRT.MarshalString.FromManaged(taskId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, __taskId));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__taskId);
            }
        }

        /// <summary>
        /// Shared path for any slot whose signature is ThisPtr plus two string handles and that
        /// returns an HRESULT. Callers must pass a slot with exactly that shape, because nothing
        /// here checks it. For example, RegisterForStartupActivation passes 8, so the native method
        /// at index 8 receives taskId and then exePath.
        /// </summary>
        private static unsafe void InvokeWithStrings(global::WinRT.IObjectReference _obj, int slot, string first, string second)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __first = default, __second = default;
            try
            {
                __first = global::WinRT.MarshalString.FromManaged(first);
                __second = global::WinRT.MarshalString.FromManaged(second);
                // Here the vtable is indexed by the slot argument at run time, whereas the other
                // methods in this class use constant indices.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[slot](ThisPtr, __first, __second));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__first);
                global::WinRT.MarshalString.DisposeAbi(__second);
            }
        }
    }

    /// <summary>
    /// Calls into native IAppActivationArguments: slot 6 for Kind and slot 7 for Data.
    /// </summary>
    internal static class IAppActivationArgumentsMethods
    {
        public static unsafe global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind __retval = default;
            // The native method writes the enum straight into __retval through its address, so no
            // conversion or cleanup is needed. A failure throws before any value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe object get_Data(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 7 hands back an IInspectable pointer in __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Builds the managed object from the returned pointer. The finally then releases
                // the reference native code handed back, also when FromAbi throws.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class IAppInstanceMethods
    {
        /// <summary>
        /// Maps each object to one EventSource and holds it weakly. Once the key object is
        /// collected, its event state is dropped as well.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>>> _Activated_;

        public static unsafe void UnregisterKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 takes no arguments beyond ThisPtr, so the HRESULT is its only output.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }

        /// <summary>
        /// Calls slot 7. It passes args as an IInspectable pointer and receives an IAsyncAction
        /// pointer back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RedirectActivationToAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.AppLifecycle.AppActivationArguments args)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __args = default;
            IntPtr __retval = default;
            try
            {
                // Because args is marshaled inside try, the finally releases it even if the native
                // call fails.
                __args = global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppLifecycle.AppActivationArguments>.FromManaged(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, __args, &__retval));
                // The returned action is converted to its managed interface before the finally
                // releases the native reference in __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8. The result is turned into the projected class through
        /// AppActivationArguments.FromAbi and then released in finally.
        /// </summary>
        public static unsafe global::Microsoft.Windows.AppLifecycle.AppActivationArguments GetActivatedEventArgs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::Microsoft.Windows.AppLifecycle.AppActivationArguments.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe string get_Key(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 11 returns a native string handle. The handle is converted to a managed
                // string and then freed in finally, including when the conversion throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe bool get_IsCurrent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            // The ABI carries the boolean as a byte. Any nonzero value becomes true, so both 1 and
            // 255 read as true and only 0 reads as false.
            return __retval != 0;
        }

        public static unsafe uint get_ProcessId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 13 writes a 32-bit unsigned process id directly into __retval, so no cleanup is
            // needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Calls into native IAppInstanceStatics at slots 6, 7 and 8. Each slot returns an object
    /// through an out pointer that is released after conversion.
    /// </summary>
    internal static class IAppInstanceStaticsMethods
    {
        public static unsafe global::Microsoft.Windows.AppLifecycle.AppInstance GetCurrent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::Microsoft.Windows.AppLifecycle.AppInstance.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<global::Microsoft.Windows.AppLifecycle.AppInstance> GetInstances(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Wraps the native list pointer as a managed IList of AppInstance. The finally
                // releases the pointer that native code handed back.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppLifecycle.AppInstance>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppLifecycle.AppInstance>>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.Windows.AppLifecycle.AppInstance FindOrRegisterForKey(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __key = default;
            IntPtr __retval = default;
            try
            {
                // The key is marshaled before the call. The finally releases both the key handle,
                // through MarshalString, and any returned instance pointer, through
                // MarshalInspectable.
                __key = global::WinRT.MarshalString.FromManaged(key);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, __key, &__retval));
                return global::Microsoft.Windows.AppLifecycle.AppInstance.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
