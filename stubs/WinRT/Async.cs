// Part of the stand-in for the platform library: asynchronous operations. IAsyncOperation<TResult>
// and IAsyncAction with their native-callable vtables (each, and IAsyncInfo), a Task seen as an
// operation or action and either seen as a Task (so that it can be awaited).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace Windows.Foundation
{
    public enum AsyncStatus : int
    {
        Started = 0,
        Completed = 1,
        Canceled = 2,
        Error = 3,
    }

    [Guid("c20b9f3e-e254-4e8b-9339-9ac4b8e3c8e6")]
    public interface IAsyncInfo
    {
        uint Id { get; }
        AsyncStatus Status { get; }
        Exception ErrorCode { get; }
        void Cancel();
        void Close();
    }

    public delegate void AsyncOperationCompletedHandler<TResult>(IAsyncOperation<TResult> asyncInfo, AsyncStatus asyncStatus);

    public interface IAsyncOperation<TResult> : IAsyncInfo
    {
        AsyncOperationCompletedHandler<TResult> Completed { get; set; }
        TResult GetResults();
    }

    public delegate void AsyncActionCompletedHandler(IAsyncAction asyncInfo, AsyncStatus asyncStatus);

    [Guid("c05f28d7-e39b-4dfe-a080-0c7ac33e4d02")]
    public interface IAsyncAction : IAsyncInfo
    {
        AsyncActionCompletedHandler Completed { get; set; }
        void GetResults();
    }

    public delegate void AsyncOperationWithProgressCompletedHandler<TResult, TProgress>(IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, AsyncStatus asyncStatus);

    public delegate void AsyncOperationProgressHandler<TResult, TProgress>(IAsyncOperationWithProgress<TResult, TProgress> asyncInfo, TProgress progressInfo);

    /// <summary>An operation that reports progress of type TProgress on its way to its result.</summary>
    public interface IAsyncOperationWithProgress<TResult, TProgress> : IAsyncInfo
    {
        AsyncOperationProgressHandler<TResult, TProgress> Progress { get; set; }
        AsyncOperationWithProgressCompletedHandler<TResult, TProgress> Completed { get; set; }
        TResult GetResults();
    }
}

namespace System
{
    /// <summary>
    /// Only the plain AsTask, GetAwaiter, AsAsyncAction and AsAsyncOperation overloads are given
    /// here; the platform class also has AsTask overloads that take a CancellationToken or an
    /// IProgress.
    /// </summary>
    public static class WindowsRuntimeSystemExtensions
    {
        /// <summary>A Task that ends as the operation does: with its result, its error or canceled.</summary>
        public static Task<TResult> AsTask<TResult>(this IAsyncOperation<TResult> source)
        {
            var completion = new TaskCompletionSource<TResult>(TaskCreationOptions.RunContinuationsAsynchronously);
            source.Completed = (operation, status) => Complete(completion, status, operation, operation.GetResults);
            return completion.Task;
        }

        private static void Complete<TResult>(TaskCompletionSource<TResult> completion, AsyncStatus status, IAsyncInfo info, Func<TResult> results)
        {
            switch (status)
            {
                case AsyncStatus.Completed:
                    completion.TrySetResult(results());
                    break;
                case AsyncStatus.Error:
                    completion.TrySetException(info.ErrorCode);
                    break;
                default:
                    completion.TrySetCanceled();
                    break;
            }
        }

        /// <summary>A Task that ends as the action does: done, with its error or canceled.</summary>
        public static Task AsTask(this IAsyncAction source)
        {
            var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            source.Completed = (action, status) => Complete(completion, status, action, () => true);
            return completion.Task;
        }

        public static TaskAwaiter GetAwaiter(this IAsyncAction source) => source.AsTask().GetAwaiter();

        public static IAsyncAction AsAsyncAction(this Task source) => new TaskAction(Done(source).AsAsyncOperation());

        private static async Task<bool> Done(Task source)
        {
            await source.ConfigureAwait(false);
            return true;
        }

        /// <summary>An action: an operation whose result is dropped.</summary>
        private sealed class TaskAction : IAsyncAction
        {
            private readonly IAsyncOperation<bool> _operation;
            private AsyncActionCompletedHandler _completed;

            internal TaskAction(IAsyncOperation<bool> operation) => _operation = operation;

            public uint Id => _operation.Id;
            public AsyncStatus Status => _operation.Status;
            public Exception ErrorCode => _operation.ErrorCode;

            public AsyncActionCompletedHandler Completed
            {
                get => _completed;
                set
                {
                    _operation.Completed = (_, status) => value(this, status);
                    _completed = value;
                }
            }

            public void GetResults() => _operation.GetResults();
            public void Cancel() => _operation.Cancel();
            public void Close() => _operation.Close();
        }

        public static TaskAwaiter<TResult> GetAwaiter<TResult>(this IAsyncOperation<TResult> source) => source.AsTask().GetAwaiter();

        /// <summary>A Task that ends as the operation with progress does: with its result, its error or canceled.</summary>
        public static Task<TResult> AsTask<TResult, TProgress>(this IAsyncOperationWithProgress<TResult, TProgress> source)
        {
            var completion = new TaskCompletionSource<TResult>(TaskCreationOptions.RunContinuationsAsynchronously);
            source.Completed = (operation, status) => Complete(completion, status, operation, operation.GetResults);
            return completion.Task;
        }

        public static TaskAwaiter<TResult> GetAwaiter<TResult, TProgress>(this IAsyncOperationWithProgress<TResult, TProgress> source) => source.AsTask().GetAwaiter();

        public static IAsyncOperation<TResult> AsAsyncOperation<TResult>(this Task<TResult> source) => new TaskOperation<TResult>(source);

        private sealed class TaskOperation<TResult> : IAsyncOperation<TResult>
        {
            private const int E_ILLEGAL_METHOD_CALL = unchecked((int)0x8000000E);
            private static int _lastId;
            private readonly Task<TResult> _task;
            private AsyncOperationCompletedHandler<TResult> _completed;

            internal TaskOperation(Task<TResult> task) => _task = task;

            public uint Id { get; } = (uint)Interlocked.Increment(ref _lastId);

            public AsyncStatus Status => _task.Status switch
            {
                TaskStatus.RanToCompletion => AsyncStatus.Completed,
                TaskStatus.Faulted => AsyncStatus.Error,
                TaskStatus.Canceled => AsyncStatus.Canceled,
                _ => AsyncStatus.Started,
            };

            public Exception ErrorCode => _task.Exception?.InnerException;

            /// <summary>Set once; the handler is called when the operation ends, or at once if it has.</summary>
            public AsyncOperationCompletedHandler<TResult> Completed
            {
                get => _completed;
                set
                {
                    // A second assignment throws with E_ILLEGAL_METHOD_CALL in this stub, whereas
                    // platform operations report E_ILLEGAL_DELEGATE_ASSIGNMENT for a handler set
                    // twice.
                    if (Interlocked.CompareExchange(ref _completed, value, null) is not null)
                    {
                        throw new InvalidOperationException("The operation's completion handler is already set.") { HResult = E_ILLEGAL_METHOD_CALL };
                    }
                    _task.ContinueWith(_ => value(this, Status), TaskScheduler.Default);
                }
            }

            public TResult GetResults() => Status switch
            {
                AsyncStatus.Completed => _task.Result,
                AsyncStatus.Error => throw ErrorCode,
                _ => throw new InvalidOperationException("The operation has not completed.") { HResult = E_ILLEGAL_METHOD_CALL },
            };

            /// <summary>A Task has no way in to be canceled from outside; it runs to its end.</summary>
            public void Cancel()
            {
            }

            /// <summary>
            /// Close does nothing in this stub, so the operation stays fully usable afterwards; on
            /// the platform, Close ends the operation's use and frees its resources.
            /// </summary>
            public void Close()
            {
            }
        }
    }
}

namespace WinRT
{
    /// <summary>The native-callable vtables of an operation: IAsyncInfo, and IAsyncOperation of its result type.</summary>
    internal static unsafe class AsyncOperations
    {
        private static readonly IntPtr InfoVtable = Vtable(
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_Id_0,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, AsyncStatus*, int>)&Do_Abi_get_Status_1,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_get_ErrorCode_2,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Cancel_3,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Close_4);
        private static readonly IntPtr OperationVtable = Vtable(
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Completed_0,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Completed_1,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, void*, int>)&Do_Abi_GetResults_2);
        private static readonly IntPtr ActionVtable = Vtable(
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Completed_Action_0,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Completed_Action_1,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_GetResults_Action_2);
        private static readonly ConcurrentDictionary<Type, Results> ResultsByType = new ConcurrentDictionary<Type, Results>();

        internal static bool TryGetVtable(Type type, out Guid iid, out IntPtr vtable)
        {
            vtable = type == typeof(IAsyncInfo) ? InfoVtable : type == typeof(IAsyncAction) ? ActionVtable : type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IAsyncOperation<>) ? OperationVtable : IntPtr.Zero;
            iid = vtable != IntPtr.Zero ? GuidGenerator.GetIID(type) : default;
            return vtable != IntPtr.Zero;
        }

        private static IntPtr Vtable(params IntPtr[] methods)
        {
            IntPtr vtable = ComWrappersSupport.AllocateVtableMemory(typeof(AsyncOperations), sizeof(IInspectableVftbl) + sizeof(IntPtr) * methods.Length);
            *(IInspectableVftbl*)vtable = IInspectableVftbl.AbiToProjectionVftable;
            methods.CopyTo(new Span<IntPtr>((IntPtr*)vtable + 6, methods.Length));
            return vtable;
        }

        private static IAsyncInfo Info(IntPtr thisPtr) => ComWrappersSupport.FindObject<IAsyncInfo>(thisPtr);

        /// <summary>The result type's marshaling, found from the operation interface the object implements.</summary>
        private static Results For(IntPtr thisPtr, out object operation)
        {
            operation = ComWrappersSupport.FindObject<object>(thisPtr);
            return ResultsByType.GetOrAdd(operation.GetType(), type => (Results)Activator.CreateInstance(typeof(Results<>).MakeGenericType(
                type.GetInterfaces().First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IAsyncOperation<>)).GetGenericArguments())));
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_0(IntPtr thisPtr, uint* id) => ExceptionHelpers.Run(() => *id = Info(thisPtr).Id);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_1(IntPtr thisPtr, AsyncStatus* status) => ExceptionHelpers.Run(() => *status = Info(thisPtr).Status);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ErrorCode_2(IntPtr thisPtr, int* errorCode) => ExceptionHelpers.Run(() => *errorCode = Info(thisPtr).ErrorCode is Exception e ? ExceptionHelpers.GetHRForException(e) : 0);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Cancel_3(IntPtr thisPtr) => ExceptionHelpers.Run(() => Info(thisPtr).Cancel());

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_4(IntPtr thisPtr) => ExceptionHelpers.Run(() => Info(thisPtr).Close());

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Completed_0(IntPtr thisPtr, IntPtr handler) => ExceptionHelpers.Run(() => For(thisPtr, out object operation).SetCompleted(operation, handler));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Completed_1(IntPtr thisPtr, IntPtr* handler) => ExceptionHelpers.Run(() => *handler = For(thisPtr, out object operation).GetCompleted(operation));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetResults_2(IntPtr thisPtr, void* result) => ExceptionHelpers.Run(() => For(thisPtr, out object operation).Write(operation, result));

        private static IAsyncAction Action(IntPtr thisPtr) => ComWrappersSupport.FindObject<IAsyncAction>(thisPtr);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Completed_Action_0(IntPtr thisPtr, IntPtr handler) => ExceptionHelpers.Run(() => Action(thisPtr).Completed = MarshalDelegate<AsyncActionCompletedHandler>.FromAbi(handler));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Completed_Action_1(IntPtr thisPtr, IntPtr* handler) => ExceptionHelpers.Run(() => *handler = MarshalDelegate<AsyncActionCompletedHandler>.FromManaged(Action(thisPtr).Completed));

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetResults_Action_2(IntPtr thisPtr) => ExceptionHelpers.Run(() => Action(thisPtr).GetResults());

        private abstract class Results
        {
            internal abstract void SetCompleted(object operation, IntPtr handler);
            internal abstract IntPtr GetCompleted(object operation);
            internal abstract void Write(object operation, void* result);
        }

        /// <summary>A value result is written as it is; a string as an HSTRING; an object as its native pointer.</summary>
        private sealed class Results<TResult> : Results
        {
            internal override void SetCompleted(object operation, IntPtr handler) =>
                ((IAsyncOperation<TResult>)operation).Completed = MarshalDelegate<AsyncOperationCompletedHandler<TResult>>.FromAbi(handler);

            internal override IntPtr GetCompleted(object operation) =>
                MarshalDelegate<AsyncOperationCompletedHandler<TResult>>.FromManaged(((IAsyncOperation<TResult>)operation).Completed);

            internal override void Write(object operation, void* result)
            {
                TResult value = ((IAsyncOperation<TResult>)operation).GetResults();
                if (!RuntimeHelpers.IsReferenceOrContainsReferences<TResult>())
                {
                    Unsafe.Write(result, value);
                }
                else
                {
                    *(IntPtr*)result = value is string text ? MarshalString.FromManaged(text) : MarshalInspectable<TResult>.FromManaged(value);
                }
            }
        }
    }
}
