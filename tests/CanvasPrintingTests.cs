/*
 * Tests the print document events and the SVG attribute and XAML event-args types through
 * CanvasPrintingHost, which drives previews, option changes and printing and creates the objects
 * that have no public constructor. The print tests follow a preview page from ShowPreview through
 * an option change to a redraw, and hold a print open with a deferral until it is completed. The
 * SVG tests write values at an index, where writing at the current count appends, and read them
 * back by range. The remaining tests check the values each event-args type was made with.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Threading.Tasks;
using Hosts;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Printing;
using Microsoft.Graphics.Canvas.Svg;
using Microsoft.Graphics.Canvas.UI;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.Foundation;
using Windows.UI;
using Xunit;

namespace Tests
{
    public class CanvasPrintingTests
    {
        static CanvasPrintingTests()
        {
            CanvasEffectsHost.Register();
            CanvasPrintingHost.Register();
        }

        [Fact]
        public void PreviewAndOptionsChangesAreRaisedOnTheDocument()
        {
            var device = new CanvasDevice();
            // Disposed at the end of the test through using.
            using var document = new CanvasPrintDocument(device);
            var previews = new List<(bool, uint, bool)>();
            // Each preview records whether the sender was this document, which page was shown, and
            // whether a drawing session was supplied.
            document.Preview += (sender, args) => previews.Add((sender == document, args.PageNumber, args.DrawingSession != null));
            document.PrintTaskOptionsChanged += (sender, args) =>
            {
                Assert.Equal((1u, 2u), (args.CurrentPreviewPageNumber, args.NewPreviewPageNumber));
                // The options handler can redirect the preview page: it sees 1 going to 2 and
                // replaces the target with 4, within the page count of 4 set below.
                args.NewPreviewPageNumber = 4;
            };
            document.SetIntermediatePageCount(2);
            document.SetPageCount(4);

            CanvasPrintingHost.ShowPreview(document, 1);
            CanvasPrintingHost.ChangeOptions(document, 2);
            // The three previews are page 1 from ShowPreview, page 4 after the redirected option
            // change, and page 4 again when InvalidatePreview redraws the current page.
            document.InvalidatePreview();

            Assert.Equal(new[] { (true, 1u, true), (true, 4u, true), (true, 4u, true) }, previews);
            Assert.Equal(4u, CanvasPrintingHost.PreviewPage(document));
            Assert.True(document.Device == device);
        }

        [Fact]
        public void PrintEndsWhenTheDeferralIsCompleteWithEachPageDrawn()
        {
            using var document = new CanvasPrintDocument();
            CanvasPrintEventArgs printArgs = null;
            CanvasPrintDeferral deferral = null;
            // Taking a deferral inside the Print handler keeps the print open after the handler
            // returns, so PrintAsync is still running until Complete is called.
            document.Print += (sender, args) => (printArgs, deferral) = (args, args.GetDeferral());

            Task<int> printed = CanvasPrintingHost.PrintAsync(document);
            Assert.False(printed.IsCompleted);
            printArgs.Dpi = 300;
            // Each drawing session opened and disposed counts as one printed page, so two loop
            // passes make PrintAsync report 2.
            for (int page = 0; page < 2; page++)
            {
                using CanvasDrawingSession session = printArgs.CreateDrawingSession();
            }
            deferral.Complete();

            Assert.Equal(2, printed.Result);
            Assert.Equal(300, printArgs.Dpi);
            // A deferral completes only once, and no new deferral can be taken after the print has
            // ended.
            Assert.Throws<InvalidOperationException>(() => deferral.Complete());
            Assert.Throws<InvalidOperationException>(() => printArgs.GetDeferral());
            document.Dispose();
            // Methods on a disposed document raise ObjectDisposedException.
            Assert.Throws<ObjectDisposedException>(() => document.SetPageCount(1));
        }

        [Fact]
        public void ARemovedHandlerIsNotCalledAgain()
        {
            using var document = new CanvasPrintDocument(new CanvasDevice());
            document.SetPageCount(1);
            int first = 0, second = 0;
            TypedEventHandler<CanvasPrintDocument, CanvasPreviewEventArgs> firstHandler = (sender, args) => first++;
            document.Preview += firstHandler;
            document.Preview += (sender, args) => second++;
            CanvasPrintingHost.ShowPreview(document, 1);
            document.Preview -= firstHandler;
            CanvasPrintingHost.ShowPreview(document, 1);
            // The first handler saw only the preview before it was removed, while the second saw
            // both, giving counts of 1 and 2.
            Assert.Equal((1, 2), (first, second));
        }

        [Fact]
        public void PaintAttributeKeepsWhatIsSetAndClonesAsItsClass()
        {
            var device = new CanvasDevice();
            using CanvasSvgPaintAttribute paint = CanvasPrintingHost.CreatePaintAttribute(device);
            paint.Color = new Color { A = 255, R = 1, G = 2, B = 3 };
            paint.Id = "fill";
            paint.PaintType = (CanvasSvgPaintType)2;

            // The clone is taken while Id is still "fill". Renaming the original afterwards does
            // not reach the clone.
            var clone = Assert.IsType<CanvasSvgPaintAttribute>(paint.Clone());
            paint.Id = "changed";
            // The color prints as #AARRGGBB in hex, so A 255, R 1, G 2, B 3 gives "#FF010203".
            Assert.Equal(("#FF010203", "changed", 2), (paint.Color.ToString(), paint.Id, (int)paint.PaintType));
            Assert.Equal(("fill", 2), (clone.Id, (int)clone.PaintType));
            Assert.True(paint.Device == device);
            // An attribute created on its own belongs to no element.
            Assert.Null(paint.GetElement());
        }

        [Fact]
        public void PathAndPointsAttributesAreWrittenAndReadByRange()
        {
            using CanvasSvgPathAttribute path = CanvasPrintingHost.CreatePathAttribute(new CanvasDevice());
            // Writing at index 1 overwrites the second command and appends the rest, so [1, 2]
            // becomes [1, 3, 4].
            path.SetCommands(0, new[] { (CanvasSvgPathCommand)1, (CanvasSvgPathCommand)2 });
            path.SetCommands(1, new[] { (CanvasSvgPathCommand)3, (CanvasSvgPathCommand)4 });
            path.SetSegmentData(0, new[] { 1f, 2f, 3f, 4f });
            // Removing one value from the end leaves segment data [1, 2, 3]. Reading 2 values from
            // index 1 gives [2, 3].
            path.RemoveSegmentDataAtEnd(1);
            Assert.Equal(new[] { 1, 3, 4 }, Array.ConvertAll(path.Commands, c => (int)c));
            Assert.Equal(new[] { 2f, 3f }, path.GetSegmentData(1, 2));
            Assert.Equal(new[] { 1f, 2f, 3f }, path.SegmentData);
            Assert.Contains("1 figure(s)", CanvasDrawingHost.Describe(path.CreatePathGeometry()));
            Assert.IsType<CanvasSvgPathAttribute>(path.Clone());

            using CanvasSvgPointsAttribute points = CanvasPrintingHost.CreatePointsAttribute(new CanvasDevice());
            points.SetPoints(0, new[] { new Vector2(1, 2), new Vector2(3, 4) });
            // Of the two points set, only the first is left after removing one from the end.
            points.RemovePointsAtEnd(1);
            Assert.Equal(new[] { new Vector2(1, 2) }, points.Points);
            Assert.Equal(new[] { new Vector2(1, 2) }, points.GetPoints(0, 1));
        }

        [Fact]
        public void StrokeDashArrayKeepsTheUnitsOfEachDash()
        {
            using CanvasSvgStrokeDashArrayAttribute dashes = CanvasPrintingHost.CreateStrokeDashArrayAttribute(new CanvasDevice());
            dashes.SetDashes(0, new[] { 4f, 2f });
            // Dashes written without units are kept, and writing at index 1 overwrites the 2 and
            // appends, giving [4, 3, 1].
            dashes.SetDashes(1, new[] { 3f, 1f }, (CanvasSvgLengthUnits)1);
            // Index 3 equals the current count, so the dash with unit 2 is appended, giving [4, 3,
            // 1, 5].
            dashes.SetDashes(3, new[] { 5f }, new[] { (CanvasSvgLengthUnits)2 });
            Assert.Equal(new[] { 4f, 3f, 1f, 5f }, dashes.GetDashes());
            Assert.Equal(new[] { 3f, 1f, 5f }, dashes.GetDashes(1, 3, out CanvasSvgLengthUnits[] units));
            // The units come back per dash for the range read: the two dashes written with unit 1,
            // then the one with unit 2.
            Assert.Equal(new[] { 1, 1, 2 }, Array.ConvertAll(units, u => (int)u));
            dashes.RemoveDashesAtEnd(3);
            Assert.Equal(new[] { 4f }, dashes.GetDashes());
        }

        [Fact]
        public void RangesPastTheValuesHeldAreRefused()
        {
            using CanvasSvgPointsAttribute points = CanvasPrintingHost.CreatePointsAttribute(new CanvasDevice());
            points.SetPoints(0, new[] { Vector2.One });
            // With one point held, reading two, writing from index 2 past the end, or removing two
            // are all out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => points.GetPoints(0, 2));
            Assert.Throws<ArgumentOutOfRangeException>(() => points.SetPoints(2, new[] { Vector2.One }));
            Assert.Throws<ArgumentOutOfRangeException>(() => points.RemovePointsAtEnd(2));
            using CanvasSvgStrokeDashArrayAttribute dashes = CanvasPrintingHost.CreateStrokeDashArrayAttribute(new CanvasDevice());
            // Two dashes with only one unit do not match and are refused.
            Assert.Throws<ArgumentException>(() => dashes.SetDashes(0, new[] { 1f, 2f }, new[] { (CanvasSvgLengthUnits)0 }));
        }

        [Fact]
        public void TextElementKeepsItsTextUntilClosed()
        {
            CanvasSvgTextElement text = CanvasPrintingHost.CreateTextElement();
            text.Text = "Grüße";
            Assert.Equal("Grüße", text.Text);
            text.Dispose();
            // After Dispose, reading Text raises ObjectDisposedException.
            Assert.Throws<ObjectDisposedException>(() => text.Text);
        }

        [Fact]
        public void CreateResourcesEventArgsTrackOneAction()
        {
            var args = new CanvasCreateResourcesEventArgs((CanvasCreateResourcesReason)2);
            Assert.Equal(2, (int)args.Reason);
            // No action is tracked until TrackAsyncAction is called.
            Assert.Null(args.GetTrackedAction());
            args.TrackAsyncAction(Task.CompletedTask.AsAsyncAction());
            args.GetTrackedAction().AsTask().Wait();
            // Only one action can be tracked, so a second call throws.
            Assert.Throws<InvalidOperationException>(() => args.TrackAsyncAction(Task.CompletedTask.AsAsyncAction()));
        }

        [Fact]
        public void DrawEventArgsGiveTheSessionTheyWereMadeWith()
        {
            CanvasDrawEventArgs args = CanvasPrintingHost.BeginDraw();
            CanvasDrawingSession session = args.DrawingSession;
            Assert.True(session == args.DrawingSession);
            session.Dispose();
            // Disposing the session taken from the args closes it, as the host confirms.
            Assert.True(CanvasPrintingHost.IsClosed(session));
        }

        [Fact]
        public void RegionsInvalidatedEventArgsCarryTheRegions()
        {
            // The first rectangle becomes the visible region and the rest become the invalidated
            // regions, in order.
            CanvasRegionsInvalidatedEventArgs args = CanvasPrintingHost.InvalidateRegions(new Rect(0, 0, 640, 480), new Rect(1, 2, 3, 4), new Rect(5, 6, 7, 8));
            Assert.Equal(new Rect(0, 0, 640, 480), args.VisibleRegion);
            Assert.Equal(new[] { new Rect(1, 2, 3, 4), new Rect(5, 6, 7, 8) }, args.InvalidatedRegions);
        }

        [Fact]
        public void ImageSourceAnswersForItsDeviceAndDpi()
        {
            var device = new CanvasDevice();
            CanvasImageSource image = CanvasPrintingHost.CreateImageSource(device, 192);
            Assert.True(image.Device == device);
            // At 192 dpi a dip is two pixels, so 100 px is 50 dips and 100 dips is 200 px.
            Assert.Equal((192f, 50f, 200), (image.Dpi, image.ConvertPixelsToDips(100), image.ConvertDipsToPixels(100, default)));
        }
    }
}
