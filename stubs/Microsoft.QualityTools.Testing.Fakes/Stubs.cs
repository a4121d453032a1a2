/*
 * A stand-in for Microsoft's Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
 * registry here serves: what the stubs call when no delegate handles a member (the behaviours),
 * whom they tell of each call (the observers), and the base of interface stubs. Written from the
 * stubs' calls and comments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>
    /// Answers for a stub member that neither a delegate nor the base class handles. The name is
    /// the member's CLR name, such as get_AllowDrop.
    /// </summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;
        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub;
    }

    /// <summary>
    /// Told of each call to a stub member before it is handled.
    /// </summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubType, string name)
            : base(string.Format("{0}.{1} is not stubbed", stubType.FullName, name))
        {
        }
    }

    /// <summary>
    /// The stock behaviours, and the one that stubs without their own use.
    /// </summary>
    public static class StubBehaviors
    {
        /// <summary>A getter or method answers default(T); a setter or void call does nothing.</summary>
        public static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();

        /// <summary>Every call throws StubNotImplementedException.</summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();

        private static IStubBehavior current = DefaultValue;

        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? current;
        }

        private class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub
            {
            }
        }

        private class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }
        }
    }

    /// <summary>
    /// The observer that stubs without their own use; none until set.
    /// </summary>
    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>One call that a StubObserver saw.</summary>
    public class StubObservedCall
    {
        private readonly object[] arguments;

        public StubObservedCall(Type stubbedType, MethodInfo stubbedMethod, object[] arguments)
        {
            StubbedType = stubbedType;
            StubbedMethod = stubbedMethod;
            this.arguments = arguments;
        }

        public Type StubbedType { get; private set; }

        public MethodInfo StubbedMethod { get; private set; }

        public object[] GetArguments()
        {
            return (object[])arguments.Clone();
        }
    }

    /// <summary>
    /// Records each call so a test can inspect the sequence afterwards.
    /// </summary>
    public class StubObserver : IStubObserver
    {
        private readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            lock (calls)
            {
                calls.Add(new StubObservedCall(stubbedType, stubCall.Method, args));
            }
        }

        public StubObservedCall[] GetCalls()
        {
            lock (calls)
            {
                return calls.ToArray();
            }
        }
    }

    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of delegateType bound to the target's property accessor, as the target's own
        /// class overrides it: the getter when getter is true, else the setter.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(propertyName, flags, null, propertyType, Type.EmptyTypes, null);
                MethodInfo accessor = property == null ? null : (getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
                if (accessor != null)
                {
                    return Delegate.CreateDelegate(delegateType, target, accessor);
                }
            }
            throw new MissingMemberException(declaringType.FullName, propertyName);
        }
    }

    /// <summary>
    /// The base of interface stubs: an instance behaviour and observer that fall back to the
    /// current ones, as the class stubs do.
    /// </summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }
}
