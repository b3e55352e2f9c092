/*
 * Wraps the Windows Runtime activation factory for CanvasFontSet, viewed through the interface
 * whose ID comes from the ICanvasFontSetFactory helper type, so the Uri constructor of
 * CanvasFontSet can call it through Instance. The static constructor creates that one shared
 * wrapper, and the instance constructor resolves the native factory into _obj. The IWinRTObject
 * members hand the interop layer _obj and two dictionaries, each created lazily.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    public sealed partial class CanvasFontSet
    {
        internal partial class _ICanvasFontSetFactory : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.IObjectReference _obj;
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            public _ICanvasFontSetFactory()
            {
                // Any failure in this lookup surfaces while the static constructor runs.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory))));
            }
            internal static _ICanvasFontSetFactory Instance { get; }
            /// <summary>
            /// Runs once per process; if it throws, later uses of Instance throw as well, since a
            /// failed type initializer is not retried.
            /// </summary>
            static _ICanvasFontSetFactory()
            {
                Instance = new _ICanvasFontSetFactory();
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Installs the new dictionary only while the field is still null, so threads
                // racing here all return the same winning dictionary.
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
