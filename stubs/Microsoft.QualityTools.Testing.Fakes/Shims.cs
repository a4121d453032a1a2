/*
 * A stand-in for Microsoft's Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
 * registry here serves: shims that detour a type's methods and constructors for one instance or
 * for all, written from the shims' calls and comments. The detouring itself is Harmony's: each
 * shimmed method gets one prefix that looks up, on every call, what handles it now. Mono inlines
 * small methods and a detour cannot reach an inlined call, so wherever shims run, Mono is started
 * with MONO_ENV_OPTIONS=-O=-inline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Decides what a member of a shimmed type does when it has no detour.
    /// </summary>
    public interface IShimBehavior
    {
        /// <summary>Returns to let the member's real code run, or throws.</summary>
        void Unshimmed(MethodBase method);
    }

    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase method)
            : base(string.Format("{0}.{1} is not shimmed", method.DeclaringType.FullName, method.Name))
        {
        }
    }

    public static class ShimBehaviors
    {
        /// <summary>Members without a detour run their real code.</summary>
        public static readonly IShimBehavior CurrentProxy = new CurrentProxyBehavior();

        /// <summary>Members without a detour throw ShimNotImplementedException.</summary>
        public static readonly IShimBehavior NotImplemented = new NotImplementedBehavior();

        /// <summary>
        /// Gives every member declared on the type, for every instance, the behaviour.
        /// </summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (MethodBase method in type.GetMethods(flags).Where(m => !m.IsAbstract && !m.IsGenericMethodDefinition).Cast<MethodBase>().Concat(type.GetConstructors(flags)))
            {
                ShimRuntime.Patch(method);
            }
            ShimRuntime.SetBehavior(type, behavior);
        }

        private class CurrentProxyBehavior : IShimBehavior
        {
            public void Unshimmed(MethodBase method)
            {
            }
        }

        private class NotImplementedBehavior : IShimBehavior
        {
            public void Unshimmed(MethodBase method)
            {
                throw new ShimNotImplementedException(method);
            }
        }
    }

    /// <summary>
    /// The shim of one instance of T: a given one, or a new T whose constructor never ran.
    /// </summary>
    public abstract class ShimBase<T> where T : class
    {
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
        {
            Instance = instance;
        }

        public T Instance { get; private set; }
    }

    /// <summary>
    /// Where the shims set inside it live: disposing it removes every detour, binding and type
    /// behaviour, so that the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            return new ShimsContext();
        }

        public void Dispose()
        {
            ShimRuntime.Clear();
        }
    }

    public static class ShimRuntime
    {
        /// <summary>
        /// Runs a detoured call in place of the real one: gets the instance and the arguments,
        /// and gives the result.
        /// </summary>
        private delegate object Handler(object instance, object[] args);

        /// <summary>The detours of one method: by instance, and for all instances.</summary>
        private class Detours
        {
            public readonly Dictionary<object, Handler> ByInstance = new Dictionary<object, Handler>(ReferenceComparer.Instance);
            public Handler ForAll;
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }

        private static readonly object gate = new object();
        private static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        private static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private static readonly Dictionary<MethodBase, Detours> detours = new Dictionary<MethodBase, Detours>();
        private static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        public static void SetShimPublicInstance(Delegate detour, Type type, object instance, string name, Type returnType, Type[] parameterTypes)
        {
            SetShim(detour, type, instance, name, parameterTypes, BindingFlags.Public);
        }

        public static void SetShimNonPublicInstance(Delegate detour, Type type, object instance, string name, Type returnType, Type[] parameterTypes)
        {
            SetShim(detour, type, instance, name, parameterTypes, BindingFlags.NonPublic);
        }

        /// <summary>
        /// From now on each member of TInterface called on the shim's instance runs on the target.
        /// </summary>
        public static void Bind<T, TShim, TInterface>(TShim shim, TInterface target) where T : class where TShim : ShimBase<T>
        {
            InterfaceMapping map = typeof(T).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                // The map reflects T's view of a method that a base class may declare; Harmony and
                // the prefix see the declared one.
                MethodBase implementation = MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle, map.TargetMethods[i].DeclaringType.TypeHandle);
                Register(implementation, shim.Instance, (instance, args) => Call(() => interfaceMethod.Invoke(target, args)));
            }
        }

        /// <summary>
        /// Finds the method declared on the type (".ctor" is the constructor) and detours it for
        /// the instance, or for every instance when it is null. A null detour removes it. The
        /// detour gets the instance first, then the arguments.
        /// </summary>
        private static void SetShim(Delegate detour, Type type, object instance, string name, Type[] parameterTypes, BindingFlags visibility)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.DeclaredOnly | visibility;
            MethodBase method = name == ".ctor"
                ? (MethodBase)type.GetConstructor(flags, null, parameterTypes, null)
                : type.GetMethod(name, flags, null, parameterTypes, null);
            if (method == null)
            {
                throw new MissingMethodException(type.FullName, name);
            }
            Handler handler = null;
            if (detour != null)
            {
                handler = (target, args) => Call(() => detour.DynamicInvoke(new[] { target }.Concat(args).ToArray()));
            }
            Register(method, instance, handler);
        }

        private static void Register(MethodBase method, object instance, Handler handler)
        {
            Patch(method);
            lock (gate)
            {
                Detours entry;
                if (!detours.TryGetValue(method, out entry))
                {
                    entry = detours[method] = new Detours();
                }
                if (instance == null)
                {
                    entry.ForAll = handler;
                }
                else if (handler == null)
                {
                    entry.ByInstance.Remove(instance);
                }
                else
                {
                    entry.ByInstance[instance] = handler;
                }
            }
        }

        /// <summary>Gives the method its prefix, once.</summary>
        internal static void Patch(MethodBase method)
        {
            lock (gate)
            {
                if (!patched.Add(method))
                {
                    return;
                }
            }
            MethodInfo methodInfo = method as MethodInfo;
            string prefix = methodInfo != null && methodInfo.ReturnType != typeof(void) ? nameof(ResultPrefix) : nameof(VoidPrefix);
            harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
        }

        internal static void SetBehavior(Type type, IShimBehavior behavior)
        {
            lock (gate)
            {
                behaviors[type] = behavior;
            }
        }

        internal static void Clear()
        {
            lock (gate)
            {
                detours.Clear();
                behaviors.Clear();
            }
        }

        /// <summary>
        /// What handles a call now: this instance's detour, else the one for all instances, else
        /// the type's behaviour, which throws or lets the real code run (null).
        /// </summary>
        private static Handler Find(MethodBase method, object instance)
        {
            Handler handler = null;
            IShimBehavior behavior = null;
            lock (gate)
            {
                Detours entry;
                if (detours.TryGetValue(method, out entry) && (instance == null || !entry.ByInstance.TryGetValue(instance, out handler)))
                {
                    handler = entry.ForAll;
                }
                if (handler == null)
                {
                    behaviors.TryGetValue(method.DeclaringType, out behavior);
                }
            }
            if (behavior != null)
            {
                behavior.Unshimmed(method);
            }
            return handler;
        }

        private static object Call(Func<object> invoke)
        {
            try
            {
                return invoke();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static bool VoidPrefix(object __instance, object[] __args, MethodBase __originalMethod)
        {
            Handler handler = Find(__originalMethod, __instance);
            if (handler == null)
            {
                return true;
            }
            handler(__instance, __args);
            return false;
        }

        private static bool ResultPrefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            Handler handler = Find(__originalMethod, __instance);
            if (handler == null)
            {
                return true;
            }
            __result = handler(__instance, __args);
            return false;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; private set; }

        public int Flags { get; private set; }
    }
}
