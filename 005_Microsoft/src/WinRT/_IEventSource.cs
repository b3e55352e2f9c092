/*
 * Adapts ResourceManager's ResourceNotFound handler type to the EventSource base by turning
 * handlers into marshalers and ABI pointers. A null handler becomes a null marshaler and a zero
 * pointer. Its event state supplies one forwarding delegate, which looks up the current handler at
 * each call and does nothing when there is none.
 */
using System;
using Windows.Foundation;

#pragma warning disable 169

namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>
    {
        /// <summary>
        /// A null delegate gives a null marshaler, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        protected override IObjectReference CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> del) =>
            del is null ? null : global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.CreateMarshaler(del);

        protected override void DisposeMarshaler(IObjectReference marshaler) => global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.DisposeMarshaler(marshaler);

        protected override IntPtr GetAbi(IObjectReference marshaler) => marshaler is null ? IntPtr.Zero : global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.GetAbi(marshaler);

        /// <summary>
        /// The state is keyed by the native object's pointer and this source's index, both
        /// inherited from the base class.
        /// </summary>
        protected override State CreateEventState() => new EventState(this._obj.ThisPtr, _index);

        private sealed class EventState : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>.State
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override Delegate GetEventInvoke()
            {
                // del is read on every call, so a handler set or replaced after this delegate was
                // made is still used. Copying it to a local first means a change between the null
                // check and the call cannot make the call throw.
                void __MarshalInvokeHandler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager sender, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs args)
                {
                    var handler = del;
                    if (handler is null)
                    {
                        return;
                    }
                    handler(sender, args);
                }

                return new global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>(__MarshalInvokeHandler);
            }
        }
    }
}
