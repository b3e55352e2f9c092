/*
 * Projects the CanvasFontSet Windows Runtime class into .NET: the Uri constructor creates a native
 * font set through the shared factory wrapper, GetSystemFontSet goes through a lazily fetched
 * statics interface, and FromAbi or the internal constructor wrap an existing native object. Every
 * instance member forwards to ABI helper methods using a reference cached from _inner, the
 * interface-narrowed reference set once in the internal constructor. Equality and hashing use the
 * native pointer, Dispose runs through a lazily built IDisposable wrapper, and GetInterface
 * answers COM queries by forwarding them to the native object.
 */
using ABI.Microsoft.Graphics.Canvas;

namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasFontSet : global::WinRT.IWinRTObject, 
        System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Cache for instance calls, filled from _inner on first use by the property below and read
        /// directly afterwards.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet;
        /// <summary>
        /// Static, so every instance shares it; it is fetched from the activation factory on the
        /// first static call and never reset here.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics;
        /// <summary>
        /// Maps an interface type to a Lazy that builds its wrapper; IDisposable is the only entry,
        /// read by AsInternal.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Empty marker whose type argument selects an AsInternal overload, as Dispose does by
        /// passing default.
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
        private global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet()
        {
            // Stores _inner only if the field is still null, so the cached value is the reference
            // the internal constructor assigned.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, _inner, null);
            return ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet;
        }
        private global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet => ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet ?? Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet();
        /// <summary>
        /// Named by the ProjectedRuntimeClass attribute above; its value is always null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet _default => null;
        /// <summary>
        /// A constructor initializer takes only an expression, so the lambda is invoked inline: the
        /// factory creates the native font set from uri, its pointer is wrapped in an object
        /// reference for the internal constructor, and the finally releases the raw pointer whether
        /// or not wrapping throws.
        /// </summary>
        public CanvasFontSet(global::System.Uri uri)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var ptr = _ICanvasFontSetFactory.Instance.Create(uri);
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
            // Both steps read _inner, so they must follow the chained constructor; this one
            // registers the new wrapper against its native pointer with the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory viewed as I, not an instance of CanvasFontSet.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory<CanvasFontSet>.AsInterface<I>();
        private static global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics()
        {
            // The statics ID comes from InterfaceIIDs; a thread that loses the race on first use
            // discards its result and returns the stored reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics, global::WinRT.ActivationFactory<CanvasFontSet>.As(new global::System.Guid(InterfaceIIDs.GetCanvasFontSetStaticsIID())), null);
            return ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics;
        }
        private static global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics => ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics ?? Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics();

        /// <summary>
        /// The first call pays for the statics lookup; later calls reuse the shared reference.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetSystemFontSet() => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetStaticsMethods.GetSystemFontSet(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSetStatics);
        /// <summary>
        /// Creates a projection from a native instance.
        /// </summary>
        /// <param name="thisPtr">The native instance of this type.</param>
        /// <returns>The projected type.</returns>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the CanvasFontSet interface and keeps only that reference; the
        /// IDisposable wrapper is not built until Dispose first runs.
        /// </summary>
        internal CanvasFontSet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIIDs.GetCanvasFontSetIID()));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            {
                [typeof(System.IDisposable)] = new System.Lazy<System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two separate wrappers over one
        /// pointer are equal, null == null is true, and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(CanvasFontSet x, CanvasFontSet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasFontSet x, CanvasFontSet y) => !(x == y);
        public bool Equals(CanvasFontSet other) => this == other;
        public override bool Equals(object obj) => obj is CanvasFontSet that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::WinRT.IObjectReference _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// These members forward straight to the ABI helpers through the cached reference; index
        /// and every return value come from the native call.
        /// </summary>
        public bool TryFindFontFace(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, out int index) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.TryFindFontFace(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, fontFace, out index);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] propertyElements) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.GetMatchingFonts(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, propertyElements);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(string familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.GetMatchingFonts(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, familyName, weight, stretch, style);
        public uint CountFontsMatchingProperty(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty property) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.CountFontsMatchingProperty(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, property);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetPropertyValues(uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.GetPropertyValues(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, fontIndex, propertyIdentifier);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.GetPropertyValues(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, propertyIdentifier, preferredLocaleNames);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier) => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.GetPropertyValues(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet, propertyIdentifier);
        /// <summary>
        /// Reading Value builds the wrapper on first use and returns that same wrapper on later
        /// calls.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose() => AsInternal(default).Dispose();

        /// <summary>
        /// Fetched from the native object on every read; the list is not cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Microsoft.Graphics.Canvas.Text.CanvasFontFace> Fonts => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasFontSetMethods.get_Fonts(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasFontSet);
        /// <summary>
        /// Returns false for every ID, so GetInterface never leaves at its first check.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early NotHandled returns leave ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // IInspectable requests are left to the runtime's default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Other IDs go to the native object; a non-negative HRESULT counts as success, so S_OK
            // (0) and S_FALSE (1) are both reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            

            // A failed native query falls back to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
