// The projected printing interfaces of the canvas library, each with the members its class forwards to it.
namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("33F2F76F-51DB-4C07-A399-B47F3C5BEDC8")]
    internal interface ICanvasPrintDocument
    {
        void InvalidatePreview();
        /// <summary>
        /// count is uint, so a negative value cannot arrive; an int of -1 cast unchecked becomes
        /// 4294967295 pages.
        /// </summary>
        void SetPageCount(uint count);
        void SetIntermediatePageCount(uint count);
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> Preview;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> Print;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("0946276F-BD1A-4F24-82B9-B977075301A1")]
    internal interface ICanvasPrintDocumentFactory
    {
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument CreateWithDevice(global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("900B6136-F5BB-4AD2-AB38-1AC0949930D1")]
    internal interface ICanvasPrintEventArgs
    {
        /// <summary>
        /// The print, preview and options-changed args each hand out a CanvasPrintDeferral, whose
        /// only member is Complete.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral();
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession();
        float Dpi { get; set; }
        global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("C3B4DEAF-0DBA-4248-A0FA-E8431A67696F")]
    internal interface ICanvasPrintTaskOptionsChangedEventArgs
    {
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral();
        uint CurrentPreviewPageNumber { get; }
        /// <summary>
        /// Only NewPreviewPageNumber has a setter; CurrentPreviewPageNumber is read-only, so a
        /// handler picks the next preview page through the new value.
        /// </summary>
        uint NewPreviewPageNumber { get; set; }
        global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("C1D18ADF-E086-4A79-B4A6-B92E1CD4F356")]
    internal interface ICanvasPrintDeferral
    {
        void Complete();
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("FFCA8813-6CBB-49F4-96A6-FF78A536973C")]
    internal interface ICanvasPreviewEventArgs
    {
        global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral();
        /// <summary>
        /// Preview args expose the session as a property, while print args obtain one through
        /// CreateDrawingSession.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession DrawingSession { get; }
        uint PageNumber { get; }
        global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions { get; }
    }
}
