/*
 * Connects resource-loading objects across the native WinRT boundary in both directions. Each
 * partial interface's static constructor builds a native vtable: it copies the IInspectable
 * entries into new memory and stores one Do_Abi_ entry point per method from index 6 on. Such an
 * entry finds the managed object behind thisPtr, calls it, marshals the result out and reports any
 * exception as an HRESULT. The static *Methods classes go the other way: they marshal arguments,
 * call a native object's vtable at those same indices, throw on a failing HRESULT and free native
 * temporaries in finally blocks. InterfaceIIDs holds interface GUIDs computed once.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    internal partial interface IResourceLoader
    {
        /// <summary>
        /// Runs before the first use of any static member of the interface, so
        /// AbiToProjectionVftablePtr is filled before anything can read it. The block is the
        /// IInspectable part plus two pointers, which gives exactly indices 6 and 7 for the two
        /// stores below. Adding a method means raising that count too, or the new store would write
        /// past the allocated memory.
        /// </summary>
        static unsafe IResourceLoader()
        {
            // The IInspectable copy must come first: it fills indices 0 to 5, and the stores that
            // follow fill only the slots after them. The digit ending each Do_Abi_ name is its
            // index minus 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceLoader), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetString_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetStringForUri_1;
        }

        /// <summary>
        /// Native entry at index 6 of the IResourceLoader vtable. The out slot is cleared before
        /// anything else, so a caller that gets a failing HRESULT reads a null handle rather than
        /// stale memory. FindObject maps thisPtr back to the managed IResourceLoader. The incoming
        /// HSTRING becomes a managed string, and the managed result becomes a new HSTRING that the
        /// caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetString_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceId, global::System.IntPtr* result)
        {
            *result = default;
            // Everything that can throw sits inside the try. This method is UnmanagedCallersOnly,
            // and an exception escaping such a method ends the process instead of reaching the
            // native caller.
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader>(thisPtr).GetString(global::WinRT.MarshalString.FromAbi(resourceId)));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so the native side can read its details.
                // GetHRForException then picks the failing HRESULT that is returned in place of a
                // result.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the object lookup, the managed call and the
            // result marshaling all finished without throwing.
            return 0;
        }

        /// <summary>
        /// Index 7. The incoming HSTRING is parsed into a System.Uri before the managed call. Text
        /// that is not a valid URI makes the Uri constructor throw, and the catch reports that as a
        /// failing HRESULT without the managed GetStringForUri ever running.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStringForUri_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceUri, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader>(thisPtr).GetStringForUri(new global::System.Uri(global::WinRT.MarshalString.FromAbi(resourceUri))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IResourceLoaderStatics
    {
        /// <summary>
        /// Only one pointer follows the IInspectable block, so GetDefaultResourceFilePath at index
        /// 6 is the only custom entry in this vtable.
        /// </summary>
        static unsafe IResourceLoaderStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceLoaderStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefaultResourceFilePath_0;
        }

        /// <summary>
        /// Takes no input besides thisPtr. The managed object found for it supplies the path
        /// string, which goes back as a new HSTRING.
        /// IResourceLoaderStaticsMethods.GetDefaultResourceFilePath calls this same index from the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultResourceFilePath_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderStatics>(thisPtr).GetDefaultResourceFilePath());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IResourceLoaderFactory
    {
        /// <summary>
        /// Two entries: CreateInstance at 6 takes one HSTRING and CreateInstance2 at 7 takes two.
        /// That is why their function pointer types differ by one IntPtr parameter.
        /// </summary>
        static unsafe IResourceLoaderFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceLoaderFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateInstance2_1;
        }

        /// <summary>
        /// Builds a loader from one file name. The managed ResourceLoader leaves through
        /// ResourceLoader.FromManaged, so the native caller receives an interface pointer rather
        /// than an HSTRING as in the string entries above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr fileName, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceLoader.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(fileName)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like the entry at index 6 but with a second string, passed to CreateInstance2 in
        /// argument order: fileName first, then resourceMap. Both are HSTRINGs, so swapping the two
        /// FromAbi calls would still compile and silently swap the arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance2_1(global::System.IntPtr thisPtr, global::System.IntPtr fileName, global::System.IntPtr resourceMap, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceLoader.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderFactory>(thisPtr).CreateInstance2(global::WinRT.MarshalString.FromAbi(fileName), global::WinRT.MarshalString.FromAbi(resourceMap)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IResourceManagerFactory
    {
        /// <summary>
        /// Single custom entry at index 6, the same slot the loader factory uses for its own
        /// CreateInstance; the two vtables are separate blocks.
        /// </summary>
        static unsafe IResourceManagerFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceManagerFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Creates a ResourceManager from a file name and marshals it with
        /// ResourceManager.FromManaged. The method name matches the loader factory's entry, but
        /// each is private to its own interface, and each vtable stores the address of its own
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr fileName, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceManager.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManagerFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(fileName)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IResourceCandidateFactory
    {
        /// <summary>
        /// The two entries differ in shape. Index 6 takes an enum value and a string. Index 7 takes
        /// a WinRT array passed as a length followed by a data pointer.
        /// </summary>
        static unsafe IResourceCandidateFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceCandidateFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateInstance2_1;
        }

        /// <summary>
        /// The ResourceCandidateKind arrives by value as the enum itself and needs no conversion.
        /// Only data, an HSTRING, is turned into a managed string before CreateInstance runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind kind, global::System.IntPtr data, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateFactory>(thisPtr).CreateInstance(kind, global::WinRT.MarshalString.FromAbi(data)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A WinRT array arrives as two parameters, __dataSize then data. FromAbiArray takes them
        /// as one tuple and yields the byte[] that CreateInstance2 receives: a size of 3 names
        /// three bytes starting at data.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance2_1(global::System.IntPtr thisPtr, int __dataSize, global::System.IntPtr data, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateFactory>(thisPtr).CreateInstance2(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__dataSize, data))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IResourceManager
    {
        /// <summary>
        /// Four entries: the getters at 6 and 7, then the ResourceNotFound add and remove at 8 and
        /// 9. The remove entry takes by value the EventRegistrationToken that the add entry wrote
        /// out, which is how a native caller names the handler to drop.
        /// </summary>
        static unsafe IResourceManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceManager), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MainResourceMap_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateResourceContext_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_ResourceNotFound_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_ResourceNotFound_3;
        }

        /// <summary>
        /// Index 6. Reads the managed MainResourceMap property and hands it out as a ResourceMap
        /// interface pointer through ResourceMap.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MainResourceMap_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager>(thisPtr).MainResourceMap);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 7. Each native call runs CreateResourceContext on the managed object once and
        /// returns the result as a ResourceContext pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateResourceContext_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager>(thisPtr).CreateResourceContext());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 8, the native add for ResourceNotFound. The token is cleared first, so a failure
        /// leaves a default token. The handler pointer becomes a managed TypedEventHandler, which
        /// is recorded in a per-object token table to produce the token written out, and is then
        /// attached to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ResourceNotFound_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The managed object is looked up once and reused as the token-table key and as
                // the event owner, so both steps act on the same instance.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager>(thisPtr);
                // FromAbi wraps the native delegate pointer as a managed TypedEventHandler whose
                // sender is a ResourceManager and whose argument is ResourceNotFoundEventArgs.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>.FromAbi(handler);
                *token = _ResourceNotFound_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The same __handler instance that the token table recorded is the one attached
                // here; the subscription happens after the token has been written out.
                __this.ResourceNotFound += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each managed IResourceManager to a token table for its ResourceNotFound handlers. A
        /// ConditionalWeakTable does not keep its keys alive, so an entry goes away when its object
        /// is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Windows.ApplicationModel.Resources.IResourceManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>>> _ResourceNotFound_tokenTables;
    }

    internal partial interface IResourceMap
    {
        /// <summary>
        /// Nine entries, indices 6 through 14, matching the nine stores below. GetValue,
        /// GetValueByIndex and TryGetValue each appear twice, the second form taking an extra
        /// ResourceContext pointer, and each form gets its own Do_Abi_ method and its own index.
        /// </summary>
        static unsafe IResourceMap()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceMap), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ResourceCount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetSubtree_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryGetSubtree_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetValue_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetValue_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetValueByIndex_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetValueByIndex_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_TryGetValue_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_TryGetValue_8;
        }

        /// <summary>
        /// Index 7. The reference HSTRING becomes a managed string for GetSubtree, and the
        /// resulting map goes back as a ResourceMap interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSubtree_1(global::System.IntPtr thisPtr, global::System.IntPtr reference, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).GetSubtree(global::WinRT.MarshalString.FromAbi(reference)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 8, the same shape and marshaling as GetSubtree at index 7. The two entries differ
        /// only in which managed method they call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetSubtree_2(global::System.IntPtr thisPtr, global::System.IntPtr reference, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).TryGetSubtree(global::WinRT.MarshalString.FromAbi(reference)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 9. Looks up one resource by name with no context, and returns the
        /// ResourceCandidate as an interface pointer through ResourceCandidate.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetValue_3(global::System.IntPtr thisPtr, global::System.IntPtr resource, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).GetValue(global::WinRT.MarshalString.FromAbi(resource)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 10. The context pointer is turned back into a managed ResourceContext with
        /// ResourceContext.FromAbi, and the two-argument GetValue runs with the converted name and
        /// that context.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetValue_4(global::System.IntPtr thisPtr, global::System.IntPtr resource, global::System.IntPtr context, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).GetValue(global::WinRT.MarshalString.FromAbi(resource), global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromAbi(context)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 11. The index arrives as a plain uint and is passed on unchanged. The result pairs
        /// a name with a candidate and crosses the boundary as an interface pointer, so it leaves
        /// through MarshalInterface rather than as a struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetValueByIndex_5(global::System.IntPtr thisPtr, uint index, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).GetValueByIndex(index));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 12, the context form of GetValueByIndex. The index passes unchanged and the
        /// context pointer is converted with ResourceContext.FromAbi before the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetValueByIndex_6(global::System.IntPtr thisPtr, uint index, global::System.IntPtr context, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).GetValueByIndex(index, global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromAbi(context)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 13. Marshaled like GetValue at index 9 but calls TryGetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetValue_7(global::System.IntPtr thisPtr, global::System.IntPtr resource, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).TryGetValue(global::WinRT.MarshalString.FromAbi(resource)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 14, the last slot of this vtable. Takes both the name and a context pointer, like
        /// GetValue at index 10, and calls the two-argument TryGetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetValue_8(global::System.IntPtr thisPtr, global::System.IntPtr resource, global::System.IntPtr context, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceMap>(thisPtr).TryGetValue(global::WinRT.MarshalString.FromAbi(resource), global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromAbi(context)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("6C54BC0C-EF1E-57B8-B478-34FECE737356")]
    internal partial interface IResourceCandidate : global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate
    {
        /// <summary>
        /// Pointer to the native-facing vtable for this interface, written once by the static
        /// constructor below. Reading it runs that constructor first, so the vtable is filled by
        /// the time the value is seen.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Four entries at indices 6 to 9: kind, qualifier values, the value as bytes and the value
        /// as a string. Index 8 has an extra int* parameter because an array result needs a length.
        /// </summary>
        static unsafe IResourceCandidate()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceCandidate), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_QualifierValues_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ValueAsBytes_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ValueAsString_3;
        }

        /// <summary>
        /// Index 6. The enum is written straight into the caller's buffer. No handle is created, so
        /// nothing needs freeing on either side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate>(thisPtr).Kind;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 7. QualifierValues leaves as an IReadOnlyDictionary&lt;string, string&gt;
        /// interface pointer through MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_QualifierValues_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate>(thisPtr).QualifierValues);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 8. An array result leaves through two out parameters, a length and a data pointer.
        /// Both are zeroed before the try, so a failure reports length 0 and a null pointer.
        /// FromManagedArray returns the pair as a tuple, which one deconstruction assigns to both
        /// outputs: a 5-byte ValueAsBytes gives *__resultSize = 5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ValueAsBytes_2(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            *__resultSize = default;
            *result = default;
            try
            {
                (*__resultSize, *result) = global::WinRT.MarshalBlittable<byte>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate>(thisPtr).ValueAsBytes);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 9. ValueAsString is sent back as a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ValueAsString_3(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate>(thisPtr).ValueAsString);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("96FB48DC-F77D-55FF-AF12-34861E3D4939")]
    internal partial interface IResourceContext : global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext
    {
        /// <summary>
        /// The native-facing vtable pointer for IResourceContext, filled by the static constructor
        /// below on first access.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// One entry only, index 6 for QualifierValues.
        /// </summary>
        static unsafe IResourceContext()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceContext), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_QualifierValues_0;
        }

        /// <summary>
        /// The context exposes its qualifiers as an IDictionary&lt;string, string&gt;, while the
        /// candidate's getter uses IReadOnlyDictionary. The MarshalInterface type argument follows
        /// the property's declared type, so changing one without the other would not match.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_QualifierValues_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext>(thisPtr).QualifierValues);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IResourceNotFoundEventArgs
    {
        /// <summary>
        /// Three entries: Name at 6, Context at 7 and SetResolvedCandidate at 8.
        /// SetResolvedCandidate's signature takes one pointer and has no out parameter, only the
        /// HRESULT.
        /// </summary>
        static unsafe IResourceNotFoundEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceNotFoundEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Context_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetResolvedCandidate_2;
        }

        /// <summary>
        /// Index 6. The missing resource's Name goes back as a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs>(thisPtr).Name);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 7. The event's Context goes back as a ResourceContext interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Context_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IResourceNotFoundEventArgs>(thisPtr).Context);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal partial interface IKnownResourceQualifierNameStatics
    {
        /// <summary>
        /// Nine getters of identical shape, (this, out HSTRING) returning HRESULT, at indices 6 to
        /// 14 in the order Contrast, Custom, DeviceFamily, HomeRegion, Language, LayoutDirection,
        /// Scale, TargetSize, Theme.
        /// </summary>
        static unsafe IKnownResourceQualifierNameStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IKnownResourceQualifierNameStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Contrast_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Custom_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DeviceFamily_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_HomeRegion_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Language_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_LayoutDirection_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Scale_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_TargetSize_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Theme_8;
        }

        /// <summary>
        /// Each of the nine getters here reads one string property of the managed
        /// IKnownResourceQualifierNameStatics object and returns it as a new HSTRING; they differ
        /// only in the property and the index. This one is Contrast at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Contrast_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).Contrast);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 7, Custom; IKnownResourceQualifierNameStaticsMethods.get_Custom calls this same
        /// index from the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Custom_1(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).Custom);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 8, DeviceFamily.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceFamily_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).DeviceFamily);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 9, HomeRegion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HomeRegion_3(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).HomeRegion);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 10, Language.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Language_4(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).Language);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 11, LayoutDirection; the value goes out as a string, not as an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LayoutDirection_5(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).LayoutDirection);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 12, Scale; also returned as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Scale_6(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).Scale);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 13, TargetSize.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetSize_7(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).TargetSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Index 14, Theme, the last entry the static constructor stores.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_8(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics>(thisPtr).Theme);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls a native IResourceLoader through its vtable. Indices 6 and 7 match the entries the
    /// IResourceLoader static constructor stores, so the same index reaches either a native
    /// implementation or a managed one exposed through that vtable.
    /// </summary>
    internal static class IResourceLoaderMethods
    {
        /// <summary>
        /// Converts resourceId to an HSTRING, calls index 6 and converts the returned HSTRING back.
        /// Both handles start as default so the finally can dispose them even if conversion or the
        /// call throws before they are set.
        /// </summary>
        public static unsafe string GetString(global::WinRT.IObjectReference _obj, string resourceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion is inside the try, so if the native call then fails, the finally
                // still disposes the handle made here.
                __resourceId = global::WinRT.MarshalString.FromManaged(resourceId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __resourceId, &__retval));
                // FromAbi runs before the finally, so the managed string is built before the
                // native handle it is read from is disposed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__resourceId);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Index 7. The Uri is sent as its OriginalString, the exact text it was built from rather
        /// than a normalized form. The ?. operator sends a null string when resourceUri is null.
        /// </summary>
        public static unsafe string GetStringForUri(global::WinRT.IObjectReference _obj, global::System.Uri resourceUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resourceUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __resourceUri = global::WinRT.MarshalString.FromManaged(resourceUri?.OriginalString);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __resourceUri, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__resourceUri);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static class IResourceLoaderStaticsMethods
    {
        /// <summary>
        /// Index 6, no arguments. The returned HSTRING is read into a managed string and then
        /// disposed in the finally.
        /// </summary>
        public static unsafe string GetDefaultResourceFilePath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Calls a native IResourceManager: the getters at 6 and 7, and the ResourceNotFound event
    /// through a per-object event source over slots 8 and 9.
    /// </summary>
    internal static class IResourceManagerMethods
    {
        /// <summary>
        /// Slot 6 hands back an interface pointer. ResourceMap.FromAbi wraps it, and
        /// MarshalInspectable&lt;object&gt;.DisposeAbi in the finally releases the raw reference,
        /// on success and on failure.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap get_MainResourceMap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7, the same pattern as get_MainResourceMap; the raw pointer is wrapped with
        /// ResourceContext.FromAbi and then released.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext CreateResourceContext(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Holds at most one event source per projected object, created lazily. Being a
        /// ConditionalWeakTable, it does not keep the object alive, so the object and its source
        /// can be collected together.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_> _ResourceNotFound;
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null. If two threads race,
        /// both may allocate, but only the first store lands and both return that stored table, so
        /// no caller ends up with a table the others cannot see.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_> MakeResourceNotFoundTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ResourceNotFound, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_>(), null);
            return _ResourceNotFound;
        }
        /// <summary>
        /// Falls back to MakeResourceNotFoundTable only while the field is null, so later reads
        /// allocate nothing.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_> _ResourceNotFound_ => _ResourceNotFound ?? MakeResourceNotFoundTable();

        /// <summary>
        /// The add and remove of the ResourceNotFound event of one projected object: every handler
        /// added through them shares the one event source kept for that object.
        /// </summary>
        public static unsafe (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>> addHandler, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs>> removeHandler) Get_ResourceNotFound(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and later calls for
            // the same object return the existing source. The key parameter goes unused because
            // the factory captures _obj directly.
            var eventSource = _ResourceNotFound_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 are the native add and remove for ResourceNotFound, the same
                // indices the IResourceManager static constructor fills for a managed
                // implementation.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_ApplicationModel_Resources_ResourceManager__global__Microsoft_Windows_ApplicationModel_Resources_ResourceNotFoundEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9]);
            });
            // The method groups bind Subscribe and Unsubscribe to this particular eventSource, so
            // the returned pair acts on the source kept for _thisObj.
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
    }

    /// <summary>
    /// Calls a native IResourceMap at indices 6 to 14. The overloads taking a ResourceContext use
    /// the slot right after their context-free forms, except that GetValueByIndex follows GetValue.
    /// </summary>
    internal static class IResourceMapMethods
    {
        /// <summary>
        /// Slot 6 writes a uint directly; no handle is produced, so there is no finally.
        /// </summary>
        public static unsafe uint get_ResourceCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7. The reference string becomes an HSTRING, and the returned pointer is wrapped as
        /// a ResourceMap. Both temporaries are freed in the finally whether the call succeeds or
        /// throws.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap GetSubtree(global::WinRT.IObjectReference _obj, string reference)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reference = default;
            global::System.IntPtr __retval = default;
            try
            {
                __reference = global::WinRT.MarshalString.FromManaged(reference);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __reference, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reference);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8, otherwise the same as GetSubtree.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap TryGetSubtree(global::WinRT.IObjectReference _obj, string reference)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reference = default;
            global::System.IntPtr __retval = default;
            try
            {
                __reference = global::WinRT.MarshalString.FromManaged(reference);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __reference, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceMap.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reference);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The name goes in as an HSTRING and the returned candidate pointer is wrapped
        /// with ResourceCandidate.FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate GetValue(global::WinRT.IObjectReference _obj, string resource)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resource = default;
            global::System.IntPtr __retval = default;
            try
            {
                __resource = global::WinRT.MarshalString.FromManaged(resource);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __resource, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__resource);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10. CreateMarshaler2 produces an ObjectReferenceValue for the context, and GetAbi
        /// supplies its raw pointer for the call. The finally disposes all three temporaries: the
        /// name handle, the context reference and the returned pointer.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate GetValue(global::WinRT.IObjectReference _obj, string resource, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resource = default;
            global::WinRT.ObjectReferenceValue __context = default;
            global::System.IntPtr __retval = default;
            try
            {
                __resource = global::WinRT.MarshalString.FromManaged(resource);
                // The name is converted before the context. If CreateMarshaler2 throws, __resource
                // is already set and the finally still frees it.
                __context = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.CreateMarshaler2(context);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __resource, __context.GetAbi(), &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__resource);
                __context.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. The pair comes back as an interface pointer, so MarshalInterface both builds
        /// the KeyValuePair and releases the pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate> GetValueByIndex(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, index, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12, the context form. Only the context needs marshaling on the way in, because the
        /// uint index is passed by value.
        /// </summary>
        public static unsafe global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate> GetValueByIndex(global::WinRT.IObjectReference _obj, uint index, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __context = default;
            global::System.IntPtr __retval = default;
            try
            {
                __context = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.CreateMarshaler2(context);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, index, __context.GetAbi(), &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>>.FromAbi(__retval);
            }
            finally
            {
                __context.Dispose();
                global::WinRT.MarshalInterface<global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, marshaled like GetValue at slot 9.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate TryGetValue(global::WinRT.IObjectReference _obj, string resource)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resource = default;
            global::System.IntPtr __retval = default;
            try
            {
                __resource = global::WinRT.MarshalString.FromManaged(resource);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __resource, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__resource);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14, marshaled like the context form of GetValue at slot 10, with the same three
        /// temporaries freed in the finally.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate TryGetValue(global::WinRT.IObjectReference _obj, string resource, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __resource = default;
            global::WinRT.ObjectReferenceValue __context = default;
            global::System.IntPtr __retval = default;
            try
            {
                __resource = global::WinRT.MarshalString.FromManaged(resource);
                __context = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.CreateMarshaler2(context);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, __resource, __context.GetAbi(), &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__resource);
                __context.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Calls a native IResourceCandidate at indices 6 to 9, the same slots as the
    /// IResourceCandidate vtable above.
    /// </summary>
    internal static class IResourceCandidateMethods
    {
        /// <summary>
        /// Slot 6 writes the enum directly, so no release step is needed.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7 returns an IReadOnlyDictionary&lt;string, string&gt; interface pointer. It is
        /// wrapped with MarshalInterface and the raw pointer is disposed in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_QualifierValues(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 hands back a length and a pointer. FromAbiArray builds the byte[] from them, and
        /// DisposeAbiArray in the finally frees the native buffer. Both start at default, so if the
        /// call fails before writing them the finally gets a zero length and a null pointer.
        /// </summary>
        public static unsafe byte[] get_ValueAsBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Slot 9. Reads the returned HSTRING into a managed string, then disposes it.
        /// </summary>
        public static unsafe string get_ValueAsString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static class IResourceContextMethods
    {
        /// <summary>
        /// Slot 6 returns an IDictionary&lt;string, string&gt; pointer, the writable counterpart of
        /// the candidate's read-only qualifier map.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> get_QualifierValues(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
    }

    internal static class IResourceNotFoundEventArgsMethods
    {
        /// <summary>
        /// Slot 6. Reads the missing resource's name as a managed string, then disposes the
        /// HSTRING.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. Wraps the returned pointer as a ResourceContext and releases the raw reference
        /// in the finally.
        /// </summary>
        public static unsafe global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext get_Context(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceContext.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 has only an input to marshal. CreateMarshaler2 gives a reference for candidate,
        /// its raw pointer goes to the call, and the finally disposes it. Nothing comes back except
        /// the HRESULT, which ThrowExceptionForHR turns into an exception on failure.
        /// </summary>
        public static unsafe void SetResolvedCandidate(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate candidate)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __candidate = default;
            try
            {
                __candidate = global::ABI.Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate.CreateMarshaler2(candidate);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __candidate.GetAbi()));
            }
            finally
            {
                __candidate.Dispose();
            }
        }
    }

    /// <summary>
    /// Nine string getters at slots 6 to 14, in the same order as the
    /// IKnownResourceQualifierNameStatics vtable above. Each converts the returned HSTRING to a
    /// managed string before disposing it.
    /// </summary>
    internal static class IKnownResourceQualifierNameStaticsMethods
    {
        /// <summary>
        /// Slot 6, Contrast.
        /// </summary>
        public static unsafe string get_Contrast(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7, Custom.
        /// </summary>
        public static unsafe string get_Custom(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8, DeviceFamily.
        /// </summary>
        public static unsafe string get_DeviceFamily(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9, HomeRegion.
        /// </summary>
        public static unsafe string get_HomeRegion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10, Language.
        /// </summary>
        public static unsafe string get_Language(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11, LayoutDirection, returned as a string.
        /// </summary>
        public static unsafe string get_LayoutDirection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12, Scale, returned as a string.
        /// </summary>
        public static unsafe string get_Scale(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, TargetSize.
        /// </summary>
        public static unsafe string get_TargetSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14, Theme, the last slot of this interface.
        /// </summary>
        public static unsafe string get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI
{
    /// <summary>
    /// Holds interface GUIDs as static readonly fields, each computed once from an InterfaceIids
    /// call when the class is first used. If one of those calls throws, the error surfaces as a
    /// TypeInitializationException on first access to any field, and the class stays unusable for
    /// the rest of the process.
    /// </summary>
    internal static class InterfaceIIDs
    {
        internal static readonly global::System.Guid IID_Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate = new global::System.Guid(global::InterfaceIids.ResourceCandidateIid());
        internal static readonly global::System.Guid IID_Microsoft_Windows_ApplicationModel_Resources_IResourceContext = new global::System.Guid(global::InterfaceIids.ResourceContextIid());
        internal static readonly global::System.Guid IID_Microsoft_Windows_ApplicationModel_Resources_IResourceLoader = new global::System.Guid(global::InterfaceIids.ResourceLoaderIid());
        /// <summary>
        /// The ResourceManager entry comes from InterfaceAC2291EFIid, unlike the three fields
        /// above, whose source methods match their interface names.
        /// </summary>
        internal static readonly global::System.Guid IID_Microsoft_Windows_ApplicationModel_Resources_IResourceManager = new global::System.Guid(global::InterfaceIids.InterfaceAC2291EFIid());
    }
}
