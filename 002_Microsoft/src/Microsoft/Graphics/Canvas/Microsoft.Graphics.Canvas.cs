/*
 * Wraps a native Windows Runtime command-list object so managed code can create it, record drawing
 * into it, measure it and dispose it. The public constructor asks the singleton factory nested at
 * the end for a raw pointer, wraps that pointer, and passes the wrapper to the internal
 * constructor, which narrows it to the command-list interface stored in _inner. Later calls go
 * through interface references that are fetched from the native object on first use and cached
 * with compare-and-swap, so concurrent first callers share one stored reference. Equality, hashing
 * and custom interface queries all go by the native object rather than the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169

#nullable enable

namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasCommandList : global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it comes from _inner when set, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList;
        /// <summary>
        /// Stores _inner only if the field is still null, then returns whatever the field holds, so
        /// a racing thread keeps the first value written.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList;
        }
        /// <summary>
        /// Reads the cached reference and falls back to the creating method only on the first
        /// access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList();

        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        /// <summary>
        /// Queries the native object for the interface ID derived from the ICanvasImage helper
        /// type; if two threads race, only the first result is stored and both return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        /// <summary>
        /// Same lazy compare-and-swap pattern as the image reference, keyed on the effect-source
        /// interface ID.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        /// <summary>
        /// Exists to be named in the ProjectedRuntimeClass attribute via nameof; reading it always
        /// yields null.
        /// </summary>
        private ICanvasCommandList _default => null;

        /// <summary>
        /// The lambda runs before the chained internal constructor, turning the factory's raw
        /// pointer into an object reference for it to narrow.
        /// </summary>
        public CanvasCommandList(ICanvasResourceCreator resourceCreator) : this(((Func<global::WinRT.IObjectReference>)(() =>
        {
            nint ptr = CanvasCommandList._ICanvasCommandListFactory.Instance.Create(resourceCreator);
            try
            {
                // Wrapping takes its own reference, which is why the raw pointer can be released
                // afterwards.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer returned by Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Links this managed instance to its native pointer, which must already be set by the
            // chained constructor, so later marshaling of that pointer can map back to this
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer back into a managed wrapper; a zero pointer gives null rather
        /// than an exception.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasCommandList FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Microsoft.Graphics.Canvas.CanvasCommandList)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used by the public constructor and by marshaling; narrows the given reference to the
        /// command-list interface, which every command-list call then relies on.
        /// </summary>
        internal CanvasCommandList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandListMethods.IID);
            // The table holds one entry, a lazily built IDisposable over the native object, so no
            // wrapper is created until Dispose is first called.
            _lazyInterfaces = new Dictionary<Type, object>(1) { { typeof(System.IDisposable), new Lazy<System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Compares native pointers, treating null as pointer zero: two nulls are equal, while null
        /// and a live list differ unless its pointer is zero.
        /// </summary>
        public static bool operator ==(CanvasCommandList x, CanvasCommandList y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasCommandList x, CanvasCommandList y) => !(x == y);
        public bool Equals(CanvasCommandList other) => this == other;
        public override bool Equals(object obj) => obj is CanvasCommandList that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache once; a losing racer's new dictionary is dropped and the stored one
        /// returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts a drawing session that records into this list through the command-list interface.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession()
            => global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandListMethods.CreateDrawingSession(_objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        /// <summary>
        /// Explicit interface member forwarding to the public overload, so both call paths share
        /// one native call.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
            => GetBounds(resourceCreator, transform);

        /// <summary>
        /// The tag argument only selects this overload; the result is the lazily built IDisposable
        /// from the interface table.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// The first call builds the IDisposable wrapper, then forwards disposal to the native
        /// object.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
            => global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandListMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasCommandList);

        /// <summary>
        /// Always false here, so the only interface left to the runtime's default handling is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;
            // IInspectable is passed back to the default handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success and ppv then
            // holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    partial class CanvasCommandList
    {
        #region ICanvasCommandListFactory
        internal partial class _ICanvasCommandListFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Obtains the activation factory for CanvasCommandList and narrows it to the factory
            /// interface ID.
            /// </summary>
            public _ICanvasCommandListFactory()
            {
                _obj = global::WinRT.ActivationFactory<CanvasCommandList>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory).GetHelperType()));
            }
            /// <summary>
            /// Singleton assigned once by the static constructor and read through Instance by the
            /// public CanvasCommandList constructor.
            /// </summary>
            private static readonly global::Microsoft.Graphics.Canvas.CanvasCommandList._ICanvasCommandListFactory _instance;
            internal static global::Microsoft.Graphics.Canvas.CanvasCommandList._ICanvasCommandListFactory Instance => _instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the command list, this wrapper reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Same lazy compare-and-swap cache creation as the outer class, over this factory's
            /// own fields.
            /// </summary>
            private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Builds the singleton the first time the type is touched, so a failure to get the
            /// factory surfaces there.
            /// </summary>
            static _ICanvasCommandListFactory()
            {
                _instance = new global::Microsoft.Graphics.Canvas.CanvasCommandList._ICanvasCommandListFactory();
            }
        }
        #endregion
    }
}
