/*
 * Wraps a native Windows Runtime resource candidate in a .NET object. The constructors ask a
 * shared factory for a native instance, keep an object reference to it, and register this wrapper
 * against its pointer. Kind, QualifierValues, ValueAsBytes and ValueAsString all read through the
 * default interface, which is created lazily, so the first of them read creates it. Equality and
 * hashing compare native pointers rather than .NET objects. Interface queries from the runtime are
 * forwarded to the native object. The nested factory is held weakly and is made again if it has
 * been collected.
 */
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType(@"Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtContract), 0x10000)]
    public sealed partial class ResourceCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<ResourceCandidate>
    {
        /// <summary>
        /// Reference to the native object; ThisPtr, NativeObject and interface queries all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Backs _default, so the default interface is created only when a member first reads
        /// _default.
        /// </summary>
        private readonly global::System.Lazy<IResourceCandidate> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Native pointer used for equality, hashing and registration. It is _inner's pointer when
        /// _inner is set, otherwise the pointer from the IWinRTObject NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IResourceCandidate _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs inside the constructor initializer, so the native object exists before
        /// the chained constructor receives its reference. The raw pointer from CreateInstance is
        /// disposed in finally whether or not taking the object reference succeeds. The returned
        /// reference is what this wrapper holds.
        /// </summary>
        public ResourceCandidate(ResourceCandidateKind kind, string data)
            : this(new System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IResourceCandidateFactory.Instance.CreateInstance(kind, data);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Runs after the constructor initializer, so ThisPtr reads the reference produced
            // above. The wrapper is registered against that pointer before the helper is
            // initialised with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the other constructor, but the native instance comes from
        /// CreateInstance2 with a byte array.
        /// </summary>
        public ResourceCandidate(byte[] data)
            : this(new System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IResourceCandidateFactory.Instance.CreateInstance2(data);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without reaching the marshaler.
        /// </summary>
        public static ResourceCandidate FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceCandidate>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different .NET objects. Null counts as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ResourceCandidate x, ResourceCandidate y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ResourceCandidate x, ResourceCandidate y) => !(x == y);
        public bool Equals(ResourceCandidate other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCandidate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        /// <summary>
        /// The tag argument only selects this overload; its value is ignored.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate AsInternal(InterfaceTag<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate> _) => _default;

        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind Kind => _default.Kind;

        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> QualifierValues => _default.QualifierValues;

        public byte[] ValueAsBytes => _default.ValueAsBytes;

        public string ValueAsString => _default.ValueAsString;

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can leave a
        /// request unhandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime so it supplies its own; other interfaces are
        /// answered by querying the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first, so it is zero on every NotHandled path.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A negative result from the query means the native object lacks the interface, so the
            // request is left to the runtime.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call wraps _inner in a new SingleInterfaceOptimizedObject for IResourceCandidate
        /// and casts it to that interface.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate AsDefaultInterface() => (global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate), _inner);

        internal partial class _IResourceCandidateFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            /// <summary>
            /// Native factory reference; ThisPtr and NativeObject both read it.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Held through WeakLazy, so callers share one factory while any of them keeps it
            /// alive, and a new one is made after it has been collected.
            /// </summary>
            internal static _IResourceCandidateFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_IResourceCandidateFactory> _instance = new global::WinRT.WeakLazy<_IResourceCandidateFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false here, unlike the outer class, which returns true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        }

    }

}
