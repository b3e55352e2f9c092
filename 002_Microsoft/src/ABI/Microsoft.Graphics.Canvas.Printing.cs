// The native side of the printing interfaces: the ABI twins (Do_Abi_* entries, slot 6 + n) and their *Methods helpers.
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// Exposes a managed ICanvasPrintDocument to native callers. The static constructor builds a
    /// vtable in which each added slot points at a Do_Abi_* function. Each of those functions finds
    /// the managed object behind the native this pointer, forwards the call, and turns any
    /// exception into an HRESULT, because exceptions must not unwind into native frames.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("33F2F76F-51DB-4C07-A399-B47F3C5BEDC8")]
    internal interface ICanvasPrintDocument : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument
    {
        /// <summary>
        /// Holds the address of the vtable that native callers see for this interface. The static
        /// constructor assigns it once, and nothing shown reassigns it, so every native object
        /// projected through this interface shares the same table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs before the first access to a static member of this interface, so the table is fully
        /// filled in before any code can read the pointer and hand it out.
        /// </summary>
        static unsafe ICanvasPrintDocument()
        {
            // Allocates the IInspectable block of six pointers plus nine added entries, which is
            // 15 pointers or 120 bytes in a 64-bit process. Slots 6 through 14 below fill exactly
            // those nine entries. Adding a member means raising the 9 and writing one more slot;
            // writing without raising it would run past the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDocument), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_InvalidatePreview_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetPageCount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetIntermediatePageCount_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_Preview_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Preview_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_Print_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_Print_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_PrintTaskOptionsChanged_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_PrintTaskOptionsChanged_8;
        }

        /// <summary>
        /// Slot 6 entry. UnmanagedCallersOnly means it can only be reached through a function
        /// pointer from native code, never by a direct managed call. That is why it returns a raw
        /// int status instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InvalidatePreview_0(global::System.IntPtr thisPtr)
        {
            // The lookup and the forwarded call both sit inside the try, so a failure in either
            // one comes back to the native caller as a code rather than as an exception.
            try
            {
                // Resolves the native this pointer to the managed document it was created for,
                // then forwards the call with no arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).InvalidatePreview();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error information for the current thread before
                // converting it, so a native caller can get a message and not only a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failure HRESULT. This value is all the native
                // caller receives from the failed call.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code the native caller checks for.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. The uint count crosses the boundary unchanged, so any value from 0 to
        /// 4294967295 reaches SetPageCount; this layer does no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPageCount_1(global::System.IntPtr thisPtr, uint count)
        {
            try
            {
                // Forwards the page count to the managed document. Whatever validation exists
                // happens inside SetPageCount, and any exception it throws becomes the HRESULT
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).SetPageCount(count);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other entries: record the error information first, then
                // return the derived code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned only when SetPageCount completed without throwing.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry. It has the same shape as SetPageCount but forwards to
        /// SetIntermediatePageCount, so the two setters differ only in which slot a native caller
        /// uses.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetIntermediatePageCount_2(global::System.IntPtr thisPtr, uint count)
        {
            try
            {
                // The count goes straight to the managed setter with no conversion, because uint
                // has the same size on both sides.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).SetIntermediatePageCount(count);
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from the setter or from the lookup is recorded and reported here rather
                // than left to propagate.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Keeps the Preview handlers that native code added, one token table per managed document.
        /// The key is held weakly, so a document's table lives exactly as long as the document.
        /// Each table maps the token returned to native code to the delegate that was actually
        /// subscribed.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>>();

        /// <summary>
        /// Slot 9 entry. The token argument is an out pointer owned by the native caller; the token
        /// written there is the only handle the caller has for a later remove.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Preview_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token was zeroed before this try. If the lookup, the wrapping or the
            // subscription throws, the caller gets a failure code together with a zero token,
            // never an uninitialized one.
            try
            {
                // The managed document is resolved once and used both as the token-table key and
                // as the event owner, so add and remove agree on the key.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler. The same
                // delegate instance is stored in the table and subscribed, which lets remove later
                // unsubscribe exactly this instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromAbi(handler);
                *token = _Preview_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token and delegate are recorded. Example: two adds of
                // the same native handler produce two distinct tokens from one table and two
                // subscriptions, and removing one token leaves the other subscription in place.
                __this.Preview += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry. The token arrives by value, as returned earlier from add_Preview on the
        /// same document.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Preview_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the document by the same this pointer that add used, so the weak table
                // lookup below uses the same key.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Each test guards the next. A null object, a document that never had a Preview
                // handler added, or a token that is unknown or already removed all skip the
                // unsubscribe and fall through to return 0. Removing a stale token is therefore a
                // silent success.
                if (__this != null && _Preview_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the delegate instance recovered from the table by its token,
                    // not a fresh wrapper, so -= is given the same instance that += received.
                    __this.Preview -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Failures while removing are reported as an HRESULT, as on every other entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The same arrangement as the Preview tables, but for Print handlers. It is a separate
        /// table, so Preview and Print tokens never collide or cross over.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>>();

        /// <summary>
        /// Slot 11 entry. Like add_Preview, it writes a token and subscribes one delegate per call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Print_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // On any failure below, the token that was zeroed before this try is what the caller
            // sees.
            try
            {
                // Looks up the document that owns the Print event. GetOrCreateValue below makes a
                // new table for it on its first Print add.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Wraps the native handler pointer. The resulting delegate is stored against the
                // token and then subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.FromAbi(handler);
                *token = _Print_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after the token exists, so each live subscription added here has a
                // token that can remove it.
                __this.Print += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry. It undoes one add_Print registration, selected by its token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Print_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Takes the short-circuit path for a null object, a missing table or an unknown
                // token; no handler is touched and 0 is returned.
                if (__this != null && _Print_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate stored under this token. The table entry was
                    // already dropped by RemoveEventHandler, so a second remove with the same
                    // token finds nothing.
                    __this.Print -= __handler;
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
        /// Token tables for PrintTaskOptionsChanged handlers, keyed weakly by document like the
        /// other two event tables and kept separate from them.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>>();

        /// <summary>
        /// Slot 13 entry, the add half of the third event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PrintTaskOptionsChanged_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token stays zero if anything in this block throws.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Wraps the native handler as a managed delegate for the options-changed event
                // arguments.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.FromAbi(handler);
                *token = _PrintTaskOptionsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same instance that was stored, which is what makes removal by
                // token possible.
                __this.PrintTaskOptionsChanged += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 entry, the last slot written by the static constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PrintTaskOptionsChanged_8(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Unknown tokens, documents with no table and a null lookup all leave the
                // subscriptions unchanged and still return success.
                if (__this != null && _PrintTaskOptionsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removes the delegate stored at add time for this token.
                    __this.PrintTaskOptionsChanged -= __handler;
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
    /// Calls in the opposite direction. Each helper reads the native vtable of the object held by
    /// _obj, invokes one slot, and turns a failure HRESULT into an exception. The slot indices must
    /// match the native layout, which is the same 6 to 14 layout built above.
    /// </summary>
    internal static class ICanvasPrintDocumentMethods
    {
        /// <summary>
        /// Calls slot 6 with only the this pointer; nothing is returned and nothing needs
        /// releasing.
        /// </summary>
        public static unsafe void InvalidatePreview(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and used twice: its first pointer-sized word is the vtable, and
            // the same value is passed as the call's this argument.
            var ThisPtr = _obj.ThisPtr;
            // Dereferences the object to reach its vtable, indexes slot 6, and calls through it.
            // ThrowExceptionForHR returns normally on success and throws on a failure code.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }

        /// <summary>
        /// Slot 7 helper. It passes the count unchanged, so range rules are left to the native
        /// implementation.
        /// </summary>
        public static unsafe void SetPageCount(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failure from the native SetPageCount surfaces here as a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, count));
        }

        /// <summary>
        /// Slot 8 helper with the same shape, forwarding the intermediate count.
        /// </summary>
        public static unsafe void SetIntermediatePageCount(global::WinRT.IObjectReference _obj, uint count)
        {
            var ThisPtr = _obj.ThisPtr;
            // Holds no reference and allocates nothing, so it needs no try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[8](ThisPtr, count));
        }

        /// <summary>
        /// A process-wide table from each owning object to its single Preview event source, created
        /// lazily. It is volatile so that a table published by one thread is fully visible to
        /// another thread reading the field.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_> _Preview_;

        /// <summary>
        /// Creates the table so that all callers end up sharing one instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_> MakePreviewTable()
        {
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race, the loser's freshly made table is simply discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _Preview_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_>(), null);
            // Reads the field again instead of returning the local table, so a thread that lost
            // the race still returns the table that won.
            return _Preview_;
        }

        /// <summary>
        /// Fast path: once the field is set, the interlocked call is skipped entirely.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_> _Preview => _Preview_ ?? MakePreviewTable();

        /// <summary>
        /// Returns the add and remove actions of the one event source kept for _thisObj. Repeated
        /// calls for the same object return actions backed by the same source.
        /// </summary>
        public static unsafe (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>) Get_Preview(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. It captures the add pointer
            // from slot 9 and the remove pointer from slot 10 of _obj's vtable, and passes 9 as
            // the last argument, the same index as the add slot.
            var eventSource = _Preview.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[9], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[10], 9));
            // Hands out only the two actions; the event source itself stays in the table for as
            // long as _thisObj lives.
            return eventSource.EventActions;
        }

        /// <summary>
        /// Lazily created table of Print event sources, separate from the Preview table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_> _Print_;

        /// <summary>
        /// Same publish-once pattern: the first table to be installed is the one every caller gets.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_> MakePrintTable()
        {
            // Installs a new table only if none exists yet; a table that loses a race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _Print_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_>(), null);
            // Returns whatever the field holds after the exchange, not necessarily the table made
            // in this call.
            return _Print_;
        }

        /// <summary>
        /// Avoids the interlocked path once the table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_> _Print => _Print_ ?? MakePrintTable();

        /// <summary>
        /// Returns the Print add and remove actions for _thisObj, creating its event source on
        /// first use.
        /// </summary>
        public static unsafe (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>) Get_Print(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory uses slots 11 and 12 and passes 11 as the last argument. Here too the
            // last argument equals the add slot's index.
            var eventSource = _Print.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[11], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[12], 11));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Table of event sources for the third event, keyed by the owning object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_> _PrintTaskOptionsChanged_;

        /// <summary>
        /// Publish-once creation for the PrintTaskOptionsChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_> MakePrintTaskOptionsChangedTable()
        {
            // When several threads race, only the first non-null table is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _PrintTaskOptionsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_>(), null);
            return _PrintTaskOptionsChanged_;
        }

        /// <summary>
        /// Reads the field and calls the maker only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_> _PrintTaskOptionsChanged => _PrintTaskOptionsChanged_ ?? MakePrintTaskOptionsChangedTable();

        /// <summary>
        /// Returns the add and remove actions for PrintTaskOptionsChanged on _thisObj.
        /// </summary>
        public static unsafe (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>) Get_PrintTaskOptionsChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Reads slots 13 and 14, the last two of the layout, and passes 13 as the last
            // argument, the add slot's index.
            var eventSource = _PrintTaskOptionsChanged.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[14], 13));
            return eventSource.EventActions;
        }
    }

    /// <summary>
    /// Exposes a managed factory to native code. Its one added slot creates a print document from a
    /// device.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0946276F-BD1A-4F24-82B9-B977075301A1")]
    internal interface ICanvasPrintDocumentFactory : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory
    {
        /// <summary>
        /// Vtable address for the factory, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasPrintDocumentFactory()
        {
            // Six IInspectable pointers plus one is 7 pointers, 56 bytes in a 64-bit process. Slot
            // 6 is the only added entry written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDocumentFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateWithDevice_0;
        }

        /// <summary>
        /// The device arrives as a native pointer, and the new document leaves through the
        /// __return_value__ out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithDevice_0(global::System.IntPtr thisPtr, global::System.IntPtr device, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The result was zeroed before this try, so a failure hands back a null pointer along
            // with the error. Inside, FromAbi gives the managed CanvasDevice, the factory builds
            // the document, and FromManaged turns it into an IInspectable pointer for the caller.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory>(thisPtr).CreateWithDevice(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(device)));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the factory or from marshaling are recorded here before being
                // converted.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the out pointer holds the marshaled document.
            return 0;
        }
    }

    /// <summary>
    /// Calls the factory's slot 6 on a native object.
    /// </summary>
    internal static class ICanvasPrintDocumentFactoryMethods
    {
        /// <summary>
        /// Returns the raw pointer rather than a managed object. The reference that pointer carries
        /// passes to the caller, who must wrap or release it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithDevice(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block always works on a defined value, even if
            // marshaling the device throws before the call.
            global::System.IntPtr __device = default;
            // The out slot for the new document; the native call fills it.
            global::System.IntPtr __retval = default;
            try
            {
                // Produces an IInspectable pointer for the device. It is held only for the
                // duration of this call.
                __device = global::WinRT.MarshalInspectable<object>.FromManaged(device);
                // Slot 6 call. A failure code throws here, skipping the return and going straight
                // to finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __device, &__retval));
                // The document pointer is returned as is; the finally block below does not touch
                // it.
                return __retval;
            }
            finally
            {
                // Releases the reference taken for the device on every path, whether the call
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__device);
            }
        }
    }

    /// <summary>
    /// Exposes managed print event arguments to native code through five added slots: deferral,
    /// drawing session, Dpi get and set, and print task options.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("900B6136-F5BB-4AD2-AB38-1AC0949930D1")]
    internal interface ICanvasPrintEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs
    {
        /// <summary>
        /// Vtable address for the print event arguments, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasPrintEventArgs()
        {
            // Six plus five is 11 pointers, 88 bytes in a 64-bit process. Slots 6 through 10
            // follow.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateDrawingSession_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Dpi_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Dpi_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PrintTaskOptions_4;
        }

        /// <summary>
        /// Slot 6 entry. It calls GetDeferral on the managed arguments and marshals the result out
        /// as an IInspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).GetDeferral());
            }
            catch (global::System.Exception __exception__)
            {
                // Records the error from GetDeferral or marshaling before returning it as a code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. CreateDrawingSession is a method call here, so each native call runs it
        /// again rather than reading a stored value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).CreateDrawingSession());
            }
            catch (global::System.Exception __exception__)
            {
                // Errors from creating or marshaling the session are recorded here first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry. The float is written through the pointer directly, with no marshaling
        /// object involved.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dpi_2(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).Dpi;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from the Dpi getter becomes this failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry. The value goes straight to the Dpi setter; NaN, negative or zero values
        /// are not filtered at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_Dpi_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Any rejection of the value has to come from the managed setter, as an exception
                // that the catch converts.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).Dpi = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry. It returns the PrintTaskOptions object marshaled as an IInspectable
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintTaskOptions_4(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(thisPtr).PrintTaskOptions);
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
    /// Calls the five ICanvasPrintEventArgs slots on a native object and converts each result to a
    /// managed value.
    /// </summary>
    internal static class ICanvasPrintEventArgsMethods
    {
        /// <summary>
        /// Returns a managed wrapper for the deferral, built from the pointer the native call
        /// writes out.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero-initialized, so the finally block never releases an uninitialized value.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 call. A failure code throws here, before any wrapper exists.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The wrapper is built before finally releases the out reference, so the wrapper
                // has to hold a reference of its own for the object to stay alive.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that came back through the out parameter, on both the
                // success and the throw paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 helper. Each call asks the native side for a drawing session and wraps the
        /// result.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failure code becomes an exception before any wrapping happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Wraps the returned pointer; the finally block then drops the call's own
                // reference to it.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Balances the reference that the out parameter handed over.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Dpi getter. A float holds no reference, so there is no try/finally.
        /// </summary>
        public static unsafe float get_Dpi(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            // Slot 8 call. On a failure code this throws, so the default value below is never
            // returned in that case.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Dpi setter. It passes the value unchanged through slot 9.
        /// </summary>
        public static unsafe void set_Dpi(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Validation, if any, happens in the native implementation and comes back as a failure
            // code that this call throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Slot 10 helper. It returns the print task options as a managed object.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTaskOptions get_PrintTaskOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // In this interface the print task options sit at slot 10, after the two Dpi
                // slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Wraps the pointer before the finally releases the out reference.
                return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(__retval);
            }
            finally
            {
                // Runs after the return value has been computed and releases the native reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exposes managed options-changed arguments to native code: a deferral, two page numbers with
    /// one settable, and the task options.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C3B4DEAF-0DBA-4248-A0FA-E8431A67696F")]
    internal interface ICanvasPrintTaskOptionsChangedEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs
    {
        /// <summary>
        /// Vtable address for the options-changed arguments, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasPrintTaskOptionsChangedEventArgs()
        {
            // Five added entries: 11 pointers, 88 bytes in a 64-bit process, filling slots 6 to
            // 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintTaskOptionsChangedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CurrentPreviewPageNumber_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_NewPreviewPageNumber_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_NewPreviewPageNumber_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PrintTaskOptions_4;
        }

        /// <summary>
        /// Slot 6 entry. It marshals the managed deferral out as an IInspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).GetDeferral());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. It reads CurrentPreviewPageNumber, a read-only value with no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentPreviewPageNumber_1(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).CurrentPreviewPageNumber;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry. It is the getter half of the one settable page number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewPreviewPageNumber_2(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).NewPreviewPageNumber;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry. Any uint, including 0, reaches the managed setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_NewPreviewPageNumber_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                // Range rules for the new page number, if any, belong to the managed setter; an
                // exception there becomes the failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).NewPreviewPageNumber = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry. It marshals PrintTaskOptions out as a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintTaskOptions_4(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(thisPtr).PrintTaskOptions);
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
    /// Calls the ICanvasPrintTaskOptionsChangedEventArgs slots 6 to 10 on a native object.
    /// </summary>
    internal static class ICanvasPrintTaskOptionsChangedEventArgsMethods
    {
        /// <summary>
        /// Slot 6 helper. It wraps the deferral and then releases the out reference.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failure code before FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbi(__retval);
            }
            finally
            {
                // Releases the call's own reference whether wrapping succeeded or not.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 helper. It is a plain uint out value, so no cleanup is needed.
        /// </summary>
        public static unsafe uint get_CurrentPreviewPageNumber(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failure code throws here; otherwise the native value is returned unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 8 helper. It reads the new preview page number.
        /// </summary>
        public static unsafe uint get_NewPreviewPageNumber(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Same pattern as the current page number, one slot further along.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 9 helper. It passes the new page number by value.
        /// </summary>
        public static unsafe void set_NewPreviewPageNumber(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A native rejection of the value surfaces here as a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Slot 10 helper for the print task options.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTaskOptions get_PrintTaskOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The task options sit at slot 10 here as well, after the page-number slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference after the managed wrapper has been made.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exposes a managed deferral through one added slot, Complete.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C1D18ADF-E086-4A79-B4A6-B92E1CD4F356")]
    internal interface ICanvasPrintDeferral : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral
    {
        /// <summary>
        /// Vtable address for the deferral, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Read from the Guid attribute on this interface, so it always equals the GUID declared
        /// above it.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasPrintDeferral).GUID;

        static unsafe ICanvasPrintDeferral()
        {
            // Six plus one is 7 pointers, 56 bytes in a 64-bit process, with Complete in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDeferral), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Complete_0;
        }

        /// <summary>
        /// Slot 6 entry. It takes no arguments besides this and returns only a status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // Forwards to the managed Complete. Repeat calls reach it each time, and any guard
                // against completing twice lives in the managed code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                // Errors thrown by Complete are recorded and then converted.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls the deferral's single slot on a native object.
    /// </summary>
    internal static class ICanvasPrintDeferralMethods
    {
        /// <summary>
        /// There is no return value and no reference to release.
        /// </summary>
        public static unsafe void Complete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 call. A failure code from the native Complete throws here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }
    }

    /// <summary>
    /// Exposes managed preview arguments to native code through four added slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FFCA8813-6CBB-49F4-96A6-FF78A536973C")]
    internal interface ICanvasPreviewEventArgs : global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs
    {
        /// <summary>
        /// Vtable address for the preview arguments, set once by the static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Taken from the Guid attribute on this interface, like the deferral's IID.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasPreviewEventArgs).GUID;

        static unsafe ICanvasPreviewEventArgs()
        {
            // Six plus four is 10 pointers, 80 bytes in a 64-bit process. The task options land at
            // slot 9 here, not at slot 10 as in the two other argument interfaces.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPreviewEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DrawingSession_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PageNumber_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_PrintTaskOptions_3;
        }

        /// <summary>
        /// Slot 6 entry. It marshals the deferral out as a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).GetDeferral());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. It reads the DrawingSession property, where the print arguments instead
        /// call a method that creates a session.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DrawingSession_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).DrawingSession);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry. It copies the uint page number out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageNumber_2(global::System.IntPtr thisPtr, uint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).PageNumber;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry. It marshals PrintTaskOptions out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrintTaskOptions_3(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs>(thisPtr).PrintTaskOptions);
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
    /// Calls the four ICanvasPreviewEventArgs slots on a native object.
    /// </summary>
    internal static class ICanvasPreviewEventArgsMethods
    {
        /// <summary>
        /// Slot 6 helper. It wraps the deferral and releases the call's reference.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failure code before any wrapper is created.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 helper. It reads the session as a property value.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession get_DrawingSession(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failure code throws before wrapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Balances the reference returned by the native getter.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 helper. It is a plain uint, with no cleanup.
        /// </summary>
        public static unsafe uint get_PageNumber(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failure code throws; otherwise the page number is returned unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 9 helper. In this interface the task options use slot 9, so the helper cannot be
        /// shared with the other two argument interfaces, which use slot 10.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTaskOptions get_PrintTaskOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Indexes slot 9, matching the layout built by the static constructor of
                // ICanvasPreviewEventArgs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskOptions>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference after the wrapper has been made.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
