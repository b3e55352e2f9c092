/*
 * Projects the CanvasNumberSubstitution Windows Runtime class into .NET. Its two public
 * constructors pick between the factory's Create and CreateWithLocaleAndIgnoreOverrides, turn the
 * returned pointer into an object reference and hand it to the internal constructor, which narrows
 * it into _inner. Equality, hashing, COM interface queries and the lazily built IDisposable
 * wrapper behind Dispose all work from _inner.
 */
using ABI.Microsoft.Graphics.Canvas;

namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasNumberSubstitution : global::WinRT.IWinRTObject, 
        System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Filled from _inner on first read of the property below.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution;
        /// <summary>
        /// Only the IDisposable entry is registered; its Lazy defers building the wrapper until
        /// Dispose.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Marker type used solely to choose an AsInternal overload by its type argument.
        /// </summary>
        private struct InterfaceTag<I>
        {
        }

        /// <summary>
        /// Returns the inner native object.
        /// </summary>
        /// <remarks> 
        /// This function is used instead of calling GetRef directly on the _inner
        /// since this class could be backed by the native implementation (_inner == null).
        /// </remarks>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution()
        {
            // Copies _inner in only if the field is null; a concurrent first read returns the same
            // stored reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution, _inner, null);
            return ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution;
        }
        private global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution => ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution ?? Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasNumberSubstitution();
        /// <summary>
        /// Referenced by name from the ProjectedRuntimeClass attribute; it always returns null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution _default => null;
        /// <summary>
        /// The lambda runs inline because a constructor initializer must be an expression: it calls
        /// the factory's Create with method, wraps the returned pointer for the internal
        /// constructor, and releases the raw pointer in finally even if wrapping throws.
        /// </summary>
        public CanvasNumberSubstitution(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var ptr = _ICanvasNumberSubstitutionFactory.Instance.Create(method);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })()) 
        {
            // These need _inner, so they run only after the chained constructor sets it;
            // registration ties this wrapper to its native pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the constructor above, except that method, localeName and
        /// ignoreEnvironmentOverrides all go to CreateWithLocaleAndIgnoreOverrides.
        /// </summary>
        public CanvasNumberSubstitution(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var ptr = _ICanvasNumberSubstitutionFactory.Instance.CreateWithLocaleAndIgnoreOverrides(method, localeName, ignoreEnvironmentOverrides);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })()) 
        {
            // As above, this order is required: _inner must exist before registration and helper
            // initialization.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a projection from a native instance.
        /// </summary>
        /// <param name="thisPtr">The native instance of this type.</param>
        /// <returns>The projected type.</returns>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the CanvasNumberSubstitution interface ID and keeps only the result
        /// as _inner.
        /// </summary>
        internal CanvasNumberSubstitution(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIIDs.GetCanvasNumberSubstitutionIID()));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            {
                [typeof(System.IDisposable)] = new System.Lazy<System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Equal when both native pointers match, with null counting as zero; for example, two
        /// wrappers over one native object compare equal, and two nulls do too.
        /// </summary>
        public static bool operator ==(CanvasNumberSubstitution x, CanvasNumberSubstitution y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasNumberSubstitution x, CanvasNumberSubstitution y) => !(x == y);
        public bool Equals(CanvasNumberSubstitution other) => this == other;
        public override bool Equals(object obj) => obj is CanvasNumberSubstitution that && this == that;
        /// <summary>
        /// Hashes the same pointer == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::WinRT.IObjectReference _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land is kept; racing threads all return it.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The Lazy builds its SingleInterfaceOptimizedObject once, wrapping _inner, and hands back
        /// that same object on each later call.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose always goes through that wrapper, so the first call also creates it.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Always false, so no interface ID short-circuits GetInterface at this step.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // IInspectable queries return NotHandled so the runtime answers them itself.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Forwards the query to the native object; any HRESULT of zero or above, such as
            // S_FALSE (1), is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
