using ABI.Windows.Foundation;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WinRT;
using static System.Net.Mime.MediaTypeNames;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 0657 // The 'module' attribute used outside an assembly. Ignore - this is intended for use by the WinRT code generator.
#pragma warning disable CA1416 // Projection will be compiled for Windows 10.0.17763.0

#nullable enable

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This is a projection of a native shared buffer. Every member forwards to the wrapped native
    /// object, and equality and hashing follow that object's pointer.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedBufferRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2SharedBuffer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2SharedBuffer>
    {
        /// <summary>
        /// This holds the reference that the constructor narrowed to ICoreWebView2SharedBuffer. It
        /// is also the native object for every later interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the <see cref="ThisPtr"/> value of the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The field is volatile so a reference published by another thread through CompareExchange
        /// is seen without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual()
        {
            // Several threads can race to build this reference; CompareExchange stores only the
            // first result, and every caller returns the stored field, so all callers share one
            // reference. A losing thread's reference is dropped, not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual, ((global::WinRT.IWinRTObject)this).NativeObject.As < global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer_ManualMethods.IID), null);
            return ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual;
        }
        /// <summary>
        /// The cached field is read first so the QueryInterface for the manual interface runs once
        /// in the common case. The factory runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual => ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual ?? Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual();
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // This uses the same first-writer-wins pattern as the manual interface reference:
            // racing callers may each query for IDisposable, but only the first result is stored
            // and returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary><c>FromAbi</c> is used as an optimization to create a new instance of the projected type from an <see cref="IInspectable"/> pointer.</summary>
        /// <param name="thisPtr">The object instance pointer.</param>
        /// <remarks>
        /// This creates a new instance of the type (for instance, to be returned from a projected method).
        /// </remarks>
        /// <returns>The instance of the type.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedBuffer>.FromAbi(thisPtr);
        /// <summary>Creates an instance from an <see cref="IInspectable"/> object reference.</summary>
        internal CoreWebView2SharedBuffer(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedBufferMethods.IID);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public static bool operator ==(CoreWebView2SharedBuffer x, CoreWebView2SharedBuffer y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is not equal to the current object; otherwise, False.</returns>
        public static bool operator !=(CoreWebView2SharedBuffer x, CoreWebView2SharedBuffer y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public bool Equals(CoreWebView2SharedBuffer other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public override bool Equals(object obj) => obj is CoreWebView2SharedBuffer that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        /// <summary>Gets a value that indicates whether the wrapped native object has native object wrapper implementing any managed interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the underlying <see cref="IObjectReference"/> object of the <see cref="IWinRTObject"/>.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>Gets the lazily initialized cache of query interface results for the native object.</summary>
        /// <remarks>The cache stores <see cref="IObjectReference"/> objects keyed by runtime type handle.</remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>Gets the lazily initialized storage for additional data for this wrapper type.</summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        public global::Windows.Storage.Streams.IRandomAccessStream OpenStream() => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedBufferMethods.OpenStream(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer);
        /// <summary>
        /// IDisposable is queried lazily, so a buffer that is never disposed never asks the native
        /// object for that interface.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Buffer goes through the separate manual interface, while Size and OpenStream go through
        /// the primary interface reference.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference Buffer => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedBuffer_ManualMethods.get_Buffer(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer_Manual);
        /// <summary>
        /// Size is read from the native buffer on every access and is not cached.
        /// </summary>
        public ulong Size => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedBufferMethods.get_Size(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedBuffer);
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Returning false means no interface is ever served by managed code. Every query
            // except IInspectable goes to the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left unhandled here even though the native object supports it. Returning
            // NotHandled lets the runtime answer with its own IInspectable instead of handing out the
            // native pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            // ppv then holds that pointer, and Handled tells the runtime to use it as is.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime fall back to its default lookup. ppv stays at the default
            // set at the top of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable restore

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This is a projection of a native shared worker. Its properties and Destroying event are
    /// served by the wrapped native object.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorker))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2SharedWorker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2SharedWorker>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the <see cref="ThisPtr"/> value of the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorker => _inner;
        /// <summary><c>FromAbi</c> is used as an optimization to create a new instance of the projected type from an <see cref="IInspectable"/> pointer.</summary>
        /// <param name="thisPtr">The object instance pointer.</param>
        /// <remarks>
        /// This creates a new instance of the type (for instance, to be returned from a projected method).
        /// </remarks>
        /// <returns>The instance of the type.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>.FromAbi(thisPtr);
        /// <summary>Creates an instance from an <see cref="IInspectable"/> object reference.</summary>
        internal CoreWebView2SharedWorker(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerMethods.IID);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public static bool operator ==(CoreWebView2SharedWorker x, CoreWebView2SharedWorker y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is not equal to the current object; otherwise, False.</returns>
        public static bool operator !=(CoreWebView2SharedWorker x, CoreWebView2SharedWorker y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public bool Equals(CoreWebView2SharedWorker other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public override bool Equals(object obj) => obj is CoreWebView2SharedWorker that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        /// <summary>Gets a value that indicates whether the wrapped native object has native object wrapper implementing any managed interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the underlying <see cref="IObjectReference"/> object of the <see cref="IWinRTObject"/>.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>Gets the lazily initialized cache of query interface results for the native object.</summary>
        /// <remarks>The cache stores <see cref="IObjectReference"/> objects keyed by runtime type handle.</remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>Gets the lazily initialized storage for additional data for this wrapper type.</summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        /// <summary>
        /// Each add or remove fetches the event source for this instance from the ABI layer. The
        /// same handler must be passed to remove for unsubscribing to match it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object> Destroying { add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerMethods.Get_Destroying2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorker, this).Subscribe(value); remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerMethods.Get_Destroying2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorker, this).Unsubscribe(value); }
        /// <summary>
        /// Origin, ScriptUri and TopLevelOrigin are each fetched from the native worker on every
        /// read, with no caching on the managed side.
        /// </summary>
        public string Origin => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerMethods.get_Origin(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorker);
        public string ScriptUri => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerMethods.get_ScriptUri(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorker);
        public string TopLevelOrigin => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerMethods.get_TopLevelOrigin(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorker);
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left unhandled here so the runtime can supply its own. Everything else is
            // sent to the native worker.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as success. Any failure code falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable restore

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// These are the event arguments for SharedWorkerCreated. They wrap a native object whose only
    /// exposed data is the new worker.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerCreatedEventArgs))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2SharedWorkerCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2SharedWorkerCreatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the <see cref="ThisPtr"/> value of the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorkerCreatedEventArgs => _inner;
        /// <summary><c>FromAbi</c> is used as an optimization to create a new instance of the projected type from an <see cref="IInspectable"/> pointer.</summary>
        /// <param name="thisPtr">The object instance pointer.</param>
        /// <remarks>
        /// This creates a new instance of the type (for instance, to be returned from a projected method).
        /// </remarks>
        /// <returns>The instance of the type.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates an instance from an <see cref="IInspectable"/> object reference.</summary>
        internal CoreWebView2SharedWorkerCreatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerCreatedEventArgsMethods.IID);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public static bool operator ==(CoreWebView2SharedWorkerCreatedEventArgs x, CoreWebView2SharedWorkerCreatedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is not equal to the current object; otherwise, False.</returns>
        public static bool operator !=(CoreWebView2SharedWorkerCreatedEventArgs x, CoreWebView2SharedWorkerCreatedEventArgs y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public bool Equals(CoreWebView2SharedWorkerCreatedEventArgs other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public override bool Equals(object obj) => obj is CoreWebView2SharedWorkerCreatedEventArgs that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        /// <summary>Gets a value that indicates whether the wrapped native object has native object wrapper implementing any managed interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the underlying <see cref="IObjectReference"/> object of the <see cref="IWinRTObject"/>.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>Gets the lazily initialized cache of query interface results for the native object.</summary>
        /// <remarks>The cache stores <see cref="IObjectReference"/> objects keyed by runtime type handle.</remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>Gets the lazily initialized storage for additional data for this wrapper type.</summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        /// <summary>
        /// Each read asks the native arguments for the worker and wraps the returned pointer as a
        /// CoreWebView2SharedWorker.
        /// </summary>
        public global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker Worker => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerCreatedEventArgsMethods.get_Worker(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorkerCreatedEventArgs);
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left unhandled here so the runtime answers it itself. Other interfaces come
            // from the native arguments object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable restore

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// This is a projection of the native manager that lists shared workers and raises
    /// SharedWorkerCreated.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManagerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManager))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2SharedWorkerManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2SharedWorkerManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the <see cref="ThisPtr"/> value of the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorkerManager => _inner;
        /// <summary><c>FromAbi</c> is used as an optimization to create a new instance of the projected type from an <see cref="IInspectable"/> pointer.</summary>
        /// <param name="thisPtr">The object instance pointer.</param>
        /// <remarks>
        /// This creates a new instance of the type (for instance, to be returned from a projected method).
        /// </remarks>
        /// <returns>The instance of the type.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager>.FromAbi(thisPtr);
        /// <summary>Creates an instance from an <see cref="IInspectable"/> object reference.</summary>
        internal CoreWebView2SharedWorkerManager(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManagerMethods.IID);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public static bool operator ==(CoreWebView2SharedWorkerManager x, CoreWebView2SharedWorkerManager y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the specified object is not equal to the current object; otherwise, False.</returns>
        public static bool operator !=(CoreWebView2SharedWorkerManager x, CoreWebView2SharedWorkerManager y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public bool Equals(CoreWebView2SharedWorkerManager other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, False.</returns>
        public override bool Equals(object obj) => obj is CoreWebView2SharedWorkerManager that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        /// <summary>Gets a value that indicates whether the wrapped native object has native object wrapper implementing any managed interface.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>Gets the underlying <see cref="IObjectReference"/> object of the <see cref="IWinRTObject"/>.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>Gets the lazily initialized cache of query interface results for the native object.</summary>
        /// <remarks>The cache stores <see cref="IObjectReference"/> objects keyed by runtime type handle.</remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>Gets the lazily initialized storage for additional data for this wrapper type.</summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        /// <summary>
        /// The list is produced asynchronously by the native side. Each call starts a new operation
        /// and returns a snapshot of the workers at that time.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>> GetSharedWorkersAsync() => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManagerMethods.GetSharedWorkersAsync(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorkerManager);
        /// <summary>
        /// Subscribing goes through a per-instance event source from the ABI layer. The sender
        /// passed to handlers is this manager, as typed here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs> SharedWorkerCreated { add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManagerMethods.Get_SharedWorkerCreated2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorkerManager, this).Subscribe(value); remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2SharedWorkerManagerMethods.Get_SharedWorkerCreated2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2SharedWorkerManager, this).Unsubscribe(value); }
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime. Other interface requests go to the native
            // manager.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer from a successful TryAs is returned as is, and Handled stops any further
            // lookup by the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
