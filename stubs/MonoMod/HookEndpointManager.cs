// Replacement of the detour library's API (MonoMod.RuntimeDetour.HookGen), written for this
// project. The detouring itself is handed to Lib.Harmony.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.Utils;

namespace MonoMod.RuntimeDetour.HookGen
{
    /// <summary>
    /// Attaches On handlers (hook_X) and IL manipulators to game members.
    /// Per member it keeps the handlers and manipulators added, and after each change re-patches
    /// the member with Harmony: a prefix that runs the handler chain in place of the body, and a
    /// transpiler that applies the manipulators to the body.
    /// </summary>
    public static class HookEndpointManager
    {
        const string HarmonyId = "MonoMod.RuntimeDetour.HookGen.HookEndpointManager";
        static readonly Harmony harmony = new(HarmonyId);
        static readonly object gate = new();
        static readonly ConcurrentDictionary<MethodBase, Endpoint> endpoints = new();

        /// <summary>Set by the bottom of a handler chain just before it calls the member through
        /// reflection: the prefix that sees it lets the (possibly IL-edited) body run.</summary>
        [ThreadStatic] static MethodBase bypass;

        /// <summary>What is attached to one member. The arrays are replaced, never changed, so the
        /// prefix can read them without the lock.</summary>
        sealed class Endpoint
        {
            public Delegate[] Handlers = [];                  // last added runs first
            public ILContext.Manipulator[] Manipulators = []; // applied in order added
            public bool IsEmpty => Handlers.Length == 0 && Manipulators.Length == 0;
        }

        /// <summary>Runs hookDelegate in place of method: it gets orig (what ran before), then the
        /// instance for instance members and constructors, then the member's arguments.</summary>
        public static void Add<T>(MethodBase method, Delegate hookDelegate) => Add(method, hookDelegate, typeof(T));

        public static void Add(MethodBase method, Delegate hookDelegate) => Add(method, hookDelegate, hookDelegate?.GetType());

        static void Add(MethodBase method, Delegate hookDelegate, Type hookType)
        {
            method = Resolve(method, hookType);
            if (hookDelegate is null)
                throw new ArgumentNullException(nameof(hookDelegate), $"Cannot hook {Describe(method)}: the handler is null.");
            CheckHandler(method, hookDelegate.GetType());
            Change(method, e => e.Handlers = [.. e.Handlers, hookDelegate]);
        }

        /// <summary>Takes away the most recent registration of hookDelegate on method.</summary>
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) => Remove(method, hookDelegate);

        public static void Remove(MethodBase method, Delegate hookDelegate)
        {
            if (method is null || hookDelegate is null)
                return; // nothing can have been attached
            Change(Normalize(method), e => e.Handlers = WithoutLast(e.Handlers, hookDelegate));
        }

        /// <summary>Edits method's body with an ILContext.Manipulator; several apply in order added.</summary>
        public static void Modify<T>(MethodBase method, Delegate callback)
        {
            method = Resolve(method, typeof(T));
            if (callback is null)
                throw new ArgumentNullException(nameof(callback), $"Cannot edit {Describe(method)}: the manipulator is null.");
            if (callback is not ILContext.Manipulator manipulator)
                throw new ArgumentException($"Cannot edit {Describe(method)}: {callback.GetType()} is not an ILContext.Manipulator.", nameof(callback));
            Change(method, e => e.Manipulators = [.. e.Manipulators, manipulator]);
        }

        /// <summary>Takes away the most recent registration of callback on method.</summary>
        public static void Unmodify<T>(MethodBase method, Delegate callback)
        {
            if (method is null || callback is not ILContext.Manipulator manipulator)
                return;
            Change(Normalize(method), e => e.Manipulators = WithoutLast(e.Manipulators, manipulator));
        }

        // ---- state and patching ----

        static MethodBase Resolve(MethodBase method, Type hookType) =>
            method is null
                ? throw new ArgumentNullException(nameof(method),
                    $"Cannot hook the member of {hookType?.FullName}: the reflection lookup found no such member (null MethodBase).")
                : method.GetMethodBody() is null // patching such a member would bring the process down
                ? throw new ArgumentException($"Cannot hook {Describe(method)}: it has no IL body to detour"
                    + " (abstract, extern, or implemented by the runtime, as a delegate type's members are).", nameof(method))
                : Normalize(method);

        /// <summary>One MethodBase per member, whichever type it was looked up through, so the
        /// dictionary key matches the __originalMethod Harmony hands the prefix.</summary>
        static MethodBase Normalize(MethodBase method) =>
            method.DeclaringType is { } t && method.ReflectedType != t
                ? MethodBase.GetMethodFromHandle(method.MethodHandle, t.TypeHandle)
                : method;

        static TItem[] WithoutLast<TItem>(TItem[] items, TItem item)
        {
            int i = Array.LastIndexOf(items, item); // delegates compare by target and method
            return i < 0 ? items : [.. items.Take(i), .. items.Skip(i + 1)];
        }

        /// <summary>Applies a change to method's endpoint and re-patches if needed; if Harmony fails (or a
        /// manipulator throws), the change is undone and an InvalidOperationException naming the
        /// member is thrown.</summary>
        static void Change(MethodBase method, Action<Endpoint> change)
        {
            lock (gate)
            {
                if (!endpoints.TryGetValue(method, out Endpoint e))
                    e = new Endpoint();
                var (handlers, manipulators) = (e.Handlers, e.Manipulators);
                change(e);
                endpoints[method] = e;
                // The prefix reads the handlers on each call, so only a change in what is patched
                // (a prefix or not, which manipulators) needs Harmony; that rewrites live code.
                bool repatch = (handlers.Length > 0) != (e.Handlers.Length > 0) || !ReferenceEquals(manipulators, e.Manipulators);
                if (!repatch)
                {
                    if (e.IsEmpty) endpoints.TryRemove(method, out _); // a Remove that found nothing
                    return;
                }
                try
                {
                    Refresh(method, e);
                }
                catch (Exception error)
                {
                    (e.Handlers, e.Manipulators) = (handlers, manipulators);
                    try { Refresh(method, e); } catch { /* report the first error */ }
                    if (e.IsEmpty) endpoints.TryRemove(method, out _);
                    // Harmony calls the transpiler through reflection: report the manipulator's own error.
                    while (error is TargetInvocationException { InnerException: { } inner })
                        error = inner;
                    throw new InvalidOperationException($"Harmony could not patch {Describe(method)}: {error.Message}", error);
                }
                if (e.IsEmpty) endpoints.TryRemove(method, out _);
            }
        }

        /// <summary>Removes this library's Harmony patches from method and patches it again as
        /// its endpoint says (Harmony rebuilds from the original body, re-running the transpiler).</summary>
        static void Refresh(MethodBase method, Endpoint e)
        {
            harmony.Unpatch(method, HarmonyPatchType.All, HarmonyId);
            if (e.IsEmpty)
                return;
            HarmonyMethod prefix = e.Handlers.Length == 0 ? null : new HarmonyMethod(PrefixFor(method));
            HarmonyMethod transpiler = e.Manipulators.Length == 0 ? null
                : new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static));
            harmony.Patch(method, prefix: prefix, transpiler: transpiler);
        }

        static MethodInfo PrefixFor(MethodBase method)
        {
            bool returns = method is MethodInfo mi && mi.ReturnType != typeof(void);
            string name = returns ? "PrefixResult" : "PrefixVoid";
            // A struct's instance must be taken by ref, or changes to it would hit a boxed copy.
            Type host = !method.IsStatic && method.DeclaringType.IsValueType
                ? typeof(StructPrefix<>).MakeGenericType(method.DeclaringType)
                : typeof(HookEndpointManager);
            return host.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase original)
        {
            var il = new ILContext(original, instructions.ToList());
            if (endpoints.TryGetValue(Normalize(original), out Endpoint e))
                foreach (ILContext.Manipulator manipulator in e.Manipulators)
                    manipulator(il);
            return il.Instrs;
        }

        // ---- prefixes and the handler chain ----

        static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object unused = null;
            return !Dispatch(__originalMethod, ref __instance, __args, ref unused);
        }

        static bool PrefixResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) =>
            !Dispatch(__originalMethod, ref __instance, __args, ref __result);

        static class StructPrefix<TSelf> where TSelf : struct
        {
            static bool PrefixVoid(MethodBase __originalMethod, ref TSelf __instance, object[] __args)
            {
                object unused = null;
                return PrefixResult(__originalMethod, ref __instance, __args, ref unused);
            }

            static bool PrefixResult(MethodBase __originalMethod, ref TSelf __instance, object[] __args, ref object __result)
            {
                object self = __instance;
                if (!Dispatch(__originalMethod, ref self, __args, ref __result))
                    return true;
                __instance = (TSelf)self;
                return false;
            }
        }

        /// <summary>Runs the handler chain for one call. Returns false when the body should run
        /// instead: the call is the chain's bottom calling the body, or nothing is attached.
        /// result is left alone then: Harmony unboxes it for value-type returns even when the
        /// body runs, so it must keep the boxed default Harmony put there.</summary>
        static bool Dispatch(MethodBase method, ref object instance, object[] args, ref object result)
        {
            if (bypass == method)
            {
                bypass = null;
                return false;
            }
            if (!endpoints.TryGetValue(method, out Endpoint e) || e.Handlers is not { Length: > 0 } handlers)
                return false;

            object[] frame = method.IsStatic ? args : [instance, .. args];
            result = Run(method, handlers, handlers.Length - 1, frame);
            if (!method.IsStatic)
            {
                instance = frame[0];
                Array.Copy(frame, 1, args, 0, args.Length); // Harmony writes by-ref args back
            }
            return true;
        }

        /// <summary>Runs handlers[level] with an orig that continues at level - 1; level -1 is
        /// the member's own body.</summary>
        static object Run(MethodBase method, Delegate[] handlers, int level, object[] frame)
        {
            if (level < 0)
                return CallBody(method, frame);
            Delegate handler = handlers[level];
            HookShape shape = HookShape.For(handler.GetType());
            Delegate orig = shape.MakeOrig(f => Run(method, handlers, level - 1, f));
            return shape.Invoke(handler, orig, frame);
        }

        /// <summary>Calls the member through reflection with the bypass marker set, so its
        /// (possibly IL-edited) body runs. A constructor runs on the existing instance.</summary>
        static object CallBody(MethodBase method, object[] frame)
        {
            bool hasThis = !method.IsStatic;
            object[] args = hasThis ? frame[1..] : frame;
            object result;
            bypass = method;
            try
            {
                result = method.Invoke(hasThis ? frame[0] : null, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
            finally
            {
                bypass = null;
            }
            if (hasThis)
                Array.Copy(args, 0, frame, 1, args.Length);
            return method is ConstructorInfo ? null : result;
        }

        // ---- checking a handler against the member ----

        static void CheckHandler(MethodBase method, Type hookType)
        {
            MethodInfo invoke = hookType.GetMethod("Invoke");
            ParameterInfo[] ps = invoke.GetParameters();
            MethodInfo origInvoke = ps.Length > 0 && ps[0].ParameterType.IsSubclassOf(typeof(Delegate))
                ? ps[0].ParameterType.GetMethod("Invoke") : null; // null for Delegate/MulticastDelegate too
            if (origInvoke is null)
                Fail(method, $"the handler's first parameter must be the orig delegate, but the handler is {Signature(invoke)}.");
            CheckSignature(method, invoke, ps.Skip(1).ToArray(), "handler");
            CheckSignature(method, origInvoke, origInvoke.GetParameters(), "orig delegate");
        }

        /// <summary>Checks parameters (instance first for instance members) and return type of
        /// one delegate against the member.</summary>
        static void CheckSignature(MethodBase method, MethodInfo invoke, ParameterInfo[] ps, string what)
        {
            var expected = new List<Type>();
            if (!method.IsStatic)
                expected.Add(method.DeclaringType);
            expected.AddRange(method.GetParameters().Select(p => p.ParameterType));
            if (ps.Length != expected.Count)
                Fail(method, $"the {what} ({Signature(invoke)}) has {ps.Length} parameter(s){(what == "handler" ? " after orig" : "")},"
                    + $" but the member needs {expected.Count}{(method.IsStatic ? "" : " (the instance first)")}.");

            for (int i = 0; i < ps.Length; i++)
            {
                Type actual = ps[i].ParameterType;
                bool ok = !method.IsStatic && i == 0
                    ? (actual.IsByRef ? actual.GetElementType() : actual).IsAssignableFrom(method.DeclaringType)
                    : Fits(actual, expected[i]);
                if (!ok)
                    Fail(method, $"the {what}'s parameter '{ps[i].Name}' is {Name(actual)}, but the member's is {Name(expected[i])}.");
            }

            Type returns = method is MethodInfo mi ? mi.ReturnType : typeof(void);
            if (!Fits(invoke.ReturnType, returns))
                Fail(method, $"the {what} returns {Name(invoke.ReturnType)}, but the member returns {Name(returns)}.");
        }

        /// <summary>A delegate's type fits the member's where they are equal, or where the delegate
        /// names a type that the game keeps private by what stands for it: a base type (object,
        /// ValueType, MulticastDelegate) or an enum's underlying type.</summary>
        static bool Fits(Type actual, Type member) =>
            actual == member
            || actual.IsByRef && member.IsByRef && Fits(actual.GetElementType(), member.GetElementType())
            || !actual.IsByRef && !member.IsByRef && (member.IsEnum
                ? actual == Enum.GetUnderlyingType(member)
                : actual != typeof(void) && !actual.IsValueType && actual.IsAssignableFrom(member));

        static void Fail(MethodBase method, string why) =>
            throw new ArgumentException($"Cannot hook {Describe(method)}: {why}", "hookDelegate");

        static string Describe(MethodBase method) =>
            $"{Name(method.DeclaringType)}.{method.Name}({string.Join(", ", method.GetParameters().Select(p => Name(p.ParameterType)))})";

        static string Signature(MethodInfo invoke) =>
            $"{Name(invoke.ReturnType)} ({string.Join(", ", invoke.GetParameters().Select(p => Name(p.ParameterType)))})";

        static string Name(Type t) => t.IsByRef ? "ref " + Name(t.GetElementType()) : t.FullName ?? t.Name;
    }
}
