/*
 * Walks every public static event in the On and IL namespaces of the assembly that holds
 * On.Talker, attaches a handler, and finds the member it patched by diffing Harmony's patched set
 * before and after. It then calls that member with default arguments, removes the handler, and
 * checks that the patch is gone and the handler stays silent. Failures are collected per event, so
 * one run reports them all. Runs are serialized because the static ran flag and Harmony's patch
 * set are shared by every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hooks.Tests
{
    /// <summary>Every On and IL event of the library attaches to its member, runs, and detaches again.</summary>
    public class EveryEventTests
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

        /// <summary>
        /// Set to true by both the generated On handlers and the IL manipulators, and reset before
        /// each check.
        /// </summary>
        static bool ran;

        public static IEnumerable<EventInfo> Events() =>
            typeof(On.Talker).Assembly.GetTypes()
                .Where(t => t.Namespace != null && (t.Namespace == "On" || t.Namespace.StartsWith("On.") || t.Namespace == "IL" || t.Namespace.StartsWith("IL.")))
                .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Static))
                .OrderBy(e => e.DeclaringType.FullName).ThenBy(e => e.Name);

        [Fact]
        public void EveryEventAttachesRunsAndDetaches()
        {
            var failures = new List<string>();
            int count = 0;
            foreach (var ev in Events())
            {
                // These events are skipped but not counted, so count covers only the events that
                // were checked.
                if (OnDelegateType(ev) || ev.Name == "cctor") continue; // can't attach (README)
                count++;
                try { Check(ev); }
                catch (Exception e)
                {
                    // Add and remove are invoked through reflection, which wraps any exception in
                    // TargetInvocationException, so the inner exception is reported.
                    var inner = e is TargetInvocationException t ? t.InnerException : e;
                    failures.Add($"{ev.DeclaringType.FullName}.{ev.Name}: {inner.GetType().Name}: {inner.Message}");
                }
            }
            Assert.True(count > 0, "no event was found");
            Assert.True(failures.Count == 0, $"{failures.Count} of {count} events failed:\n" + string.Join("\n", failures));
        }

        /// <summary>Events on a delegate type's own members (Invoke, BeginInvoke, EndInvoke, the
        /// constructor): Add refuses them, since the runtime implements them.</summary>
        static bool OnDelegateType(EventInfo ev)
        {
            // An IL event's handler type is always Manipulator, so the matching On hook type is
            // found by name: an IL.Foo event Bar maps to On.Foo+hook_Bar. Skip(1) then passes over
            // the orig parameter.
            var hook = ev.EventHandlerType == typeof(ILContext.Manipulator)
                ? ev.DeclaringType.Assembly.GetType("On" + ev.DeclaringType.FullName.Substring(2) + "+hook_" + ev.Name)
                : ev.EventHandlerType;
            var self = hook?.GetMethod("Invoke").GetParameters().Skip(1).FirstOrDefault(p => p.Name == "self")?.ParameterType;
            return self != null && (self == typeof(MulticastDelegate) || self.IsSubclassOf(typeof(MulticastDelegate)));
        }

        static void Check(EventInfo ev)
        {
            var handler = ev.EventHandlerType == typeof(ILContext.Manipulator)
                ? (Delegate)new ILContext.Manipulator(il => ran = true)
                : NotingHandler(ev.EventHandlerType);
            // Snapshot taken before Add; Single below fails if Add patched no new member or more
            // than one.
            var before = Patched().ToHashSet();
            ran = false;
            ev.AddMethod.Invoke(null, [handler]);
            MethodBase member;
            try
            {
                member = Patched().Single(m => !before.Contains(m));
                if (ev.EventHandlerType == typeof(ILContext.Manipulator))
                {
                    // The manipulator runs during Add, so ran is checked before the member is
                    // called.
                    Assert.True(ran, "the manipulator did not run");
                    Call(member);
                }
                else
                {
                    Call(member);
                    Assert.True(ran, $"the handler did not run for {member.DeclaringType}.{member.Name}");
                }
            }
            finally
            {
                // Removal runs even when an assertion fails, so a leftover patch does not spill
                // into later events.
                ev.RemoveMethod.Invoke(null, [handler]);
            }
            Assert.DoesNotContain(member, Patched());
            ran = false;
            Call(member);
            Assert.False(ran, "the handler still ran after -=");
        }

        /// <summary>
        /// Counts only members that still have a prefix or transpiler, which is what an attached On
        /// or IL handler leaves behind.
        /// </summary>
        static IEnumerable<MethodBase> Patched() =>
            Harmony.GetAllPatchedMethods().Where(m => Harmony.GetPatchInfo(m) is { } i && i.Prefixes.Count + i.Transpilers.Count > 0);

        /// <summary>A handler of the hook type that notes that it ran and calls orig with its own arguments.</summary>
        static Delegate NotingHandler(Type hookType)
        {
            var ps = hookType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = Expression.Block(
                Expression.Assign(Expression.Field(null, typeof(EveryEventTests).GetField(nameof(ran), All)), Expression.Constant(true)),
                Expression.Invoke(ps[0], ps.Skip(1)));
            return Expression.Lambda(hookType, body, ps).Compile();
        }

        static void Call(MethodBase member)
        {
            var t = member.DeclaringType;
            var args = member.GetParameters().Select(p => Default(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
            // No constructor runs for this instance; a constructor member is then invoked on it as
            // if on an existing object.
            var self = member.IsStatic ? null : RuntimeHelpers.GetUninitializedObject(t);
            if (member is ConstructorInfo c) c.Invoke(self, args);
            else member.Invoke(self, args);
        }

        static object Default(Type t) => t.IsValueType ? Activator.CreateInstance(t) : null;
    }
}
