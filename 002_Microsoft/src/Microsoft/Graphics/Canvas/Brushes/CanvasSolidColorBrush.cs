/*
 * Wraps a native Windows Runtime solid-color brush in a .NET class. Construction goes through one
 * shared factory object whose Create call returns a raw pointer; that pointer becomes an object
 * reference, and the internal constructor narrows it to the brush interface kept in _inner. Each
 * property getter and setter forwards to static ABI helpers through one of two lazily cached
 * object references: one for the solid-color interface and one for the base brush interface.
 * Equality and hashing compare native pointers, and Dispose, COM interface queries and the interop
 * caches all go through the same native object.
 */
#pragma warning disable 0105
using System;
using Microsoft.Graphics.Canvas;
#pragma warning restore 0105

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8019 // unnecessary import

namespace Microsoft.Graphics.Canvas.Brushes
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CanvasSolidColorBrush : ICanvasBrush, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that serves as the object's identity in ==, GetHashCode and the
        /// registration step of the public constructor. It reads _inner when that is set.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Double-checked lazy setup. Volatile.Read returns a reference that is already stored.
        /// Otherwise CompareExchange stores _inner only if the field is still null. It returns the
        /// old value, which is null when this thread wins, so the trailing ?? rereads the field.
        /// Every racing thread therefore ends up with the single stored reference, and that
        /// reference is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush() => global::System.Threading.Volatile.Read(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush) ?? global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush, _inner, null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush;
        /// <summary>
        /// Fast path with a plain field read; the slower Make method runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush => ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush ?? Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush();
        /// <summary>
        /// Same race pattern as the solid-color reference, but this value comes from a fresh
        /// interface query on the native object. The IID is computed from the helper type of
        /// ICanvasBrush. If another thread stores a reference first, the one this thread built is
        /// not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush() => global::System.Threading.Volatile.Read(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush) ?? global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(ICanvasBrush)))), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush => ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush ?? Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush();
        private ICanvasSolidColorBrush _default => null;
        /// <summary>
        /// The factory call sits in an immediately invoked lambda so the native object exists
        /// before the internal constructor runs. A constructor initializer cannot run statements,
        /// so the lambda holds the try/finally block.
        /// </summary>
        public CanvasSolidColorBrush(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color) :
            this(new Func<WinRT.IObjectReference>(() =>
{
IntPtr ____ptr__retval_00 = default;
try
{
    // Create hands back a raw interface pointer. GetObjectReferenceForInterface wraps it in the
    // object reference that the chained constructor receives.
    ____ptr__retval_00 = _ICanvasSolidColorBrushFactory.Instance.Create(resourceCreator, color);
    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ptr__retval_00);
}
finally
{
    // Runs whether wrapping succeeds or throws, so the raw pointer from Create is always passed to
    // DisposeAbi. The instance keeps only the wrapper.
    global::WinRT.MarshalInspectable<object>.DisposeAbi(____ptr__retval_00);
}
}
)())
        {
            // This must come after the chained constructor has set _inner, because ThisPtr reads
            // _inner to get the pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the class's activation factory, not this instance, for interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory<CanvasSolidColorBrush>.AsInterface<I>();
        }
        /// <summary>
        /// Static counterpart of the lazy reference pattern, so every instance shares one statics
        /// reference. The IID comes from InterfaceIIDs and is queried on the activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics() => global::System.Threading.Volatile.Read(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics) ?? global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics, global::WinRT.ActivationFactory<CanvasSolidColorBrush>.As(new global::System.Guid(InterfaceIIDs.ICanvasSolidColorBrushStaticsIID())), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics => ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics();
        /// <summary>
        /// Builds a brush from a Vector4 color through the statics interface instead of through the
        /// Create factory.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 colorHdr)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStaticsMethods.CreateHdr(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrushStatics, resourceCreator, colorHdr);
        }
        public static CanvasSolidColorBrush FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper around nothing.
            if ((thisPtr) == (global::System.IntPtr.Zero))
            {
                return null;
            }
            return (CanvasSolidColorBrush)global::WinRT.MarshalInspectable<CanvasSolidColorBrush>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Maps a requested interface type to a Lazy that builds its implementation on first use.
        /// IDisposable is the only entry, and AsInternal casts its value back to
        /// Lazy&lt;IDisposable&gt;.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        internal CanvasSolidColorBrush(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the solid-color interface. Every forwarding
            // property and the identity pointer then use this narrowed reference.
            _inner = objRef.As(new global::System.Guid(InterfaceIIDs.ICanvasSolidColorBrushIID()));
            // The lambda captures this, but it runs only when the Lazy value is first read, after
            // construction is finished.
            _lazyInterfaces = new()
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Casting to object avoids calling this operator again. A null side counts as IntPtr.Zero,
        /// so two nulls compare equal, and two wrappers of the same native object compare equal
        /// even if they are different .NET instances.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush x, global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush y) => (((object)x is not null ? x.ThisPtr : System.IntPtr.Zero) == ((object)y is not null ? y.ThisPtr : System.IntPtr.Zero));
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush x, global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush y) => !(x == y);
        public bool Equals(CanvasSolidColorBrush other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSolidColorBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal brushes get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is created on first access instead of in the constructor.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists. The return statement rereads the
            // field, so a thread that loses the race returns the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-then-reread step as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The explicit ICanvasBrush members and the public Device, Opacity and Transform
        /// properties below call the same ABI helpers on the same base-brush reference. Both paths
        /// therefore read and write the same native state.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice ICanvasBrush.Device => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
        float ICanvasBrush.Opacity
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
            set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
        }
        System.Numerics.Matrix3x2 ICanvasBrush.Transform
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
            set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
        }
        /// <summary>
        /// The InterfaceTag argument only picks this overload. The SingleInterfaceOptimizedObject
        /// is built on the first Dispose call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards disposal to the IDisposable view of the native object.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        public global::Windows.UI.Color Color
        {
            // Reads and writes go through the solid-color interface reference, not the base brush
            // reference.
            get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushMethods.get_Color(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush);
            set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushMethods.set_Color(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush, value);
        }
        public global::System.Numerics.Vector4 ColorHdr
        {
            // Vector4 form of the color, reached through the same solid-color reference as Color.
            get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushMethods.get_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush);
            set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushMethods.set_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasSolidColorBrush, value);
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
        public float Opacity
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
            set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
        }
        public global::System.Numerics.Matrix3x2 Transform
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
            set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
        }

        bool IsOverridableInterface(Guid iid)
        {
            // Because this returns false, GetInterface declines only IInspectable up front. Every
            // other IID goes to the native object.
            return false;
        }

        System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be set on every return path, so it starts at zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled for IInspectable lets the runtime answer that query itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives a status code where values of zero or more mean success, following the
            // HRESULT convention. On success, ppv holds the interface pointer that the native
            // object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        internal partial class _ICanvasSolidColorBrushFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Gets the factory interface from the class's activation factory. The IID is computed
            /// from the helper type of ICanvasSolidColorBrushFactory.
            /// </summary>
            public _ICanvasSolidColorBrushFactory()
            {
                _obj = global::WinRT.ActivationFactory<CanvasSolidColorBrush>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICanvasSolidColorBrushFactory))));
            }

            /// <summary>
            /// Returns the single instance built by the static constructor. The factory lookup
            /// therefore happens once, the first time the type is used.
            /// </summary>
            internal static _ICanvasSolidColorBrushFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the brush wrapper, this reports false.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Same lazy install-then-reread pattern as the outer class, applied to this
                // factory wrapper's own cache.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same pattern for the factory's additional type data.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            static _ICanvasSolidColorBrushFactory()
            {
                // Runs before the first access to Instance, so the public brush constructor always
                // finds the factory ready.
                _instance = new _ICanvasSolidColorBrushFactory();
            }
        }
    }
}
