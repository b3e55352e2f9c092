// The projected XAML interfaces of the canvas library, each with the members its class forwards to it.
namespace Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// WindowsRuntimeType ties the interface to its Windows Runtime metadata, and the Guid
    /// attribute below is the IID that typeof(...).GUID returns for it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("1A94C919-6D61-4D64-9BB2-B7C14763781E")]
    internal interface ICanvasCreateResourcesEventArgs
    {
        void TrackAsyncAction(global::Windows.Foundation.IAsyncAction action);
        global::Windows.Foundation.IAsyncAction GetTrackedAction();
        global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason Reason { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("5CE7B23E-B699-49C2-A81B-19B4719681A8")]
    internal interface ICanvasCreateResourcesEventArgsFactory
    {
        /// <summary>
        /// The nested _ICanvasCreateResourcesEventArgsFactory.Create takes the same argument but
        /// returns a raw IntPtr instead of the projected class.
        /// </summary>
        global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs Create(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason);
    }
}
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("FD1FBB70-7630-4678-9FB9-ECC3DD78FCE8")]
    internal interface ICanvasDrawEventArgs
    {
        /// <summary>
        /// The drawing session that CanvasDrawEventArgs exposes to a draw handler.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession DrawingSession { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("74584754-0BF1-4586-BFB2-8CED70E108B6")]
    internal interface ICanvasDrawEventArgsFactory
    {
        /// <summary>
        /// As with the create-resources factory, the nested _ICanvasDrawEventArgsFactory.Create
        /// returns an IntPtr, not a CanvasDrawEventArgs.
        /// </summary>
        global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs Create(global::Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("74283200-D4B5-429D-824E-C960B04F4763")]
    internal interface ICanvasRegionsInvalidatedEventArgs
    {
        /// <summary>
        /// The invalidated areas come back as an array of Rect, and the visible area as a single
        /// Rect.
        /// </summary>
        global::Windows.Foundation.Rect[] InvalidatedRegions { get; }
        global::Windows.Foundation.Rect VisibleRegion { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("258376A9-C623-4288-B013-0F4D6D1A387F")]
    internal interface ICanvasImageSource
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("B9FDCE2C-E41A-4755-AEA5-69EE2BC72BD1")]
    internal interface ICanvasImageSourceFactory
    {
    }
}
