// The printing, SVG and XAML jobs of part 002 (canvas): prints a document through its preview,
// option and print events, sets SVG attributes and reads them back, and makes the XAML event args,
// through the part's classes and the stand-in for the print system, SVG document and controls.
using System;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Printing;
using Microsoft.Graphics.Canvas.Svg;
using Microsoft.Graphics.Canvas.UI;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.Foundation;
using Windows.UI;

/// <summary>
/// Exercises one canvas device in three steps (printing, SVG attributes, then XAML event args) and
/// writes what each object reports back to the console. Run registers both hosts before it makes
/// the device. It then passes that same device to every step, so each step can check by reference
/// that the objects it creates report it. RunPrint attaches all three print handlers before it
/// makes any host call. Its print handler moves the drawing onto a background task and keeps the
/// print open with a deferral until that task completes it. Run returns 0 whenever it finishes
/// without an exception.
/// </summary>
public static class CanvasPrintingExample
{
    public static int Run()
    {
        Hosts.CanvasEffectsHost.Register();
        Hosts.CanvasPrintingHost.Register();
        var device = new CanvasDevice();
        RunPrint(device);
        RunSvg(device);
        RunXaml(device);
        return 0;
    }

    private static void RunPrint(CanvasDevice device)
    {
        // The document is disposed when RunPrint returns, after the plain document declared at 62,
        // because using-declarations are disposed in reverse order.
        using var document = new CanvasPrintDocument(device);
        Console.WriteLine($"[print] document on the device given: {document.Device == device}");
        // This count of 2 is only intermediate: the options handler below replaces it with a final
        // count of 3, which the print loop at 49 relies on.
        document.SetIntermediatePageCount(2);
        document.Preview += (sender, args) =>
            Console.WriteLine($"[print] Preview of page {args.PageNumber}: sender is the document {sender == document}, drawing session given {args.DrawingSession != null}");
        document.PrintTaskOptionsChanged += (sender, args) =>
        {
            Console.WriteLine($"[print] PrintTaskOptionsChanged: page {args.CurrentPreviewPageNumber} -> {args.NewPreviewPageNumber}; the document now has 3 pages, so the preview goes to the last");
            document.SetPageCount(3);
            // The handler writes NewPreviewPageNumber to pick page 3, the last page of the new
            // count. PreviewPage at 59 then shows which page the preview ended on.
            args.NewPreviewPageNumber = 3;
        };
        document.Print += (sender, args) =>
        {
            // The deferral is taken before the handler returns, so the print does not finish when
            // the handler ends. Only Complete at 54, run on the background task, ends it.
            CanvasPrintDeferral deferral = args.GetDeferral();
            // Dpi is set here, before Task.Run starts, so the background task reads 300 at 53.
            args.Dpi = 300;
            Task.Run(() =>
            {
                // Creates and disposes one drawing session per page, three times to match
                // SetPageCount(3). Nothing is drawn into them.
                for (int page = 1; page <= 3; page++)
                {
                    using CanvasDrawingSession session = args.CreateDrawingSession();
                }
                Console.WriteLine($"[print] Print: drew 3 pages at {args.Dpi} dpi off the event's thread, then completed the deferral");
                deferral.Complete();
            });
        };
        // All three handlers are attached before this first host call.
        Hosts.CanvasPrintingHost.ShowPreview(document, 1);
        Hosts.CanvasPrintingHost.ChangeOptions(document, 2);
        Console.WriteLine($"[print] the preview shows page {Hosts.CanvasPrintingHost.PreviewPage(document)}");
        document.InvalidatePreview();
        // Result blocks until the task from PrintAsync ends. If that task faults, Result throws an
        // AggregateException out of RunPrint.
        Console.WriteLine($"[print] printed {Hosts.CanvasPrintingHost.PrintAsync(document).Result} page(s)");
        using var plain = new CanvasPrintDocument();
        // The test is true only if the device is non-null and is a different object from the one
        // shared by the other steps.
        Console.WriteLine($"[print] a document made without a device has one of its own: {plain.Device != null && plain.Device != device}");
    }

    private static void RunSvg(CanvasDevice device)
    {
        using CanvasSvgPaintAttribute paint = Hosts.CanvasPrintingHost.CreatePaintAttribute(device);
        paint.Color = new Color { A = 255, R = 200, G = 30, B = 60 };
        paint.Id = "accent";
        paint.PaintType = (CanvasSvgPaintType)1;
        // The clone is taken while the id is still "accent". Changing the original afterwards
        // shows whether copy.Id is held separately.
        var copy = (CanvasSvgPaintAttribute)paint.Clone();
        paint.Id = "changed";
        Console.WriteLine($"[svg] paint: color {paint.Color}, id \"{paint.Id}\", type {(int)paint.PaintType}; its clone kept id \"{copy.Id}\"; on device {paint.Device == device}, element {paint.GetElement()?.ToString() ?? "none"}");

        using CanvasSvgPathAttribute path = Hosts.CanvasPrintingHost.CreatePathAttribute(device);
        // Three commands go in from index 0. RemoveCommandsAtEnd(1) at 80 then drops the last one,
        // leaving two.
        path.SetCommands(0, new[] { (CanvasSvgPathCommand)1, (CanvasSvgPathCommand)2, (CanvasSvgPathCommand)2 });
        path.SetSegmentData(0, new[] { 0f, 0f, 10f, 0f, 10f, 10f });
        // Writes from index 4, inside the six values already set, so these two values land at
        // positions 4 and 5. GetSegmentData(2, 2) below reads positions 2 and 3.
        path.SetSegmentData(4, new[] { 20f, 20f });
        path.RemoveCommandsAtEnd(1);
        Console.WriteLine($"[svg] path: commands [{string.Join(", ", path.Commands.Select(c => (int)c))}], segment data [{string.Join(", ", path.SegmentData)}], data 2..3 [{string.Join(", ", path.GetSegmentData(2, 2))}]; geometry: {Hosts.CanvasDrawingHost.Describe(path.CreatePathGeometry())}");

        using CanvasSvgPointsAttribute points = Hosts.CanvasPrintingHost.CreatePointsAttribute(device);
        points.SetPoints(0, new[] { new Vector2(1, 2), new Vector2(3, 4), new Vector2(5, 6) });
        // Removing one point at the end leaves (1, 2) and (3, 4). GetPoints(1, 1)[0] then reads
        // the second point, (3, 4).
        points.RemovePointsAtEnd(1);
        Console.WriteLine($"[svg] points: [{string.Join(" ", points.Points)}], point 1: {points.GetPoints(1, 1)[0]}");

        using CanvasSvgStrokeDashArrayAttribute dashes = Hosts.CanvasPrintingHost.CreateStrokeDashArrayAttribute(device);
        dashes.SetDashes(0, new[] { 4f, 2f });
        // Writes one dash at index 2, right after the two dashes set at 89, with its own unit.
        dashes.SetDashes(2, new[] { 1f }, (CanvasSvgLengthUnits)1);
        // Overwrites index 0 with 5 and its unit, so the array reads 5, 2, 1. RemoveDashesAtEnd(2)
        // at 94 then leaves only 5.
        dashes.SetDashes(0, new[] { 5f }, new[] { (CanvasSvgLengthUnits)2 });
        float[] some = dashes.GetDashes(0, 3, out CanvasSvgLengthUnits[] units);
        Console.WriteLine($"[svg] stroke dashes: [{string.Join(", ", dashes.GetDashes())}], units [{string.Join(", ", units.Select(u => (int)u))}] for [{string.Join(", ", some)}]");
        dashes.RemoveDashesAtEnd(2);
        Console.WriteLine($"[svg] after removing 2 at the end: [{string.Join(", ", dashes.GetDashes())}]");
        try
        {
            // Asks for 5 dashes when only one is left. Only ArgumentOutOfRangeException is caught;
            // any other exception leaves RunSvg.
            dashes.GetDashes(0, 5, out _);
        }
        catch (ArgumentOutOfRangeException e)
        {
            // Split keeps only the text before the first newline of the message.
            Console.WriteLine($"[svg] reading past the end is refused: {e.Message.Split('\n')[0]}");
        }

        using CanvasSvgTextElement text = Hosts.CanvasPrintingHost.CreateTextElement();
        text.Text = "Grüße, SVG";
        Console.WriteLine($"[svg] text element: \"{text.Text}\"");
    }

    private static void RunXaml(CanvasDevice device)
    {
        var create = new CanvasCreateResourcesEventArgs((CanvasCreateResourcesReason)1);
        Task loading = Task.Delay(10);
        // The delay is tracked as an action. GetTrackedAction then returns it, and waiting on that
        // at 115 blocks until the 10 ms delay ends, so IsCompleted at 116 reports whether the
        // original task finished too.
        create.TrackAsyncAction(loading.AsAsyncAction());
        create.GetTrackedAction().AsTask().Wait();
        Console.WriteLine($"[xaml] CanvasCreateResourcesEventArgs: reason {(int)create.Reason}, tracked action done: {loading.IsCompleted}");

        CanvasDrawEventArgs draw = Hosts.CanvasPrintingHost.BeginDraw();
        CanvasDrawingSession session = draw.DrawingSession;
        // The session is disposed here by the caller. IsClosed then asks the host whether that
        // object is closed.
        session.Dispose();
        Console.WriteLine($"[xaml] CanvasDrawEventArgs: its drawing session, the one it was made with, is closed after use: {Hosts.CanvasPrintingHost.IsClosed(session)}");

        // The output shows which of the three rectangles the args report as visible and which as
        // invalidated.
        CanvasRegionsInvalidatedEventArgs regions = Hosts.CanvasPrintingHost.InvalidateRegions(new Rect(0, 0, 800, 600), new Rect(0, 0, 100, 100), new Rect(300, 200, 50, 50));
        Console.WriteLine($"[xaml] CanvasRegionsInvalidatedEventArgs: visible {regions.VisibleRegion}, invalidated {string.Join(" ", regions.InvalidatedRegions)}");

        CanvasImageSource image = Hosts.CanvasPrintingHost.CreateImageSource(device, 144);
        // Dips are pixels × 96 / dpi. If Dpi comes back as 144, 100 pixels are 100 × 96 / 144 ≈
        // 66.67 dips.
        Console.WriteLine($"[xaml] CanvasImageSource: a XAML image source ({image is Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource}) on the device given ({image.Device == device}) at {image.Dpi} dpi: 100 pixels are {image.ConvertPixelsToDips(100)} dips");
    }
}
