/*
 * Wraps a native SVG text element so its text can be read and replaced and the element disposed.
 * The Text getter and setter both call straight through the interface reference held in _inner,
 * which the constructor gets by querying the supplied reference. The constructor also stores a
 * lazily built IDisposable wrapper, and Dispose calls through it. Equality and hashing go by
 * native pointer. GetInterface forwards every query except IInspectable to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Svg;
namespace Microsoft.Graphics.Canvas.Svg
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgTextElement : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Text-element interface pointer, read from _inner, or from the IWinRTObject native object
        /// if _inner is null; equality and the hash code depend on it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement()
        {
            // Stores _inner only while the cache field is null, so racing first readers all get
            // the same reference back.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement;
        }
        /// <summary>
        /// Both Text accessors read their reference from here.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement ?? Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement();

        /// <summary>
        /// Always null; the ProjectedRuntimeClass attribute names this member, and only its type
        /// has meaning.
        /// </summary>
        private ICanvasSvgTextElement _default => null;
        /// <summary>
        /// Creates a <see cref="CanvasSvgTextElement"/> from a native pointer. Useful for supporting composable types.
        /// </summary>
        /// <param name="thisPtr">The native IInspectable pointer.</param>
        /// <returns>A <see cref="CanvasSvgTextElement"/>.</returns>
        public static CanvasSvgTextElement FromAbi(nint thisPtr)
        {
            // Zero in gives null out, with no marshaler call.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<CanvasSvgTextElement>.FromAbi(thisPtr);
        }

        internal CanvasSvgTextElement(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the text-element IID and keeps the result as
            // _inner.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement.IID);
            // A one-entry map from IDisposable to a Lazy, so the disposable wrapper over _inner,
            // or over the native object when _inner is null, is only built when Dispose first
            // runs, and only once.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Two wrappers around the same native element pointer are equal even as separate C#
        /// objects; null counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CanvasSvgTextElement x, CanvasSvgTextElement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasSvgTextElement x, CanvasSvgTextElement y) => !(x == y);
        public bool Equals(CanvasSvgTextElement other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgTextElement that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives back _inner; ThisPtr, the Dispose wrapper and GetInterface all fall back to or
        /// query this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives; a racing thread's copy is thrown away.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the per-type data map.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Begin interface ICanvasSvgTextElement methods definition
        public string Text
        {
            get
            {
                // Each read goes to the native getter; the string is not cached on the C# side.
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElementMethods.get_Text(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement);
            }
            set
            {
                // The new value goes straight to the native setter.
                ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElementMethods.set_Text(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgTextElement, value);
            }
        }
        // End interface ICanvasSvgTextElement methods definition
        // Begin interface IDisposable methods definition
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Takes the Lazy wrapper from _lazyInterfaces, building it on the first call, and calls
        /// its Dispose.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        // End interface IDisposable methods definition
        private bool IsOverridableInterface(Guid iid)
        {
            // Hard-wired to false, which leaves IInspectable as the only IID declined before the
            // native query.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the out value is set on every path.
            ppv = default;
            // For IInspectable the method reports NotHandled and leaves that query to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT: a value of zero or above returns Handled with ppv from the
            // native object, and a failure code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
