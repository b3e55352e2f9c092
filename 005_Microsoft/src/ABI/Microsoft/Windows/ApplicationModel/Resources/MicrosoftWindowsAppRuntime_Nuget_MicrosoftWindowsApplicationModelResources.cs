/*
 * Moves the resource projection's WinRT objects between managed and native code. The ABI
 * ResourceMap and ResourceNotFoundEventArgs structs turn projected objects into native interface
 * pointers and back. Each works under an interface GUID built from an InterfaceIids byte span.
 * KnownResourceQualifierName gets its statics interface from an activation factory on first use
 * and sends every qualifier-name property read across the ABI. The event source class connects
 * native registrations of TypedEventHandler<ResourceManager, ResourceNotFoundEventArgs> to managed
 * delegates, and it reads the current delegate each time the native side fires.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// This struct holds only static marshaling helpers for the projected ResourceMap.
    /// EditorBrowsable Never hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceMap
    {
        /// <summary>
        /// A null obj gives a null reference. Otherwise obj is wrapped in an object reference for
        /// the ResourceMap interface, and that GUID is built on each call from the 16 bytes of
        /// InterfaceIids.ResourceMapIid. The caller later passes the result to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIids.ResourceMapIid()), true) : null;
        /// <summary>
        /// Uses the same interface GUID but returns the ObjectReferenceValue form, which
        /// FromManaged and CreateMarshalerArray build on. There is no null check here, so null
        /// input is left to MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIids.ResourceMapIid()), true);
        /// <summary>
        /// Takes the raw interface pointer out of a marshaler. A null marshaler gives pointer 0, so
        /// a null ResourceMap travels as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Wraps a native pointer in the projected class by passing it to the class's own FromAbi.
        /// FromAbiArray uses this for each element.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap FromAbi(nint thisPtr) => global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer the receiver owns. Detach takes the pointer out of the temporary
        /// marshaler value so that it outlives it, and the receiver must release it, for example
        /// through DisposeAbi. A null obj gives 0 and creates no marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the (count, pointer) pair for the native array held in the boxed marshaler
        /// array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed ResourceMap objects, calling FromAbi for
        /// each element.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a native array through FromManaged for each element. Null entries become 0, and
        /// each non-null entry is a detached pointer that the receiver owns.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. Like the other disposal helpers here, it
        /// goes through MarshalInspectable&lt;object&gt; rather than a path specific to
        /// ResourceMap.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// The same helper set as ResourceMap, keyed by the ResourceNotFoundEventArgs GUID from
    /// InterfaceIids. The null handling and ownership rules noted on ResourceMap apply unchanged:
    /// null maps to 0 or to a null reference, and FromManaged hands out a detached pointer that the
    /// receiver owns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceNotFoundEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIids.ResourceNotFoundEventArgsIid()), true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIids.ResourceNotFoundEventArgsIid()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// Exposes nine qualifier-name strings as static properties read through the native statics
    /// interface. The class is static, so it has no instances and all its state is the one cached
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    public static unsafe class KnownResourceQualifierName
    {
        /// <summary>
        /// Caches the statics interface reference and stays null until the first property read. It
        /// is volatile, so a thread that sees a non-null value reads the stored reference rather
        /// than a stale one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics;
        /// <summary>
        /// Lets a caller ask the activation factory directly for any other interface I, without
        /// going through the cached statics reference.
        /// </summary>
        public static unsafe I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Creates the reference on first use. Two threads may both call _factory._As here, but
        /// CompareExchange stores only the first result and both return the stored field. Every
        /// caller therefore shares one reference, and the losing one is not kept.
        /// </summary>
        private static unsafe global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics, _factory._As(new global::System.Guid(global::InterfaceIids.KnownResourceQualifierNameStaticsIid())), null);
            return ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics;
        }
        /// <summary>
        /// When the field is already set it is returned without touching the factory. Otherwise the
        /// Make method fills it first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics => ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics();
        public static string Contrast
        {
            // Every read of a qualifier property calls native code through the cached statics
            // reference. The returned string is not stored on the managed side, so each read makes
            // a fresh call.
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_Contrast(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string Custom
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_Custom(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string DeviceFamily
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_DeviceFamily(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string HomeRegion
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_HomeRegion(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string Language
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_Language(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string LayoutDirection
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_LayoutDirection(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string Scale
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_Scale(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string TargetSize
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_TargetSize(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        public static string Theme
        {
            get => global::ABI.Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStaticsMethods.get_Theme(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IKnownResourceQualifierNameStatics);
        }
        /// <summary>
        /// The activation factory for the runtime class named by the second argument. It is a
        /// static field initializer, so it is set before the Make method first reads it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.ApplicationModel.Resources", "Microsoft.Windows.ApplicationModel.Resources.KnownResourceQualifierName");
    }
}
namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// An internal interface. Code outside the assembly reaches these nine values through
    /// KnownResourceQualifierName's static properties. Its GUID is the same as that of the ABI
    /// partial interface with the same name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("DD6CDEDC-559B-50C8-AC53-82FE21F915F3")]
    internal interface IKnownResourceQualifierNameStatics
    {
            string Contrast { get; }
            string Custom { get; }
            string DeviceFamily { get; }
            string HomeRegion { get; }
            string Language { get; }
            string LayoutDirection { get; }
            string Scale { get; }
            string TargetSize { get; }
            string Theme { get; }
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// QualifierValues is typed as a writable IDictionary, unlike the IReadOnlyDictionary on
    /// IResourceCandidate.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("96FB48DC-F77D-55FF-AF12-34861E3D4939")]
    public interface IResourceContext
    {
            global::System.Collections.Generic.IDictionary<string, string> QualifierValues { get; }
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// Each member has an explicit integer value. Unknown = 0 is also what a default-initialized
    /// ResourceCandidateKind holds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    public enum ResourceCandidateKind
    {
        Unknown = 0,
        String = 1,
        FilePath = 2,
        EmbeddedData = 3,
    }
}
/// <summary>
/// Holds interface GUIDs as 16-byte spans, which callers turn into new Guid(...), as
/// CreateMarshaler and the statics lookup do. Every array has exactly 16 bytes, as the Guid span
/// constructor requires. Returning a constant byte array as ReadOnlySpan&lt;byte&gt; lets C# serve
/// it from static data instead of allocating on each call.
/// </summary>
internal sealed class InterfaceIids
{
    internal static global::System.ReadOnlySpan<byte> ResourceCandidateIid() => new byte[] { 12, 188, 84, 108, 30, 239, 184, 87, 180, 120, 52, 254, 206, 115, 115, 86 };
    internal static global::System.ReadOnlySpan<byte> ResourceContextIid() => new byte[] { 220, 72, 251, 150, 125, 247, 255, 85, 175, 18, 52, 134, 30, 61, 73, 57 };
    internal static global::System.ReadOnlySpan<byte> ResourceLoaderIid() => new byte[] { 191, 118, 63, 188, 70, 218, 205, 84, 135, 21, 139, 138, 175, 22, 234, 172 };
    internal static global::System.ReadOnlySpan<byte> InterfaceAC2291EFIid() => new byte[] { 239, 145, 34, 172, 190, 129, 153, 92, 160, 174, 188, 238, 1, 128, 184, 168 };
    internal static global::System.ReadOnlySpan<byte> ResourceMapIid() => new byte[] { 188, 217, 187, 74, 78, 223, 123, 92, 129, 44, 126, 123, 176, 194, 35, 119 };
    internal static global::System.ReadOnlySpan<byte> ResourceNotFoundEventArgsIid() => new byte[] { 139, 176, 171, 100, 125, 231, 38, 91, 131, 15, 21, 148, 30, 14, 130, 0 };
    internal static global::System.ReadOnlySpan<byte> KnownResourceQualifierNameStaticsIid() => new byte[] { 220, 222, 108, 221, 155, 85, 200, 80, 172, 83, 130, 254, 33, 249, 21, 243 };
    internal static global::System.ReadOnlySpan<byte> Interface7A3B1158Iid() => new byte[] { 88, 17, 59, 122, 140, 121, 73, 89, 150, 157, 3, 81, 11, 156, 230, 202 };
    internal static global::System.ReadOnlySpan<byte> ResourceLoaderStaticsIid() => new byte[] { 74, 137, 156, 236, 102, 20, 47, 95, 142, 238, 167, 12, 189, 43, 81, 187 };
    internal static global::System.ReadOnlySpan<byte> Interface7EC10160Iid() => new byte[] { 96, 1, 193, 126, 84, 161, 66, 92, 130, 104, 48, 227, 6, 177, 245, 133 };
}
namespace WinRT
{
    /// <summary>
    /// Has one pointer-sized field, so the struct is exactly the size of a native pointer.
    /// </summary>
    internal unsafe struct VftblPtr
    {
        public nint Vftbl;
    }
}namespace WinRT
{
    /// <summary>
    /// The event source for TypedEventHandler&lt;ResourceManager, ResourceNotFoundEventArgs&gt;
    /// events. It supplies the marshaling for this delegate type and the per-event state that
    /// dispatches native raises to managed handlers.
    /// </summary>
    internal sealed unsafe class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>
    {
        /// <summary>
        /// addHandler and removeHandler are stdcall function pointers that take the native object
        /// pointer. Add writes the registration token through its last argument, remove takes that
        /// token back, and both return an int status.
        /// </summary>
        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_(IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler) : base(obj, addHandler, removeHandler)
        {
        }

        /// <summary>
        /// Wraps a managed handler as a native TypedEventHandler through its ABI marshaler, so it
        /// can be passed to the native add function.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> del) => ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.CreateMarshaler2(del);
        /// <summary>
        /// The state is keyed by the native object pointer from _obj and the event index held by
        /// the base class.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);

        private sealed class EventState : State
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Returns one forwarding delegate that reads the state's del field each time it fires,
            /// not when it is created. Handlers added or removed later are therefore still seen.
            /// For example, after the last handler is removed del is null, and the ?. makes a
            /// native raise do nothing.
            /// </summary>
            protected override unsafe global::System.Delegate GetEventInvoke()
            {
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> handler = (sender, args) =>
                {
                    var __dispatchItem = (global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>)del;
                    __dispatchItem?.Invoke(sender, args);
                };
                return handler;
            }
        }
    }
}
