// The other halves of the drawing objects, brushes and geometry: the fields their members use, the
// Create methods of their nested factories (each forwarding to the factory interface's ABI
// helper) and the interface IDs they name through the part's IID helpers.
namespace Microsoft.Graphics.Canvas
{
    public sealed partial class CanvasLock
    {
        /// <summary>
        /// Not readonly, and it starts null through its initialiser, so the class can assign the
        /// native reference after construction. Each ___objRef field beside it holds a reference
        /// for one named interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasLock;
        /// <summary>
        /// Keyed by System.Type. It is a plain Dictionary, not a concurrent one like the two caches
        /// below, so concurrent writers need their own locking. Being readonly, it can be assigned
        /// only in a constructor or initialiser.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// These two caches are not readonly and have no initialiser, so they hold null until the
        /// class assigns them. EffectTransferTable3D, by contrast, creates its caches in field
        /// initialisers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Carries no fields: each closed type InterfaceTag&lt;I&gt; differs only in I, so a value
        /// of it costs nothing and carries just a type.
        /// </summary>
        private struct InterfaceTag<I>
        {
        }
    }

    public sealed partial class CanvasActiveLayer
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Same field set as CanvasLock, with the reference held for ICanvasActiveLayer.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }
    }

    public sealed partial class CanvasRenderTarget
    {
        /// <summary>
        /// Starts null, as in the other classes. The ICanvasRenderTarget reference beside it is
        /// this class's only per-interface instance field, and the class has no lazy-interface or
        /// cache fields.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget;
        /// <summary>
        /// Static, so one reference to the statics interface is shared by every CanvasRenderTarget.
        /// It isn't readonly, so it can be assigned after type initialisation.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics;

        internal partial class _ICanvasRenderTargetFactory
        {
            /// <summary>
            /// Static readonly with no initialiser, so only the static constructor of this nested
            /// class can assign it. Every caller shares that single instance.
            /// </summary>
            private static readonly _ICanvasRenderTargetFactory _instance;
            /// <summary>
            /// The native factory object. Every Create method below passes it first to the ABI
            /// helper, which makes the call on it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Returns a raw IntPtr to the new native object, where ICanvasRenderTargetFactory
            /// declares CanvasRenderTarget, so turning the pointer into a managed object is left to
            /// the caller. This overload and the next take an ICanvasResourceCreatorWithDpi and no
            /// dpi argument.
            /// </summary>
            public global::System.IntPtr CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size) => global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetFactoryMethods.CreateWithSize(_obj, resourceCreator, size);

            public global::System.IntPtr CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) => global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetFactoryMethods.CreateWithWidthAndHeight(_obj, resourceCreator, width, height);

            /// <summary>
            /// This overload and the next take a plain ICanvasResourceCreator with an explicit dpi,
            /// and the last one also sets the pixel format and alpha mode. The arguments go to the
            /// helper unchecked, in declaration order.
            /// </summary>
            public global::System.IntPtr CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) => global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetFactoryMethods.CreateWithWidthAndHeightAndDpi(_obj, resourceCreator, width, height, dpi);

            public global::System.IntPtr CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) => global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetFactoryMethods.CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(_obj, resourceCreator, width, height, dpi, format, alpha);
        }
    }

    public sealed partial class CanvasVirtualBitmap
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmap;
        /// <summary>
        /// Besides its own interface, the class holds references for ICanvasImage and
        /// IGraphicsEffectSource, one field per interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasVirtualBitmapStatics;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasSpriteBatch
    {
        /// <summary>
        /// Four reference fields plus two static IIDs; the IID fields are readonly and the object
        /// references are not.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasSpriteBatch;
        /// <summary>
        /// References for the two resource-creator interfaces, kept apart from the
        /// ICanvasSpriteBatch reference.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasSpriteBatchStatics;
        /// <summary>
        /// These IIDs are computed once, at type initialisation, by GuidGenerator.GetIID from the
        /// ABI interface types rather than written as literals. They therefore follow whatever
        /// those types declare.
        /// </summary>
        private static readonly global::System.Guid Guid_global__Microsoft_Graphics_Canvas_ICanvasSpriteBatch = global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSpriteBatch));
        private static readonly global::System.Guid Guid_global__Microsoft_Graphics_Canvas_ICanvasSpriteBatchStatics = global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSpriteBatchStatics));
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }
    }

    public sealed partial class CanvasCommandList
    {
        /// <summary>
        /// This class has only _inner and no per-interface ___objRef field, unlike the classes
        /// around it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal partial class _ICanvasCommandListFactory
        {
            /// <summary>
            /// Unlike the other factory classes here, this one has no static _instance field;
            /// Create passes _obj to the ABI helper just as they do.
            /// </summary>
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// The resource creator goes through unchecked. The result is a raw IntPtr, where
            /// ICanvasCommandListFactory declares CanvasCommandList.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandListFactoryMethods.Create(_obj, resourceCreator);
        }
    }
}

namespace Microsoft.Graphics.Canvas.Brushes
{
    public sealed partial class CanvasSolidColorBrush
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush;
        /// <summary>
        /// Held apart from the ICanvasSolidColorBrush reference, one field per interface; this
        /// class has no _lazyInterfaces dictionary.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }

        internal partial class _ICanvasSolidColorBrushFactory
        {
            private static readonly _ICanvasSolidColorBrushFactory _instance;
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// The colour goes through as a Windows.UI.Color value. The HDR route is
            /// ICanvasSolidColorBrushStatics.CreateHdr, not this factory.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color) => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactoryMethods.Create(_obj, resourceCreator, color);
        }
    }

    public sealed partial class CanvasImageBrush
    {
        /// <summary>
        /// Holds references for both ICanvasImageBrush and ICanvasBrush, one field each.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }

        internal partial class _ICanvasImageBrushFactory
        {
            private static readonly _ICanvasImageBrushFactory _instance;
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Two ways to create a brush: with no image, or with one passed to CreateWithImage.
            /// Neither checks its arguments here.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactoryMethods.Create(_obj, resourceCreator);

            /// <summary>
            /// The image is typed as ICanvasImage, so any implementer of that interface can be
            /// passed.
            /// </summary>
            public global::System.IntPtr CreateWithImage(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image) => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactoryMethods.CreateWithImage(_obj, resourceCreator, image);
        }
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    public sealed partial class CanvasCachedGeometry
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics;
        /// <summary>
        /// IID of ICanvasCachedGeometry, computed once at type initialisation in the same way as
        /// the statics IID below.
        /// </summary>
        private static readonly global::System.Guid _iid_default = global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry));
        private static readonly global::System.Guid _iid_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics = global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics));
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }
    }

    public sealed partial class CanvasStrokeStyle
    {
        /// <summary>
        /// This class has no static field and no factory class here, only the instance reference,
        /// the lazy dictionary and the caches.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasGradientMesh
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }

        internal partial class _ICanvasGradientMeshFactory
        {
            /// <summary>
            /// Static readonly like the other factory singletons, so only the static constructor
            /// can assign it.
            /// </summary>
            private static readonly _ICanvasGradientMeshFactory _instance;
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// The patch array goes to the ABI helper as it is, with no null or length check here,
            /// so an empty or null array reaches the helper unchanged.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactoryMethods.Create(_obj, resourceCreator, patchElements);
        }
    }

    public sealed partial class CanvasPathBuilder
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private struct InterfaceTag<I>
        {
        }

        internal partial class _ICanvasPathBuilderFactory
        {
            private static readonly _ICanvasPathBuilderFactory _instance;
            private readonly global::WinRT.IObjectReference _obj;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Same shape as the command-list factory: one resource creator in, a raw IntPtr out.
            /// Unlike that factory, this class keeps a static _instance.
            /// </summary>
            public global::System.IntPtr Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactoryMethods.Create(_obj, resourceCreator);
        }
    }
}

internal static partial class InterfaceIIDs
{
    /// <summary>
    /// These literal IIDs must stay equal to the Guid attributes on ICanvasSolidColorBrush and
    /// ICanvasSolidColorBrushStatics. They are separate copies, so editing one side doesn't update
    /// the other.
    /// </summary>
    internal static string ICanvasSolidColorBrushIID() => "28ce0dc1-74e0-4f91-aa6e-25511e6c7791";
    internal static string ICanvasSolidColorBrushStaticsIID() => "9726ead6-2125-48c8-8806-4684515fc741";
}

internal static partial class InterfaceIds
{
    /// <summary>
    /// Same rule for InterfaceIds, a second helper class distinct from InterfaceIIDs above. These
    /// strings equal the Guid attributes on ICanvasGradientMesh, ICanvasGradientMeshStatics and
    /// ICanvasPathBuilder, written in lower case without braces.
    /// </summary>
    internal static string GradientMesh() => "d4b522aa-1206-491c-ab4a-878d66abbbc4";
    internal static string GradientMeshStatics() => "9dbc9bb6-958f-4df6-b43c-5a0b3994c83b";
    internal static string PathBuilder() => "fea816ae-e2e6-4e71-96f1-e27333fbb81c";
}
