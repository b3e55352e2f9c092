using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Web.WebView2.Core.Raw
{
    /// This is the ICoreWebView2ExperimentalSharedWorkerManager interface.
    [ComImport,
    Guid("9B897103-D035-551F-892E-3E8F2916D03E"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    TypeIdentifier
    ]
    public interface ICoreWebView2ExperimentalSharedWorkerManager
    {
        /// <summary>
        /// Subscribes the handler to shared worker creation notices. Keep the returned token,
        /// because it is the only way to unsubscribe later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] void add_SharedWorkerCreated([In][MarshalAs(UnmanagedType.Interface)] ICoreWebView2ExperimentalSharedWorkerCreatedEventHandler eventHandler,[Out] out EventRegistrationToken token);
        /// <summary>
        /// Pass the token that add_SharedWorkerCreated returned. The method order in this interface
        /// must match the native vtable, so these methods must not be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] void remove_SharedWorkerCreated([In] EventRegistrationToken token);

        /// Asynchronously invokes the supplied handler to receive a snapshot of existing shared workers at the time of invocation.
        /// <param name="handler"> The handler invoked when the collection is available.</param>
        [MethodImpl(MethodImplOptions.InternalCall)] void GetSharedWorkers([In][MarshalAs(UnmanagedType.Interface)] ICoreWebView2ExperimentalGetSharedWorkersCompletedHandler handler);
    }
}
