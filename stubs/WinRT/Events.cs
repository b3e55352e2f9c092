// Part of the stand-in for the platform library: events. Registration tokens and the tables that
// keep them on the native-callable side; delegates marshaled both ways as native delegates
// (IUnknown and Invoke); the event source that joins a projected event's managed handlers to one
// native registration.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;

namespace WinRT
{
    [StructLayout(LayoutKind.Sequential)]
    public struct EventRegistrationToken : IEquatable<EventRegistrationToken>
    {
        public long Value;

        public bool Equals(EventRegistrationToken other) => Value == other.Value;

        public override bool Equals(object obj) => obj is EventRegistrationToken other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();
    }

    /// <summary>The handlers a native-callable event holds, each under the token its add handed out.</summary>
    public sealed class EventRegistrationTokenTable<T> where T : class, Delegate
    {
        private readonly Dictionary<long, T> _handlers = new Dictionary<long, T>();
        private long _lastToken;

        public EventRegistrationToken AddEventHandler(T handler)
        {
            lock (_handlers)
            {
                var token = new EventRegistrationToken { Value = ++_lastToken };
                _handlers[token.Value] = handler;
                return token;
            }
        }

        public bool RemoveEventHandler(EventRegistrationToken token, out T handler)
        {
            lock (_handlers)
            {
                return _handlers.Remove(token.Value, out handler);
            }
        }
    }

    /// <summary>
    /// Delegates passed as native delegates. A managed delegate gets a native-callable wrapper whose
    /// Invoke calls it; a native delegate comes back as a managed delegate of the same type that
    /// calls Invoke through the vtable. Each parameter crosses as an inspectable pointer, or as a
    /// 32-bit value where it is an enum or an int.
    /// </summary>
    public static class MarshalDelegate<T> where T : Delegate
    {
        private static readonly Guid IID = GuidGenerator.GetIID(typeof(T));

        /// <summary>A native delegate calling value, with a reference the receiver owns.</summary>
        public static IntPtr FromManaged(T value) => value is null ? IntPtr.Zero : ComWrappersSupport.CreateCCWForObject(value, IID);

        public static T FromAbi(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            IObjectReference objRef = IObjectReference.FromAbi(ptr);
            return (T)NativeDelegate.Forward(typeof(T), args => NativeDelegate.Invoke(objRef, args));
        }

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);
    }

    /// <summary>
    /// A projected event: every managed handler of one object's event shares one native
    /// registration, made when the first handler comes and removed when the last one goes.
    /// </summary>
    public unsafe class EventSource<TDelegate> where TDelegate : class, Delegate
    {
        protected readonly IObjectReference _obj;
        protected readonly int _index;
        private readonly delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> _addHandler;
        private readonly delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> _removeHandler;
        private State _state;

        public EventSource(IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler,
            int index = 0)
        {
            _obj = obj;
            _addHandler = addHandler;
            _removeHandler = removeHandler;
            _index = index;
        }

        public void Subscribe(TDelegate del)
        {
            lock (this)
            {
                if (_state is null)
                {
                    State state = CreateEventState();
                    ObjectReferenceValue handler = CreateMarshaler((TDelegate)state.EventInvoke);
                    try
                    {
                        EventRegistrationToken token;
                        ExceptionHelpers.ThrowExceptionForHR(_addHandler(_obj.ThisPtr, handler.GetAbi(), &token));
                        state.token = token;
                    }
                    finally
                    {
                        handler.Dispose();
                    }
                    _state = state;
                }
                _state.del = Delegate.Combine(_state.del, del);
            }
        }

        /// <summary>Subscribe and Unsubscribe, as the add and remove of a projected event call them.</summary>
        public (Action<TDelegate> add, Action<TDelegate> remove) EventActions => (Subscribe, Unsubscribe);

        public void Unsubscribe(TDelegate del)
        {
            lock (this)
            {
                if (_state is null)
                {
                    return;
                }
                _state.del = Delegate.Remove(_state.del, del);
                if (_state.del is null)
                {
                    EventRegistrationToken token = _state.token;
                    _state = null;
                    ExceptionHelpers.ThrowExceptionForHR(_removeHandler(_obj.ThisPtr, token));
                }
            }
        }

        /// <summary>The native delegate handed to the add method, whose reference the source releases after the call.</summary>
        protected virtual ObjectReferenceValue CreateMarshaler(TDelegate del) => new ObjectReferenceValue(IObjectReference.Attach(MarshalDelegate<TDelegate>.FromManaged(del)));

        protected virtual State CreateEventState() => new State(_obj.ThisPtr, _index);

        /// <summary>One native registration: its token and the handlers it calls.</summary>
        public class State
        {
            protected internal Delegate del;
            internal EventRegistrationToken token;
            private Delegate _eventInvoke;

            protected internal State(IntPtr obj, int index)
            {
            }

            internal Delegate EventInvoke => _eventInvoke ??= GetEventInvoke();

            /// <summary>The one delegate handed to the native side: it calls the handlers of the moment.</summary>
            protected virtual Delegate GetEventInvoke() => NativeDelegate.Forward(typeof(TDelegate), args => NativeDelegate.DynamicInvoke(del, args));
        }
    }
}

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace ABI.Windows.Foundation
{
    /// <summary>The typed event handler passed as a native delegate.</summary>
    public static class TypedEventHandler<TSender, TResult>
    {
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.TypedEventHandler<TSender, TResult> managedDelegate) =>
            new global::WinRT.ObjectReferenceValue(managedDelegate is null ? null : global::WinRT.IObjectReference.Attach(global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<TSender, TResult>>.FromManaged(managedDelegate)));

        public static global::Windows.Foundation.TypedEventHandler<TSender, TResult> FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate<global::Windows.Foundation.TypedEventHandler<TSender, TResult>>.FromAbi(nativeDelegate);
    }
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
    using WinRT;
    using WinRT.Interop;

    /// <summary>The native delegate's vtables and the calls through them.</summary>
    internal static unsafe class NativeDelegate
    {
        private static readonly IntPtr ReferenceVtable = Vtable((IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke_PP);
        private static readonly IntPtr ValueVtable = Vtable((IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, int>)&Do_Abi_Invoke_PI);

        /// <summary>The vtable of a delegate type whose Invoke takes two parameters, a reference then a reference or a 32-bit value.</summary>
        internal static bool TryGetVtable(Type type, out Guid iid, out IntPtr vtable)
        {
            ParameterInfo[] parameters = typeof(Delegate).IsAssignableFrom(type) && type != typeof(Delegate) && type != typeof(MulticastDelegate) ? type.GetMethod("Invoke").GetParameters() : null;
            iid = default;
            vtable = IntPtr.Zero;
            if (parameters?.Length != 2 || IsValue(parameters[0].ParameterType))
            {
                return false;
            }
            iid = GuidGenerator.GetIID(type);
            vtable = IsValue(parameters[1].ParameterType) ? ValueVtable : ReferenceVtable;
            return true;
        }

        private static bool IsValue(Type type) => type.IsEnum || type == typeof(int) || type == typeof(uint);

        private static IntPtr Vtable(IntPtr invoke)
        {
            ComWrappersSupport.Wrappers.GetIUnknown(out IntPtr queryInterface, out IntPtr addRef, out IntPtr release);
            IntPtr vtable = ComWrappersSupport.AllocateVtableMemory(typeof(NativeDelegate), sizeof(IUnknownVftbl) + sizeof(IntPtr));
            *(IUnknownVftbl*)vtable = new IUnknownVftbl { QueryInterface = queryInterface, AddRef = addRef, Release = release };
            ((IntPtr*)vtable)[3] = invoke;
            return vtable;
        }

        /// <summary>A delegate of the given type that hands its arguments, boxed, to body.</summary>
        internal static Delegate Forward(Type type, Action<object[]> body)
        {
            ParameterExpression[] parameters = type.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression arguments = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            return Expression.Lambda(type, Expression.Invoke(Expression.Constant(body), arguments), parameters).Compile();
        }

        /// <summary>Calls a native delegate's Invoke with managed arguments.</summary>
        internal static void Invoke(IObjectReference objRef, object[] args)
        {
            IntPtr thisPtr = objRef.ThisPtr, sender = MarshalInspectable<object>.FromManaged(args[0]);
            try
            {
                if (args[1] is Enum || args[1] is int || args[1] is uint)
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, int>**)thisPtr)[3](thisPtr, sender, Convert.ToInt32(args[1])));
                    return;
                }
                IntPtr value = MarshalInspectable<object>.FromManaged(args[1]);
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)thisPtr)[3](thisPtr, sender, value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(value);
                }
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(sender);
                GC.KeepAlive(objRef);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke_PP(IntPtr thisPtr, IntPtr sender, IntPtr args) => Call(thisPtr, parameters => new[] { FromAbi(parameters[0], sender), FromAbi(parameters[1], args) });

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke_PI(IntPtr thisPtr, IntPtr sender, int args) =>
            Call(thisPtr, parameters => new[] { FromAbi(parameters[0], sender), parameters[1].IsEnum ? Enum.ToObject(parameters[1], args) : Convert.ChangeType(args, parameters[1]) });

        private static int Call(IntPtr thisPtr, Func<Type[], object[]> arguments) => ExceptionHelpers.Run(() =>
        {
            Delegate target = ComWrappersSupport.FindObject<Delegate>(thisPtr);
            DynamicInvoke(target, arguments(target.GetType().GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).ToArray()));
        });

        /// <summary>Calls a delegate of any type; what it throws comes out as itself.</summary>
        internal static void DynamicInvoke(Delegate target, object[] args)
        {
            try
            {
                target?.DynamicInvoke(args);
            }
            catch (TargetInvocationException e) when (e.InnerException is not null)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
            }
        }

        private static object FromAbi(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            if (ComWrappersSupport.FindRegistered(ptr) is object registered && type.IsInstanceOfType(registered))
            {
                return registered;
            }
            object managed = ComWrappersSupport.TryUnwrap(ptr);
            return type.IsInstanceOfType(managed) ? managed : ComWrappersSupport.CreateProjected(type, IObjectReference.FromAbi(ptr));
        }
    }
}
