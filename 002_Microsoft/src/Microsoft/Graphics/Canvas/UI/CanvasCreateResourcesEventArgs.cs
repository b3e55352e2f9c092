/*
 * Wraps native event arguments that carry a CanvasCreateResourcesReason and let a handler hand
 * over an asynchronous action. The public constructor creates a new native instance through a
 * nested factory wrapper, which its static constructor creates once as a singleton, and then
 * registers this wrapper with that native pointer. The internal constructor instead wraps a
 * reference that already exists. Reason, TrackAsyncAction and GetTrackedAction all reach the
 * native object through one interface reference, which is published once from `_inner`.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Microsoft.Graphics.Canvas.UI;
using WinRT;
#pragma warning disable 0169 // The field 'usage' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8019 // Enable warnings on unnecessary usings.
#nullable enable

namespace Microsoft.Graphics.Canvas.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    sealed public partial class CanvasCreateResourcesEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        internal partial class _ICanvasCreateResourcesEventArgsFactory : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Activation factory cast to the factory interface. It is assigned once, in the
            /// constructor, and every Create call uses it.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// The IID comes from the helper type of ICanvasCreateResourcesEventArgsFactory.
            /// </summary>
            public _ICanvasCreateResourcesEventArgsFactory() => _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory).GetHelperType()));
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the one shared instance that the static constructor created.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs._ICanvasCreateResourcesEventArgsFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, whereas the event-args class itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Publish-once dictionary creation: concurrent callers all get the first instance
                // stored.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// The static constructor runs before Instance is first read, so every caller shares
            /// this single factory wrapper.
            /// </summary>
            static _ICanvasCreateResourcesEventArgsFactory() => _instance = new _ICanvasCreateResourcesEventArgsFactory();
        }
        /// <summary>
        /// Prefers `_inner` and falls back to NativeObject, which here also returns `_inner`.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs()
        {
            // Stores `_inner` only while the field is null and returns the stored value, so all
            // callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs => ___objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs ?? Make___objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs();

        private global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs _default
        {
            get => null;
        }
        /// <summary>
        /// Creation runs inside a Func so it can finish before this(...) chains to the internal
        /// constructor. Create returns a raw native value, GetObjectReferenceForInterface wraps it,
        /// and the finally disposes the raw value whether or not wrapping succeeded.
        /// </summary>
        public CanvasCreateResourcesEventArgs(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __temp_instance_arg = _ICanvasCreateResourcesEventArgsFactory.Instance.Create(createResourcesReason); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__temp_instance_arg); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__temp_instance_arg); } }).Invoke())
        {
            // This runs after the chained constructor has set `_inner`, because ThisPtr reads it.
            // The object is registered under that pointer, and then ComWrappersHelper.Init is
            // called with `_inner` and false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static CanvasCreateResourcesEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<CanvasCreateResourcesEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates the projected type.
        /// </summary>
        /// <param name = "objRef">The wrapped native object.</param>
        internal CanvasCreateResourcesEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the default interface. All instance members depend on
            // `_inner` being set here.
            _inner = objRef.As(new System.Guid("1A94C919-6D61-4D64-9BB2-B7C14763781E"));
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(CanvasCreateResourcesEventArgs x, CanvasCreateResourcesEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasCreateResourcesEventArgs x, CanvasCreateResourcesEventArgs y) => !(x == y);
        public bool Equals(CanvasCreateResourcesEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is CanvasCreateResourcesEventArgs other) && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void TrackAsyncAction(global::Windows.Foundation.IAsyncAction action)
        {
            // The action goes to the native object unchanged. Both tracking methods and Reason use
            // the same lazily published interface reference.
            global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsMethods.TrackAsyncAction(_objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs, action);
        }

        public global::Windows.Foundation.IAsyncAction GetTrackedAction()
        {
            return global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsMethods.GetTrackedAction(_objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs);
        }
        public global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason Reason
        {
            // Read from the native object on every access; nothing is cached here.
            get => global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsMethods.get_Reason(_objRef_global__Microsoft_Graphics_Canvas_UI_ICanvasCreateResourcesEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable, the only IID excluded since IsOverridableInterface always returns
            // false, is left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object. A non-negative HRESULT means ppv
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
