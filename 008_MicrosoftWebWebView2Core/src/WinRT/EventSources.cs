/*
 * Adapts native WinRT events to managed TypedEventHandler delegates for ten sender/args pairs.
 * These pairs match the events declared on the WebView2 worker and worker-manager interfaces. Each
 * class derives from WinRT.EventSource of one handler type. It forwards to the base constructor
 * the object reference, the native add and remove functions, and an index. The base asks
 * CreateEventState for per-event state, and each override builds a nested EventState from the
 * native this pointer and that index. EventState.GetEventInvoke then supplies one delegate of the
 * exact handler type, which calls whatever the state holds in del each time an event fires. The
 * classes are unsafe only because their constructors take unmanaged function pointers.
 */
namespace WinRT
{
    /// <summary>
    /// Handler type of DedicatedWorkerCreated on ICoreWebView2DedicatedWorker. Sender and args are
    /// both concrete projected classes.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorkerCreatedEventArgs_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>>
    {
        /// <summary>
        /// addHandler is a stdcall function taking the object pointer, a handler pointer and a
        /// token out-pointer, and returning an HRESULT int. removeHandler takes the object pointer
        /// and the token. All four arguments reach the base unchanged.
        /// </summary>
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorkerCreatedEventArgs_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Reads the native pointer from the base's _obj at the moment the state is created and
        /// pairs it with the stored _index.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        /// <summary>
        /// Private and sealed, so only this source creates it. It exists to supply the typed
        /// invoker for this handler pair.
        /// </summary>
        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            /// <summary>
            /// The signature returns Delegate, but the instance built here is the exact
            /// TypedEventHandler type this source is declared for.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke()
            {
                // The lambda reads del on every call instead of copying it once, so it forwards to
                // whatever delegate the state holds at that moment. The cast restores the typed
                // handler, and when del is null the ?. makes the event a no-op.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker sender, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Handler type of WebMessageReceived on ICoreWebView2DedicatedWorker, with the web message
    /// args wrapper as payload.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>
    {
        /// <summary>
        /// Same native function shapes as the other sources. Only the generic handler type of the
        /// base differs.
        /// </summary>
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Pairs the base's native pointer with its index, as in the creation-event source above.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            /// <summary>
            /// Produces the single managed invoker for message events from a dedicated worker.
            /// </summary>
            protected override global::System.Delegate GetEventInvoke()
            {
                // When no handler is attached, del is null and the message is dropped by ?..
                // Otherwise sender and args pass through unchanged.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker sender, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Fits the Destroying event of dedicated workers, whose args parameter is plain object.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__object_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2DedicatedWorker__object_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// The state receives only the raw IntPtr, not the IObjectReference.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // args stays typed object end to end, so a handler needing a payload must cast it
                // itself.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker sender, object args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Handler type of ServiceWorkerRegistered on ICoreWebView2ServiceWorkerManager. Its args carry
    /// the new registration.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager__global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegisteredEventArgs_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>>
    {
        /// <summary>
        /// Forwards the object reference, native add and remove functions, and index to the base
        /// without checks.
        /// </summary>
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager__global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegisteredEventArgs_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // Invokes the current del with the manager as sender and the registered-event
                // args, or does nothing if del is null.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager sender, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Handler type of ServiceWorkerActivated on ICoreWebView2ServiceWorkerRegistration. The sender
    /// is the registration, not the worker.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegistration__global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerActivatedEventArgs_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegistration__global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerActivatedEventArgs_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// State is built from the native pointer of the registration's object reference and the
        /// stored index.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // Forwards the activated-event args with the registration as sender, reading del
                // at call time.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration sender, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Sender is a registration and args is object, the shape of its Unregistering event.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegistration__object_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerRegistration__object_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // The untyped args pass through as received. A null del makes the call a no-op.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration sender, object args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Service worker counterpart of the dedicated worker message source; only the sender type
    /// differs.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorker__global__Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Uses the same pointer-and-index pairing as the other sources, so each event source gets
        /// its own state object.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // Message args from a service worker reach the current del with the worker as
                // sender.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker sender, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Sender is CoreWebView2ServiceWorker with object args, matching its Destroying event.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorker__object_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorker__object_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // Same forwarding as the other object-args sources. The cast ties del to the
                // service-worker sender type.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker sender, object args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Handler type of SharedWorkerCreated on ICoreWebView2SharedWorkerManager. Its args expose the
    /// new worker through Worker.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorkerManager__global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorkerCreatedEventArgs_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorkerManager__global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorkerCreatedEventArgs_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Creates the state from the manager's native pointer and the index given at construction.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // Forwards the manager and creation args to the current del, if any.
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager sender, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }

    /// <summary>
    /// Sender is CoreWebView2SharedWorker with object args, matching its Destroying event; the last
    /// of the ten sources.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorker__object_ : global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>>
    {
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Web_WebView2_Core_CoreWebView2SharedWorker__object_(global::WinRT.IObjectReference objectReference,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(objectReference, addHandler, removeHandler, index)
        {
        }

        /// <summary>
        /// Pairs the shared worker's native pointer with the stored index.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override global::System.Delegate GetEventInvoke()
            {
                // Reads del when the event fires, so the invoker follows later changes to the
                // state's delegate. A null del is skipped by ?..
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object> invoke = (global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker sender, object args) => ((global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object>)del)?.Invoke(sender, args);
                return invoke;
            }
        }
    }
}
