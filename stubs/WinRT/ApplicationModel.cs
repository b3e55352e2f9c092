// Part of the stand-in for the platform library: the Windows.ApplicationModel types the parts name.
namespace Windows.ApplicationModel.Core
{
    /// <summary>Why a restart was refused; the parts only pass it on, so it names no reasons here.</summary>
    public enum AppRestartFailureReason
    {
    }
}

namespace Windows.ApplicationModel
{
    /// <summary>A package's version, four parts; it crosses a native call by value.</summary>
    public struct PackageVersion
    {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;
    }
}

namespace Windows.ApplicationModel.Background
{
    /// <summary>Why a background task is canceled: the reasons the stand-ins give.</summary>
    public enum BackgroundTaskCancellationReason
    {
        Abort = 0,
        Terminating = 1,
    }

    /// <summary>The background task a handler works for; the parts call none of its members.</summary>
    public interface IBackgroundTaskInstance
    {
    }

    public delegate void BackgroundTaskCanceledEventHandler(IBackgroundTaskInstance sender, BackgroundTaskCancellationReason reason);

    /// <summary>Keeps a background task open until Complete; the host that hands it out says what completing does.</summary>
    public sealed class BackgroundTaskDeferral
    {
        private global::System.Action _complete;

        public BackgroundTaskDeferral(global::System.Action complete) => _complete = complete;

        /// <summary>Ends the deferral; a second call does nothing.</summary>
        public void Complete() => global::System.Threading.Interlocked.Exchange(ref _complete, null)?.Invoke();
    }
}

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>The Canceled event of a native object that carries a background task's cancellation.</summary>
    public sealed unsafe class BackgroundTaskCanceledEventHandlerEventSource : global::WinRT.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>
    {
        public BackgroundTaskCanceledEventHandlerEventSource(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index = 0)
            : base(obj, addHandler, removeHandler, index)
        {
        }
    }
}
