/*
 * Bridges managed implementations of the WebView2 worker, cookie, crash-report, custom-scheme,
 * shared-buffer and event-args interfaces to native WinRT callers, and also calls native objects
 * of those interfaces from managed code. The first namespace block builds one native vtable per
 * interface. Slots 0–5 are the standard IInspectable entries, and the later slots point at static
 * stdcall entry points. Each entry point finds the managed object behind the native this pointer,
 * runs the member, marshals the result out and turns any exception into an HRESULT. The second
 * block holds static *Methods classes that go the other way: read a native object's vtable, call a
 * numbered slot, throw on a failing HRESULT, convert the out value and release native resources in
 * a finally. For each interface, the slot numbers in the two blocks must agree. The third block
 * declares empty marker structs and factory attributes.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// The ABI interface derives from the projected interface of the same name, so its static entry
    /// points can call the projected members directly on whatever FindObject returns. The Guid
    /// attribute attaches an interface identifier to this ABI type.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DB5FBA33-61BD-4C8D-961C-DC62BE9E513C")]
    internal interface ICoreWebView2SharedBuffer : global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer
    {
        /// <summary>
        /// Pointer to the native vtable built by the static constructor. It holds zero until the
        /// type is first initialized. Code that exposes a managed object to native callers reads it
        /// to supply this interface's entry points.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A static constructor runs once, before the first access to any static member. So the
        /// vtable is fully written before any reader can see the pointer, and the shown code never
        /// changes a slot afterwards.
        /// </summary>
        static unsafe ICoreWebView2SharedBuffer()
        {
            // The table is the six IInspectable slots (QueryInterface, AddRef, Release, GetIids,
            // GetRuntimeClassName, GetTrustLevel) plus one slot per member: 6 + 2 = 8 slots, which
            // is 64 bytes with 8-byte pointers. The next lines copy the shared IInspectable
            // entries into slots 0–5, then put Size in slot 6 and OpenStream in slot 7. These are
            // the same indexes ICoreWebView2SharedBufferMethods calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2SharedBuffer), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Size_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_OpenStream_1;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall makes this method callable from native code through
        /// the raw function pointer stored in slot 6; managed code cannot call it directly. An
        /// exception that escapes such a method ends the process instead of reaching a managed
        /// catch, which is why the whole body runs inside a try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_0(global::System.IntPtr thisPtr, ulong* value)
        {
            *value = default;
            // The out value is zeroed before the try, so if the getter throws, the native caller
            // still finds a defined 0 beside the failing HRESULT. FindObject maps the native this
            // pointer back to the managed object it was created for, and throws if there is none.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the return code is computed. This keeps the
                // managed exception's message and details available to a native caller that
                // queries error info after seeing the failure; without it the caller gets only the
                // bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to a failing HRESULT, which has its high
                // bit set and so is negative as an int. The caller learns of the failure without
                // any exception crossing the native boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the getter ran and the 64-bit size has been written through the
            // caller's pointer.
            return 0;
        }

        /// <summary>
        /// OpenStream fills slot 7. The managed IRandomAccessStream is wrapped by
        /// MarshalInterface.FromManaged into a native interface pointer. Under the WinRT
        /// out-parameter convention, the native caller receives that reference and must release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OpenStream_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // FromManaged runs only after OpenStream returns, and the assignment comes last. If
            // either step throws, *result keeps the zero written above, so the caller never
            // receives a partly built pointer.
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer>(thisPtr).OpenStream());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On this path *result holds one outgoing reference that belongs to the caller.
            return 0;
        }
    }

    /// <summary>
    /// The _Manual shared-buffer interface carries only the Buffer getter, in a vtable and
    /// identifier of its own. A native caller reaches Buffer through this interface, not through
    /// the one that holds Size and OpenStream.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5B920EF5-DF54-4B24-8106-FADBF0A4FABB")]
    internal interface ICoreWebView2SharedBuffer_Manual : global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer_Manual
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2SharedBuffer_Manual()
        {
            // 6 + 1 = 7 slots. Buffer takes slot 6, the index get_Buffer reads in
            // ICoreWebView2SharedBuffer_ManualMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2SharedBuffer_Manual), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Buffer_0;
        }

        /// <summary>
        /// Returns the Buffer property as a native IMemoryBufferReference pointer made by
        /// MarshalInterface. The property is read anew on every native call, so each call marshals
        /// whatever the managed object reports at that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Buffer_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            // If FindObject fails for an unknown thisPtr, the exception is caught like any other
            // and the zeroed *value stays null for the caller.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.IMemoryBufferReference>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer_Manual>(thisPtr).Buffer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Shared-worker interface: three string getters and the Destroying event, exposed to native
    /// code through the vtable below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("20282901-7CFE-4AE1-A5D3-FFB9F709432C")]
    internal interface ICoreWebView2SharedWorker : global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2SharedWorker()
        {
            // 6 + 5 = 11 slots: Origin, ScriptUri and TopLevelOrigin at 6–8, then Destroying add
            // at 9 and remove at 10. Add takes a handler pointer and an out token, while remove
            // takes the token by value and has no out parameter, so the two slots are cast to
            // different function-pointer types.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2SharedWorker), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Origin_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ScriptUri_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_TopLevelOrigin_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_Destroying_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Destroying_4;
        }

        /// <summary>
        /// Maps each managed worker to the token table of Destroying handlers that native callers
        /// added. ConditionalWeakTable holds its keys weakly, so an entry and its tokens go away
        /// once the worker is collected. Native code can only remove a handler with the token it
        /// got from add, because the managed -= needs the exact delegate instance stored here.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>> _Destroying_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>>();

        /// <summary>
        /// Origin goes out as an HSTRING created by MarshalString.FromManaged. The native caller
        /// owns that HSTRING and frees it; the managed string is unaffected.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Origin_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker>(thisPtr).Origin);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Has the same shape and signature as the Origin entry point; only the property read
        /// differs. Because slots 6 and 7 share one function-pointer type, swapping them would
        /// still compile, and native callers would silently get each other's values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScriptUri_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker>(thisPtr).ScriptUri);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TopLevelOrigin at slot 8 follows the same string path as Origin and ScriptUri.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TopLevelOrigin_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker>(thisPtr).TopLevelOrigin);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native registration runs in four steps. The worker is found, the native delegate pointer
        /// is wrapped as a managed TypedEventHandler, the handler is stored in this worker's token
        /// table to obtain a token, and then it is subscribed to the managed event. GetValue's
        /// factory creates the token table on the first add for a given worker.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Destroying_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject runs first, so an unknown thisPtr throws before any handler is
                // wrapped or stored.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker>(thisPtr);
                // FromAbi builds a managed delegate that invokes the native handler. The same
                // delegate object is both stored in the table and subscribed, which lets remove
                // unsubscribe it later with -=.
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>.FromAbi(handler);
                *token = _Destroying_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>()).AddEventHandler(__handler);
                // Subscription comes last, so the event can reach this handler only after its
                // token exists. Adding the same native handler twice gives two tokens and two
                // subscriptions, so it then runs twice per Destroying.
                __this.Destroying += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removal looks up the worker's token table and takes out the delegate stored under the
        /// token. The delegate is unsubscribed only when both are found. A token that was never
        /// issued, was already removed, or belongs to a worker with no table still returns S_OK and
        /// changes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Destroying_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker>(thisPtr);
                // RemoveEventHandler both deletes the table entry and returns the exact delegate
                // that add subscribed. The -= matches delegates by equality, so handing back the
                // stored instance is what makes the unsubscribe hit the right handler.
                if (_Destroying_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object> __handler))
                {
                    __this.Destroying -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Event-args interface for a newly created shared worker; it exposes only the Worker property
    /// to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C7FD288C-93F3-43CF-A8B5-3A985F3D8B03")]
    internal interface ICoreWebView2SharedWorkerCreatedEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerCreatedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2SharedWorkerCreatedEventArgs()
        {
            // 6 + 1 = 7 slots, with Worker in slot 6, matching
            // ICoreWebView2SharedWorkerCreatedEventArgsMethods.get_Worker.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2SharedWorkerCreatedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Worker_0;
        }

        /// <summary>
        /// Worker is a runtime class, so it goes through MarshalInspectable, which yields an
        /// IInspectable-based pointer. Plain interfaces such as IRandomAccessStream and
        /// IMemoryBufferReference above go through MarshalInterface instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Worker_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerCreatedEventArgs>(thisPtr).Worker);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Shared-worker manager: one creation event plus an asynchronous query for the current shared
    /// workers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("14443CFC-6898-479D-B96A-616443692BB5")]
    internal interface ICoreWebView2SharedWorkerManager : global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2SharedWorkerManager()
        {
            // 6 + 3 = 9 slots: SharedWorkerCreated add and remove at 6 and 7,
            // GetSharedWorkersAsync at 8. That is why ICoreWebView2SharedWorkerManagerMethods
            // calls slot 8 for the query, even though the query is the only method it defines.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2SharedWorkerManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_SharedWorkerCreated_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_SharedWorkerCreated_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetSharedWorkersAsync_2;
        }

        /// <summary>
        /// Token table for SharedWorkerCreated handlers that native callers added, keyed weakly by
        /// the managed manager.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>> _SharedWorkerCreated_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>>();

        /// <summary>
        /// Same add sequence as the worker events above. If wrapping the native handler throws,
        /// *token keeps its zeroed value and nothing is stored or subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SharedWorkerCreated_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>.FromAbi(handler);
                *token = _SharedWorkerCreated_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>()).AddEventHandler(__handler);
                // The token in *token is already final when this subscription runs.
                __this.SharedWorkerCreated += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native callers pass back the token from the add slot. Tokens are looked up only in this
        /// manager's SharedWorkerCreated table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SharedWorkerCreated_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager>(thisPtr);
                // The && short-circuits: when no handler was ever added for this manager,
                // TryGetValue fails and RemoveEventHandler never runs.
                if (_SharedWorkerCreated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs> __handler))
                {
                    __this.SharedWorkerCreated -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed operation is handed out at once as a native IAsyncOperation pointer, and the
        /// worker list arrives only when that operation completes. This catch covers only what
        /// GetSharedWorkersAsync throws before it returns; later failures are reported through the
        /// operation itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSharedWorkersAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager>(thisPtr).GetSharedWorkersAsync());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Service-worker interface: the ScriptUri getter, Destroying and WebMessageReceived events,
    /// and two ways to post a message to the worker.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6CCB45A9-D35B-44BD-9E27-8EEBA2671B58")]
    internal interface ICoreWebView2ServiceWorker : global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2ServiceWorker()
        {
            // 6 + 7 = 13 slots at indexes 6–12: ScriptUri, Destroying add/remove,
            // WebMessageReceived add/remove, PostWebMessageAsJson at 11 and PostWebMessageAsString
            // at 12. The two Post slots share one signature (this plus one HSTRING), so swapping
            // them would compile and run while sending JSON down the string path.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2ServiceWorker), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ScriptUri_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Destroying_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Destroying_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_WebMessageReceived_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_WebMessageReceived_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_PostWebMessageAsJson_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_PostWebMessageAsString_6;
        }

        /// <summary>
        /// Each event keeps its own weak table. A Destroying token is searched for only among
        /// Destroying handlers, and cannot remove a WebMessageReceived handler even when the token
        /// values happen to coincide.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>> _Destroying_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>>();

        /// <summary>
        /// Handlers here take the service worker as sender and
        /// CoreWebView2WebMessageReceivedEventArgs as args. The stored delegate type must match the
        /// managed event's type for += and -= to work.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> _WebMessageReceived_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>>();

        /// <summary>
        /// Slot 6 of the service-worker table. Same string-out path as the shared worker's
        /// ScriptUri, but FindObject asks for the service-worker interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScriptUri_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr).ScriptUri);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ConditionalWeakTable.GetValue adds at most one value per key. Two native threads adding
        /// the first Destroying handler for the same worker at the same time therefore end up
        /// sharing one token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Destroying_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>.FromAbi(handler);
                *token = _Destroying_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>()).AddEventHandler(__handler);
                __this.Destroying += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the add at slot 7 and is reached through slot 8. A token from the
        /// WebMessageReceived add is not found here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Destroying_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr);
                if (_Destroying_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object> __handler))
                {
                    __this.Destroying -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The token returned belongs to this worker's WebMessageReceived table. The native caller
        /// must pass it back to slot 10, not to the Destroying remove at slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WebMessageReceived_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>.FromAbi(handler);
                *token = _WebMessageReceived_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>()).AddEventHandler(__handler);
                __this.WebMessageReceived += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// An unknown token leaves every subscription in place and still reports success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WebMessageReceived_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr);
                if (_WebMessageReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> __handler))
                {
                    __this.WebMessageReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming HSTRING is read into a managed string with MarshalString.FromAbi. The
        /// native caller keeps ownership of its HSTRING, so nothing is freed here. The text is
        /// passed on unchanged, and any check that it holds JSON is left to the managed
        /// PostWebMessageAsJson.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PostWebMessageAsJson_5(global::System.IntPtr thisPtr, global::System.IntPtr webMessageAsJson)
        {
            try
            {
                // Nothing is written back to the caller; the returned HRESULT alone says whether
                // posting threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr).PostWebMessageAsJson(global::WinRT.MarshalString.FromAbi(webMessageAsJson));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the JSON entry point step for step and differs only in the managed method
        /// called, PostWebMessageAsString.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PostWebMessageAsString_6(global::System.IntPtr thisPtr, global::System.IntPtr webMessageAsString)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker>(thisPtr).PostWebMessageAsString(global::WinRT.MarshalString.FromAbi(webMessageAsString));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Service-worker manager: a registration event and an unscoped query for existing
    /// registrations.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DA1E3D96-B8A8-44C0-B63D-F3B7A2A7B8A5")]
    internal interface ICoreWebView2ServiceWorkerManager : global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2ServiceWorkerManager()
        {
            // 6 + 3 = 9 slots, the same layout as the shared-worker manager: event add and remove
            // at 6 and 7, GetServiceWorkerRegistrationsAsync at 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2ServiceWorkerManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ServiceWorkerRegistered_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ServiceWorkerRegistered_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetServiceWorkerRegistrationsAsync_2;
        }

        /// <summary>
        /// Token table for ServiceWorkerRegistered handlers from native code, keyed weakly by the
        /// managed manager.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>> _ServiceWorkerRegistered_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>>();

        /// <summary>
        /// The handler type carries CoreWebView2ServiceWorkerRegisteredEventArgs, whose own vtable
        /// below exposes the new registration.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ServiceWorkerRegistered_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>.FromAbi(handler);
                *token = _ServiceWorkerRegistered_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>()).AddEventHandler(__handler);
                __this.ServiceWorkerRegistered += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removal succeeds silently whether or not the token matched a stored handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ServiceWorkerRegistered_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager>(thisPtr);
                if (_ServiceWorkerRegistered_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs> __handler))
                {
                    __this.ServiceWorkerRegistered -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the pending operation without waiting. The list of
        /// CoreWebView2ServiceWorkerRegistration objects is delivered when the operation completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetServiceWorkerRegistrationsAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager>(thisPtr).GetServiceWorkerRegistrationsAsync());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// The _Manual manager interface holds the overload of GetServiceWorkerRegistrationsAsync that
    /// takes a scope string.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CFDBA46E-71AE-4FDA-BA13-EC7D631322A5")]
    internal interface ICoreWebView2ServiceWorkerManager_Manual : global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager_Manual
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2ServiceWorkerManager_Manual()
        {
            // 6 + 1 = 7 slots. The scoped query sits at slot 6 of this separate interface, so it
            // does not collide with the unscoped overload at slot 8 of
            // ICoreWebView2ServiceWorkerManager.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2ServiceWorkerManager_Manual), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetServiceWorkerRegistrationsAsync_0;
        }

        /// <summary>
        /// The scope HSTRING becomes a managed string and is passed to the string overload, and the
        /// resulting operation goes back as an IAsyncOperation pointer. The scope is neither
        /// inspected nor validated at this boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetServiceWorkerRegistrationsAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr scope, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager_Manual>(thisPtr).GetServiceWorkerRegistrationsAsync(global::WinRT.MarshalString.FromAbi(scope)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Registration interface: the active worker, three string properties, and the
    /// ServiceWorkerActivated and Unregistering events.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B1D4CC85-C622-4985-91F3-F0CC7472AE5F")]
    internal interface ICoreWebView2ServiceWorkerRegistration : global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2ServiceWorkerRegistration()
        {
            // 6 + 8 = 14 slots: ActiveServiceWorker, Origin, ScopeUri and TopLevelOrigin at 6–9,
            // ServiceWorkerActivated add/remove at 10–11, and Unregistering add/remove at 12–13.
            // ICoreWebView2ServiceWorkerRegistrationMethods reads the getters from slots 6–9, so
            // their order must stay as written here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2ServiceWorkerRegistration), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ActiveServiceWorker_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Origin_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ScopeUri_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_TopLevelOrigin_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_ServiceWorkerActivated_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_ServiceWorkerActivated_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_Unregistering_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_Unregistering_7;
        }

        /// <summary>
        /// Token table for ServiceWorkerActivated handlers, keyed weakly by the managed
        /// registration.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>> _ServiceWorkerActivated_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>>();

        /// <summary>
        /// Token table for Unregistering handlers. Its delegate type uses object as the args type,
        /// unlike the activated table.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>> _Unregistering_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>>();

        /// <summary>
        /// Returns the active worker as an IInspectable-based pointer through MarshalInspectable,
        /// for the CoreWebView2ServiceWorker runtime class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveServiceWorker_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr).ActiveServiceWorker);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Origin of the registration at slot 7, sent out as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Origin_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr).Origin);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ScopeUri at slot 8. It is only read here; the scoped registration query takes its scope
        /// as a separate argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScopeUri_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr).ScopeUri);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TopLevelOrigin at slot 9, the last getter before the event slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TopLevelOrigin_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr).TopLevelOrigin);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Wraps the native handler as TypedEventHandler&lt;CoreWebView2ServiceWorkerRegistration,
        /// CoreWebView2ServiceWorkerActivatedEventArgs&gt;, files it under a new token, then
        /// subscribes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ServiceWorkerActivated_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>.FromAbi(handler);
                *token = _ServiceWorkerActivated_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>()).AddEventHandler(__handler);
                __this.ServiceWorkerActivated += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reached through slot 11. It consults only the ServiceWorkerActivated table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ServiceWorkerActivated_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr);
                if (_ServiceWorkerActivated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs> __handler))
                {
                    __this.ServiceWorkerActivated -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unregistering carries object as its args type, so the native handler is wrapped as
        /// TypedEventHandler&lt;CoreWebView2ServiceWorkerRegistration, object&gt;. The wrapped
        /// delegate is stored and subscribed as one instance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Unregistering_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>.FromAbi(handler);
                *token = _Unregistering_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>()).AddEventHandler(__handler);
                __this.Unregistering += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 removes an Unregistering handler. Tokens from the activated event at slot 10 are
        /// not found in this table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Unregistering_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration>(thisPtr);
                if (_Unregistering_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object> __handler))
                {
                    __this.Unregistering -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Event args carrying the registration that was just registered.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("22A9EE67-900B-4481-9D28-3F002A78D914")]
    internal interface ICoreWebView2ServiceWorkerRegisteredEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegisteredEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2ServiceWorkerRegisteredEventArgs()
        {
            // 6 + 1 = 7 slots, with ServiceWorkerRegistration in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2ServiceWorkerRegisteredEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ServiceWorkerRegistration_0;
        }

        /// <summary>
        /// The registration goes out through MarshalInspectable as a runtime-class reference owned
        /// by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceWorkerRegistration_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegisteredEventArgs>(thisPtr).ServiceWorkerRegistration);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Event args carrying the worker that became active.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F4A8B4F5-692F-4E67-9B2A-1C917BF6C67E")]
    internal interface ICoreWebView2ServiceWorkerActivatedEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerActivatedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2ServiceWorkerActivatedEventArgs()
        {
            // 6 + 1 = 7 slots, with ActiveServiceWorker in slot 6. This is the same member name
            // and slot number as in the registration interface, but in a different vtable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2ServiceWorkerActivatedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ActiveServiceWorker_0;
        }

        /// <summary>
        /// Same marshaling as the registration's ActiveServiceWorker getter, but FindObject looks
        /// for the activated-args interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveServiceWorker_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerActivatedEventArgs>(thisPtr).ActiveServiceWorker);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Dedicated-worker interface: message posting, three events and ScriptUri.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E0D69D98-859C-48EC-9AB2-2CF9DE2737FD")]
    internal interface ICoreWebView2DedicatedWorker : global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2DedicatedWorker()
        {
            // 6 + 9 = 15 slots at indexes 6–14, ordered differently from the service worker. The
            // Post methods come first at 6 and 7, then DedicatedWorkerCreated (8, 9), Destroying
            // (10, 11) and WebMessageReceived (12, 13), with ScriptUri last at 14.
            // ICoreWebView2DedicatedWorkerMethods uses the same indexes, including 8–13 for its
            // event sources.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2DedicatedWorker), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_PostWebMessageAsJson_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_PostWebMessageAsString_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_DedicatedWorkerCreated_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_DedicatedWorkerCreated_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_Destroying_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_Destroying_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_WebMessageReceived_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_WebMessageReceived_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_ScriptUri_8;
        }

        /// <summary>
        /// Token table for DedicatedWorkerCreated handlers. The args type is
        /// CoreWebView2DedicatedWorkerCreatedEventArgs, exposed by its own vtable below.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>> _DedicatedWorkerCreated_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>>();

        /// <summary>
        /// Token table for the dedicated worker's Destroying event, with object as the args type.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>> _Destroying_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>>();

        /// <summary>
        /// Token table for messages from the dedicated worker. It shares its args type with the
        /// service worker's WebMessageReceived but is a separate table keyed by dedicated workers.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> _WebMessageReceived_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>>();

        /// <summary>
        /// Slot 6, not 11 as on the service worker. The JSON text is read from the caller's HSTRING
        /// and passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PostWebMessageAsJson_0(global::System.IntPtr thisPtr, global::System.IntPtr webMessageAsJson)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr).PostWebMessageAsJson(global::WinRT.MarshalString.FromAbi(webMessageAsJson));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 carries the plain-string variant. It shares slot 6's signature, so only the slot
        /// index separates the two.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PostWebMessageAsString_1(global::System.IntPtr thisPtr, global::System.IntPtr webMessageAsString)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr).PostWebMessageAsString(global::WinRT.MarshalString.FromAbi(webMessageAsString));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native handler is wrapped, filed under a new token in this worker's
        /// DedicatedWorkerCreated table, and then subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DedicatedWorkerCreated_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>.FromAbi(handler);
                *token = _DedicatedWorkerCreated_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>()).AddEventHandler(__handler);
                __this.DedicatedWorkerCreated += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. If the worker has no table or the token is unknown, nothing is unsubscribed and
        /// the result is still S_OK.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DedicatedWorkerCreated_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr);
                if (_DedicatedWorkerCreated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs> __handler))
                {
                    __this.DedicatedWorkerCreated -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Destroying add sits at slot 10 here, against slot 9 on the shared worker and slot 7
        /// on the service worker. Each interface has its own layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Destroying_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>.FromAbi(handler);
                *token = _Destroying_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>()).AddEventHandler(__handler);
                __this.Destroying += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes only from this worker's Destroying table, so a token issued by another worker's
        /// table has no effect here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Destroying_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr);
                if (_Destroying_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object> __handler))
                {
                    __this.Destroying -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WebMessageReceived add at slot 12. The handler receives this worker as sender.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WebMessageReceived_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>.FromAbi(handler);
                *token = _WebMessageReceived_TokenTables.GetValue(__this, (key) => new global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>()).AddEventHandler(__handler);
                __this.WebMessageReceived += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 removes a message handler by the token from slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WebMessageReceived_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr);
                if (_WebMessageReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> __handler))
                {
                    __this.WebMessageReceived -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ScriptUri sits at the end of the table, slot 14, and is marshaled out as an HSTRING the
        /// caller frees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScriptUri_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker>(thisPtr).ScriptUri);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Args for a newly created dedicated worker: the frame it came from and the worker itself.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0237F4DB-AE2E-4B42-B10D-1AFB25CAB7D9")]
    internal interface ICoreWebView2DedicatedWorkerCreatedEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2DedicatedWorkerCreatedEventArgs()
        {
            // 6 + 2 = 8 slots: OriginalSourceFrameInfo at 6 and Worker at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2DedicatedWorkerCreatedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_OriginalSourceFrameInfo_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Worker_1;
        }

        /// <summary>
        /// The frame info is a CoreWebView2FrameInfo runtime class, marshaled out as a caller-owned
        /// reference. That class's Source property has its own vtable near the end of this
        /// namespace.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginalSourceFrameInfo_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgs>(thisPtr).OriginalSourceFrameInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Worker at slot 7 is marshaled the same way as the frame info, as a
        /// CoreWebView2DedicatedWorker reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Worker_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgs>(thisPtr).Worker);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// DOMContentLoaded args expose a single numeric navigation id.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("83CB3AD3-FDCA-463A-BA0F-216975B7E367")]
    internal interface ICoreWebView2DOMContentLoadedEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2DOMContentLoadedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2DOMContentLoadedEventArgs()
        {
            // 6 + 1 = 7 slots, with NavigationId at slot 6 typed as ulong*.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2DOMContentLoadedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_NavigationId_0;
        }

        /// <summary>
        /// A ulong needs no marshaling. The value is copied straight into the caller's buffer, and
        /// nothing is allocated or owned afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NavigationId_0(global::System.IntPtr thisPtr, ulong* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DOMContentLoadedEventArgs>(thisPtr).NavigationId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// DevTools protocol event args: the event's parameter object as JSON text.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B9B0D29B-5462-4A33-8D7E-7223BEF42A2E")]
    internal interface ICoreWebView2DevToolsProtocolEventReceivedEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2DevToolsProtocolEventReceivedEventArgs()
        {
            // 6 + 1 = 7 slots, with ParameterObjectAsJson at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2DevToolsProtocolEventReceivedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ParameterObjectAsJson_0;
        }

        /// <summary>
        /// The JSON parameter string is sent out unchanged as an HSTRING. It is not parsed or
        /// checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ParameterObjectAsJson_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs>(thisPtr).ParameterObjectAsJson);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// A second args interface, with its own vtable and identifier, adds SessionId.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("870E223C-F00E-4F5E-9125-8B36A561858A")]
    internal interface ICoreWebView2DevToolsProtocolEventReceivedEventArgs2 : global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2DevToolsProtocolEventReceivedEventArgs2()
        {
            // SessionId also occupies slot 6, but of this separate table, so it does not clash
            // with ParameterObjectAsJson.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2DevToolsProtocolEventReceivedEventArgs2), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SessionId_0;
        }

        /// <summary>
        /// SessionId goes out as an HSTRING that the caller frees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SessionId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs2>(thisPtr).SessionId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Cookie manager: creating, copying, adding or updating, and deleting cookies.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F1D77CA0-4EFF-4B2B-83D8-BB7AE8D94B0A")]
    internal interface ICoreWebView2CookieManager : global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2CookieManager()
        {
            // 6 + 7 = 13 slots. Each slot's function-pointer type carries its own parameter list:
            // for example, CreateCookie takes four HSTRINGs plus an out pointer, while
            // DeleteAllCookies takes only the this pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2CookieManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateCookie_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CopyCookie_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_AddOrUpdateCookie_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DeleteCookie_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_DeleteCookies_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_DeleteCookiesWithDomainAndPath_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_DeleteAllCookies_6;
        }

        /// <summary>
        /// Parameters arrive in the order name, value, Domain, Path and are converted with
        /// MarshalString.FromAbi in that order; the native caller keeps ownership of all four
        /// HSTRINGs. The new cookie returns through MarshalInspectable as a reference the caller
        /// must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCookie_0(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr value, global::System.IntPtr Domain, global::System.IntPtr Path, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).CreateCookie(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(value), global::WinRT.MarshalString.FromAbi(Domain), global::WinRT.MarshalString.FromAbi(Path)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming cookie pointer is wrapped as a managed CoreWebView2Cookie with
        /// MarshalInspectable.FromAbi. The caller keeps its own reference, as usual for an input
        /// parameter. The copy the manager returns is marshaled out as a new reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyCookie_1(global::System.IntPtr thisPtr, global::System.IntPtr cookieParam, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).CopyCookie(global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromAbi(cookieParam)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. The cookie is wrapped from its native pointer and passed on; no result comes
        /// back beyond the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddOrUpdateCookie_2(global::System.IntPtr thisPtr, global::System.IntPtr cookie)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).AddOrUpdateCookie(global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromAbi(cookie));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. Same wrapping as AddOrUpdateCookie, with the cookie handed to DeleteCookie.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteCookie_3(global::System.IntPtr thisPtr, global::System.IntPtr cookie)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).DeleteCookie(global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromAbi(cookie));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 takes the cookie name and a uri as two HSTRINGs, converted in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteCookies_4(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr uri)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).DeleteCookies(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(uri));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 takes name, Domain and Path as three HSTRINGs and passes them in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteCookiesWithDomainAndPath_5(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr Domain, global::System.IntPtr Path)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).DeleteCookiesWithDomainAndPath(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(Domain), global::WinRT.MarshalString.FromAbi(Path));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 takes only the this pointer, the one slot in this interface with no payload
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteAllCookies_6(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager>(thisPtr).DeleteAllCookies();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// The _Manual cookie-manager interface holds the asynchronous cookie query.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("98CEE270-4115-4B67-AAD0-2C77033E1321")]
    internal interface ICoreWebView2CookieManager_Manual : global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager_Manual
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2CookieManager_Manual()
        {
            // 6 + 1 = 7 slots, with GetCookiesAsync at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2CookieManager_Manual), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCookiesAsync_0;
        }

        /// <summary>
        /// The uri HSTRING becomes a managed string. The managed call returns an operation that
        /// yields a read-only list of cookies, and that operation is handed out as a native
        /// IAsyncOperation pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCookiesAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr uri, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager_Manual>(thisPtr).GetCookiesAsync(global::WinRT.MarshalString.FromAbi(uri)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Crash report: read-only identifiers, fault location and time, split between strings and
    /// plain numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8A85FB8D-DAAE-4B48-814F-1200491938F5")]
    internal interface ICoreWebView2CrashReport : global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2CrashReport()
        {
            // 6 + 7 = 13 slots that mix string getters with value getters: BucketId,
            // CrashReportId, FaultingModuleName and FaultingModuleVersion are strings,
            // ExceptionCode is a uint at slot 8, and FaultOffset and ReportTime are ulongs at 9
            // and 12. Value slots write the number into the caller's buffer, while string slots
            // hand out HSTRINGs.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2CrashReport), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BucketId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CrashReportId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExceptionCode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_FaultOffset_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_FaultingModuleName_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_FaultingModuleVersion_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ReportTime_6;
        }

        /// <summary>
        /// BucketId at slot 6 goes out as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BucketId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).BucketId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CrashReportId at slot 7 uses the same string path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CrashReportId_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).CrashReportId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The exception code is copied as a raw uint. No meaning is attached to the number at this
        /// boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExceptionCode_2(global::System.IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).ExceptionCode;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FaultOffset is copied as a raw 64-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FaultOffset_3(global::System.IntPtr thisPtr, ulong* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).FaultOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FaultingModuleName at slot 10 is a string getter placed between the two numeric slots 9
        /// and 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FaultingModuleName_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).FaultingModuleName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FaultingModuleVersion at slot 11 is passed as text, not parsed into a version structure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FaultingModuleVersion_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).FaultingModuleVersion);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ReportTime is copied as a raw 64-bit unsigned integer. It is not converted to any date
        /// type here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportTime_6(global::System.IntPtr thisPtr, ulong* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport>(thisPtr).ReportTime;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Custom scheme registration: two settable properties.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6401622B-975C-419A-AE74-B78D5C6217F8")]
    internal interface ICoreWebView2CustomSchemeRegistration : global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2CustomSchemeRegistration()
        {
            // 6 + 4 = 10 slots in two get/put pairs. HasAuthorityComponent travels as a byte and
            // TreatAsSecure as an int, so the getters write through byte* and int* and the setters
            // take the value directly.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2CustomSchemeRegistration), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HasAuthorityComponent_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_HasAuthorityComponent_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_TreatAsSecure_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_TreatAsSecure_3;
        }

        /// <summary>
        /// A bool crosses the boundary as one byte: true is written as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasAuthorityComponent_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration>(thisPtr).HasAuthorityComponent ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true. A native caller passing 2 or 255 sets the property to
        /// true, exactly as 1 would; only 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HasAuthorityComponent_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration>(thisPtr).HasAuthorityComponent = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TreatAsSecure is copied as a plain int in both directions. There is no range check or
        /// mapping, so the caller receives exactly the integer the managed property holds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TreatAsSecure_2(global::System.IntPtr thisPtr, int* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration>(thisPtr).TreatAsSecure;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Whatever int the native side passes reaches the managed setter unchanged. Rejecting
        /// values is left to that setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TreatAsSecure_3(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration>(thisPtr).TreatAsSecure = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// The _Manual scheme-registration interface holds the AllowedOrigins list and the read-only
    /// SchemeName.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F4F4359B-EDA8-4558-B044-C0C855E55AB8")]
    internal interface ICoreWebView2CustomSchemeRegistration_Manual : global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_Manual
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2CustomSchemeRegistration_Manual()
        {
            // 6 + 2 = 8 slots: AllowedOrigins at 6 and SchemeName at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2CustomSchemeRegistration_Manual), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AllowedOrigins_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SchemeName_1;
        }

        /// <summary>
        /// The managed list of origins is handed out as a native string-vector object through
        /// MarshalVector&lt;string&gt;. The caller receives a vector interface pointer, not a flat
        /// array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowedOrigins_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalVector<string>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_Manual>(thisPtr).AllowedOrigins);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// SchemeName has only a getter, so this interface has no put slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SchemeName_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_Manual>(thisPtr).SchemeName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Factory interface that creates a scheme registration from a scheme name.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("532FD3CB-8310-467B-8AF2-7149D9AD54F6")]
    internal interface ICoreWebView2CustomSchemeRegistrationFactory : global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2CustomSchemeRegistrationFactory()
        {
            // 6 + 1 = 7 slots, with CreateInstance at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2CustomSchemeRegistrationFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// The scheme-name HSTRING becomes a managed string, the managed factory builds the
        /// registration, and the result returns through MarshalInspectable as a new runtime-class
        /// reference. The name is not validated here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr schemeName, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(schemeName)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Web-message event args: the message as JSON and an attempt to read it as a plain string.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3AB80DC2-FFB2-4225-848E-1A4787633ABB")]
    internal interface ICoreWebView2WebMessageReceivedEventArgs : global::Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2WebMessageReceivedEventArgs()
        {
            // 6 + 2 = 8 slots: WebMessageAsJson at 6 and TryGetWebMessageAsString at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2WebMessageReceivedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WebMessageAsJson_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryGetWebMessageAsString_1;
        }

        /// <summary>
        /// The JSON form of the message goes out as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WebMessageAsJson_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgs>(thisPtr).WebMessageAsJson);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Despite the Try prefix, this slot has no success flag. It returns a string through
        /// *result, and if the managed method throws, the caller learns of it only from the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetWebMessageAsString_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgs>(thisPtr).TryGetWebMessageAsString());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Frame info exposes only the frame's Source.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("40FE3A7E-6C82-4354-9818-95B114F34DD2")]
    internal interface ICoreWebView2FrameInfo : global::Microsoft.Web.WebView2.Core.ICoreWebView2FrameInfo
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2FrameInfo()
        {
            // 6 + 1 = 7 slots, with Source at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2FrameInfo), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
        }

        /// <summary>
        /// Source goes out as an HSTRING the caller frees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2FrameInfo>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Cookie interface: name, value, domain and path, with only Value writable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("486B65D9-9ABC-4C46-B2D4-0C73F71F62BC")]
    internal interface ICoreWebView2Cookie : global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICoreWebView2Cookie()
        {
            // 6 + 5 = 11 slots. Value is the only property with a setter, at slot 8 between its
            // getter at 7 and Domain at 9, so ICoreWebView2CookieMethods.set_Value must call slot
            // 8 and get_Domain slot 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICoreWebView2Cookie), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Value_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Value_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Domain_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Path_4;
        }

        /// <summary>
        /// Name at slot 6 is read-only and sent out as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie>(thisPtr).Name);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Value getter at slot 7 returns the managed property as it stands when called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie>(thisPtr).Value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The new value's HSTRING is read into a managed string and assigned to Value. The caller
        /// keeps ownership of its HSTRING, so nothing is freed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie>(thisPtr).Value = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Domain at slot 9 is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Domain_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie>(thisPtr).Domain);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Path at slot 10 is the last slot of the cookie table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Path_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie>(thisPtr).Path);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Microsoft.Web.WebView2.Core
{
    internal static partial class ICoreWebView2SharedBufferMethods
    {
        /// <summary>
        /// Expression-bodied property: each access reads the GUID attribute of the projected
        /// interface type, and nothing is cached in this class.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer).GUID;

        /// <summary>
        /// Calls native slot 6. ThisPtr points at the object, whose first field is its vtable
        /// pointer, so *(...**)ThisPtr is the vtable and [6] is the Size entry. The ulong lands in
        /// a local, so nothing needs releasing.
        /// </summary>
        public static unsafe ulong get_Size(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once, so the vtable lookup and the this argument use the same
            // pointer.
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // ThrowExceptionForHR throws on a failing HRESULT and does nothing on success, so
            // __retval is returned only after a successful call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The pointer received from slot 7 carries a reference owned by this call. FromAbi builds
        /// the managed stream from it, and the finally drops this call's reference whether the
        /// HRESULT check threw or FromAbi ran.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream OpenStream(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // __retval starts at zero, so the finally has a defined value to dispose even when the
            // native call fails before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                // The raw pointer is released through the untyped MarshalInspectable<object>
                // helper, whatever interface it was.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2SharedBuffer_ManualMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer_Manual).GUID;

        /// <summary>
        /// Reads slot 6 of the _Manual table, the Buffer slot registered above, and turns the
        /// pointer into a managed IMemoryBufferReference before releasing the raw reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IMemoryBufferReference get_Buffer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IMemoryBufferReference>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2SharedWorkerMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker).GUID;

        /// <summary>
        /// Strings come back as HSTRINGs owned by the caller. FromAbi copies the characters into a
        /// managed string, and the finally deletes the HSTRING through MarshalString.DisposeAbi,
        /// including when ThrowExceptionForHR threw with __retval still zero.
        /// </summary>
        public static unsafe string get_Origin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// ScriptUri reads slot 7, following Origin at 6, as in the vtable built for this
        /// interface.
        /// </summary>
        public static unsafe string get_ScriptUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// TopLevelOrigin reads slot 8. Slots 9 and 10 belong to the Destroying event and are not
        /// called by this class.
        /// </summary>
        public static unsafe string get_TopLevelOrigin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2SharedWorkerCreatedEventArgsMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerCreatedEventArgs).GUID;

        /// <summary>
        /// Runtime-class results go through the class's own FromAbi instead of a generic marshaler.
        /// The raw reference is then released in the finally with
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker get_Worker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2SharedWorkerManagerMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager).GUID;

        /// <summary>
        /// Slot 8 follows the two event slots at 6 and 7. The returned pointer becomes a managed
        /// IAsyncOperation, and the raw reference is released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>> GetSharedWorkersAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2ServiceWorkerMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker).GUID;

        /// <summary>
        /// Slot 6 of the service-worker table. ScriptUri is the first member there, unlike the
        /// dedicated worker, where it is slot 14.
        /// </summary>
        public static unsafe string get_ScriptUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The managed string becomes an HSTRING before the call and is deleted in the finally, so
        /// the native side only borrows it for the duration of slot 11. The assignment sits inside
        /// the try, so if FromManaged itself throws, the finally sees the zero default.
        /// </summary>
        public static unsafe void PostWebMessageAsJson(global::WinRT.IObjectReference _obj, string webMessageAsJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webMessageAsJson = default;
            try
            {
                __webMessageAsJson = global::WinRT.MarshalString.FromManaged(webMessageAsJson);
                // A failing HRESULT from the native post is raised here as an exception, after
                // which the finally still frees the string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __webMessageAsJson));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__webMessageAsJson);
            }
        }

        /// <summary>
        /// Same borrow-and-free pattern as the JSON variant, but through slot 12.
        /// </summary>
        public static unsafe void PostWebMessageAsString(global::WinRT.IObjectReference _obj, string webMessageAsString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webMessageAsString = default;
            try
            {
                __webMessageAsString = global::WinRT.MarshalString.FromManaged(webMessageAsString);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, __webMessageAsString));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__webMessageAsString);
            }
        }
    }

    internal static partial class ICoreWebView2ServiceWorkerManagerMethods
    {
        /// <summary>
        /// Identifier of the service-worker manager interface whose unscoped query sits at slot 8.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager).GUID;

        /// <summary>
        /// Slot 8, after the ServiceWorkerRegistered add and remove at 6 and 7. The returned
        /// operation reference is wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class CoreWebView2ServiceWorkerManager_ManualMethods
    {
        /// <summary>
        /// Identifier of the _Manual service-worker manager interface, used with the scoped query
        /// below.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager_Manual).GUID;

        /// <summary>
        /// Two native resources are live here: the scope HSTRING lent to slot 6 and the operation
        /// reference that slot returns. The finally releases both, scope first, whichever step
        /// failed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync(global::WinRT.IObjectReference _obj, string scope)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __scope = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The scope is converted inside the try, so a failure here still reaches the
                // finally with __retval at zero.
                __scope = global::WinRT.MarshalString.FromManaged(scope);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __scope, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__scope);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2ServiceWorkerRegistrationMethods
    {
        /// <summary>
        /// Identifier of the registration interface whose getters sit at slots 6–9.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration).GUID;

        /// <summary>
        /// The active worker at slot 6 is wrapped with CoreWebView2ServiceWorker.FromAbi, and the
        /// raw reference is then released.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker get_ActiveServiceWorker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Origin at slot 7, using the usual HSTRING copy-then-free pattern.
        /// </summary>
        public static unsafe string get_Origin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// ScopeUri at slot 8.
        /// </summary>
        public static unsafe string get_ScopeUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// TopLevelOrigin at slot 9; the event slots 10–13 come after it.
        /// </summary>
        public static unsafe string get_TopLevelOrigin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2ServiceWorkerRegisteredEventArgsMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegisteredEventArgs).GUID;

        /// <summary>
        /// The single getter at slot 6 yields the registration through
        /// CoreWebView2ServiceWorkerRegistration.FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration get_ServiceWorkerRegistration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2ServiceWorkerActivatedEventArgsMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerActivatedEventArgs).GUID;

        /// <summary>
        /// Slot 6 of the activated-args table, not of the registration table, although both carry
        /// an ActiveServiceWorker getter there.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker get_ActiveServiceWorker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2DedicatedWorkerMethods
    {
        /// <summary>
        /// Identifier of the dedicated-worker interface, whose Post methods lead its table.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorker).GUID;

        /// <summary>
        /// Slot 6 on the dedicated worker, where the service worker uses slot 11. The string is
        /// lent for the call and freed in the finally.
        /// </summary>
        public static unsafe void PostWebMessageAsJson(global::WinRT.IObjectReference _obj, string webMessageAsJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webMessageAsJson = default;
            try
            {
                __webMessageAsJson = global::WinRT.MarshalString.FromManaged(webMessageAsJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __webMessageAsJson));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__webMessageAsJson);
            }
        }

        /// <summary>
        /// Slot 7 carries the plain-string post; the HSTRING is freed in the finally just like the
        /// JSON one.
        /// </summary>
        public static unsafe void PostWebMessageAsString(global::WinRT.IObjectReference _obj, string webMessageAsString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webMessageAsString = default;
            try
            {
                __webMessageAsString = global::WinRT.MarshalString.FromManaged(webMessageAsString);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __webMessageAsString));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__webMessageAsString);
            }
        }

        /// <summary>
        /// Starts null and is volatile so that a table stored by one thread is seen by others. It
        /// maps each managed object, weakly, to the EventSource that forwards += and -= on
        /// DedicatedWorkerCreated to the native add and remove slots. It is read through the
        /// _DedicatedWorkerCreated property, which creates it on first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>> _DedicatedWorkerCreated_;
        /// <summary>
        /// CompareExchange stores a new table only while the field is still null. If another thread
        /// got there first, its table stays and the one allocated here is dropped. Returning the
        /// field instead of the new object makes every caller end up with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>> MakeDedicatedWorkerCreatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DedicatedWorkerCreated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>>(), null);
            return _DedicatedWorkerCreated_;
        }
        /// <summary>
        /// The fast path is a single volatile read. Only a null read calls the Make method, so
        /// after the first use no further tables are allocated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>> _DedicatedWorkerCreated => _DedicatedWorkerCreated_ ?? MakeDedicatedWorkerCreatedTable();

        /// <summary>
        /// Returns the one EventSource for _thisObj, creating it on first request. The factory
        /// captures _obj and reads the add and remove function pointers from vtable slots 8 and 9
        /// at creation time. Later calls for the same _thisObj reuse the stored source even if they
        /// pass a different _obj.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>> Get_DedicatedWorkerCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is the managed wrapper object, held weakly. The source lives as long as that
            // object and is not shared with another wrapper object.
            return _DedicatedWorkerCreated.GetValue(_thisObj, (_) =>
            {
                // ThisPtr is read only when the source is first created, to fetch the two slot
                // pointers.
                var ThisPtr = _obj.ThisPtr;
                // The last constructor argument is 0 here. The other two event sources of this
                // interface pass 1 and 2, one number per event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorkerCreatedEventArgs_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                     0);
            });
        }

        /// <summary>
        /// Same lazily created weak table as for DedicatedWorkerCreated, but holding sources for
        /// the Destroying event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>> _Destroying_;
        /// <summary>
        /// Uses the same CompareExchange race rule: the first table stored wins, and every caller
        /// returns the field's value.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>> MakeDestroyingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Destroying_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>>(), null);
            return _Destroying_;
        }
        /// <summary>
        /// Goes through the creation path only while _Destroying_ is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>> _Destroying => _Destroying_ ?? MakeDestroyingTable();

        /// <summary>
        /// Builds the Destroying source from slots 10 and 11, the add and remove entries that
        /// follow DedicatedWorkerCreated's pair.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>> Get_Destroying2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Destroying.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This source passes 1 as its last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__object_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                     1);
            });
        }

        /// <summary>
        /// Per-object sources for WebMessageReceived, created lazily like the two tables above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> _WebMessageReceived_;
        /// <summary>
        /// If two threads race here, both allocate a table but only one is kept.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> MakeWebMessageReceivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WebMessageReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>>(), null);
            return _WebMessageReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> _WebMessageReceived => _WebMessageReceived_ ?? MakeWebMessageReceivedTable();

        /// <summary>
        /// Builds the WebMessageReceived source from slots 12 and 13, the last event pair in the
        /// table.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>> Get_WebMessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WebMessageReceived.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This source passes 2 as its last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                     2);
            });
        }

        /// <summary>
        /// ScriptUri is read from slot 14, the last slot of the dedicated-worker table.
        /// </summary>
        public static unsafe string get_ScriptUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2DedicatedWorkerCreatedEventArgsMethods
    {
        /// <summary>
        /// Identifier of the dedicated-worker-created args interface.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgs).GUID;

        /// <summary>
        /// Slot 6 returns the originating frame. It is wrapped with CoreWebView2FrameInfo.FromAbi,
        /// and then the raw reference is released.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo get_OriginalSourceFrameInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns the new worker, wrapped with CoreWebView2DedicatedWorker.FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker get_Worker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2DOMContentLoadedEventArgsMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DOMContentLoadedEventArgs).GUID;

        /// <summary>
        /// Like Size, a plain ulong read. There is no try/finally because nothing is allocated or
        /// owned.
        /// </summary>
        public static unsafe ulong get_NavigationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }
    }

    internal static partial class ICoreWebView2DevToolsProtocolEventReceivedEventArgsMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs).GUID;

        /// <summary>
        /// ParameterObjectAsJson at slot 6 is copied into a managed string, and the HSTRING is
        /// freed.
        /// </summary>
        public static unsafe string get_ParameterObjectAsJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2DevToolsProtocolEventReceivedEventArgs2Methods
    {
        /// <summary>
        /// Identifier of the second DevTools args interface, separate from the first.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs2).GUID;

        /// <summary>
        /// Slot 6 of the second args interface returns SessionId. It is a different table from the
        /// one holding ParameterObjectAsJson at slot 6.
        /// </summary>
        public static unsafe string get_SessionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2CookieManagerMethods
    {
        /// <summary>
        /// Identifier of the cookie-manager interface whose slots 6–12 are called below.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager).GUID;

        /// <summary>
        /// Five native resources are involved: four HSTRINGs built in argument order and the
        /// returned cookie reference. Each local starts at default, so the finally can dispose
        /// every one of them whether marshaling stopped after the first string or the call
        /// completed. CoreWebView2Cookie.FromAbi builds the wrapper before the raw reference is
        /// released.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie CreateCookie(global::WinRT.IObjectReference _obj, string name, string value, string Domain, string Path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::System.IntPtr __value = default;
            global::System.IntPtr __Domain = default;
            global::System.IntPtr __Path = default;
            global::System.IntPtr __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                __value = global::WinRT.MarshalString.FromManaged(value);
                __Domain = global::WinRT.MarshalString.FromManaged(Domain);
                __Path = global::WinRT.MarshalString.FromManaged(Path);
                // All four strings are lent to slot 6 at once, in the order name, value, Domain,
                // Path, which must match the native parameter order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __name, __value, __Domain, __Path, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__value);
                global::WinRT.MarshalString.DisposeAbi(__Domain);
                global::WinRT.MarshalString.DisposeAbi(__Path);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The input cookie is marshaled with MarshalInspectable.FromManaged, which gives a native
        /// pointer this method must release. That pointer and the returned copy's raw reference are
        /// both disposed in the finally.
        /// </summary>
        public static unsafe global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie CopyCookie(global::WinRT.IObjectReference _obj, global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookieParam)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __cookieParam = default;
            global::System.IntPtr __retval = default;
            try
            {
                __cookieParam = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromManaged(cookieParam);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __cookieParam, &__retval));
                return global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__cookieParam);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The cookie is converted to a native pointer, passed to slot 8, and released afterwards.
        /// </summary>
        public static unsafe void AddOrUpdateCookie(global::WinRT.IObjectReference _obj, global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookie)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __cookie = default;
            try
            {
                __cookie = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromManaged(cookie);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __cookie));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__cookie);
            }
        }

        /// <summary>
        /// Same pattern as AddOrUpdateCookie, but through slot 9.
        /// </summary>
        public static unsafe void DeleteCookie(global::WinRT.IObjectReference _obj, global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookie)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __cookie = default;
            try
            {
                __cookie = global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromManaged(cookie);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __cookie));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__cookie);
            }
        }

        /// <summary>
        /// Slot 10 borrows two HSTRINGs, name then uri, and both are freed in the finally.
        /// </summary>
        public static unsafe void DeleteCookies(global::WinRT.IObjectReference _obj, string name, string uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::System.IntPtr __uri = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                __uri = global::WinRT.MarshalString.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __name, __uri));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__uri);
            }
        }

        /// <summary>
        /// Slot 11 borrows name, Domain and Path. All three are freed in the finally even if a
        /// later conversion threw.
        /// </summary>
        public static unsafe void DeleteCookiesWithDomainAndPath(global::WinRT.IObjectReference _obj, string name, string Domain, string Path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            global::System.IntPtr __Domain = default;
            global::System.IntPtr __Path = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                __Domain = global::WinRT.MarshalString.FromManaged(Domain);
                __Path = global::WinRT.MarshalString.FromManaged(Path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __name, __Domain, __Path));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__Domain);
                global::WinRT.MarshalString.DisposeAbi(__Path);
            }
        }

        /// <summary>
        /// There are no arguments to marshal, so there is no try/finally. A failing HRESULT from
        /// slot 12 still surfaces as an exception.
        /// </summary>
        public static unsafe void DeleteAllCookies(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
        }
    }

    internal static partial class ICoreWebView2CookieManager_ManualMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager_Manual).GUID;

        /// <summary>
        /// The uri is lent to slot 6, and the returned IAsyncOperation pointer is wrapped as a
        /// managed operation. Both raw resources are released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>> GetCookiesAsync(global::WinRT.IObjectReference _obj, string uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::WinRT.MarshalString.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __uri, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2CrashReportMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport).GUID;

        /// <summary>
        /// BucketId at slot 6 is copied out of its HSTRING, which is then freed.
        /// </summary>
        public static unsafe string get_BucketId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CrashReportId at slot 7 uses the same copy-then-free path.
        /// </summary>
        public static unsafe string get_CrashReportId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A raw uint from slot 8 is returned without interpretation and without cleanup.
        /// </summary>
        public static unsafe uint get_ExceptionCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// FaultOffset comes from slot 9 as a plain 64-bit value.
        /// </summary>
        public static unsafe ulong get_FaultOffset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// FaultingModuleName is read from slot 10.
        /// </summary>
        public static unsafe string get_FaultingModuleName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// FaultingModuleVersion is read from slot 11 as text.
        /// </summary>
        public static unsafe string get_FaultingModuleVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// ReportTime comes from slot 12 as a raw 64-bit value, not converted to any date type.
        /// </summary>
        public static unsafe ulong get_ReportTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }
    }

    internal static partial class ICoreWebView2CustomSchemeRegistrationMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration).GUID;

        /// <summary>
        /// The result is a byte, and any nonzero value becomes true: 1 or 255 map to true and 0 to
        /// false, mirroring the put entry point above.
        /// </summary>
        public static unsafe bool get_HasAuthorityComponent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// true is sent as 1 and false as 0, matching what the native-facing getter above writes.
        /// </summary>
        public static unsafe void set_HasAuthorityComponent(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, value ? (byte)1 : (byte)0));
        }

        /// <summary>
        /// The int from slot 8 is returned as is.
        /// </summary>
        public static unsafe int get_TreatAsSecure(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The int goes to slot 9 unchanged; no range is checked here.
        /// </summary>
        public static unsafe void set_TreatAsSecure(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    internal static partial class ICoreWebView2CustomSchemeRegistration_ManualMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_Manual).GUID;

        /// <summary>
        /// The native vector pointer from slot 6 becomes a managed IList&lt;string&gt; through
        /// MarshalVector&lt;string&gt;.FromAbi, and then this call's raw reference is released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> get_AllowedOrigins(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalVector<string>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// SchemeName at slot 7 is copied into a managed string.
        /// </summary>
        public static unsafe string get_SchemeName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2CustomSchemeRegistrationFactoryMethods
    {
        /// <summary>
        /// This class body declares only the interface identifier; it defines no method callers for
        /// the factory.
        /// </summary>
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationFactory).GUID;
    }

    internal static partial class ICoreWebView2WebMessageReceivedEventArgsMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2WebMessageReceivedEventArgs).GUID;

        /// <summary>
        /// WebMessageAsJson at slot 6 is copied into a managed string, and the HSTRING is freed.
        /// </summary>
        public static unsafe string get_WebMessageAsJson(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns an HSTRING. A failing HRESULT from the native side throws here, so
        /// managed callers see an exception rather than a null result.
        /// </summary>
        public static unsafe string TryGetWebMessageAsString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2FrameInfoMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2FrameInfo).GUID;

        /// <summary>
        /// Source at slot 6 is copied out, and the HSTRING is freed.
        /// </summary>
        public static unsafe string get_Source(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class ICoreWebView2CookieMethods
    {
        public static global::System.Guid IID => typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie).GUID;

        /// <summary>
        /// Name at slot 6 is copied into a managed string.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Value's getter at slot 7.
        /// </summary>
        public static unsafe string get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The new value is lent to slot 8 as an HSTRING and freed in the finally, also when the
        /// native setter fails.
        /// </summary>
        public static unsafe void set_Value(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Domain at slot 9, just after the Value setter.
        /// </summary>
        public static unsafe string get_Domain(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Path at slot 10, the last cookie slot.
        /// </summary>
        public static unsafe string get_Path(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Empty struct named after the cookie runtime class. It has no fields, so it carries no data
    /// and only supplies a type name in this ABI namespace.
    /// </summary>
    internal struct CoreWebView2Cookie
    {
    }

    /// <summary>
    /// Attribute usable only on classes and not inherited by derived classes. It has no constructor
    /// parameters or properties, so applying it only marks the class.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2CookieRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the cookie manager.
    /// </summary>
    internal struct CoreWebView2CookieManager
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2CookieManagerRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the crash report.
    /// </summary>
    internal struct CoreWebView2CrashReport
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2CrashReportRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the custom scheme registration.
    /// </summary>
    internal struct CoreWebView2CustomSchemeRegistration
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2CustomSchemeRegistrationRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2DOMContentLoadedEventArgs
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2DOMContentLoadedEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the dedicated worker.
    /// </summary>
    internal struct CoreWebView2DedicatedWorker
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2DedicatedWorkerRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2DedicatedWorkerCreatedEventArgs
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2DedicatedWorkerCreatedEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2DevToolsProtocolEventReceivedEventArgs
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2DevToolsProtocolEventReceivedEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2FrameInfo
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2FrameInfoRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the service worker.
    /// </summary>
    internal struct CoreWebView2ServiceWorker
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2ServiceWorkerRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2ServiceWorkerActivatedEventArgs
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2ServiceWorkerActivatedEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2ServiceWorkerManager
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2ServiceWorkerManagerRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2ServiceWorkerRegisteredEventArgs
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2ServiceWorkerRegisteredEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the service-worker registration.
    /// </summary>
    internal struct CoreWebView2ServiceWorkerRegistration
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2ServiceWorkerRegistrationRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the shared buffer.
    /// </summary>
    internal struct CoreWebView2SharedBuffer
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2SharedBufferRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the shared worker.
    /// </summary>
    internal struct CoreWebView2SharedWorker
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2SharedWorkerRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2SharedWorkerCreatedEventArgs
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2SharedWorkerCreatedEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }

    internal struct CoreWebView2SharedWorkerManager
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2SharedWorkerManagerRcwFactoryAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// Field-less marker for the web-message-received args.
    /// </summary>
    internal struct CoreWebView2WebMessageReceivedEventArgs
    {
    }

    /// <summary>
    /// Like the other factory attributes, this one is limited to classes, not inherited, and
    /// carries no data.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    internal sealed class CoreWebView2WebMessageReceivedEventArgsRcwFactoryAttribute : global::System.Attribute
    {
    }
}
