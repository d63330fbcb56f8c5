// Replacement of the detour library's API (MonoMod.RuntimeDetour), written for this project.
// The detouring itself is handed to Lib.Harmony; this file holds no Harmony code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace MonoMod.Utils
{
    /// <summary>
    /// Compiled glue between one hook delegate type (hook_X) and the untyped call chain, which
    /// passes a member's arguments as an object[] "frame": [instance?, arg0, arg1, ...].
    /// </summary>
    internal sealed class HookShape
    {
        static readonly ConcurrentDictionary<Type, HookShape> cache = new();

        /// <summary>Calls a handler as (handler, orig, frame); by-ref values are written back
        /// into frame; returns the boxed result (null for void).</summary>
        public Func<Delegate, Delegate, object[], object> Invoke { get; }

        /// <summary>Builds a delegate of the exact orig_X type that packs its arguments into a
        /// frame, calls the given next step, writes by-ref values back and returns its result.</summary>
        public Func<Func<object[], object>, Delegate> MakeOrig { get; }

        HookShape(Type hookType)
        {
            Invoke = BuildInvoker(hookType);
            Type origType = hookType.GetMethod("Invoke").GetParameters()[0].ParameterType;
            MakeOrig = BuildOrigFactory(origType);
        }

        public static HookShape For(Type hookType) => cache.GetOrAdd(hookType, t => new HookShape(t));

        /// <summary>(T)o, with null giving default(T) (an unset out argument may arrive as null).</summary>
        static T Cast<T>(object o) => o is null ? default : (T)o;

        static Expression CastTo(Type type, Expression obj) =>
            Expression.Call(typeof(HookShape).GetMethod(nameof(Cast), BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(type), obj);

        static Expression Box(Expression e) => Expression.Convert(e, typeof(object));

        static Func<Delegate, Delegate, object[], object> BuildInvoker(Type hookType)
        {
            MethodInfo invoke = hookType.GetMethod("Invoke");
            ParameterInfo[] ps = invoke.GetParameters();
            var handler = Expression.Parameter(typeof(Delegate), "handler");
            var orig = Expression.Parameter(typeof(Delegate), "orig");
            var frame = Expression.Parameter(typeof(object[]), "frame");

            // One local per frame slot, so that by-ref parameters have somewhere to write.
            var locals = new List<ParameterExpression>();
            var body = new List<Expression>();
            for (int i = 1; i < ps.Length; i++)
            {
                Type t = ps[i].ParameterType;
                var local = Expression.Variable(t.IsByRef ? t.GetElementType() : t, ps[i].Name);
                locals.Add(local);
                body.Add(Expression.Assign(local, CastTo(local.Type, Expression.ArrayIndex(frame, Expression.Constant(i - 1)))));
            }
            var args = new List<Expression> { Expression.Convert(orig, ps[0].ParameterType) };
            args.AddRange(locals);
            Expression call = Expression.Call(Expression.Convert(handler, hookType), invoke, args);

            var result = Expression.Variable(typeof(object), "result");
            body.Add(Expression.Assign(result, invoke.ReturnType == typeof(void)
                ? Expression.Block(call, Expression.Constant(null))
                : Box(call)));
            for (int i = 1; i < ps.Length; i++)
                if (ps[i].ParameterType.IsByRef)
                    body.Add(Expression.Assign(Expression.ArrayAccess(frame, Expression.Constant(i - 1)), Box(locals[i - 1])));
            body.Add(result);

            locals.Add(result);
            return Expression.Lambda<Func<Delegate, Delegate, object[], object>>(
                Expression.Block(locals, body), handler, orig, frame).Compile();
        }

        static Func<Func<object[], object>, Delegate> BuildOrigFactory(Type origType)
        {
            MethodInfo invoke = origType.GetMethod("Invoke");
            ParameterInfo[] ps = invoke.GetParameters();
            var next = Expression.Parameter(typeof(Func<object[], object>), "next");
            var parms = new ParameterExpression[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                parms[i] = Expression.Parameter(ps[i].ParameterType, ps[i].Name); // by-ref types give ref parameters

            var frame = Expression.Variable(typeof(object[]), "frame");
            var result = Expression.Variable(typeof(object), "result");
            var body = new List<Expression>
            {
                Expression.Assign(frame, Expression.NewArrayInit(typeof(object), Array.ConvertAll(parms, Box))),
                Expression.Assign(result, Expression.Invoke(next, frame)),
            };
            for (int i = 0; i < ps.Length; i++)
                if (ps[i].ParameterType.IsByRef)
                    body.Add(Expression.Assign(parms[i], CastTo(parms[i].Type, Expression.ArrayIndex(frame, Expression.Constant(i)))));
            body.Add(invoke.ReturnType == typeof(void) ? Expression.Empty() : CastTo(invoke.ReturnType, result));

            // The inner lambda closes over `next`; compiling the outer one once per orig type
            // makes creating an orig delegate per call cheap.
            var inner = Expression.Lambda(origType, Expression.Block(new[] { frame, result }, body), parms);
            return Expression.Lambda<Func<Func<object[], object>, Delegate>>(
                Expression.Convert(inner, typeof(Delegate)), next).Compile();
        }
    }
}
