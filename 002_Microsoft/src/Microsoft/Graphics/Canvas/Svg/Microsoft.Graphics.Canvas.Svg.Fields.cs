// The other halves of the SVG classes: the fields their members use; the SVG enums; the named
// element that an attribute belongs to, made as far as its callers need (it is given back by
// GetElement); and the interface IDs the attribute classes read in string form.
namespace Microsoft.Graphics.Canvas.Svg
{
    public sealed partial class CanvasSvgPaintAttribute
    {
        /// <summary>
        /// Each attribute class keeps two interface references: one for its own attribute
        /// interface, and one for ICanvasSvgAttribute, where Clone, GetElement and Device are
        /// declared.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasSvgPathAttribute
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasSvgPointsAttribute
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasSvgStrokeDashArrayAttribute
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class CanvasSvgTextElement
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>An element of an SVG document, over its native object; its members are not in these files.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed partial class CanvasSvgNamedElement : global::WinRT.IWinRTObject
    {
        /// <summary>
        /// readonly and set only by the internal constructor, so an element wraps one native object
        /// for its whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Stores objRef as given, with no null check; NativeObject returns exactly this reference.
        /// </summary>
        internal CanvasSvgNamedElement(global::WinRT.IObjectReference objRef) => _inner = objRef;

        /// <summary>
        /// true tells the WinRT interop layer that it may take NativeObject from this wrapper when
        /// the element is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both caches are created on first access through ??=, so an element that is never queried
        /// or cast allocates neither.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
    }

    /// <summary>
    /// Like the other enums here, it declares no members, so values come only from casts or from
    /// native code, and the default is 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasSvgPaintType
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasSvgPathCommand
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasSvgLengthUnits
    {
    }
}

/// <summary>The SVG attribute interfaces' IDs in string form, each read from its interface's [Guid].</summary>
internal static class IidStrings
{
    /// <summary>
    /// Guid.ToString() with no format gives the "D" form: 36 characters, 32 lower-case hex digits
    /// grouped 8-4-4-4-12 by hyphens, with no braces.
    /// </summary>
    internal static string GetCanvasSvgPaintAttributeIid() => typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute).GUID.ToString();
    internal static string GetCanvasSvgPathAttributeIid() => typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute).GUID.ToString();
    internal static string GetCanvasSvgPointsAttributeIid() => typeof(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute).GUID.ToString();
}
