/*
 * Wraps a native Windows Runtime border effect so C# code can set its source, name and X/Y edge
 * behaviour, and can use it as a canvas effect, an image and a disposable object. The internal
 * constructor stores one reference, _inner, for the border-effect interface. The IBorderEffect
 * reference reuses _inner, while the ICanvasEffect, ICanvasImage, IGraphicsEffect and
 * IGraphicsEffectSource references are each queried from the native object on first use and cached
 * in a field. Every property and method forwards to a static ABI helper along with the matching
 * cached reference, and explicit interface implementations of ICanvasEffect and ICanvasImage
 * methods call the public ones. Equality, hashing and QueryInterface requests from native code all
 * go through the wrapped native object rather than the managed instance.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  [global::WinRT.ProjectedRuntimeClass("_default")]
  [global::WinRT.ObjectReferenceWrapper("_inner")]
  public sealed partial class BorderEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
      /// <summary>
      /// Empty marker type whose only job is to pick an AsInternal overload by interface type;
      /// Dispose passes a default value of it, so selecting the overload costs no allocation.
      /// </summary>
      private struct InterfaceTag<I> { }
      /// <summary>
      /// Per-interface reference caches: each starts null and is filled by its Make method on first
      /// use, then reused by every later call on that interface for the lifetime of the wrapper.
      /// </summary>
      private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect;
      private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
      private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
      private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
      private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
      /// <summary>
      /// Created only when IWinRTObject.AdditionalTypeData is first read; stays null for wrappers
      /// that never use it.
      /// </summary>
      private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
      /// <summary>
      /// Set in the internal constructor to the border-effect interface reference; ThisPtr,
      /// NativeObject, the IBorderEffect cache and the IDisposable wrapper all read it.
      /// </summary>
      private global::WinRT.IObjectReference _inner = null;
      /// <summary>
      /// Holds one deferred wrapper per interface that is served without a dedicated cached
      /// reference; the constructor fills it, so lookups in AsInternal always find their key.
      /// </summary>
      private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
      /// <summary>
      /// Filled on demand by MakeQueryInterfaceCache and exposed through
      /// IWinRTObject.QueryInterfaceCache.
      /// </summary>
      private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    /// <summary>
    /// Native pointer used for identity in ==, Equals and GetHashCode; when _inner is set, this is
    /// _inner's pointer, otherwise it is read through IWinRTObject.NativeObject.
    /// </summary>
    private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// No QueryInterface is needed here because _inner was already converted to the border-effect
    /// interface in the constructor; the cache simply adopts it.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect()
    {
      // CompareExchange writes only if the field is still null, and the method returns the field
      // rather than the argument, so racing callers all get the same stored reference.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect, _inner, null);
      return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect;
    }

    /// <summary>
    /// Fast path returns the cached reference; only the first access, or racing first accesses,
    /// reach the Make method.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect();

    /// <summary>
    /// Builds the ICanvasEffect reference that all effect-related calls below use, such as the
    /// invalidation and rectangle queries, BufferPrecision and CacheOutput.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
    {
      // Looks up the interface id through the helper type of ICanvasEffect and asks the native
      // object for it, then publishes the result only if no other thread did first. For example,
      // if threads A and B both see null and both query, A's reference is stored, B's
      // CompareExchange leaves it in place, and both return A's reference.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
      return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
    }

    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

    /// <summary>
    /// Same lazy publish pattern as above, for the ICanvasImage reference that backs both GetBounds
    /// overloads.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
    {
      // Queries the native object for ICanvasImage's interface id; a reference that loses the race
      // is simply not stored.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
      return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
    }

    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

    /// <summary>
    /// Same lazy publish pattern, for the IGraphicsEffectSource reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
      return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

    /// <summary>
    /// Same lazy publish pattern, for the IGraphicsEffect reference used by both Name accessors.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
      return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

    /// <summary>
    /// Always null; the ProjectedRuntimeClass attribute on the class names this member, and no
    /// method in the class reads it.
    /// </summary>
    private global::Microsoft.Graphics.Canvas.Effects.IBorderEffect _default => null;
    /// <summary>
    /// Asks the activation factory for a new native instance as IUnknown and chains to the internal
    /// constructor, which sets _inner. The body relies on that order because ThisPtr and Init both
    /// need _inner to be set.
    /// </summary>
    public BorderEffect() : this(global::WinRT.ActivationFactory<BorderEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
      // Registers this managed wrapper for its native pointer, so later marshaling of the same
      // pointer can map back to this instance.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      // Hands _inner to the runtime's ComWrappers helper; this runs last, after the wrapper is
      // fully built and registered.
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Maps a raw native pointer to a managed BorderEffect; a zero pointer returns null without
    /// calling the marshaler, and any other pointer is resolved by MarshalInspectable.
    /// </summary>
    public static global::Microsoft.Graphics.Canvas.Effects.BorderEffect FromAbi(nint thisPtr)
    {
      if (thisPtr == default)
      {
        return null;
      }
      return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Used by the public constructor and by marshaling; whatever interface objRef holds, it is
    /// converted once into the border-effect interface before any member can run.
    /// </summary>
    internal BorderEffect(global::WinRT.IObjectReference objRef) : base()
    {
      // After this line, _inner is the reference for this interface id. The IBorderEffect
      // properties use it directly, and ThisPtr and NativeObject expose it.
      _inner = objRef.As(new global::System.Guid("6078bdff-9ac5-480b-8086-a71265fc1ccf"));
      // Capacity 1 matches the single entry. The Lazy defers building the IDisposable wrapper
      // until Dispose first runs, and the lambda reads _inner at that time, falling back to
      // NativeObject.
      _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
      {
        { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
      };
    }

    /// <summary>
    /// Compares native pointers, so two distinct managed wrappers over the same native object are
    /// equal. A null side counts as pointer zero: null == null is true, and null == x is true only
    /// if x's pointer is zero.
    /// </summary>
    public static bool operator ==(BorderEffect x, BorderEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Defined as the negation of == so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(BorderEffect x, BorderEffect y) => !(x == y);
    public bool Equals(BorderEffect other) => this == (other);
    /// <summary>
    /// Accepts only BorderEffect instances and then uses the pointer comparison; any other type, or
    /// null, gives false.
    /// </summary>
    public override bool Equals(object obj) => obj is BorderEffect that && this == that;
    /// <summary>
    /// Hashes the same native pointer that equality compares, so equal wrappers always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Always false, so GetInterface never declines a request on this ground; only the IInspectable
    /// check there can decline early.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      return false;
    }

/// <summary>
/// Tells the runtime that this wrapper's native object can be retrieved from it, via NativeObject.
/// </summary>
bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
/// <summary>
/// Native object for the interface queries in the Make methods, the IDisposable wrapper and
/// GetInterface; it is the same border-effect reference stored in _inner.
/// </summary>
global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
/// <summary>
/// Creates the cache once. A dictionary that loses the CompareExchange race is discarded, and the
/// stored one is returned to every caller.
/// </summary>
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
{
  global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
  return _queryInterfaceCache;
}
/// <summary>
/// Lazy accessor: returns the existing cache or creates it via MakeQueryInterfaceCache.
/// </summary>
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
/// <summary>
/// Same publish-once pattern as MakeQueryInterfaceCache, for the per-type data dictionary.
/// </summary>
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
  global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
  return _additionalTypeData;
}
/// <summary>
/// Lazy accessor for AdditionalTypeData; the first read allocates the dictionary.
/// </summary>
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle"/>
    /// <param name="sourceIndex"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.invalidatesourcerectangle">For more information, see the underlying method documentation.</see></param>
    /// <param name="invalidRectangle"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.invalidatesourcerectangle">For more information, see the underlying method documentation.</see></param>
    public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
    /// <summary>
    /// The explicit interface form calls the public method, so callers through ICanvasEffect and
    /// through BorderEffect reach the same ABI call with the cached ICanvasEffect reference.
    /// </summary>
    void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
    {
      InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles"/>
    public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
    /// <summary>
    /// Forwards to the public GetInvalidRectangles; the returned array comes from the ABI helper
    /// unchanged.
    /// </summary>
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
    {
      return GetInvalidRectangles(resourceCreator);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle"/>
    /// <param name="sourceEffect"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.getrequiredsourcerectangle">For more information, see the underlying method documentation.</see></param>
    /// <param name="sourceIndex"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.getrequiredsourcerectangle">For more information, see the underlying method documentation.</see></param>
    /// <param name="sourceBounds"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.getrequiredsourcerectangle">For more information, see the underlying method documentation.</see></param>
    public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    /// <summary>
    /// Forwards all five arguments in their original order to the public method; the source effect
    /// and bounds go to the native call as given.
    /// </summary>
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
    {
      return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles"/>
    /// <param name="sourceEffects"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.getrequiredsourcerectangles">For more information, see the underlying method documentation.</see></param>
    /// <param name="sourceIndices"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.getrequiredsourcerectangles">For more information, see the underlying method documentation.</see></param>
    /// <param name="sourceBounds"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.getrequiredsourcerectangles">For more information, see the underlying method documentation.</see></param>
    public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    /// <summary>
    /// Forwards the three parallel arrays unchanged; this wrapper does no length or null checks of
    /// its own, so those are left to the ABI helper and the native object.
    /// </summary>
    global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
    {
      return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
    }

    /// <summary>
    /// Explicit form calls the ABI helpers directly rather than the public property, but both use
    /// the same reference, so reads and writes through either path act on one native value. The
    /// nullable type lets the value be absent.
    /// </summary>
    global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
    {
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }

    /// <summary>
    /// Same as the public CacheOutput: both go to the same native flag through the ICanvasEffect
    /// reference.
    /// </summary>
    bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
    {
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds"/>
    public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
    /// <summary>
    /// Forwards to the public overload, which queries bounds through the cached ICanvasImage
    /// reference.
    /// </summary>
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
    {
      return GetBounds(resourceCreator);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds"/>
    /// <param name="transform"><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.icanvasimage.getbounds">For more information, see the underlying method documentation.</see></param>
    public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
    /// <summary>
    /// Forwards to the public overload that also takes the transform matrix; both GetBounds forms
    /// share one cached reference.
    /// </summary>
    global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
    {
      return GetBounds(resourceCreator, transform);
    }

    /// <summary>
    /// Looks up the IDisposable entry added by the constructor and reads Lazy.Value, so the first
    /// Dispose builds the single-interface wrapper over _inner and every later Dispose reuses that
    /// same wrapper.
    /// </summary>
    private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

    /// <inheritdoc />
    public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

    /// <summary>
    /// Explicit IGraphicsEffect.Name; it reads and writes the same native name as the public Name
    /// property, through the cached IGraphicsEffect reference.
    /// </summary>
    string global::Windows.Graphics.Effects.IGraphicsEffect.Name
    {
      get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
      set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision" />
    /// <value><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.bufferprecision">For more information, see the underlying property documentation.</see></value>
    public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
    {
      // Each get and set is a native call through the ICanvasEffect reference; no value is cached
      // on the managed side.
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput" />
    /// <value><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.icanvaseffect.cacheoutput">For more information, see the underlying property documentation.</see></value>
    public bool CacheOutput
    {
      // Reads and writes go straight to the native object, so a value set through any wrapper of
      // the same native object is visible here.
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IBorderEffect.ExtendX" />
    /// <value><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.ibordereffect.extendx">For more information, see the underlying property documentation.</see></value>
    public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX
    {
      // Uses the IBorderEffect reference, which is _inner itself, so no extra interface query
      // happens for the edge-behaviour properties.
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffectMethods.get_ExtendX(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffectMethods.set_ExtendX(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect, value);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IBorderEffect.ExtendY" />
    /// <value><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.ibordereffect.extendy">For more information, see the underlying property documentation.</see></value>
    public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY
    {
      // Same path as ExtendX, for the vertical edge behaviour.
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffectMethods.get_ExtendY(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffectMethods.set_ExtendY(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect, value);
    }

    /// <inheritdoc cref="global::Windows.Graphics.Effects.IGraphicsEffect.Name" />
    /// <value><see href="https://learn.microsoft.com/uwp/api/windows.graphics.effects.igraphicseffect.name">For more information, see the underlying property documentation.</see></value>
    public string Name
    {
      // Public Name shares its ABI helpers and cached reference with the explicit implementation
      // above.
      get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
      set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
    }

    /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IBorderEffect.Source" />
    /// <value><see href="https://learn.microsoft.com/uwp/api/microsoft.graphics.canvas.effects.ibordereffect.source">For more information, see the underlying property documentation.</see></value>
    public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
    {
      // Passes the source object to and from the native effect through the IBorderEffect
      // reference; nothing is stored in a managed field.
      get => global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect);
      set => global::ABI.Microsoft.Graphics.Canvas.Effects.IBorderEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IBorderEffect, value);
    }
    /// <summary>
    /// Answers QueryInterface calls made on this managed object by native code. ppv is cleared
    /// first, so every NotHandled return leaves it zero.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // Requests for IInspectable are declined here, so the runtime's default handling answers
      // them instead of the wrapped object.
      if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT means success, and ppv then holds the wrapped object's pointer for
      // that interface. For example, the ICanvasImage id is Handled here, while an id the native
      // object lacks returns a negative result and falls through to NotHandled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
