// Stand-in for the canvas library's print, SVG and XAML objects, registered as the runtime classes
// Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs
// and Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs. The print system, the SVG document and
// the XAML controls are not on this machine, so this host also does their part: ShowPreview,
// ChangeOptions and PrintAsync are what the print system would ask of a document, raising its
// events through the part's own event code; an event is handled once its handlers have returned and
// every deferral taken has been completed. A printed page is a drawing session opened on the print
// event args and closed again; nothing is rendered. What is set on an object is kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.Printing;
using Microsoft.Graphics.Canvas.Svg;
using Microsoft.Graphics.Canvas.UI;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.Foundation;
using Windows.Graphics.Printing;
using Windows.UI;
using WinRT;

namespace Hosts
{
    public static class CanvasPrintingHost
    {
        public static void Register()
        {
            ActivationFactory.Register(typeof(CanvasPrintDocument).FullName, new PrintDocumentFactory());
            ActivationFactory.Register(typeof(CanvasCreateResourcesEventArgs).FullName, new CreateResourcesEventArgsFactory());
            ActivationFactory.Register(typeof(CanvasDrawEventArgs).FullName, new DrawEventArgsFactory());
        }

        /// <summary>The print system shows a page of the document's preview.</summary>
        public static void ShowPreview(CanvasPrintDocument document, uint page) => Host(document).ShowPreview(page);

        /// <summary>The user changes the print options and moves the preview to another page.</summary>
        public static void ChangeOptions(CanvasPrintDocument document, uint newPreviewPage) => Host(document).ChangeOptions(newPreviewPage);

        /// <summary>The print system prints the document; the task ends with the number of pages printed.</summary>
        public static Task<int> PrintAsync(CanvasPrintDocument document) => Host(document).PrintAsync();

        /// <summary>The page the preview shows, 0 before any.</summary>
        public static uint PreviewPage(CanvasPrintDocument document) => Host(document).PreviewPage;

        public static CanvasSvgPaintAttribute CreatePaintAttribute(CanvasDevice device) => Native.Wrap<CanvasSvgPaintAttribute>(new SvgPaintAttributeHost(device));

        public static CanvasSvgPathAttribute CreatePathAttribute(CanvasDevice device) => Native.Wrap<CanvasSvgPathAttribute>(new SvgPathAttributeHost(device));

        public static CanvasSvgPointsAttribute CreatePointsAttribute(CanvasDevice device) => Native.Wrap<CanvasSvgPointsAttribute>(new SvgPointsAttributeHost(device));

        public static CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute(CanvasDevice device) => Native.Wrap<CanvasSvgStrokeDashArrayAttribute>(new SvgStrokeDashArrayAttributeHost(device));

        public static CanvasSvgTextElement CreateTextElement() => Native.Wrap<CanvasSvgTextElement>(new SvgTextElementHost());

        /// <summary>A control about to draw: a drawing session on its surface, handed to the part's CanvasDrawEventArgs.</summary>
        public static CanvasDrawEventArgs BeginDraw() => new CanvasDrawEventArgs(Native.Wrap<CanvasDrawingSession>(new PageSessionHost()));

        /// <summary>A virtual control whose regions need drawing again.</summary>
        public static CanvasRegionsInvalidatedEventArgs InvalidateRegions(Rect visibleRegion, params Rect[] invalidatedRegions) =>
            Native.Wrap<CanvasRegionsInvalidatedEventArgs>(new RegionsInvalidatedEventArgsHost(visibleRegion, invalidatedRegions));

        public static CanvasImageSource CreateImageSource(CanvasDevice device, float dpi) => Native.Wrap<CanvasImageSource>(new ImageSourceHost(device, dpi));

        /// <summary>Whether the drawing session a part's object hands out has been closed.</summary>
        public static bool IsClosed(CanvasDrawingSession session) => CanvasTextHost.Unwrap<PageSessionHost>(session)?.Closed ?? throw new ArgumentException("Not a session of this host.", nameof(session));

        private static PrintDocumentHost Host(CanvasPrintDocument document) =>
            CanvasTextHost.Unwrap<PrintDocumentHost>(document) ?? throw new ArgumentException("The document is not one of this print system.", nameof(document));
    }

    internal sealed class PrintDocumentFactory : Windows.Foundation.IActivationFactory, ICanvasPrintDocumentFactory
    {
        public object ActivateInstance() => new PrintDocumentHost(new CanvasDevice());

        public CanvasPrintDocument CreateWithDevice(CanvasDevice device) =>
            Native.Wrap<CanvasPrintDocument>(new PrintDocumentHost(device ?? throw new ArgumentNullException(nameof(device))));
    }

    internal sealed class PrintDocumentHost : ClosableHost, ICanvasPrintDocument, ICanvasResourceCreator
    {
        private readonly CanvasDevice _device;
        private readonly PrintTaskOptions _options = new PrintTaskOptions();
        private uint? _pageCount;
        private uint? _intermediatePageCount;

        internal PrintDocumentHost(CanvasDevice device) => _device = device;

        public event TypedEventHandler<CanvasPrintDocument, CanvasPreviewEventArgs> Preview;
        public event TypedEventHandler<CanvasPrintDocument, CanvasPrintEventArgs> Print;
        public event TypedEventHandler<CanvasPrintDocument, CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged;

        public CanvasDevice Device
        {
            get
            {
                CheckOpen();
                return _device;
            }
        }

        internal uint PreviewPage { get; private set; }

        /// <summary>The final page count, else the intermediate one.</summary>
        private uint PageCount => _pageCount ?? _intermediatePageCount ?? throw new InvalidOperationException("The document has not set how many pages it has.");

        public void SetPageCount(uint count)
        {
            CheckOpen();
            _pageCount = count;
        }

        public void SetIntermediatePageCount(uint count)
        {
            CheckOpen();
            _intermediatePageCount = count;
        }

        /// <summary>The preview asks for the page it shows again.</summary>
        public void InvalidatePreview()
        {
            CheckOpen();
            if (PreviewPage != 0)
            {
                ShowPreview(PreviewPage);
            }
        }

        internal void ShowPreview(uint page)
        {
            CheckOpen();
            if (page < 1 || page > PageCount)
            {
                throw new ArgumentOutOfRangeException(nameof(page), page, $"The document has {PageCount} page(s).");
            }
            PreviewPage = page;
            var session = new PageSessionHost();
            var step = new PrintStep(session.Close);
            Raise(Preview, Native.Wrap<CanvasPreviewEventArgs>(new PreviewEventArgsHost(step, Native.Wrap<CanvasDrawingSession>(session), page, _options)), step);
        }

        /// <summary>Once handled, the preview moves to the page the handlers left as the new one.</summary>
        internal void ChangeOptions(uint newPreviewPage)
        {
            CheckOpen();
            PrintTaskOptionsChangedEventArgsHost args = null;
            var step = new PrintStep(() => ShowPreview(args.NewPreviewPageNumber));
            args = new PrintTaskOptionsChangedEventArgsHost(step, PreviewPage, newPreviewPage, _options);
            Raise(PrintTaskOptionsChanged, Native.Wrap<CanvasPrintTaskOptionsChangedEventArgs>(args), step);
        }

        /// <summary>Each drawing session opened on the args prints a page; every one must be closed by the time the event is handled.</summary>
        internal Task<int> PrintAsync()
        {
            CheckOpen();
            var printed = new TaskCompletionSource<int>(TaskCreationOptions.RunContinuationsAsynchronously);
            PrintEventArgsHost args = null;
            var step = new PrintStep(() =>
            {
                int open = args.Pages.Count(page => !page.Closed);
                if (open > 0)
                {
                    printed.SetException(new InvalidOperationException($"{open} page(s) were still being drawn when printing ended."));
                }
                else
                {
                    printed.SetResult(args.Pages.Count);
                }
            });
            args = new PrintEventArgsHost(step, _options);
            Raise(Print, Native.Wrap<CanvasPrintEventArgs>(args), step);
            return printed.Task;
        }

        private void Raise<TArgs>(TypedEventHandler<CanvasPrintDocument, TArgs> handlers, TArgs args, PrintStep step)
        {
            handlers?.Invoke(Native.Wrap<CanvasPrintDocument>(this), args);
            step.Release();
        }
    }

    /// <summary>An event being handled: done once its handlers have returned and each deferral taken is complete.</summary>
    internal sealed class PrintStep
    {
        private readonly Action _then;
        private int _pending = 1;

        internal PrintStep(Action then) => _then = then;

        internal CanvasPrintDeferral Defer()
        {
            lock (this)
            {
                if (_pending == 0)
                {
                    throw new InvalidOperationException("The event has already been handled.");
                }
                _pending++;
            }
            return Native.Wrap<CanvasPrintDeferral>(new PrintDeferralHost(this));
        }

        internal void Release()
        {
            lock (this)
            {
                if (--_pending > 0)
                {
                    return;
                }
            }
            _then();
        }
    }

    internal sealed class PrintDeferralHost : ICanvasPrintDeferral
    {
        private readonly PrintStep _step;
        private bool _completed;

        internal PrintDeferralHost(PrintStep step) => _step = step;

        public void Complete()
        {
            lock (this)
            {
                if (_completed)
                {
                    throw new InvalidOperationException("The deferral has already been completed.");
                }
                _completed = true;
            }
            _step.Release();
        }
    }

    /// <summary>What the args of every print event hold: the event being handled and the task's options.</summary>
    internal abstract class PrintArgsHost
    {
        private readonly PrintStep _step;

        protected PrintArgsHost(PrintStep step, PrintTaskOptions options)
        {
            _step = step;
            PrintTaskOptions = options;
        }

        public PrintTaskOptions PrintTaskOptions { get; }

        public CanvasPrintDeferral GetDeferral() => _step.Defer();
    }

    internal sealed class PreviewEventArgsHost : PrintArgsHost, ICanvasPreviewEventArgs
    {
        internal PreviewEventArgsHost(PrintStep step, CanvasDrawingSession session, uint page, PrintTaskOptions options) : base(step, options)
        {
            DrawingSession = session;
            PageNumber = page;
        }

        public CanvasDrawingSession DrawingSession { get; }
        public uint PageNumber { get; }
    }

    internal sealed class PrintEventArgsHost : PrintArgsHost, ICanvasPrintEventArgs
    {
        internal PrintEventArgsHost(PrintStep step, PrintTaskOptions options) : base(step, options)
        {
        }

        internal List<PageSessionHost> Pages { get; } = new List<PageSessionHost>();

        public float Dpi { get; set; } = 96;

        /// <summary>Each session is a new page.</summary>
        public CanvasDrawingSession CreateDrawingSession()
        {
            var page = new PageSessionHost();
            lock (Pages)
            {
                Pages.Add(page);
            }
            return Native.Wrap<CanvasDrawingSession>(page);
        }
    }

    internal sealed class PrintTaskOptionsChangedEventArgsHost : PrintArgsHost, ICanvasPrintTaskOptionsChangedEventArgs
    {
        internal PrintTaskOptionsChangedEventArgsHost(PrintStep step, uint currentPage, uint newPage, PrintTaskOptions options) : base(step, options)
        {
            CurrentPreviewPageNumber = currentPage;
            NewPreviewPageNumber = newPage;
        }

        public uint CurrentPreviewPageNumber { get; }
        public uint NewPreviewPageNumber { get; set; }
    }

    /// <summary>A drawing session on a page or a control's surface, open until closed.</summary>
    internal sealed class PageSessionHost : ICanvasDrawingSession, Windows.Foundation.IClosable
    {
        internal bool Closed { get; private set; }

        public void Close() => Closed = true;
    }

    /// <summary>Values kept in order, read and written by index ranges.</summary>
    internal sealed class IndexedValues<T>
    {
        private readonly List<T> _values = new List<T>();

        internal T[] All => _values.ToArray();

        internal T[] Get(int startIndex, int count)
        {
            if (startIndex < 0 || count < 0 || startIndex + count > _values.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(startIndex), $"{count} value(s) from {startIndex} is past the {_values.Count} held.");
            }
            return _values.GetRange(startIndex, count).ToArray();
        }

        /// <summary>Overwrites from startIndex on and appends the rest; startIndex may be at most the count held.</summary>
        internal void Set(int startIndex, T[] values)
        {
            if (values is null)
            {
                throw new ArgumentNullException(nameof(values));
            }
            if (startIndex < 0 || startIndex > _values.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(startIndex), $"{startIndex} leaves a gap after the {_values.Count} value(s) held.");
            }
            for (int i = 0; i < values.Length; i++)
            {
                if (startIndex + i < _values.Count)
                {
                    _values[startIndex + i] = values[i];
                }
                else
                {
                    _values.Add(values[i]);
                }
            }
        }

        internal void RemoveAtEnd(int count)
        {
            if (count < 0 || count > _values.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(count), $"{count} is more than the {_values.Count} value(s) held.");
            }
            _values.RemoveRange(_values.Count - count, count);
        }
    }

    /// <summary>An attribute of no element yet: made for a device, closable, copied by Clone.</summary>
    internal abstract class SvgAttributeHost : ClosableHost, ICanvasSvgAttribute
    {
        protected SvgAttributeHost(CanvasDevice device) => Device = device ?? throw new ArgumentNullException(nameof(device));

        /// <summary>
        /// In Win2D, using a closed object throws. Here, Device stays readable after Close. So do
        /// the path, point and dash getters and setters in the classes below, because only members
        /// that call CheckOpen throw.
        /// </summary>
        public CanvasDevice Device { get; }

        public abstract ICanvasSvgAttribute Clone();

        public CanvasSvgNamedElement GetElement()
        {
            CheckOpen();
            return null;
        }
    }

    internal sealed class SvgPaintAttributeHost : SvgAttributeHost, ICanvasSvgPaintAttribute
    {
        private Color _color;
        private string _id = string.Empty;
        private CanvasSvgPaintType _paintType;

        internal SvgPaintAttributeHost(CanvasDevice device) : base(device)
        {
        }

        public Color Color { get { CheckOpen(); return _color; } set { CheckOpen(); _color = value; } }
        public string Id { get { CheckOpen(); return _id; } set { CheckOpen(); _id = value ?? string.Empty; } }
        public CanvasSvgPaintType PaintType { get { CheckOpen(); return _paintType; } set { CheckOpen(); _paintType = value; } }

        public override ICanvasSvgAttribute Clone()
        {
            CheckOpen();
            return new SvgPaintAttributeHost(Device) { _color = _color, _id = _id, _paintType = _paintType };
        }
    }

    internal sealed class SvgPathAttributeHost : SvgAttributeHost, ICanvasSvgPathAttribute
    {
        private readonly IndexedValues<CanvasSvgPathCommand> _commands = new IndexedValues<CanvasSvgPathCommand>();
        private readonly IndexedValues<float> _segmentData = new IndexedValues<float>();

        internal SvgPathAttributeHost(CanvasDevice device) : base(device)
        {
        }

        public CanvasSvgPathCommand[] Commands => _commands.All;
        public float[] SegmentData => _segmentData.All;

        public CanvasSvgPathCommand[] GetCommands(int startIndex, int elementCount) => _commands.Get(startIndex, elementCount);
        public float[] GetSegmentData(int startIndex, int elementCount) => _segmentData.Get(startIndex, elementCount);
        public void SetCommands(int startIndex, CanvasSvgPathCommand[] commands) => _commands.Set(startIndex, commands);
        public void SetSegmentData(int startIndex, float[] segmentData) => _segmentData.Set(startIndex, segmentData);
        public void RemoveCommandsAtEnd(int commandsCount) => _commands.RemoveAtEnd(commandsCount);
        public void RemoveSegmentDataAtEnd(int commandsCount) => _segmentData.RemoveAtEnd(commandsCount);

        public CanvasGeometry CreatePathGeometry() => CreatePathGeometry(default);

        /// <summary>The path's segment data read as the points of one figure, with the fill rule given.</summary>
        public CanvasGeometry CreatePathGeometry(CanvasFilledRegionDetermination fill)
        {
            // Only the segment data is used here: it is read in pairs as the points of one figure,
            // and the path's commands are ignored, so five floats give two points and the last
            // float is dropped. Win2D instead builds the geometry by following the path's commands
            // through the segment data.
            CheckOpen();
            float[] data = _segmentData.All;
            var figure = new Figure();
            figure.Points.AddRange(Enumerable.Range(0, data.Length / 2).Select(i => new Vector2(data[2 * i], data[2 * i + 1])));
            return Native.Wrap<CanvasGeometry>(new GeometryHost(Device, new[] { figure }, fill));
        }

        public override ICanvasSvgAttribute Clone()
        {
            CheckOpen();
            var clone = new SvgPathAttributeHost(Device);
            clone.SetCommands(0, Commands);
            clone.SetSegmentData(0, SegmentData);
            return clone;
        }
    }

    internal sealed class SvgPointsAttributeHost : SvgAttributeHost, ICanvasSvgPointsAttribute
    {
        private readonly IndexedValues<Vector2> _points = new IndexedValues<Vector2>();

        internal SvgPointsAttributeHost(CanvasDevice device) : base(device)
        {
        }

        public Vector2[] Points => _points.All;

        public Vector2[] GetPoints(int startIndex, int elementCount) => _points.Get(startIndex, elementCount);
        public void SetPoints(int startIndex, Vector2[] points) => _points.Set(startIndex, points);
        public void RemovePointsAtEnd(int pointCount) => _points.RemoveAtEnd(pointCount);

        public override ICanvasSvgAttribute Clone()
        {
            CheckOpen();
            var clone = new SvgPointsAttributeHost(Device);
            clone.SetPoints(0, Points);
            return clone;
        }
    }

    /// <summary>Dash lengths, each with its units; units not given are the default (0).</summary>
    internal sealed class SvgStrokeDashArrayAttributeHost : SvgAttributeHost, ICanvasSvgStrokeDashArrayAttribute
    {
        private readonly IndexedValues<float> _dashes = new IndexedValues<float>();
        private readonly IndexedValues<CanvasSvgLengthUnits> _units = new IndexedValues<CanvasSvgLengthUnits>();

        internal SvgStrokeDashArrayAttributeHost(CanvasDevice device) : base(device)
        {
        }

        public float[] GetDashes() => _dashes.All;

        public float[] GetDashes(int startIndex, int elementCount, out CanvasSvgLengthUnits[] outputUnitsElements)
        {
            float[] dashes = _dashes.Get(startIndex, elementCount);
            outputUnitsElements = _units.Get(startIndex, elementCount);
            return dashes;
        }

        public void SetDashes(int startIndex, float[] dashes) => SetDashes(startIndex, dashes, default(CanvasSvgLengthUnits));

        public void SetDashes(int startIndex, float[] dashes, CanvasSvgLengthUnits units) => SetDashes(startIndex, dashes, dashes?.Select(_ => units).ToArray());

        public void SetDashes(int startIndex, float[] dashValues, CanvasSvgLengthUnits[] unitValues)
        {
            if (dashValues is null || unitValues is null || dashValues.Length != unitValues.Length)
            {
                throw new ArgumentException("Each dash needs its units.", nameof(unitValues));
            }
            _dashes.Set(startIndex, dashValues);
            _units.Set(startIndex, unitValues);
        }

        public void RemoveDashesAtEnd(int dashCount)
        {
            _dashes.RemoveAtEnd(dashCount);
            _units.RemoveAtEnd(dashCount);
        }

        public override ICanvasSvgAttribute Clone()
        {
            CheckOpen();
            var clone = new SvgStrokeDashArrayAttributeHost(Device);
            clone.SetDashes(0, _dashes.All, _units.All);
            return clone;
        }
    }

    internal sealed class SvgTextElementHost : ClosableHost, ICanvasSvgTextElement
    {
        private string _text = string.Empty;

        public string Text { get { CheckOpen(); return _text; } set { CheckOpen(); _text = value ?? string.Empty; } }
    }

    internal sealed class CreateResourcesEventArgsFactory : ICanvasCreateResourcesEventArgsFactory
    {
        public CanvasCreateResourcesEventArgs Create(CanvasCreateResourcesReason createResourcesReason) =>
            Native.Wrap<CanvasCreateResourcesEventArgs>(new CreateResourcesEventArgsHost(createResourcesReason));
    }

    /// <summary>The control waits for one tracked action before it draws.</summary>
    internal sealed class CreateResourcesEventArgsHost : ICanvasCreateResourcesEventArgs
    {
        private IAsyncAction _action;

        internal CreateResourcesEventArgsHost(CanvasCreateResourcesReason reason) => Reason = reason;

        public CanvasCreateResourcesReason Reason { get; }

        public void TrackAsyncAction(IAsyncAction action)
        {
            if (action is null)
            {
                throw new ArgumentNullException(nameof(action));
            }
            if (_action != null)
            {
                throw new InvalidOperationException("An action is already being tracked.");
            }
            _action = action;
        }

        public IAsyncAction GetTrackedAction() => _action;
    }

    internal sealed class DrawEventArgsFactory : ICanvasDrawEventArgsFactory
    {
        public CanvasDrawEventArgs Create(CanvasDrawingSession canvasDrawingSession) =>
            Native.Wrap<CanvasDrawEventArgs>(new DrawEventArgsHost(canvasDrawingSession ?? throw new ArgumentNullException(nameof(canvasDrawingSession))));
    }

    internal sealed class DrawEventArgsHost : ICanvasDrawEventArgs
    {
        internal DrawEventArgsHost(CanvasDrawingSession session) => DrawingSession = session;

        public CanvasDrawingSession DrawingSession { get; }
    }

    internal sealed class RegionsInvalidatedEventArgsHost : ICanvasRegionsInvalidatedEventArgs
    {
        private readonly Rect[] _invalidatedRegions;

        internal RegionsInvalidatedEventArgsHost(Rect visibleRegion, Rect[] invalidatedRegions)
        {
            VisibleRegion = visibleRegion;
            _invalidatedRegions = invalidatedRegions ?? Array.Empty<Rect>();
        }

        public Rect[] InvalidatedRegions => (Rect[])_invalidatedRegions.Clone();
        public Rect VisibleRegion { get; }
    }

    /// <summary>An image source that drawing sessions draw into, at its dpi.</summary>
    internal sealed class ImageSourceHost : DrawingTargetHost, ICanvasImageSource
    {
        internal ImageSourceHost(CanvasDevice device, float dpi) : base(device, dpi)
        {
        }
    }
}
