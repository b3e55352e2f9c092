/*
 * Wraps a native chroma key effect so C# code can set its key color, tolerance, feather, alpha
 * inversion and source, and query its bounds and invalid regions. Construction yields one native
 * reference, _inner, already cast to the chroma key interface. Each other interface the class
 * exposes gets its own reference, obtained from that object on first use and cached in a field.
 * Every property or method forwards to a static ABI helper along with the matching reference.
 * Equality and hashing rest on the native pointer, not the managed instance, and Dispose goes
 * through a lazily built IDisposable view of the same native object.
 */
#pragma warning disable 0169
using System;
using System.Threading;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects {
[global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
public sealed partial class ChromaKeyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Empty marker type whose only job is to select an AsInternal overload by interface type; its
    /// instances carry no data.
    /// </summary>
    private struct InterfaceTag<I> { }
    /// <summary>
    /// Each ___objRef field caches the reference for one interface. It stays null until the
    /// matching property first asks for it, and is never replaced once set, because it is written
    /// only by CompareExchange against null.
    /// </summary>
    private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
    private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect;
    private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
    private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
    private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
    /// <summary>
    /// Created on first request by MakeAdditionalTypeData and handed out through
    /// IWinRTObject.AdditionalTypeData.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Root reference from which every other interface reference is derived; set once in the
    /// internal constructor, already cast to the chroma key interface.
    /// </summary>
    private global::WinRT.IObjectReference _inner = null;
    /// <summary>
    /// Maps an interface type to a Lazy that builds a wrapper for it. Only IDisposable is
    /// registered, and the field is readonly, so the map itself is never swapped.
    /// </summary>
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
    /// <summary>
    /// Handed to the runtime through IWinRTObject.QueryInterfaceCache and created on first request
    /// by MakeQueryInterfaceCache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    /// <summary>
    /// Raw native pointer used for equality, hashing and registration; it reads _inner and turns to
    /// NativeObject only when _inner is null.
    /// </summary>
    private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Needs no QueryInterface, because _inner was cast to this interface in the constructor.
    /// CompareExchange stores _inner only while the field is still null, so concurrent first calls
    /// all return one shared reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, _inner, null);
        return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect;
    }

    /// <summary>
    /// Fast path: returns the cached field and calls the Make method only while the field is null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect();
    /// <summary>
    /// Queries the native object for ICanvasEffect, using the IID taken from the interface's helper
    /// type. Under a race several threads may each run the As call, but only the first result is
    /// stored, and every caller returns the stored one.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
        return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
    }
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
    /// <summary>
    /// Same lazy pattern for ICanvasImage, which backs both GetBounds overloads.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
        return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
    }
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
        return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
    /// <summary>
    /// Same lazy pattern for IGraphicsEffect, which backs both Name properties.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
        return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
    private global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect _default => null;
    /// <summary>
    /// Activates a fresh native instance through the runtime class's activation factory and passes
    /// its IUnknown reference to the internal constructor, which casts it to the chroma key
    /// interface.
    /// </summary>
    public ChromaKeyEffect() : this(global::WinRT.ActivationFactory<ChromaKeyEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
    {
        // Runs after the chained constructor, so ThisPtr already reads the cast _inner; this
        // records the managed wrapper against that native pointer in the runtime's ComWrappers
        // support.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Hands _inner to ComWrappersHelper.Init so the runtime's wrapper bookkeeping covers this
        // instance.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Turns a raw ABI pointer into a wrapper. A zero pointer returns null without calling the
    /// marshaler, and any other pointer goes to MarshalInspectable.
    /// </summary>
    public static global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;
        return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ChromaKeyEffect>.FromAbi(thisPtr);
    }

    internal ChromaKeyEffect(global::WinRT.IObjectReference objRef)
    {
        // The conversion to the chroma key interface happens before anything else is set, so every
        // lazy reference later derived from NativeObject starts from this cast reference.
        _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.IID);
        // Capacity 1 matches the single entry. The lambda runs only on the first Value read, so
        // the IDisposable wrapper is built only when Dispose is first called; it wraps _inner, or
        // NativeObject when _inner is null.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
        {
            { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
    }

    /// <summary>
    /// Compares native pointers, so two distinct managed wrappers around the same native object are
    /// equal. A null side counts as IntPtr.Zero, so null == null is true and null never equals a
    /// wrapper with a nonzero pointer.
    /// </summary>
    public static bool operator ==(ChromaKeyEffect x, ChromaKeyEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(ChromaKeyEffect x, ChromaKeyEffect y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to operator ==, which keeps them consistent with it; an object
    /// of any other type returns false.
    /// </summary>
    public bool Equals(ChromaKeyEffect other) => this == other;
    public override bool Equals(object obj)
    {
        if (obj is ChromaKeyEffect pobj && this == pobj)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that this object wraps native state the runtime can unwrap; NativeObject below is
    /// simply _inner.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Publishes a new dictionary only while the field is still null. A dictionary built by a
    /// losing thread is discarded, and all callers get the stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same publish-once pattern as the query interface cache, for the runtime's per-type data.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Forwards to the native ICanvasEffect with sourceIndex and invalidRectangle passed through
    /// unchanged; this class adds no validation.
    /// </summary>
    public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
    /// <summary>
    /// This explicit interface member forwards to the public method, so calls through the class and
    /// calls through ICanvasEffect reach the same native call; the explicit members of GetBounds
    /// and the other rectangle methods below follow the same rule.
    /// </summary>
    void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

    public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);

    public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

    public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    /// <summary>
    /// Calls the ABI helper directly rather than the public property. Both use the same reference
    /// and helper, so they read and write the same native value; CacheOutput below is paired the
    /// same way.
    /// </summary>
    global::System.Nullable<Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }
    bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }

    /// <summary>
    /// Both GetBounds overloads go through the ICanvasImage reference; the second passes its
    /// Matrix3x2 transform straight through to the native side.
    /// </summary>
    public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);

    public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);

    /// <summary>
    /// The InterfaceTag argument only selects this overload. Reading the Lazy builds the
    /// IDisposable wrapper on first use and returns the same instance on every later call.
    /// </summary>
    private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
    /// <summary>
    /// Dispose is routed through that lazily built wrapper rather than being called on _inner
    /// directly.
    /// </summary>
    public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
    /// <summary>
    /// The explicit and public Name properties share one IGraphicsEffect reference, so a name
    /// written through either is read back through the other.
    /// </summary>
    string global::Windows.Graphics.Effects.IGraphicsEffect.Name
    {
        get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
        set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
    }
    public global::System.Nullable<Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }
    public bool CacheOutput
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }
    /// <summary>
    /// Color and ColorHdr are separate native properties on the chroma key interface; any link
    /// between them is decided natively, not here.
    /// </summary>
    public global::Windows.UI.Color Color
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.get_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.set_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, value);
    }
    public global::System.Numerics.Vector4 ColorHdr
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.get_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.set_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, value);
    }
    public bool Feather
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.get_Feather(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.set_Feather(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, value);
    }
    public bool InvertAlpha
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.get_InvertAlpha(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.set_InvertAlpha(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, value);
    }
    public string Name
    {
        get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
        set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
    }
    /// <summary>
    /// Source is read and written through the chroma key interface, not through the
    /// IGraphicsEffectSource reference.
    /// </summary>
    public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, value);
    }
    /// <summary>
    /// Tolerance is passed to the native side unchanged; no range check is made in this class.
    /// </summary>
    public float Tolerance
    {
        get => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.get_Tolerance(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect);
        set => ABI.Microsoft.Graphics.Canvas.Effects.IChromaKeyEffectMethods.set_Tolerance(_objRef_global__Microsoft_Graphics_Canvas_Effects_IChromaKeyEffect, value);
    }
    /// <summary>
    /// Always returns false, so the first test in GetInterface depends only on the IInspectable
    /// comparison.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid) => false;

    /// <summary>
    /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
    /// native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // The out parameter must be assigned on every path, and zero is the value left behind
        // whenever the result is NotHandled.
        ppv = IntPtr.Zero;

        // IInspectable is deliberately left NotHandled, so the runtime's own QueryInterface
        // supplies it instead of the native object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, where any non-negative value means success; ppv then holds the
        // native interface pointer, and the query counts as Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // A failed native query also reports NotHandled, so the default QueryInterface
        // implementation is tried next.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
#pragma warning restore 0169
