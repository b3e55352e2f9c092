/*
 * Gives each projected service worker, service worker manager, service worker registration, shared
 * worker and shared worker manager object one cached event source per event, through which
 * handlers are attached to and detached from the native object. For every event, a process-wide
 * table is created lazily and without locks the first time it is needed, and it maps a projected
 * object to its event source. On the first request for a given object, the event source is built
 * from that object's native interface pointer and two function pointers read from the COM vtable:
 * the add-handler slot and the remove-handler slot just after it. Later requests for the same
 * object return the cached instance, so a handler added through one lookup can be removed through
 * another.
 */
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::Windows.Foundation;
    using global::WinRT;

    internal static partial class ICoreWebView2ServiceWorkerMethods
    {

        /// <summary>
        /// Backing field for the lazily created Destroying table. It stays null until the first
        /// lookup, and volatile makes a table published by one thread visible to readers on other
        /// threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>> _Destroying_;
        /// <summary>
        /// Backing field for the WebMessageReceived table. It uses the same lazy, volatile
        /// publication as the Destroying field above but has its own table, so the two events never
        /// share entries.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> _WebMessageReceived_;


        /// <summary>
        /// Called only while the field is null. Several threads may each build a table here, but
        /// just one of them is ever stored.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>> MakeDestroyingTable()
        {
            // The compare-exchange stores the new table only if the field is still null. A thread
            // that loses the race discards its own table, and its result is ignored because the
            // field is read again below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Destroying_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>>(), null);
            // Returns the field rather than the local table, so every racing caller gets the
            // single instance that won.
            return _Destroying_;
        }
        /// <summary>
        /// A fast path that skips allocation once the table exists. Because ConditionalWeakTable
        /// holds its keys weakly, an entry is dropped when its projected object is collected, and
        /// the event source goes with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>> _Destroying => _Destroying_ ?? MakeDestroyingTable();

        /// <summary>
        /// Returns the Destroying event source for the projected object _thisObj, backed by the
        /// native interface in _obj. The table is keyed on _thisObj, so repeated calls with the
        /// same object return the same event source, while distinct objects get separate ones even
        /// if they wrap one native pointer.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>> Get_Destroying2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when no entry exists for _thisObj. The factory
            // ignores its key argument and uses the captured _obj instead.
            return _Destroying.GetValue(_thisObj, (_) =>
            {
                // The native pointer is read only when an event source is first created. Later
                // calls for the same object never read it again.
                var ThisPtr = _obj.ThisPtr;
                // ThisPtr is dereferenced once to reach the vtable, an array of function pointers.
                // Slots 0–5 are the IUnknown and IInspectable methods, so slot 7 is the
                // interface's second method and serves as add-handler, taking (this, handler, out
                // token). Slot 8 serves as remove-handler, taking (this, token). Both return an
                // HRESULT. The trailing integer is passed to the constructor unchanged and differs
                // between the two events of this interface.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorker__object_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                     0);
            });
        }


        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> MakeWebMessageReceivedTable()
        {
            // Same lazy, race-tolerant creation as for Destroying, applied to the
            // WebMessageReceived field. Only the first non-null table to be stored survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WebMessageReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>>(), null);
            return _WebMessageReceived_;
        }
        /// <summary>
        /// Lazy accessor for the WebMessageReceived table. It allocates at most a losing duplicate
        /// table, and only during the first concurrent access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>> _WebMessageReceived => _WebMessageReceived_ ?? MakeWebMessageReceivedTable();

        /// <summary>
        /// Builds or fetches the WebMessageReceived event source for _thisObj. It follows the same
        /// path as Get_Destroying2 but with a different table, different vtable slots and a
        /// different trailing integer.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>> Get_WebMessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WebMessageReceived.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Vtable slots 9 (add) and 10 (remove) sit directly after the Destroying pair in
                // slots 7 and 8. If these indices shift by one, handlers are registered through an
                // unrelated method with a mismatched signature.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                     1);
            });
        }



    }
}
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::Windows.Foundation;
    using global::WinRT;

    internal static partial class ICoreWebView2ServiceWorkerManagerMethods
    {

        /// <summary>
        /// Lazily created table of ServiceWorkerRegistered event sources for the manager, keyed
        /// weakly by the projected manager object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>> _ServiceWorkerRegistered_;


        /// <summary>
        /// Publishes a single shared table even under concurrent first use. See the
        /// compare-exchange pattern below.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>> MakeServiceWorkerRegisteredTable()
        {
            // Stores the fresh table only if the field is still null. The value returned by the
            // exchange is discarded on purpose, because the field itself is re-read on the next
            // line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ServiceWorkerRegistered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>>(), null);
            return _ServiceWorkerRegistered_;
        }
        /// <summary>
        /// Returns the existing table, or creates one once on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>> _ServiceWorkerRegistered => _ServiceWorkerRegistered_ ?? MakeServiceWorkerRegisteredTable();

        /// <summary>
        /// Returns the ServiceWorkerRegistered event source for the projected manager _thisObj. The
        /// source is created on first use and cached for as long as that object stays alive.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>> Get_ServiceWorkerRegistered2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServiceWorkerRegistered.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 6 is the first slot after the six inherited IUnknown/IInspectable entries,
                // so add-handler is this interface's first method and remove-handler in slot 7 is
                // its second. The trailing integer here is 0, the only event in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager__global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegisteredEventArgs_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                     0);
            });
        }



    }
}
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::Windows.Foundation;
    using global::WinRT;

    internal static partial class ICoreWebView2ServiceWorkerRegistrationMethods
    {
        /// <summary>
        /// Backing field for the ServiceWorkerActivated table. It is volatile and stays null until
        /// the first lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>> _ServiceWorkerActivated_;
        /// <summary>
        /// Backing field for the Unregistering table. Its delegate argument type is object, unlike
        /// the typed event args used for ServiceWorkerActivated.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>> _Unregistering_;

        /// <summary>
        /// Lazy creator for the ServiceWorkerActivated table. It uses the same compare-exchange
        /// publication as the other tables, so concurrent first callers receive one shared
        /// instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>> MakeServiceWorkerActivatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ServiceWorkerActivated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>>(), null);
            return _ServiceWorkerActivated_;
        }
        /// <summary>
        /// Reads the volatile field first and falls back to creation only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>> _ServiceWorkerActivated => _ServiceWorkerActivated_ ?? MakeServiceWorkerActivatedTable();

        /// <summary>
        /// Returns the ServiceWorkerActivated event source cached for _thisObj, building it from
        /// _obj's vtable the first time that object is seen.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>> Get_ServiceWorkerActivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServiceWorkerActivated.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Add-handler is in slot 10 and remove-handler in slot 11. Both are read from the
                // vtable reached by dereferencing ThisPtr once, and the trailing integer is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegistration__global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerActivatedEventArgs_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                     0);
            });
        }

        /// <summary>
        /// Lazy creator for the Unregistering table. A thread that loses the compare-exchange
        /// returns the winner's table instead of its own.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>> MakeUnregisteringTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Unregistering_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>>(), null);
            return _Unregistering_;
        }
        /// <summary>
        /// Accessor for the Unregistering table. It allocates on first use and after that returns
        /// the cached instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>> _Unregistering => _Unregistering_ ?? MakeUnregisteringTable();

        /// <summary>
        /// Returns the Unregistering event source for _thisObj. The table is separate from
        /// ServiceWorkerActivated, so one object has two independent cached sources.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>> Get_Unregistering2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Unregistering.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 12 (add) and 13 (remove) directly follow the ServiceWorkerActivated pair.
                // The trailing integer 1 differs from the 0 used for the other event of this
                // interface.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegistration__object_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                     1);
            });
        }



    }
}
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::Windows.Foundation;
    using global::WinRT;

    internal static partial class ICoreWebView2SharedWorkerMethods
    {

        /// <summary>
        /// Backing field for this class's own Destroying table. It shares only its name with the
        /// service worker table, and its delegate type is keyed to CoreWebView2SharedWorker.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>> _Destroying_;
        /// <summary>
        /// Creates the shared-worker Destroying table on first need and keeps only the instance
        /// that wins the compare-exchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>> MakeDestroyingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Destroying_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>>(), null);
            return _Destroying_;
        }
        /// <summary>
        /// Lazy accessor that returns the published table, or triggers its one-time creation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>> _Destroying => _Destroying_ ?? MakeDestroyingTable();

        /// <summary>
        /// Returns the Destroying event source for the projected shared worker _thisObj, cached
        /// weakly so it lives only as long as that object.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>> Get_Destroying2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Destroying.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Here Destroying uses vtable slots 9 (add) and 10 (remove), not 7 and 8 as on the
                // service worker interface. Each interface has its own vtable layout, so these
                // indices cannot be copied between classes.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorker__object_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                     0);
            });
        }



    }
}
namespace ABI.Microsoft.Web.WebView2.Core
{
    using global::Windows.Foundation;
    using global::WinRT;

    internal static partial class ICoreWebView2SharedWorkerManagerMethods
    {

        /// <summary>
        /// Backing field for the SharedWorkerCreated table on the shared worker manager. It is null
        /// until first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>> _SharedWorkerCreated_;


        /// <summary>
        /// Lazily builds the SharedWorkerCreated table. It uses compare-exchange so that a single
        /// table is published when first callers race.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>> MakeSharedWorkerCreatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SharedWorkerCreated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>>(), null);
            return _SharedWorkerCreated_;
        }
        /// <summary>
        /// Returns the published table, or creates it once.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>> _SharedWorkerCreated => _SharedWorkerCreated_ ?? MakeSharedWorkerCreatedTable();

        /// <summary>
        /// Returns the SharedWorkerCreated event source for the projected manager _thisObj,
        /// creating it from _obj on the first call for that object.
        /// </summary>
        internal static unsafe global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>> Get_SharedWorkerCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SharedWorkerCreated.GetValue(_thisObj, (_) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // As on the service worker manager, slots 6 and 7 are the first two methods after
                // the inherited IInspectable entries and serve as add-handler and remove-handler.
                // The trailing integer is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorkerManager__global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorkerCreatedEventArgs_(_obj,
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                     (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                     0);
            });
        }



    }
}
