/*
 * Projects two Windows Runtime app-lifecycle classes into C# and adds a small lazy cache that
 * holds its value only weakly. Each projected object wraps a native object reference, which its
 * constructor narrows to the class's own interface. Every property, method and event is forwarded
 * to a default-interface view over that reference, built on first use. Equality and hashing
 * compare the native pointer, so two wrappers around the same native object count as equal.
 * AppInstance's static methods go through an activation factory and a statics object kept in a
 * WeakLazy, which is rebuilt whenever the garbage collector has reclaimed it.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WinRT;
// For using WinRT projected types
using global::Windows.Foundation;
namespace WinRT
{













    ///////////////////////////////////////////////////////////////////////////
    // The purpose of WeakLazy is to hold any object without creating a
    // strongroot for GC.  The motivation is to hold RCW like our projection
    // factoriesfor static methods in GC roots.  If static is holding RCW and RCW
    // has an accessible reference, app will leak.
    internal class WeakLazy<T> where T : class, new()
    {
        public WeakLazy()
        {
        }

        /// <summary>
        /// Returns the live target if it has not been collected; otherwise it builds a fresh T with
        /// the parameterless constructor and stores it weakly. A caller that needs the same
        /// instance across reads must keep its own reference, because once the target is collected
        /// the next read creates a new one.
        /// </summary>
        public T Value{
            get {
                // The weak reference is created once per WeakLazy and never replaced, so locking
                // on it serializes readers. Two threads that both find the target empty therefore
                // cannot each create and store a different T.
                lock(_instance)
                {
                    T result;
                    if (!_instance.TryGetTarget(out result))
                    {
                        result = new T();
                        _instance.SetTarget(result);
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// Starts with a null target, so TryGetTarget fails on the first read and the getter
        /// creates the first instance.
        /// </summary>
        WeakReference<T> _instance = new WeakReference<T>(null);
    };
}



namespace Microsoft.Windows.AppLifecycle
{

    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303: Do not pass literals as localized parameters", Justification = "Class names are non-localized in Windows Runtime")]
    public sealed partial class AppActivationArguments : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IEquatable<AppActivationArguments>
    {
        /// <summary>
        /// Native reference that identity and every forwarded call derive from; the constructor has
        /// already converted it to the class interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built on the first access to _default; the default Lazy&lt;T&gt; mode runs CreateDefault
        /// at most once even when threads race.
        /// </summary>
        private readonly global::System.Lazy<Microsoft.Windows.AppLifecycle.IAppActivationArguments> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode; for this class NativeObject also
        /// returns _inner, so both branches read the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private Microsoft.Windows.AppLifecycle.IAppActivationArguments _default => _defaultLazy.Value;

        internal AppActivationArguments(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is converted to the class interface identified by this IID,
            // so _inner always refers to that interface rather than whatever interface the caller
            // passed.
            _inner = objRef.As(new Guid(global::IidData.AppActivationArgumentsIid()));
            // Deferring CreateDefault keeps construction cheap; the first Data or Kind read pays
            // for building the view.
            _defaultLazy = new global::System.Lazy<Microsoft.Windows.AppLifecycle.IAppActivationArguments>(CreateDefault);
        }

        public static AppActivationArguments FromAbi(IntPtr thisPtr)
        {
            // A zero ABI pointer maps to a null wrapper; any other pointer is handed to
            // MarshalInspectable to obtain the managed wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<AppActivationArguments>.FromAbi(thisPtr);
        }

        /// <summary>Tests wheter the given instances are pointing to the same COM object.</summary>
        public static bool operator ==(AppActivationArguments x, AppActivationArguments y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Tests wheter the given instances are pointing to the different COM objects.</summary>
        public static bool operator !=(AppActivationArguments x, AppActivationArguments y) => !(x == y);
        /// <summary>
        /// Reuses the pointer comparison: a null side counts as IntPtr.Zero, so Equals(null) on a
        /// live wrapper is false unless its pointer is also zero.
        /// </summary>
        public bool Equals(AppActivationArguments other) => this == other;
        public override bool Equals(object obj) => obj is AppActivationArguments other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-wrapper caches required by IWinRTObject; each instance gets its own pair, so nothing
        /// is shared between wrappers.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        /// <summary>
        /// The InterfaceTag argument only selects this overload by type and is ignored; the result
        /// is the lazily built default view.
        /// </summary>
        private IAppActivationArguments AsInternal(InterfaceTag<Microsoft.Windows.AppLifecycle.IAppActivationArguments> _) => _default;
        /// <summary>
        /// Data and Kind read straight through the default interface on every access; no value is
        /// cached in the wrapper.
        /// </summary>
        public object Data => _default.Data;
        public Microsoft.Windows.AppLifecycle.ExtendedActivationKind Kind => _default.Kind;
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // takes this branch. That request is left NotHandled so that the runtime's normal
            // handling answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Any other IID is passed on to the native object. A non-negative HRESULT such as
                // 0 is a success and is reported as Handled, while a negative code gives
                // NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default view is a SingleInterfaceOptimizedObject bound to _inner, cast to the
        /// interface type so that callers can use it like that interface.
        /// </summary>
        private Microsoft.Windows.AppLifecycle.IAppActivationArguments CreateDefault() => (Microsoft.Windows.AppLifecycle.IAppActivationArguments)new SingleInterfaceOptimizedObject(typeof(Microsoft.Windows.AppLifecycle.IAppActivationArguments), _inner);
    }
}

namespace Microsoft.Windows.AppLifecycle
{

    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303: Do not pass literals as localized parameters", Justification = "Class names are non-localized in Windows Runtime")]
    public sealed partial class AppInstance : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IEquatable<AppInstance>
    {
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<Microsoft.Windows.AppLifecycle.IAppInstance> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private Microsoft.Windows.AppLifecycle.IAppInstance _default => _defaultLazy.Value;

        internal AppInstance(global::WinRT.IObjectReference objRef)
        {
            // As in AppActivationArguments, the reference is narrowed to the class interface
            // before any call is made.
            _inner = objRef.As(new Guid(global::IidData.AppInstanceIid()));
            _defaultLazy = new global::System.Lazy<Microsoft.Windows.AppLifecycle.IAppInstance>(CreateDefault);
        }

        /// <summary>
        /// Activation factory named by the runtime class; it backs both the statics object and
        /// As&lt;I&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.AppLifecycle", "Microsoft.Windows.AppLifecycle.AppInstance");

        /// <summary>
        /// Wraps the factory's statics interface so that the static methods below can call through
        /// it.
        /// </summary>
        internal class _IAppInstanceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;

            /// <summary>
            /// Runs only when the WeakLazy has no live instance, so each rebuild queries the
            /// factory for the statics interface again.
            /// </summary>
            public _IAppInstanceStatics() => _obj = _factory._As(new Guid(global::IidData.AppInstanceStaticsIid()));

            private static readonly global::WinRT.WeakLazy<_IAppInstanceStatics> _instance = new global::WinRT.WeakLazy<_IAppInstanceStatics>();
            /// <summary>
            /// The class does not implement IAppInstanceStatics itself; the cast through object
            /// only succeeds at run time through IDynamicInterfaceCastable, which the class
            /// declares.
            /// </summary>
            internal static IAppInstanceStatics Instance => (IAppInstanceStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        }
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each static call reads Instance afresh and keeps no reference once it returns, so the
        /// statics object may be collected between calls and rebuilt on the next one.
        /// </summary>
        public static Microsoft.Windows.AppLifecycle.AppInstance GetCurrent() => _IAppInstanceStatics.Instance.GetCurrent();
        public static IList<Microsoft.Windows.AppLifecycle.AppInstance> GetInstances() => _IAppInstanceStatics.Instance.GetInstances();
        /// <summary>
        /// The key is passed through unchanged; nothing here checks it for null or empty.
        /// </summary>
        public static Microsoft.Windows.AppLifecycle.AppInstance FindOrRegisterForKey(String key) => _IAppInstanceStatics.Instance.FindOrRegisterForKey(key);

        public static AppInstance FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<AppInstance>.FromAbi(thisPtr);
        }

        /// <summary>Tests wheter the given instances are pointing to the same COM object.</summary>
        public static bool operator ==(AppInstance x, AppInstance y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Tests wheter the given instances are pointing to the different COM objects.</summary>
        public static bool operator !=(AppInstance x, AppInstance y) => !(x == y);
        public bool Equals(AppInstance other) => this == other;
        public override bool Equals(object obj) => obj is AppInstance other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        private IAppInstance AsInternal(InterfaceTag<Microsoft.Windows.AppLifecycle.IAppInstance> _) => _default;
        /// <summary>
        /// Instance members forward directly to the default interface, so each call reaches the
        /// native object.
        /// </summary>
        public void UnregisterKey() => _default.UnregisterKey();
        public global::Windows.Foundation.IAsyncAction RedirectActivationToAsync(Microsoft.Windows.AppLifecycle.AppActivationArguments args) => _default.RedirectActivationToAsync(args);
        public Microsoft.Windows.AppLifecycle.AppActivationArguments GetActivatedEventArgs() => _default.GetActivatedEventArgs();
        /// <summary>
        /// Subscriptions are added to and removed from the native event through the default view,
        /// so removing a handler takes the same delegate instance that was added.
        /// </summary>
        public event global::System.EventHandler<Microsoft.Windows.AppLifecycle.AppActivationArguments> Activated{ add => _default.Activated += value; remove => _default.Activated -= value; }
        /// <summary>
        /// IsCurrent, Key and ProcessId are read from the native object on each access rather than
        /// stored in the wrapper.
        /// </summary>
        public Boolean IsCurrent => _default.IsCurrent;
        public String Key => _default.Key;
        public UInt32 ProcessId => _default.ProcessId;
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Same rule as AppActivationArguments: IInspectable requests go to the runtime and
            // other IIDs go to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds AppInstance's default view over _inner in the same way as AppActivationArguments.
        /// </summary>
        private Microsoft.Windows.AppLifecycle.IAppInstance CreateDefault() => (Microsoft.Windows.AppLifecycle.IAppInstance)new SingleInterfaceOptimizedObject(typeof(Microsoft.Windows.AppLifecycle.IAppInstance), _inner);
    }
}
