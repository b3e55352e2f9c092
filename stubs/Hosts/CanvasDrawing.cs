// Stand-in for the canvas library's drawing engine behind its drawing objects, brushes and
// geometry, registered as the runtime classes Microsoft.Graphics.Canvas.CanvasRenderTarget,
// CanvasVirtualBitmap, CanvasSpriteBatch, CanvasCommandList, Brushes.CanvasSolidColorBrush,
// Brushes.CanvasImageBrush, Geometry.CanvasCachedGeometry, Geometry.CanvasStrokeStyle,
// Geometry.CanvasGradientMesh and Geometry.CanvasPathBuilder. It keeps what is set on each object
// in memory, hands back the objects the calls return and works out bounds from the coordinates it
// is given (curves and arcs by sampling); no pixel is rendered. A virtual bitmap reads only the
// size of a PNG file the caller names or streams. The engine's own calls that this part's classes do not
// carry (the device's lock, a session's sprite batch and layer, closing a path into a geometry)
// are the static methods of CanvasDrawingHost, as a native caller would hand these objects in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using Windows.UI;
using WinRT;

namespace Hosts
{
    /// <summary>
    /// Factories registered by Register build host objects that the projected types wrap, and
    /// CanvasDrawingHost's helpers turn points and rectangles into the axis-aligned bounds every
    /// host reports. A render target or command list hands out one drawing session at a time. That
    /// session, its layers and any sprite batch made on it pass each drawn rectangle back into the
    /// target's list. Path builders collect figures of points until CreatePath closes them into a
    /// geometry, whose point bounds cached geometries reuse. Device locks sit in a weak table keyed
    /// by the device, so each device keeps one semaphore while it lives.
    /// </summary>
    public static class CanvasDrawingHost
    {
        private static readonly ConditionalWeakTable<object, SemaphoreSlim> DeviceLocks = new ConditionalWeakTable<object, SemaphoreSlim>();

        public static void Register()
        {
            ActivationFactory.Register(typeof(CanvasRenderTarget).FullName, new RenderTargetFactory());
            ActivationFactory.Register(typeof(CanvasVirtualBitmap).FullName, new VirtualBitmapFactory());
            ActivationFactory.Register(typeof(CanvasSpriteBatch).FullName, new SpriteBatchFactory());
            ActivationFactory.Register(typeof(CanvasCommandList).FullName, new CommandListFactory());
            ActivationFactory.Register(typeof(CanvasSolidColorBrush).FullName, new SolidColorBrushFactory());
            ActivationFactory.Register(typeof(CanvasImageBrush).FullName, new ImageBrushFactory());
            ActivationFactory.Register(typeof(CanvasCachedGeometry).FullName, new CachedGeometryFactory());
            ActivationFactory.Register(typeof(CanvasStrokeStyle).FullName, new StrokeStyleFactory());
            ActivationFactory.Register(typeof(CanvasGradientMesh).FullName, new GradientMeshFactory());
            ActivationFactory.Register(typeof(CanvasPathBuilder).FullName, new PathBuilderFactory());
        }

        /// <summary>Takes the device's lock, waiting while another caller holds it; disposing the lock releases it.</summary>
        public static CanvasLock Lock(CanvasDevice device)
        {
            SemaphoreSlim gate = DeviceLocks.GetValue(Unwrap<object>(device) ?? throw new ArgumentNullException(nameof(device)), _ => new SemaphoreSlim(1, 1));
            // A SemaphoreSlim has no owner, so a second Lock on the same device waits even on the
            // thread that already holds the first one, and that thread then never returns. Win2D's
            // lock enters Direct2D's multithread critical section, which the thread holding it can
            // enter again.
            gate.Wait();
            return Native.Wrap(new LockHost(gate), CanvasLock.FromAbi);
        }

        /// <summary>A sprite batch drawing into the session's target.</summary>
        public static CanvasSpriteBatch CreateSpriteBatch(CanvasDrawingSession session) =>
            Native.Wrap(new SpriteBatchHost(Session(session)), CanvasSpriteBatch.FromAbi);

        /// <summary>A layer pushed on the session; layers end in the reverse order of their creation.</summary>
        public static CanvasActiveLayer CreateLayer(CanvasDrawingSession session, float opacity) =>
            Native.Wrap(Session(session).PushLayer(opacity), CanvasActiveLayer.FromAbi);

        /// <summary>Closes the path a builder holds into a geometry; the builder can take no more calls.</summary>
        public static CanvasGeometry CreatePath(CanvasPathBuilder pathBuilder) =>
            Native.Wrap((Unwrap<PathBuilderHost>(pathBuilder) ?? throw new ArgumentNullException(nameof(pathBuilder))).ClosePath(), CanvasGeometry.FromAbi);

        /// <summary>What the engine holds for a drawing object, geometry or brush.</summary>
        public static string Describe(object projected) => Unwrap<object>(projected)?.ToString();

        internal static T Unwrap<T>(object projected) where T : class => CanvasTextHost.Unwrap<T>(projected);

        private static DrawingSessionHost Session(CanvasDrawingSession session) => Unwrap<DrawingSessionHost>(session) ?? throw new ArgumentNullException(nameof(session));

        internal static Rect Bounds(IEnumerable<Vector2> points)
        {
            Vector2[] all = points.ToArray();
            if (all.Length == 0)
            {
                return new Rect(0, 0, 0, 0);
            }
            Vector2 min = all.Aggregate(Vector2.Min), max = all.Aggregate(Vector2.Max);
            return new Rect(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }

        internal static IEnumerable<Vector2> Corners(Rect rect) => new[]
        {
            new Vector2(rect.X, rect.Y), new Vector2(rect.X + rect.Width, rect.Y),
            new Vector2(rect.X, rect.Y + rect.Height), new Vector2(rect.X + rect.Width, rect.Y + rect.Height),
        };

        internal static Rect Transform(Rect rect, Matrix3x2 transform) => Bounds(Corners(rect).Select(p => Vector2.Transform(p, transform)));

        internal static Rect Union(IEnumerable<Rect> rects) => Bounds(rects.SelectMany(Corners));

        internal static void CheckSize(float width, float height, float dpi)
        {
            if (!(width >= 0) || !(height >= 0) || !(dpi > 0))
            {
                throw new ArgumentException($"A size of {width} x {height} at {dpi} dpi is not a size.");
            }
        }
    }

    /// <summary>A resource made on a device: the resource creator given keeps answering for it.</summary>
    internal abstract class ResourceHost : ClosableHost, ICanvasResourceCreator
    {
        protected ResourceHost(ICanvasResourceCreator resourceCreator) =>
            ResourceCreator = resourceCreator ?? throw new ArgumentNullException(nameof(resourceCreator));

        internal ICanvasResourceCreator ResourceCreator { get; }

        public CanvasDevice Device
        {
            get
            {
                CheckOpen();
                return ResourceCreator.Device;
            }
        }
    }

    /// <summary>What drawing sessions draw into: it keeps the bounds of what was drawn, one session at a time.</summary>
    internal abstract class DrawingTargetHost : ResourceHost, ICanvasResourceCreatorWithDpi
    {
        private readonly List<Rect> _drawn = new List<Rect>();
        private DrawingSessionHost _session;

        protected DrawingTargetHost(ICanvasResourceCreator resourceCreator, float dpi) : base(resourceCreator) => Dpi = dpi;

        public float Dpi { get; }

        internal int SessionsOpened { get; private set; }

        internal IReadOnlyList<Rect> Drawn => _drawn;

        public float ConvertPixelsToDips(int pixels) => pixels * 96 / Dpi;

        /// <summary>Rounding 0 rounds down, 2 rounds up, any other to the nearest pixel.</summary>
        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding)
        {
            float pixels = dips * Dpi / 96;
            return (int)((int)dpiRounding switch { 0 => MathF.Floor(pixels), 2 => MathF.Ceiling(pixels), _ => MathF.Round(pixels) });
        }

        public CanvasDrawingSession CreateDrawingSession()
        {
            CheckOpen();
            if (_session != null)
            {
                throw new InvalidOperationException($"{GetType().Name} already has a drawing session open.");
            }
            SessionsOpened++;
            _session = new DrawingSessionHost(this);
            return Native.Wrap(_session, CanvasDrawingSession.FromAbi);
        }

        internal void Draw(Rect bounds) => _drawn.Add(bounds);

        internal void EndSession(DrawingSessionHost session)
        {
            if (_session == session)
            {
                _session = null;
            }
        }
    }

    internal sealed class RenderTargetFactory : ICanvasRenderTargetFactory, ICanvasRenderTargetStatics
    {
        public CanvasRenderTarget CreateWithSize(ICanvasResourceCreatorWithDpi resourceCreator, Size size) =>
            CreateWithWidthAndHeight(resourceCreator, size.Width, size.Height);

        public CanvasRenderTarget CreateWithWidthAndHeight(ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) =>
            CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, (resourceCreator ?? throw new ArgumentNullException(nameof(resourceCreator))).Dpi);

        public CanvasRenderTarget CreateWithWidthAndHeightAndDpi(ICanvasResourceCreator resourceCreator, float width, float height, float dpi) =>
            CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(resourceCreator, width, height, dpi, default, default);

        public CanvasRenderTarget CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(ICanvasResourceCreator resourceCreator, float width, float height, float dpi, DirectXPixelFormat format, CanvasAlphaMode alpha) =>
            Native.Wrap(new RenderTargetHost(resourceCreator, width, height, dpi, format, alpha, null), CanvasRenderTarget.FromAbi);

        public CanvasRenderTarget CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface) => CreateFromDirect3D11Surface(resourceCreator, surface, 96);

        public CanvasRenderTarget CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface, float dpi) => CreateFromDirect3D11Surface(resourceCreator, surface, dpi, default);

        /// <summary>The stand-in cannot read a surface's description, so the target over it has no size.</summary>
        public CanvasRenderTarget CreateFromDirect3D11Surface(ICanvasResourceCreator resourceCreator, IDirect3DSurface surface, float dpi, CanvasAlphaMode alpha) =>
            Native.Wrap(new RenderTargetHost(resourceCreator, 0, 0, dpi, default, alpha, surface ?? throw new ArgumentNullException(nameof(surface))), CanvasRenderTarget.FromAbi);
    }

    internal sealed class RenderTargetHost : DrawingTargetHost, ICanvasRenderTarget, ICanvasBitmap, ICanvasImage
    {
        private readonly DirectXPixelFormat _format;
        private readonly CanvasAlphaMode _alpha;
        private readonly IDirect3DSurface _surface;

        internal RenderTargetHost(ICanvasResourceCreator resourceCreator, float width, float height, float dpi, DirectXPixelFormat format, CanvasAlphaMode alpha, IDirect3DSurface surface)
            : base(resourceCreator, dpi)
        {
            CanvasDrawingHost.CheckSize(width, height, dpi);
            Size = new Size(width, height);
            _format = format;
            _alpha = alpha;
            _surface = surface;
        }

        internal Size Size { get; }

        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => new Rect(0, 0, Size.Width, Size.Height);

        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => CanvasDrawingHost.Transform(GetBounds(resourceCreator), transform);

        public override string ToString() =>
            $"render target {Size} dips at {Dpi} dpi ({ConvertDipsToPixels(Size.Width, default)} x {ConvertDipsToPixels(Size.Height, default)} px), format {(int)_format}, alpha {(int)_alpha}{(_surface != null ? ", over a surface" : "")}, {SessionsOpened} session(s), {Drawn.Count} drawing(s)";
    }

    internal sealed class CommandListFactory : ICanvasCommandListFactory
    {
        public CanvasCommandList Create(ICanvasResourceCreator resourceCreator) => Native.Wrap(new CommandListHost(resourceCreator), CanvasCommandList.FromAbi);
    }

    /// <summary>Records what its sessions draw; its bounds are those of everything recorded.</summary>
    internal sealed class CommandListHost : DrawingTargetHost, ICanvasCommandList, ICanvasImage
    {
        /// <summary>
        /// The fixed 96 dpi is the same scale Win2D gives command lists. This stub, though, lets a
        /// command list open one session after another and keeps adding to the same record, counted
        /// by SessionsOpened. Win2D allows a command list a single drawing session in its lifetime.
        /// </summary>
        internal CommandListHost(ICanvasResourceCreator resourceCreator) : base(resourceCreator, 96)
        {
        }

        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => CanvasDrawingHost.Union(Drawn);

        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => CanvasDrawingHost.Transform(GetBounds(resourceCreator), transform);

        public override string ToString() => $"command list of {Drawn.Count} drawing(s) within {GetBounds(null)}, {SessionsOpened} session(s)";
    }

    internal sealed class DrawingSessionHost : ClosableHost, ICanvasDrawingSession, Windows.Foundation.IClosable
    {
        private readonly Stack<ActiveLayerHost> _layers = new Stack<ActiveLayerHost>();

        internal DrawingSessionHost(DrawingTargetHost target) => Target = target;

        internal DrawingTargetHost Target { get; }

        internal ActiveLayerHost PushLayer(float opacity)
        {
            CheckOpen();
            var layer = new ActiveLayerHost(this, opacity);
            _layers.Push(layer);
            return layer;
        }

        internal void PopLayer(ActiveLayerHost layer)
        {
            if (!_layers.TryPeek(out ActiveLayerHost top) || top != layer)
            {
                throw new InvalidOperationException("Layers end in the reverse order of their creation.");
            }
            _layers.Pop();
        }

        internal void Draw(Rect bounds)
        {
            CheckOpen();
            Target.Draw(bounds);
        }

        /// <summary>A session ends once its layers have ended.</summary>
        public new void Close()
        {
            if (_layers.Count > 0)
            {
                throw new InvalidOperationException($"{_layers.Count} layer(s) of the session have not ended.");
            }
            base.Close();
            Target.EndSession(this);
        }

        public override string ToString() => $"drawing session on a {Target.GetType().Name}, {_layers.Count} layer(s) open";
    }

    internal sealed class ActiveLayerHost : ClosableHost, ICanvasActiveLayer, Windows.Foundation.IClosable
    {
        private readonly DrawingSessionHost _session;
        private readonly float _opacity;
        private bool _ended;

        internal ActiveLayerHost(DrawingSessionHost session, float opacity)
        {
            _session = session;
            _opacity = opacity;
        }

        public new void Close()
        {
            if (!_ended)
            {
                _session.PopLayer(this);
                _ended = true;
            }
            base.Close();
        }

        public override string ToString() => $"layer at opacity {_opacity}{(_ended ? ", ended" : "")}";
    }

    internal sealed class LockHost : ClosableHost, ICanvasLock, Windows.Foundation.IClosable
    {
        private SemaphoreSlim _gate;

        internal LockHost(SemaphoreSlim gate) => _gate = gate;

        public new void Close()
        {
            Interlocked.Exchange(ref _gate, null)?.Release();
            base.Close();
        }

        public override string ToString() => _gate != null ? "device lock held" : "device lock released";
    }

    internal sealed class SpriteBatchFactory : ICanvasSpriteBatchStatics
    {
        /// <summary>
        /// In this stub any device that is not null counts as supporting sprite batches, and a null
        /// device gives false. Win2D instead asks the device whether its Direct2D version can draw
        /// sprite batches, so on a device without that support IsSupported is false there while it
        /// is true here.
        /// </summary>
        public bool IsSupported(CanvasDevice device) => device != null;
    }

    /// <summary>Each sprite lands in the session's target as the bounds it covers.</summary>
    internal sealed class SpriteBatchHost : ClosableHost, ICanvasSpriteBatch, ICanvasResourceCreatorWithDpi
    {
        private readonly DrawingSessionHost _session;
        private int _sprites;

        internal SpriteBatchHost(DrawingSessionHost session) => _session = session;

        public CanvasDevice Device => _session.Target.Device;

        public float Dpi => _session.Target.Dpi;

        public float ConvertPixelsToDips(int pixels) => _session.Target.ConvertPixelsToDips(pixels);

        public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding) => _session.Target.ConvertDipsToPixels(dips, dpiRounding);

        private static Rect Source(CanvasBitmap bitmap)
        {
            RenderTargetHost source = CanvasDrawingHost.Unwrap<RenderTargetHost>(bitmap) ?? throw new ArgumentNullException(nameof(bitmap));
            return new Rect(0, 0, source.Size.Width, source.Size.Height);
        }

        private void Sprite(Rect bounds)
        {
            CheckOpen();
            _session.Draw(bounds);
            _sprites++;
        }

        private static Matrix3x2 Placement(Vector2 offset, Vector2 origin, float rotation, Vector2 scale) =>
            Matrix3x2.CreateTranslation(-origin) * Matrix3x2.CreateScale(scale) * Matrix3x2.CreateRotation(rotation) * Matrix3x2.CreateTranslation(offset);

        private static Rect At(Rect source, Vector2 offset) => new Rect(offset.X, offset.Y, source.Width, source.Height);

        public void Draw(CanvasBitmap bitmap, Rect destRect) => DrawFromSpriteSheet(bitmap, destRect, Source(bitmap));
        public void Draw(CanvasBitmap bitmap, Vector2 offset) => DrawFromSpriteSheet(bitmap, offset, Source(bitmap));
        public void Draw(CanvasBitmap bitmap, Matrix3x2 transform) => DrawFromSpriteSheet(bitmap, transform, Source(bitmap));
        public void Draw(CanvasBitmap bitmap, Rect destRect, Vector4 tint) => Draw(bitmap, destRect);
        public void Draw(CanvasBitmap bitmap, Vector2 offset, Vector4 tint) => Draw(bitmap, offset);
        public void Draw(CanvasBitmap bitmap, Matrix3x2 transform, Vector4 tint) => Draw(bitmap, transform);
        public void Draw(CanvasBitmap bitmap, Rect destRect, Vector4 tint, CanvasSpriteFlip flip) => Draw(bitmap, destRect);
        public void Draw(CanvasBitmap bitmap, Matrix3x2 transform, Vector4 tint, CanvasSpriteFlip flip) => Draw(bitmap, transform);
        public void Draw(CanvasBitmap bitmap, Vector2 offset, Vector4 tint, Vector2 origin, float rotation, Vector2 scale, CanvasSpriteFlip flip) =>
            DrawFromSpriteSheet(bitmap, offset, Source(bitmap), tint, origin, rotation, scale, flip);

        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Rect destRect, Rect sourceRect)
        {
            Source(bitmap);
            Sprite(destRect);
        }

        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Vector2 offset, Rect sourceRect) => DrawFromSpriteSheet(bitmap, At(sourceRect, offset), sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Matrix3x2 transform, Rect sourceRect) =>
            DrawFromSpriteSheet(bitmap, CanvasDrawingHost.Transform(new Rect(0, 0, sourceRect.Width, sourceRect.Height), transform), sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Rect destRect, Rect sourceRect, Vector4 tint) => DrawFromSpriteSheet(bitmap, destRect, sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Vector2 offset, Rect sourceRect, Vector4 tint) => DrawFromSpriteSheet(bitmap, offset, sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Matrix3x2 transform, Rect sourceRect, Vector4 tint) => DrawFromSpriteSheet(bitmap, transform, sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Rect destRect, Rect sourceRect, Vector4 tint, CanvasSpriteFlip flip) => DrawFromSpriteSheet(bitmap, destRect, sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Matrix3x2 transform, Rect sourceRect, Vector4 tint, CanvasSpriteFlip flip) => DrawFromSpriteSheet(bitmap, transform, sourceRect);
        public void DrawFromSpriteSheet(CanvasBitmap bitmap, Vector2 offset, Rect sourceRect, Vector4 tint, Vector2 origin, float rotation, Vector2 scale, CanvasSpriteFlip flip) =>
            DrawFromSpriteSheet(bitmap, Placement(offset, origin, rotation, scale), sourceRect);

        public override string ToString() => $"sprite batch of {_sprites} sprite(s) at {Dpi} dpi";
    }

    internal sealed class VirtualBitmapFactory : ICanvasVirtualBitmapStatics
    {
        private static readonly byte[] PngSignature = { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A };

        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName) => LoadAsync(resourceCreator, fileName, default);
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, CanvasVirtualBitmapOptions options) => LoadAsync(resourceCreator, fileName, options, default);
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, string fileName, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha) =>
            Load(resourceCreator, () => File.ReadAllBytes(fileName), options);
        /// <summary>
        /// Win2D also loads from app package and app data URIs such as ms-appx and ms-appdata. In
        /// this stub anything but a file URI fails with NotSupportedException, and it does so only
        /// when the task runs, so the error comes out of the returned operation rather than from
        /// this call.
        /// </summary>
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri) => LoadAsync(resourceCreator, uri, default);
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri, CanvasVirtualBitmapOptions options) => LoadAsync(resourceCreator, uri, options, default);

        /// <summary>Only file URIs name something this machine has.</summary>
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, Uri uri, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha) =>
            Load(resourceCreator, () => uri.IsFile ? File.ReadAllBytes(uri.LocalPath) : throw new NotSupportedException($"{uri} is not a file."), options);
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream) => LoadAsync(resourceCreator, stream, default);
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream, CanvasVirtualBitmapOptions options) => LoadAsync(resourceCreator, stream, options, default);

        /// <summary>The stream is read from where it stands to its end.</summary>
        public IAsyncOperation<CanvasVirtualBitmap> LoadAsync(ICanvasResourceCreator resourceCreator, IRandomAccessStream stream, CanvasVirtualBitmapOptions options, CanvasAlphaMode alpha) =>
            Load(resourceCreator, () =>
            {
                using var bytes = new MemoryStream();
                stream.AsStream().CopyTo(bytes);
                return bytes.ToArray();
            }, options);

        /// <summary>
        /// Load takes no alpha mode, so the alpha argument of every LoadAsync overload is dropped
        /// here, while Win2D loads the bitmap with the alpha mode it is given. Any failure to read
        /// or parse the bytes happens inside Task.Run and surfaces through the returned operation.
        /// </summary>
        private static IAsyncOperation<CanvasVirtualBitmap> Load(ICanvasResourceCreator resourceCreator, Func<byte[]> read, CanvasVirtualBitmapOptions options)
        {
            if (resourceCreator == null)
            {
                throw new ArgumentNullException(nameof(resourceCreator));
            }
            return Task.Run(() => Native.Wrap(new VirtualBitmapHost(resourceCreator, PngSize(read()), options), CanvasVirtualBitmap.FromAbi)).AsAsyncOperation();
        }

        /// <summary>A PNG file's width and height, from its header chunk.</summary>
        private static BitmapSize PngSize(byte[] file)
        {
            if (file.Length < 24 || !file.AsSpan(0, 8).SequenceEqual(PngSignature))
            {
                throw new NotSupportedException("The file is not a PNG image.");
            }
            return new BitmapSize { Width = System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(file.AsSpan(16)), Height = System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(file.AsSpan(20)) };
        }
    }

    internal sealed class VirtualBitmapHost : ResourceHost, ICanvasVirtualBitmap, ICanvasImage
    {
        private const int CacheOnDemand = 2;
        private readonly CanvasVirtualBitmapOptions _options;

        internal VirtualBitmapHost(ICanvasResourceCreator resourceCreator, BitmapSize size, CanvasVirtualBitmapOptions options) : base(resourceCreator)
        {
            SizeInPixels = size;
            _options = options;
        }

        public BitmapSize SizeInPixels { get; }

        public Size Size => new Size(SizeInPixels.Width, SizeInPixels.Height);

        public Rect Bounds => new Rect(0, 0, Size.Width, Size.Height);

        public bool IsCachedOnDemand => ((int)_options & CacheOnDemand) != 0;

        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => Bounds;

        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => CanvasDrawingHost.Transform(Bounds, transform);

        public override string ToString() => $"virtual bitmap of {SizeInPixels}";
    }

    internal sealed class SolidColorBrushFactory : ICanvasSolidColorBrushFactory, ICanvasSolidColorBrushStatics
    {
        public CanvasSolidColorBrush Create(ICanvasResourceCreator resourceCreator, Color color) =>
            Native.Wrap(new SolidColorBrushHost(resourceCreator) { Color = color }, CanvasSolidColorBrush.FromAbi);

        public CanvasSolidColorBrush CreateHdr(ICanvasResourceCreator resourceCreator, Vector4 colorHdr) =>
            Native.Wrap(new SolidColorBrushHost(resourceCreator) { ColorHdr = colorHdr }, CanvasSolidColorBrush.FromAbi);
    }

    internal abstract class BrushHost : ResourceHost, ICanvasBrush
    {
        protected BrushHost(ICanvasResourceCreator resourceCreator) : base(resourceCreator)
        {
        }

        public float Opacity { get; set; } = 1;

        public Matrix3x2 Transform { get; set; } = Matrix3x2.Identity;
    }

    /// <summary>One color, read and written either as bytes or as four floats from 0 to 1 (a high dynamic range color may exceed 1).</summary>
    internal sealed class SolidColorBrushHost : BrushHost, ICanvasSolidColorBrush
    {
        internal SolidColorBrushHost(ICanvasResourceCreator resourceCreator) : base(resourceCreator)
        {
        }

        public Vector4 ColorHdr { get; set; }

        public Color Color
        {
            get
            {
                Vector4 bytes = Vector4.Clamp(ColorHdr, Vector4.Zero, Vector4.One) * 255 + new Vector4(0.5f);
                return new Color { R = (byte)bytes.X, G = (byte)bytes.Y, B = (byte)bytes.Z, A = (byte)bytes.W };
            }
            set => ColorHdr = new Vector4(value.R / 255f, value.G / 255f, value.B / 255f, value.A / 255f);
        }

        public override string ToString() => $"solid color brush {Color} at opacity {Opacity}";
    }

    internal sealed class ImageBrushFactory : ICanvasImageBrushFactory
    {
        public CanvasImageBrush Create(ICanvasResourceCreator resourceCreator) => CreateWithImage(resourceCreator, null);

        public CanvasImageBrush CreateWithImage(ICanvasResourceCreator resourceCreator, ICanvasImage image) =>
            Native.Wrap(new ImageBrushHost(resourceCreator) { Image = image }, CanvasImageBrush.FromAbi);
    }

    internal sealed class ImageBrushHost : BrushHost, ICanvasImageBrush
    {
        internal ImageBrushHost(ICanvasResourceCreator resourceCreator) : base(resourceCreator)
        {
        }

        public CanvasEdgeBehavior ExtendX { get; set; }

        public CanvasEdgeBehavior ExtendY { get; set; }

        public ICanvasImage Image { get; set; }

        public CanvasImageInterpolation Interpolation { get; set; }

        public Rect? SourceRectangle { get; set; }

        /// <summary>The tile: the source rectangle where one is set, else the whole image.</summary>
        public override string ToString() =>
            $"image brush tiling {SourceRectangle ?? Image?.GetBounds(ResourceCreator)}, extend {(int)ExtendX}/{(int)ExtendY}, interpolation {(int)Interpolation}, opacity {Opacity}";
    }

    internal sealed class StrokeStyleFactory : Windows.Foundation.IActivationFactory
    {
        public object ActivateInstance() => new StrokeStyleHost();
    }

    internal sealed class StrokeStyleHost : ClosableHost, ICanvasStrokeStyle
    {
        private float[] _customDashStyle = Array.Empty<float>();

        public float[] CustomDashStyle
        {
            get => (float[])_customDashStyle.Clone();
            set => _customDashStyle = (value ?? Array.Empty<float>()).Any(length => !(length >= 0))
                ? throw new ArgumentException("A dash or gap cannot have a negative length.")
                : (float[])(value ?? Array.Empty<float>()).Clone();
        }

        public CanvasCapStyle DashCap { get; set; }

        public float DashOffset { get; set; }

        public CanvasDashStyle DashStyle { get; set; }

        public CanvasCapStyle EndCap { get; set; }

        public CanvasLineJoin LineJoin { get; set; }

        public float MiterLimit { get; set; } = 10;

        public CanvasCapStyle StartCap { get; set; }

        public CanvasStrokeTransformBehavior TransformBehavior { get; set; }
    }

    internal sealed class CachedGeometryFactory : ICanvasCachedGeometryStatics
    {
        private const float DefaultFlatteningTolerance = 0.25f;

        public CanvasCachedGeometry CreateFill(CanvasGeometry geometry) => CreateFill(geometry, DefaultFlatteningTolerance);

        public CanvasCachedGeometry CreateFill(CanvasGeometry geometry, float flatteningTolerance) => Create(geometry, 0, flatteningTolerance);

        public CanvasCachedGeometry CreateStroke(CanvasGeometry geometry, float strokeWidth) => CreateStroke(geometry, strokeWidth, null);

        public CanvasCachedGeometry CreateStroke(CanvasGeometry geometry, float strokeWidth, CanvasStrokeStyle strokeStyle) => CreateStroke(geometry, strokeWidth, strokeStyle, DefaultFlatteningTolerance);

        /// <summary>
        /// The stroke style is not passed on to Create. The cached bounds are therefore the same
        /// for any style, as if the stroke had flat caps and no dashes. Win2D widens the geometry
        /// with the style's dashes, caps, joins and miter limit, so its cached stroke can reach
        /// past these bounds.
        /// </summary>
        public CanvasCachedGeometry CreateStroke(CanvasGeometry geometry, float strokeWidth, CanvasStrokeStyle strokeStyle, float flatteningTolerance) =>
            strokeWidth > 0 ? Create(geometry, strokeWidth, flatteningTolerance) : throw new ArgumentOutOfRangeException(nameof(strokeWidth), strokeWidth, "A stroke has a width above zero.");

        private static CanvasCachedGeometry Create(CanvasGeometry geometry, float strokeWidth, float flatteningTolerance)
        {
            GeometryHost source = CanvasDrawingHost.Unwrap<GeometryHost>(geometry) ?? throw new ArgumentNullException(nameof(geometry));
            if (!(flatteningTolerance > 0))
            {
                throw new ArgumentOutOfRangeException(nameof(flatteningTolerance), flatteningTolerance, "A flattening tolerance is above zero.");
            }
            return Native.Wrap(new CachedGeometryHost(source, strokeWidth, flatteningTolerance), CanvasCachedGeometry.FromAbi);
        }
    }

    /// <summary>The area a geometry fills, or covers when stroked at a width (grown by half the width on each side).</summary>
    internal sealed class CachedGeometryHost : ResourceHost, ICanvasCachedGeometry
    {
        private readonly Rect _bounds;
        private readonly float _strokeWidth, _flatteningTolerance;

        internal CachedGeometryHost(GeometryHost source, float strokeWidth, float flatteningTolerance) : base(source.ResourceCreator)
        {
            Rect fill = source.Bounds;
            float half = strokeWidth / 2;
            _bounds = new Rect(fill.X - half, fill.Y - half, fill.Width + strokeWidth, fill.Height + strokeWidth);
            _strokeWidth = strokeWidth;
            _flatteningTolerance = flatteningTolerance;
        }

        public override string ToString() =>
            $"cached {(_strokeWidth > 0 ? $"stroke {_strokeWidth} wide" : "fill")} covering {_bounds} (tolerance {_flatteningTolerance})";
    }

    internal sealed class GradientMeshFactory : ICanvasGradientMeshFactory, ICanvasGradientMeshStatics
    {
        public CanvasGradientMesh Create(ICanvasResourceCreator resourceCreator, CanvasGradientMeshPatch[] patchElements) =>
            Native.Wrap(new GradientMeshHost(resourceCreator, patchElements ?? Array.Empty<CanvasGradientMeshPatch>()), CanvasGradientMesh.FromAbi);

        /// <summary>
        /// The twelve boundary points run clockwise from the first corner (00, 01, 02, 03, 13, 23, 33,
        /// 32, 31, 30, 20, 10); the four inner points follow from them as in a Coons patch.
        /// </summary>
        public CanvasGradientMeshPatch CreateCoonsPatch(Vector2[] points, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges)
        {
            Check(points, 12, colors, edges);
            Vector2[,] p = new Vector2[4, 4];
            int[][] order = { new[] { 0, 0 }, new[] { 0, 1 }, new[] { 0, 2 }, new[] { 0, 3 }, new[] { 1, 3 }, new[] { 2, 3 }, new[] { 3, 3 }, new[] { 3, 2 }, new[] { 3, 1 }, new[] { 3, 0 }, new[] { 2, 0 }, new[] { 1, 0 } };
            for (int i = 0; i < 12; i++)
            {
                p[order[i][0], order[i][1]] = points[i];
            }
            foreach ((int r, int c) in new[] { (1, 1), (1, 2), (2, 1), (2, 2) })
            {
                int rr = r == 1 ? 0 : 3, cc = c == 1 ? 0 : 3, rf = r == 1 ? 3 : 0, cf = c == 1 ? 3 : 0;
                p[r, c] = (-4 * p[rr, cc] + 6 * (p[rr, c] + p[r, cc]) - 2 * (p[rr, cf] + p[rf, cc]) + 3 * (p[rf, c] + p[r, cf]) - p[rf, cf]) / 9;
            }
            return Patch(p, colors, edges);
        }

        /// <summary>The sixteen points row by row (00, 01, 02, 03, 10, ..., 33).</summary>
        public CanvasGradientMeshPatch CreateTensorPatch(Vector2[] points, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges)
        {
            Check(points, 16, colors, edges);
            Vector2[,] p = new Vector2[4, 4];
            for (int i = 0; i < 16; i++)
            {
                p[i / 4, i % 4] = points[i];
            }
            return Patch(p, colors, edges);
        }

        private static void Check(Vector2[] points, int count, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges)
        {
            if (points?.Length != count || colors?.Length != 4 || edges?.Length != 4)
            {
                throw new ArgumentException($"A patch takes {count} points, 4 colors and 4 edges, not {points?.Length ?? 0}, {colors?.Length ?? 0} and {edges?.Length ?? 0}.");
            }
        }

        /// <summary>Colors and edges run clockwise from the first corner, as the boundary points do.</summary>
        private static CanvasGradientMeshPatch Patch(Vector2[,] p, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges) => new CanvasGradientMeshPatch
        {
            Point00 = p[0, 0], Point01 = p[0, 1], Point02 = p[0, 2], Point03 = p[0, 3],
            Point10 = p[1, 0], Point11 = p[1, 1], Point12 = p[1, 2], Point13 = p[1, 3],
            Point20 = p[2, 0], Point21 = p[2, 1], Point22 = p[2, 2], Point23 = p[2, 3],
            Point30 = p[3, 0], Point31 = p[3, 1], Point32 = p[3, 2], Point33 = p[3, 3],
            Color00 = colors[0], Color03 = colors[1], Color33 = colors[2], Color30 = colors[3],
            Edge00To03 = edges[0], Edge03To33 = edges[1], Edge33To30 = edges[2], Edge30To00 = edges[3],
        };
    }

    internal sealed class GradientMeshHost : ResourceHost, ICanvasGradientMesh
    {
        private readonly CanvasGradientMeshPatch[] _patches;

        internal GradientMeshHost(ICanvasResourceCreator resourceCreator, CanvasGradientMeshPatch[] patches) : base(resourceCreator) => _patches = (CanvasGradientMeshPatch[])patches.Clone();

        public CanvasGradientMeshPatch[] Patches => (CanvasGradientMeshPatch[])_patches.Clone();

        /// <summary>A patch lies within the hull of its control points, so their bounds hold it.</summary>
        public Rect GetBounds(ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator, Matrix3x2.Identity);

        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => CanvasDrawingHost.Bounds(_patches.SelectMany(patch => new[]
        {
            patch.Point00, patch.Point01, patch.Point02, patch.Point03, patch.Point10, patch.Point11, patch.Point12, patch.Point13,
            patch.Point20, patch.Point21, patch.Point22, patch.Point23, patch.Point30, patch.Point31, patch.Point32, patch.Point33,
        }).Select(point => Vector2.Transform(point, transform)));
    }

    internal sealed class PathBuilderFactory : ICanvasPathBuilderFactory
    {
        public CanvasPathBuilder Create(ICanvasResourceCreator resourceCreator) => Native.Wrap(new PathBuilderHost(resourceCreator), CanvasPathBuilder.FromAbi);
    }

    /// <summary>A figure of a path: where its segments pass (curves and arcs sampled) and how it ends.</summary>
    internal sealed class Figure
    {
        internal List<Vector2> Points { get; } = new List<Vector2>();
        internal CanvasFigureFill Fill { get; set; }
        internal CanvasFigureLoop Loop { get; set; }
    }

    /// <summary>
    /// Figures are begun, given segments and ended in turn: a segment outside a figure, a figure
    /// begun inside another, or a geometry added inside a figure is refused.
    /// </summary>
    internal sealed class PathBuilderHost : ResourceHost, ICanvasPathBuilder
    {
        private const int Samples = 16;
        private readonly List<Figure> _figures = new List<Figure>();
        private Figure _open;
        private CanvasFilledRegionDetermination _fill;
        private CanvasFigureSegmentOptions _segmentOptions;

        internal PathBuilderHost(ICanvasResourceCreator resourceCreator) : base(resourceCreator)
        {
        }

        private Vector2 Current => _open.Points[^1];

        private Figure Open(string call)
        {
            CheckOpen();
            return _open ?? throw new InvalidOperationException($"{call} needs a figure begun with BeginFigure.");
        }

        private void Outside(string call)
        {
            CheckOpen();
            if (_open != null)
            {
                throw new InvalidOperationException($"{call} cannot be called inside a figure; end it with EndFigure first.");
            }
        }

        public void BeginFigure(Vector2 startPoint, CanvasFigureFill figureFill)
        {
            Outside(nameof(BeginFigure));
            _open = new Figure { Fill = figureFill };
            _open.Points.Add(startPoint);
        }

        public void BeginFigure(Vector2 startPoint) => BeginFigure(startPoint, default);
        public void BeginFigure(float startX, float startY, CanvasFigureFill figureFill) => BeginFigure(new Vector2(startX, startY), figureFill);
        public void BeginFigure(float startX, float startY) => BeginFigure(new Vector2(startX, startY), default);

        public void AddLine(Vector2 endPoint) => Open(nameof(AddLine)).Points.Add(endPoint);
        public void AddLine(float x, float y) => AddLine(new Vector2(x, y));

        public void AddQuadraticBezier(Vector2 controlPoint, Vector2 endPoint)
        {
            Open(nameof(AddQuadraticBezier));
            Vector2 start = Current;
            for (int i = 1; i <= Samples; i++)
            {
                float t = i / (float)Samples, u = 1 - t;
                _open.Points.Add(u * u * start + 2 * u * t * controlPoint + t * t * endPoint);
            }
        }

        public void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint)
        {
            Open(nameof(AddCubicBezier));
            Vector2 start = Current;
            for (int i = 1; i <= Samples; i++)
            {
                float t = i / (float)Samples, u = 1 - t;
                _open.Points.Add(u * u * u * start + 3 * u * u * t * controlPoint1 + 3 * u * t * t * controlPoint2 + t * t * t * endPoint);
            }
        }

        /// <summary>An arc around a center, from startAngle through sweepAngle (radians, clockwise with y down), joined to the figure by a line.</summary>
        public void AddArc(Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            Open(nameof(AddArc));
            for (int i = 0; i <= Samples; i++)
            {
                float angle = startAngle + sweepAngle * i / Samples;
                _open.Points.Add(centerPoint + new Vector2(radiusX * MathF.Cos(angle), radiusY * MathF.Sin(angle)));
            }
        }

        /// <summary>
        /// An elliptical arc from the current point to endPoint (rotation in radians). Of the two
        /// ellipses through both points and the four arcs on them, sweep direction 1 takes a clockwise
        /// one and arc size 1 the larger; radii too small to reach are scaled up until they do.
        /// </summary>
        public void AddArc(Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, CanvasSweepDirection sweepDirection, CanvasArcSize arcSize)
        {
            Open(nameof(AddArc));
            Vector2 start = Current;
            float rx = MathF.Abs(radiusX), ry = MathF.Abs(radiusY);
            if (start == endPoint)
            {
                return;
            }
            if (rx == 0 || ry == 0)
            {
                _open.Points.Add(endPoint);
                return;
            }
            float cos = MathF.Cos(rotationAngle), sin = MathF.Sin(rotationAngle);
            Vector2 half = (start - endPoint) / 2;
            Vector2 p = new Vector2(cos * half.X + sin * half.Y, -sin * half.X + cos * half.Y);
            float grow = p.X * p.X / (rx * rx) + p.Y * p.Y / (ry * ry);
            if (grow > 1)
            {
                rx *= MathF.Sqrt(grow);
                ry *= MathF.Sqrt(grow);
            }
            bool clockwise = (int)sweepDirection == 1, large = (int)arcSize == 1;
            float num = rx * rx * ry * ry - rx * rx * p.Y * p.Y - ry * ry * p.X * p.X;
            float root = MathF.Sqrt(MathF.Max(0, num / (rx * rx * p.Y * p.Y + ry * ry * p.X * p.X))) * (large == clockwise ? -1 : 1);
            Vector2 c = root * new Vector2(rx * p.Y / ry, -ry * p.X / rx);
            Vector2 center = new Vector2(cos * c.X - sin * c.Y, sin * c.X + cos * c.Y) + (start + endPoint) / 2;
            float theta = MathF.Atan2((p.Y - c.Y) / ry, (p.X - c.X) / rx);
            float end = MathF.Atan2((-p.Y - c.Y) / ry, (-p.X - c.X) / rx);
            float sweep = end - theta;
            if (clockwise && sweep < 0)
            {
                sweep += 2 * MathF.PI;
            }
            else if (!clockwise && sweep > 0)
            {
                sweep -= 2 * MathF.PI;
            }
            for (int i = 1; i <= Samples; i++)
            {
                float angle = theta + sweep * i / Samples;
                Vector2 q = new Vector2(rx * MathF.Cos(angle), ry * MathF.Sin(angle));
                _open.Points.Add(i == Samples ? endPoint : center + new Vector2(cos * q.X - sin * q.Y, sin * q.X + cos * q.Y));
            }
        }

        public void SetFilledRegionDetermination(CanvasFilledRegionDetermination filledRegionDetermination)
        {
            Outside(nameof(SetFilledRegionDetermination));
            _fill = filledRegionDetermination;
        }

        /// <summary>
        /// Win2D applies segment options to each segment added after this call, so segments in one
        /// figure can differ. Here only the latest value is kept and no segment carries it, so it
        /// changes nothing but the text ToString prints. Unlike the other setters it may also be
        /// called inside a figure.
        /// </summary>
        public void SetSegmentOptions(CanvasFigureSegmentOptions figureSegmentOptions)
        {
            CheckOpen();
            _segmentOptions = figureSegmentOptions;
        }

        public void EndFigure(CanvasFigureLoop figureLoop)
        {
            Open(nameof(EndFigure)).Loop = figureLoop;
            _figures.Add(_open);
            _open = null;
        }

        public void AddGeometry(CanvasGeometry geometry)
        {
            Outside(nameof(AddGeometry));
            _figures.AddRange((CanvasDrawingHost.Unwrap<GeometryHost>(geometry) ?? throw new ArgumentNullException(nameof(geometry))).Figures);
        }

        /// <summary>The path so far as a geometry; a figure still open is refused.</summary>
        internal GeometryHost ClosePath()
        {
            Outside("Closing the path");
            base.Close();
            return new GeometryHost(ResourceCreator, _figures.ToArray(), _fill);
        }

        public override string ToString() => $"path builder of {_figures.Count} figure(s){(_open != null ? ", one open" : "")}, segment options {(int)_segmentOptions}";
    }

    internal sealed class GeometryHost : ResourceHost, ICanvasGeometry
    {
        private readonly CanvasFilledRegionDetermination _fill;

        internal GeometryHost(ICanvasResourceCreator resourceCreator, Figure[] figures, CanvasFilledRegionDetermination fill) : base(resourceCreator)
        {
            Figures = figures;
            _fill = fill;
        }

        internal Figure[] Figures { get; }

        internal Rect Bounds => CanvasDrawingHost.Bounds(Figures.SelectMany(figure => figure.Points));

        public override string ToString() =>
            $"geometry of {Figures.Length} figure(s) ({Figures.Count(f => (int)f.Loop == 1)} closed), {Figures.Sum(f => f.Points.Count)} points within {Bounds}, fill rule {(int)_fill}";
    }
}
