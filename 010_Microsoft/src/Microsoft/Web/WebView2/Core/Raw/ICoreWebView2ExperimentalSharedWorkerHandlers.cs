using System.Runtime.InteropServices;

namespace Microsoft.Web.WebView2.Core.Raw
{
    /// The handler that add_SharedWorkerCreated subscribes.
    [ComImport,
    Guid("36A18BAA-42BC-4D56-AD91-55A9E2C2E3E4"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    TypeIdentifier
    ]
    public interface ICoreWebView2ExperimentalSharedWorkerCreatedEventHandler
    {
    }

    /// The handler that GetSharedWorkers invokes with the snapshot.
    [ComImport,
    Guid("1BF06DAC-63E9-4D0C-B6C8-5A01E74C1B76"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    TypeIdentifier
    ]
    public interface ICoreWebView2ExperimentalGetSharedWorkersCompletedHandler
    {
    }

    /// The token that add_SharedWorkerCreated hands out and remove_SharedWorkerCreated takes back.
    public struct EventRegistrationToken
    {
        public long value;
    }
}
