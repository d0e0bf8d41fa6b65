// Stand-in for UniTask (Cysharp.Threading.Tasks), which no registry here serves: UniTask values
// wrap .NET tasks, and Yield, NextFrame, Delay, WaitForSeconds and WaitUntil resume inside a later
// frame of the engine stand-in, on the thread that runs the frames; nothing uses the thread pool
// or real time.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public enum PlayerLoopTiming { Initialization, EarlyUpdate, FixedUpdate, PreUpdate, Update, PreLateUpdate, PostLateUpdate }

    public enum UniTaskStatus { Pending, Succeeded, Faulted, Canceled }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public readonly struct UniTask
    {
        internal readonly Task task;
        internal UniTask(Task task) { this.task = task; }

        internal Task AsTask() => task ?? Task.CompletedTask;
        public TaskAwaiter GetAwaiter() => AsTask().GetAwaiter();

        public UniTaskStatus Status => Statuses.Of(AsTask());

        /// <summary>Resumes once `ready` holds, checked from the frame after the call on.</summary>
        internal static UniTask Frames(Func<bool> ready, CancellationToken token)
        {
            var tcs = new TaskCompletionSource<bool>();
            if (token.IsCancellationRequested) return new UniTask(Task.FromCanceled(token));
            var registration = token.Register(() => tcs.TrySetCanceled(token));
            bool Ready()
            {
                try { return tcs.Task.IsCompleted || ready(); }
                catch (Exception e) { tcs.TrySetException(e); return true; }
            }
            Engine.AddWaiter(Ready, () => { registration.Dispose(); tcs.TrySetResult(true); });
            return new UniTask(tcs.Task);
        }

        /// <summary>
        /// Yield and NextFrame both wait for the frame after the call here, whereas UniTask's Yield
        /// resumes at the next run of its loop timing, which can fall in the same frame.
        /// </summary>
        public static UniTask Yield() => Frames(() => true, default);
        public static UniTask Yield(CancellationToken cancellationToken) => Frames(() => true, cancellationToken);
        public static UniTask NextFrame(CancellationToken cancellationToken = default) => Frames(() => true, cancellationToken);

        /// <summary>
        /// ignoreTimeScale and delayTiming are ignored here; the wait compares the engine's
        /// simulated time, which moves only when a frame runs.
        /// </summary>
        public static UniTask Delay(TimeSpan delayTimeSpan, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            double end = Engine.time + delayTimeSpan.TotalSeconds;
            return Frames(() => Engine.time >= end - 1e-9, cancellationToken);
        }

        public static UniTask Delay(TimeSpan delayTimeSpan, CancellationToken cancellationToken)
            => Delay(delayTimeSpan, false, PlayerLoopTiming.Update, cancellationToken);

        public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
            => Delay(TimeSpan.FromSeconds(duration), ignoreTimeScale, delayTiming, cancellationToken);

        /// <summary>
        /// The timing argument is ignored here.
        /// </summary>
        public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
            => Frames(predicate, cancellationToken);

        /// <summary>Completes with the index of the first task to end, or with its fault.</summary>
        public static UniTask<int> WhenAny(params UniTask[] tasks) => new(WhenAnyCore(tasks));

        static async Task<int> WhenAnyCore(UniTask[] tasks)
        {
            var all = Array.ConvertAll(tasks, t => t.AsTask());
            var first = await Task.WhenAny(all);
            await first;
            return Array.IndexOf(all, first);
        }
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public readonly struct UniTask<T>
    {
        internal readonly Task<T> task;
        internal UniTask(Task<T> task) { this.task = task; }

        public TaskAwaiter<T> GetAwaiter() => (task ?? Task.FromResult(default(T))).GetAwaiter();
        public UniTaskStatus Status => Statuses.Of(task ?? Task.CompletedTask);

        public static implicit operator UniTask(UniTask<T> self) => new(self.task);
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
    public readonly struct UniTaskVoid
    {
        internal readonly Task task;
        internal UniTaskVoid(Task task) { this.task = task; }
        public void Forget() => UniTaskExtensions.Forget(new UniTask(task));
    }

    static class Statuses
    {
        internal static UniTaskStatus Of(Task t) => t.Status switch
        {
            TaskStatus.RanToCompletion => UniTaskStatus.Succeeded,
            TaskStatus.Faulted => UniTaskStatus.Faulted,
            TaskStatus.Canceled => UniTaskStatus.Canceled,
            _ => UniTaskStatus.Pending,
        };
    }

    public class UniTaskCompletionSource<T>
    {
        readonly TaskCompletionSource<T> source = new();
        public UniTask<T> Task => new(source.Task);
        public bool TrySetResult(T result) => source.TrySetResult(result);
    }

    public static class UniTaskExtensions
    {
        /// <summary>Runs the task without awaiting it; a fault other than cancellation is logged.</summary>
        public static void Forget(this UniTask task)
        {
            static void Report(Task t)
            {
                if (t.IsFaulted && t.Exception.InnerException is not OperationCanceledException)
                    Debug.LogException(t.Exception.InnerException);
            }
            var inner = task.AsTask();
            if (inner.IsCompleted) Report(inner);
            else inner.ContinueWith(Report, TaskContinuationOptions.ExecuteSynchronously);
        }

        public static void Forget<T>(this UniTask<T> task) => Forget((UniTask)task);

        public static UniTask<T> AttachExternalCancellation<T>(this UniTask<T> task, CancellationToken cancellationToken)
            => new(task.task.WaitAsync(cancellationToken));

        public static bool IsCompleted(this UniTaskStatus status) => status != UniTaskStatus.Pending;

        public static CancellationToken GetCancellationTokenOnDestroy(this Component component)
        {
            // Only a Behaviour works here, since the cast throws for other components, and the
            // token follows that component's own destruction. UniTask instead attaches a trigger
            // to the GameObject, so its token works for any component and cancels when the
            // GameObject is destroyed.
            var behaviour = (Behaviour)component;
            if (behaviour.destroyCts == null)
            {
                behaviour.destroyCts = new CancellationTokenSource();
                if (behaviour.destroyed) behaviour.destroyCts.Cancel();
            }
            return behaviour.destroyCts.Token;
        }

        public static TaskAwaiter GetAwaiter(this AsyncOperation operation) => operation.task.GetAwaiter();
    }

    public struct AsyncUniTaskMethodBuilder
    {
        AsyncTaskMethodBuilder inner;
        public static AsyncUniTaskMethodBuilder Create() => new() { inner = AsyncTaskMethodBuilder.Create() };
        public UniTask Task => new(inner.Task);
        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);
        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);
        public void SetResult() => inner.SetResult();
        public void SetException(Exception exception) => inner.SetException(exception);
        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);
        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }

    public struct AsyncUniTaskMethodBuilder<T>
    {
        AsyncTaskMethodBuilder<T> inner;
        public static AsyncUniTaskMethodBuilder<T> Create() => new() { inner = AsyncTaskMethodBuilder<T>.Create() };
        public UniTask<T> Task => new(inner.Task);
        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);
        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);
        public void SetResult(T result) => inner.SetResult(result);
        public void SetException(Exception exception) => inner.SetException(exception);
        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);
        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }

    public struct AsyncUniTaskVoidMethodBuilder
    {
        AsyncTaskMethodBuilder inner;
        public static AsyncUniTaskVoidMethodBuilder Create() => new() { inner = AsyncTaskMethodBuilder.Create() };
        public UniTaskVoid Task => new(inner.Task);
        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);
        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);
        public void SetResult() => inner.SetResult();
        public void SetException(Exception exception) => inner.SetException(exception);
        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);
        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }
}
