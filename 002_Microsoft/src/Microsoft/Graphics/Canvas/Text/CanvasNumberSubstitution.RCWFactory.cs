/*
 * Holds one shared wrapper of the Windows Runtime activation factory for CanvasNumberSubstitution,
 * asked for the interface whose ID the ICanvasNumberSubstitutionFactory helper type supplies; both
 * public CanvasNumberSubstitution constructors reach it through Instance. Instance is built once
 * by the static constructor, and the instance constructor fills _obj. The IWinRTObject members
 * expose _obj plus two dictionaries that are created only when first read.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    public sealed partial class CanvasNumberSubstitution
    {
        internal partial class _ICanvasNumberSubstitutionFactory : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.IObjectReference _obj;
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            public _ICanvasNumberSubstitutionFactory()
            {
                // The interface ID is computed from the helper type at run time before the
                // activation factory is queried.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory))));
            }
            internal static _ICanvasNumberSubstitutionFactory Instance { get; }
            static _ICanvasNumberSubstitutionFactory()
            {
                // Executes once; an exception here leaves the type unusable, because the runtime
                // never reruns a failed static constructor.
                Instance = new _ICanvasNumberSubstitutionFactory();
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the CanvasNumberSubstitution wrapper itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // CompareExchange keeps whichever dictionary landed first; a losing thread's
                // dictionary is discarded and the stored one is returned.
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
