/*
 * Converts calls and objects of the resource-management WinRT types in both directions across the
 * native boundary. Native callers enter through the static Do_Abi_ callbacks. Each callback maps
 * the incoming pointer back to its managed object with ComWrappersSupport.FindObject, runs the
 * member, and turns any exception into an HRESULT instead of letting it escape. Managed callers of
 * a native-backed object go the other way: the explicit IResourceManager members fetch the object
 * reference for that interface and forward to IResourceManagerMethods. The four marshaler structs
 * turn projected objects into raw pointers and back, singly or as arrays, and release what they
 * create, while the only shared state is the lazily created ResourceNotFound token table that a
 * native remove call consults to find the handler for a token.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Linq;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.ComponentModel;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("AC2291EF-81BE-5C99-A0AE-BCEE0180B8A8")]
    partial interface IResourceManager : global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager
    {
        /// <summary>
        /// Pointer to the vtable that native callers use for managed implementations of this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Creates the shared token table on first use. CompareExchange stores the new table only
        /// while the field is still null, so when two threads race, exactly one table is kept and
        /// the other is dropped.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>> MakeResourceNotFoundTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ResourceNotFound_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>>(), null);
            // Returns the field rather than the table just built, so a thread that lost the race
            // still gets the table that won.
            return _ResourceNotFound_tokenTables;
        }
        /// <summary>
        /// Lazy accessor: the field when already set, otherwise MakeResourceNotFoundTable.
        /// ConditionalWeakTable holds its keys weakly, so a manager's token table can be collected
        /// once the manager itself is.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>> _ResourceNotFound_TokenTables => _ResourceNotFound_tokenTables ?? MakeResourceNotFoundTable();

        /// <summary>
        /// Native entry for removing a ResourceNotFound handler by token. UnmanagedCallersOnly
        /// means it is reached only through a function pointer with the stdcall convention, so it
        /// reports through its return value: 0 for success, otherwise the exception's code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ResourceNotFound_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the native this pointer to the managed manager it wraps.
                global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>> __resourceNotFoundTable;
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> handler;
                // All three checks must pass before anything is unsubscribed: a resolved object,
                // an existing table for that object, and a token that the table knows.
                // RemoveEventHandler removes the token's entry and yields the delegate it held, so
                // a second remove with the same token finds nothing. If any check fails, the call
                // does nothing and still reports success.
                if (__this != null && _ResourceNotFound_TokenTables.TryGetValue(__this, out __resourceNotFoundTable) && __resourceNotFoundTable.RemoveEventHandler(token, out handler))
                {
                    // Unsubscribes the exact delegate recorded for the token, because the event's
                    // remove accessor works with a delegate, not a token.
                    __this.ResourceNotFound -= handler;
                }
                // Unknown tokens and unresolved objects also end here with 0.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult directly, without the SetErrorInfo call that the
                // other callbacks here make first.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed call on a native-backed object. Because the interface carries
        /// DynamicInterfaceCastableImplementation, this is the wrapper object, so it is cast to
        /// IWinRTObject to reach its native references.
        /// </summary>
        global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager.CreateResourceContext()
        {
            // GetObjectReferenceForType returns the reference that answers for IResourceManager on
            // this wrapper.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager).TypeHandle);
            // The helper makes the native call on that reference and returns the projected
            // context.
            return global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.CreateResourceContext(_obj);
        }

        /// <summary>
        /// Read-only; each get repeats the reference lookup and asks the native object again, with
        /// nothing cached here.
        /// </summary>
        global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager.MainResourceMap
        {
            get
            {
                // Same lookup as CreateResourceContext, keyed by the IResourceManager type handle.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager).TypeHandle);
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.get_MainResourceMap(_obj);
            }
        }

        /// <summary>
        /// Both accessors fetch an event source from IResourceManagerMethods for the current
        /// reference and this wrapper, then add or remove the handler on that source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager.ResourceNotFound
        {
            add
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager).TypeHandle);
                // Registers the delegate with the event source returned for this reference and
                // wrapper.
                global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.Get_ResourceNotFound(_obj, (IWinRTObject)this).addHandler(value);
            }
            remove
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager).TypeHandle);
                // Removal fetches the source the same way add does, so nothing from the add call
                // needs to be kept in this interface.
                global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceManagerMethods.Get_ResourceNotFound(_obj, (IWinRTObject)this).removeHandler(value);
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so its native vtable holds only the IInspectable entries set
    /// up below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7EC10160-A154-5C42-8268-30E306B1F585")]
    interface IResourceManager2 : global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager2
    {
        /// <summary>
        /// Set once by the static constructor below and read by native-facing code afterwards.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before the first use of any static member, so the vtable
        /// is in place whenever AbiToProjectionVftablePtr is read.
        /// </summary>
        static unsafe IResourceManager2()
        {
            // Allocates memory tied to this type, exactly the size of an IInspectable vtable, so
            // there are no slots beyond IInspectable's.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceManager2), sizeof(global::WinRT.IInspectable.Vftbl));
            // Copies the standard IInspectable vtable into that memory through a raw pointer,
            // which is why the constructor is unsafe.
            var vftblPtr = (global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr;
            *vftblPtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("4ABBD9BC-DF4E-5C7B-812C-7E7BB0C22377")]
    partial interface IResourceMap : global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap
    {
        /// <summary>
        /// Pointer to the vtable handed to native code for managed implementations of IResourceMap.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for ResourceCount; the count is written through the value pointer and the
        /// return value is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResourceCount_0(IntPtr thisPtr, uint* value)
        {
            // Zeroes the caller's slot before anything can fail, so a caller that reads it after
            // an error sees 0 instead of leftover memory.
            uint __value = default;
            *value = default;

            try
            {
                // Reads the count through the managed object; the caller's slot is written only
                // after that read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).ResourceCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info first, so the native caller can
                // query details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the HRESULT that reports the failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success.
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("64ABB08B-E77D-5B26-830F-15941E0E8200")]
    partial interface IResourceNotFoundEventArgs : global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs
    {
        /// <summary>
        /// Pointer to the vtable handed to native code for managed implementations of
        /// IResourceNotFoundEventArgs.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for SetResolvedCandidate on managed event args; the candidate arrives as a
        /// raw pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetResolvedCandidate_2(IntPtr thisPtr, IntPtr candidate)
        {
            try
            {
                // ResourceCandidate.FromAbi turns the raw pointer into the projected candidate
                // before the managed method sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs>(thisPtr).SetResolvedCandidate(global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromAbi(candidate));
            }
            catch (Exception __exception__)
            {
                // Same failure path as the count getter: error info is set before the HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

#nullable enable
    /// <summary>
    /// Holds no instance data; it only groups static helpers that convert ResourceCandidate between
    /// projected objects and native pointers, using MarshalInspectable with the IResourceCandidate
    /// IID, as ResourceLoader does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct ResourceCandidate
    {
        /// <summary>
        /// Null gives a null reference; otherwise the object is marshaled as its IResourceCandidate
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate obj) => obj is not null ? MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.InterfaceIIDs.IID_Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, passes the object on with no null check of its own and yields an
        /// ObjectReferenceValue, which FromManaged detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.InterfaceIIDs.IID_Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, which builds the managed object for the
        /// pointer.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach hands the pointer out of the marshaler, so
        /// the caller holds that reference and must release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with this struct's FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Every release helper routes through MarshalInspectable&lt;object&gt;, whichever helper
        /// created the value.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore


#nullable enable
    /// <summary>
    /// Same helper set as ResourceCandidate, but ResourceContext is marshaled by casting to
    /// IResourceContext and using MarshalInterface instead of MarshalInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct ResourceContext
    {
        /// <summary>
        /// Null returns null; otherwise the cast to IResourceContext selects the interface that is
        /// marshaled.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext obj) => obj is not null ? MarshalInterface<global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext>.CreateMarshaler((global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext)obj) : null;
        /// <summary>
        /// Passes the IResourceContext IID explicitly along with the cast object.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext obj) => MarshalInterface<global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext>.CreateMarshaler2((global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext)obj, global::ABI.InterfaceIIDs.IID_Microsoft_Windows_ApplicationModel_Resources_IResourceContext);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as ResourceCandidate.FromManaged: Zero for null, otherwise a
        /// detached pointer that the caller must release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.GetAbiArray(box);
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still goes through MarshalInspectable&lt;object&gt;, although creation used
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore


#nullable enable
    /// <summary>
    /// Helpers for ResourceLoader, built like those for ResourceCandidate: MarshalInspectable with
    /// the IResourceLoader IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct ResourceLoader
    {
        public static IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader obj) => obj is not null ? MarshalInspectable<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.InterfaceIIDs.IID_Microsoft_Windows_ApplicationModel_Resources_IResourceLoader, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.InterfaceIIDs.IID_Microsoft_Windows_ApplicationModel_Resources_IResourceLoader, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other loader is detached, and the caller must release it.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.GetAbiArray(box);
        /// <summary>
        /// Element conversion uses this struct's FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore


#nullable enable
    /// <summary>
    /// Helpers for ResourceManager, built like those for ResourceContext: cast to IResourceManager
    /// and marshaled through MarshalInterface with its IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct ResourceManager
    {
        /// <summary>
        /// Null returns null; otherwise the manager is marshaled as the IResourceManager interface
        /// whose native callbacks are defined above.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager obj) => obj is not null ? MarshalInterface<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager>.CreateMarshaler((global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager)obj) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager obj) => MarshalInterface<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager>.CreateMarshaler2((global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager)obj, global::ABI.InterfaceIIDs.IID_Microsoft_Windows_ApplicationModel_Resources_IResourceManager);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the caller receives a detached IResourceManager pointer that it
        /// must release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.GetAbiArray(box);
        public static global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
