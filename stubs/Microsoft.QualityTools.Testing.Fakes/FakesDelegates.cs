/*
 * A stand-in for Microsoft's Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
 * registry here serves: the delegate types that the stubs and shims take, written from their
 * callers.
 */
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The delegate types of stub fields and shim setters. A Func's last type argument is its
    /// result; RefAction and RefFunc take their one argument by reference.
    /// </summary>
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        public delegate void RefAction<T>(ref T arg);
        public delegate TResult RefFunc<T, TResult>(ref T arg);
    }

    /// <summary>
    /// Turns a shim delegate without a receiver into one that takes the receiver first and ignores
    /// it, so that it fits an instance method. Null stays null, which removes a detour.
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TReceiver> Uncurrify<TReceiver>(FakesDelegates.Action action)
        {
            if (action == null)
            {
                return null;
            }
            return receiver => action();
        }

        public static FakesDelegates.Action<TReceiver, T1> Uncurrify<TReceiver, T1>(FakesDelegates.Action<T1> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1) => action(arg1);
        }

        public static FakesDelegates.Action<TReceiver, T1, T2> Uncurrify<TReceiver, T1, T2>(FakesDelegates.Action<T1, T2> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1, arg2) => action(arg1, arg2);
        }
    }
}
