// Generates stubs/Game (the stand-in of the game's assembly and the libraries it uses) from the hook files:
// every type they name, and every member that an event's lookup asks for.
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

var root = args.Length > 0 ? args[0] : ".";
var mode = args.Length > 1 ? args[1] : "write"; // "dry": report only
var files = XDocument.Load(Path.Combine(root, "Hooks.csproj")).Descendants("Compile")
    .Select(e => (string)e.Attribute("Include")).ToList();
var po = new CSharpParseOptions(LanguageVersion.Latest);
var trees = files.Select(f => CSharpSyntaxTree.ParseText(File.ReadAllText(Path.Combine(root, f)), po, path: f)).ToList();
var mmText = @"namespace MonoMod.RuntimeDetour.HookGen { public static class HookEndpointManager {
 public static void Add<T>(System.Reflection.MethodBase m, System.Delegate d) {}
 public static void Add(System.Reflection.MethodBase m, System.Delegate d) {}
 public static void Remove(System.Reflection.MethodBase m, System.Delegate d) {}
 public static void Remove<T>(System.Reflection.MethodBase m, System.Delegate d) {}
 public static void Modify<T>(System.Reflection.MethodBase m, System.Delegate d) {}
 public static void Unmodify<T>(System.Reflection.MethodBase m, System.Delegate d) {} } }
namespace MonoMod.Cil { public class ILContext { public delegate void Manipulator(ILContext il); } }
namespace MonoMod.Utils { class U {} }
namespace Mono.Cecil.Cil { class C {} }";
var mmTree = CSharpSyntaxTree.ParseText(mmText, po);
var refs = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
    .Where(p => Path.GetFileName(p).StartsWith("System") || Path.GetFileName(p) == "netstandard.dll" || Path.GetFileName(p) == "mscorlib.dll")
    .Select(p => MetadataReference.CreateFromFile(p)).ToList();
var copts = new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, nullableContextOptions: NullableContextOptions.Disable);

var model = new Gen.Model();
model.Trees = trees;
// Where a type named without its namespace lives (the files import these namespaces).
var placeFile = Path.Combine(AppContext.BaseDirectory, "places.txt");
var places = File.Exists(placeFile) ? File.ReadAllLines(placeFile).Where(l => l.Contains('=') && !l.StartsWith("#")).ToDictionary(l => l.Split('=')[0].Trim(), l => l.Split('=')[1].Trim()) : new();

// 1. Qualified names global::A.B.C in type positions: a prefix that is itself used as a type is a type, else a namespace.
var paths = new List<List<(string, int)>>();
foreach (var t in trees)
    foreach (var n in t.GetRoot().DescendantNodes().OfType<NameSyntax>())
    {
        if (n.Parent is QualifiedNameSyntax || n.Parent is AliasQualifiedNameSyntax) continue;
        var parts = Gen.G.Flatten(n);
        if (parts == null || parts.Count == 0 || parts[0].Item1 != "global") continue;
        parts.RemoveAt(0);
        if (parts.Count == 0 || Gen.G.Excluded(parts[0].Item1)) continue;
        if (n.Parent is MemberAccessExpressionSyntax || n.Parent is UsingDirectiveSyntax) continue;
        paths.Add(parts);
    }
var typeKeys = new HashSet<string>(paths.Select(p => string.Join(".", p.Select(x => x.Item1))));
// a first name that no file imports and that holds no deeper names is a type (MessageHud.MessageType)
var imported = new HashSet<string>(trees.SelectMany(t => t.GetRoot().DescendantNodes().OfType<UsingDirectiveSyntax>())
    .Where(u => u.Alias == null).Select(u => Gen.G.Flatten(u.Name)).Where(f => f != null).Select(f => f.First(x => x.Item1 != "global").Item1));
foreach (var r in paths.GroupBy(p => p[0].Item1))
    if (!imported.Contains(r.Key) && r.All(p => p.Count <= 2)) typeKeys.Add(r.Key);
foreach (var p in paths) model.Add(p, i => typeKeys.Contains(string.Join(".", p.Take(i + 1).Select(x => x.Item1))));
// namespaces that the files import
foreach (var t in trees)
    foreach (var u in t.GetRoot().DescendantNodes().OfType<UsingDirectiveSyntax>().Where(u => u.Alias == null && u.StaticKeyword.IsKind(SyntaxKind.None)))
    {
        var parts = Gen.G.Flatten(u.Name);
        if (parts != null && parts[0].Item1 == "global") parts.RemoveAt(0);
        if (parts != null && !Gen.G.Excluded(parts[0].Item1)) model.AddNs(parts);
    }
// partly qualified names that start with an imported namespace (UnityEngine.Object, PlayFab.ClientModels.LoginResult)
foreach (var t in trees)
    foreach (var n in t.GetRoot().DescendantNodes().OfType<QualifiedNameSyntax>())
    {
        if (n.Parent is QualifiedNameSyntax || n.Parent is UsingDirectiveSyntax && ((UsingDirectiveSyntax)n.Parent).Alias == null || n.Parent is BaseNamespaceDeclarationSyntax) continue;
        var parts = Gen.G.Flatten(n);
        if (parts == null || parts[0].Item1 == "global" || Gen.G.Excluded(parts[0].Item1)) continue;
        var first = model.Find(parts.Take(1).ToList());
        if (first != null && first.IsNs) model.Add(parts, i => model.Find(parts.Take(i + 1).ToList()) is { IsNs: false });
    }
foreach (var kv in places) model.Add(kv.Value.Split('.').Where(s => s != "").Select(s => (s, 0)).Append((kv.Key, 0)).ToList(), i => false);

// value types: instance members whose self parameter is by-ref
foreach (var t in trees)
    foreach (var d in t.GetRoot().DescendantNodes().OfType<DelegateDeclarationSyntax>())
        foreach (var p in d.ParameterList.Parameters.Where(p => p.Identifier.Text == "self" && p.Modifiers.Any(SyntaxKind.RefKeyword)))
        {
            var parts = Gen.G.Flatten(p.Type as NameSyntax);
            if (parts != null && parts[0].Item1 == "global") { var node = model.Find(parts.Skip(1).ToList()); if (node != null) node.Kind = "struct"; }
        }

// 2. Type errors left: names without global:: (placed by places.txt or reported)
CSharpCompilation Compile(bool members) =>
    CSharpCompilation.Create("x", trees.Append(mmTree).Append(CSharpSyntaxTree.ParseText("using System.Runtime.CompilerServices;\n" + model.Emit(members, null), po, path: "stubs/Game/all.cs")), refs, copts);
var comp = Compile(false);
var typeErr = new[] { "CS0246", "CS0234", "CS0400", "CS0426", "CS0305", "CS0308" };
var missing = comp.GetDiagnostics().Where(d => typeErr.Contains(d.Id) && files.Contains(d.Location.SourceTree?.FilePath)).ToList();
foreach (var g in missing.GroupBy(d => d.GetMessage()).OrderBy(g => g.Key))
    Console.WriteLine($"TYPE? {g.Key}  [{string.Join(", ", g.Select(d => Path.GetFileName(d.Location.SourceTree.FilePath) + ":" + (d.Location.GetLineSpan().StartLinePosition.Line + 1)).Distinct().Take(3))}]");

// 3. Members: every lookup handed to HookEndpointManager
foreach (var t in trees)
{
    var sm = comp.GetSemanticModel(t);
    foreach (var inv in t.GetRoot().DescendantNodes().OfType<InvocationExpressionSyntax>())
    {
        var nm = inv.Expression is MemberAccessExpressionSyntax m0 ? m0.Name : inv.Expression as SimpleNameSyntax;
        if (nm == null || !new[] { "Add", "Modify" }.Contains(nm.Identifier.Text) || inv.ArgumentList.Arguments.Count != 2) continue;
        if (!inv.Expression.ToString().Contains("HookEndpointManager") && !(sm.GetSymbolInfo(inv).Symbol?.ContainingType?.Name == "HookEndpointManager")) continue;
        var hook = nm is GenericNameSyntax gn ? sm.GetTypeInfo(gn.TypeArgumentList.Arguments[0]).Type : sm.GetTypeInfo(inv.ArgumentList.Arguments[1].Expression).Type;
        var where = Path.GetFileName(t.FilePath) + ":" + (inv.GetLocation().GetLineSpan().StartLinePosition.Line + 1);
        try { model.AddLookup(sm, inv.ArgumentList.Arguments[0].Expression, hook, where); }
        catch (Exception e) { Console.WriteLine($"LOOKUP? {where}: {e.Message} :: {inv.ArgumentList.Arguments[0].Expression.ToString().Replace("\n", " ").Substring(0, Math.Min(200, inv.ArgumentList.Arguments[0].Expression.ToString().Length))}"); }
    }
}

// value types that a use needs (T? of a game type)
for (int round = 0; round < 5; round++)
{
    var c = Compile(true);
    var vt = c.GetDiagnostics().Where(d => d.Id == "CS0453").ToList();
    if (vt.Count == 0) break;
    foreach (var d in vt)
    {
        var name = System.Text.RegularExpressions.Regex.Match(d.GetMessage(), "The type '([^']+)'").Groups[1].Value;
        var node = model.Find(name.Split('.').Select(x => (x, 0)).ToList());
        if (node != null) node.Kind = "struct"; else Console.WriteLine("STRUCT? " + name);
    }
}
// 4. Write, then report what still fails in the hook files
Console.WriteLine("hook types: " + model.HookSigs.Count);
if (mode == "write") model.Write(Path.Combine(root, "stubs/Game"));
var comp2 = Compile(true);
var errs = comp2.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).ToList();
Console.WriteLine($"errors after members: {errs.Count}");
foreach (var g in errs.GroupBy(d => (d.Location.SourceTree?.FilePath ?? "?").Contains("stubs") || d.Location.SourceTree?.FilePath == "" ? "STUB " + d.GetMessage() : d.GetMessage()).OrderBy(g => g.Key).Take(400))
    Console.WriteLine($"ERR {g.Key}  [{string.Join(", ", g.Select(d => Path.GetFileName(d.Location.SourceTree?.FilePath ?? "") + ":" + (d.Location.GetLineSpan().StartLinePosition.Line + 1)).Distinct().Take(4))}]");

namespace Gen
{
    public class Member
    {
        public string Name; public bool Static; public bool Ctor; public string Ret = "void"; public string Where;
        public List<(string Type, RefKind Kind, string Name)> Params = new();
        public string Sig => (Static ? "static " : "") + Name + "(" + string.Join(",", Params.Select(p => (p.Kind != RefKind.None ? "ref " : "") + p.Type)) + ")";
    }

    public class TNode
    {
        public string Name; public int Arity; public bool IsNs; public string Kind = "class"; public TNode Parent;
        public SortedDictionary<string, TNode> Children = new(StringComparer.Ordinal);
        public List<Member> Members = new();
        public string FullName => Parent == null || Parent.Name == null ? Name : Parent.FullName + "." + Name;
    }

    public class Model
    {
        public TNode Root = new() { IsNs = true };
        static readonly SymbolDisplayFormat Fq = SymbolDisplayFormat.FullyQualifiedFormat;

        public TNode Add(List<(string, int)> parts, Func<int, bool> isType)
        {
            var cur = Root;
            for (int i = 0; i < parts.Count; i++)
            {
                var (n, ar) = parts[i];
                var key = n + "`" + ar;
                if (!cur.Children.TryGetValue(key, out var c))
                    cur.Children[key] = c = new TNode { Name = n, Arity = ar, Parent = cur, IsNs = i < parts.Count - 1 && !isType(i) };
                if (i == parts.Count - 1 || isType(i)) c.IsNs = false;
                cur = c;
            }
            return cur;
        }

        public void AddNs(List<(string, int)> parts)
        {
            var cur = Root;
            foreach (var (n, ar) in parts)
            {
                if (!cur.Children.TryGetValue(n + "`" + ar, out var c)) cur.Children[n + "`" + ar] = c = new TNode { Name = n, Parent = cur };
                c.IsNs = true; cur = c;
            }
        }

        public TNode Find(List<(string, int)> parts)
        {
            var cur = Root;
            foreach (var (n, ar) in parts) if (!cur.Children.TryGetValue(n + "`" + ar, out cur)) return null;
            return cur;
        }

        public TNode Of(ITypeSymbol t)
        {
            var chain = new List<(string, int)>();
            for (var s = t as INamedTypeSymbol; s != null; s = s.ContainingType) chain.Insert(0, (s.Name, s.Arity));
            var ns = t.ContainingNamespace;
            for (; ns != null && !ns.IsGlobalNamespace; ns = ns.ContainingNamespace) chain.Insert(0, (ns.Name, 0));
            return Find(chain);
        }

        static Optional<object> Const(SemanticModel sm, ExpressionSyntax e) => sm.GetConstantValue(e);

        public class Env : Dictionary<IParameterSymbol, List<(ExpressionSyntax E, SemanticModel Sm, Env Env)>>
        {
            public Env() : base(SymbolEqualityComparer.Default) { }
            public Dictionary<ITypeParameterSymbol, ITypeSymbol> TypeArgs = new(SymbolEqualityComparer.Default);
        }
        public List<SyntaxTree> Trees;
        public Dictionary<string, (string Key, string Where)> HookSigs = new();

        static ExpressionSyntax Strip(ExpressionSyntax e)
        {
            while (true)
            {
                if (e is ParenthesizedExpressionSyntax p) e = p.Expression;
                else if (e is CastExpressionSyntax c) e = c.Expression;
                else if (e is PostfixUnaryExpressionSyntax pu && pu.IsKind(SyntaxKind.SuppressNullableWarningExpression)) e = pu.Operand;
                else return e;
            }
        }

        // Follows an expression to what it stands for: a parameter's argument, a field's or local's initializer.
        (ExpressionSyntax, SemanticModel, Env) Follow(ExpressionSyntax e, SemanticModel sm, Env env)
        {
            for (int guard = 0; guard < 20; guard++)
            {
                e = Strip(e);
                if (e is not IdentifierNameSyntax && !(e is MemberAccessExpressionSyntax ma0 && ma0.Expression is ThisExpressionSyntax)) return (e, sm, env);
                var sym = sm.GetSymbolInfo(e).Symbol;
                if (sym is IParameterSymbol ps && env != null && env.TryGetValue(ps, out var l) && l.Count == 1 && !ps.IsParams) { (e, sm, env) = l[0]; continue; }
                var decl = sym?.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax();
                var init = decl switch
                {
                    VariableDeclaratorSyntax v => v.Initializer?.Value,
                    PropertyDeclarationSyntax p => p.ExpressionBody?.Expression ?? p.Initializer?.Value,
                    _ => null
                };
                if (init == null) return (e, sm, env);
                e = init; sm = sm.Compilation.GetSemanticModel(init.SyntaxTree); env = null;
            }
            return (e, sm, env);
        }

        object ConstVal(ExpressionSyntax e, SemanticModel sm, Env env)
        {
            (e, sm, env) = Follow(e, sm, env);
            var c = sm.GetConstantValue(e);
            if (c.HasValue) return c.Value;
            if (e is BinaryExpressionSyntax be && be.IsKind(SyntaxKind.BitwiseOrExpression))
                return (int)ConstVal(be.Left, sm, env) | (int)ConstVal(be.Right, sm, env);
            throw new Exception("not a constant: " + e);
        }

        public void AddLookup(SemanticModel sm, ExpressionSyntax e, ITypeSymbol hook, string where, Env env = null, int depth = 0)
        {
            if (depth > 6) throw new Exception("too deep");
            e = Strip(e);
            if (hook is ITypeParameterSymbol tp && env != null && env.TypeArgs.TryGetValue(tp, out var ta)) hook = ta;
            var sym0 = e is IdentifierNameSyntax ? sm.GetSymbolInfo(e).Symbol : null;
            if (sym0 is IParameterSymbol ps && (env == null || !env.ContainsKey(ps)) && ps.ContainingSymbol is IMethodSymbol helper)
            {
                // a parameter of a helper: follow each call of the helper
                int found = 0;
                foreach (var t in Trees)
                {
                    var tsm = sm.Compilation.GetSemanticModel(t);
                    foreach (var call in t.GetRoot().DescendantNodes().OfType<InvocationExpressionSyntax>())
                    {
                        if (!call.Expression.ToString().EndsWith(helper.Name) && !call.Expression.ToString().Contains(helper.Name + "<")) continue;
                        var cs = tsm.GetSymbolInfo(call).Symbol as IMethodSymbol;
                        if (cs == null || !SymbolEqualityComparer.Default.Equals(cs.OriginalDefinition, helper.OriginalDefinition)) continue;
                        var cenv = Bind(cs, call, tsm, null);
                        found++;
                        var arg = cenv.TryGetValue(helper.Parameters[ps.Ordinal], out var al) ? al[0] : default;
                        AddLookup(arg.Sm, arg.E, hook, where + "<" + Path.GetFileName(t.FilePath) + ":" + (call.GetLocation().GetLineSpan().StartLinePosition.Line + 1), cenv, depth + 1);
                    }
                }
                if (found == 0) throw new Exception("helper parameter with no callers");
                return;
            }
            (e, sm, env) = Follow(e, sm, env);
            if (hook is ITypeParameterSymbol tp2 && env != null && env.TypeArgs.TryGetValue(tp2, out var ta2)) hook = ta2;
            if (e is not InvocationExpressionSyntax inv) throw new Exception("not a call: " + e);
            var ms = sm.GetSymbolInfo(inv).Symbol as IMethodSymbol;
            if (ms != null && ms.DeclaringSyntaxReferences.Length > 0)
            {
                // a helper that does the lookup: evaluate its returned expression with its arguments bound
                var body = ms.DeclaringSyntaxReferences[0].GetSyntax() as MethodDeclarationSyntax;
                var ret = body?.ExpressionBody?.Expression ?? body?.Body?.DescendantNodes().OfType<ReturnStatementSyntax>().FirstOrDefault()?.Expression;
                if (ret == null) throw new Exception("helper without a return: " + ms.Name);
                AddLookup(sm.Compilation.GetSemanticModel(ret.SyntaxTree), ret, hook, where, Bind(ms, inv, sm, env), depth + 1);
                return;
            }
            if (inv.Expression is not MemberAccessExpressionSyntax ma) throw new Exception("not a Type.GetMethod call: " + e);
            var what = ma.Name.Identifier.Text;
            if (what != "GetMethod" && what != "GetConstructor") throw new Exception("call of " + what);
            var type = TypeOf(sm, ma.Expression, env) ?? throw new Exception("receiver type unknown");
            var node = Of(type) ?? throw new Exception("receiver not a stand-in type: " + type);
            string name = null; BindingFlags flags = BindingFlags.Public | BindingFlags.Instance; List<(ITypeSymbol, bool)> types = null;
            var mparams = ms?.Parameters;
            for (int i = 0; i < inv.ArgumentList.Arguments.Count; i++)
            {
                var a = inv.ArgumentList.Arguments[i];
                var label = a.NameColon?.Name.Identifier.Text ?? (mparams != null && i < mparams.Value.Length ? mparams.Value[i].Name : null);
                if (label == "name") name = (string)ConstVal(a.Expression, sm, env);
                else if (label == "bindingAttr") flags = (BindingFlags)(int)ConstVal(a.Expression, sm, env);
                else if (label == "types") types = Types(sm, a.Expression, env);
            }
            var hookNamed = hook as INamedTypeSymbol;
            var origInvoke = (hookNamed?.DelegateInvokeMethod?.Parameters.FirstOrDefault()?.Type as INamedTypeSymbol)?.DelegateInvokeMethod;
            var isStatic = what == "GetMethod" && (flags & BindingFlags.Static) != 0 && (flags & BindingFlags.Instance) == 0;
            var op = origInvoke?.Parameters.Skip(isStatic ? 0 : 1).ToList();
            var m = new Member { Name = what == "GetConstructor" ? ".ctor" : name, Static = isStatic, Ctor = what == "GetConstructor" };
            if (m.Name == null) throw new Exception("no name");
            if (types == null)
            {
                if (op == null) throw new Exception("no types and no hook delegate");
                types = op.Select(p => (p.Type, p.RefKind != RefKind.None)).ToList();
            }
            for (int i = 0; i < types.Count; i++)
            {
                var o = op != null && op.Count == types.Count ? op[i] : null;
                var kind = types[i].Item2 ? (o?.RefKind == RefKind.Out ? RefKind.Out : o?.RefKind == RefKind.In ? RefKind.In : RefKind.Ref) : RefKind.None;
                var pn = o?.Name ?? "p" + i;
                if (SyntaxFacts.GetKeywordKind(pn) != SyntaxKind.None) pn = "@" + pn;
                m.Params.Add((types[i].Item1.ToDisplayString(Fq), kind, pn));
                // the hook files stand an int for a private enum, ValueType for a private struct
                if (o != null && Of(types[i].Item1) is { } pt && !SymbolEqualityComparer.Default.Equals(o.Type, types[i].Item1))
                    pt.Kind = o.Type.SpecialType == SpecialType.System_Int32 ? "enum" : o.Type.SpecialType == SpecialType.System_ValueType ? "struct" : pt.Kind;
            }
            if (op != null && op.Count != types.Count) Console.WriteLine($"ARITY {where}: lookup {types.Count} vs delegate {op.Count} for {node.FullName}.{m.Name}");
            if (origInvoke == null) Console.WriteLine($"NOHOOK {where}: {node.FullName}.{m.Name} ({hook})");
            if (!isStatic && origInvoke != null && origInvoke.Parameters.Length > 0)
            {
                var self = origInvoke.Parameters[0].Type;
                if (self.SpecialType == SpecialType.System_ValueType || origInvoke.Parameters[0].RefKind == RefKind.Ref && SymbolEqualityComparer.Default.Equals(self, type)) node.Kind = "struct";
                if (!SymbolEqualityComparer.Default.Equals(self, type)) Console.WriteLine($"SELF {where}: {node.FullName}.{m.Name} self is {self}");
            }
            if (origInvoke != null && !m.Ctor) m.Ret = origInvoke.ReturnType.ToDisplayString(Fq);
            m.Where = where;
            var hk = hook?.ToDisplayString() ?? "?";
            var hn = hook?.Name ?? "";
            if (hn.StartsWith("hook_") && !m.Name.StartsWith("<") && !(m.Ctor ? hn.StartsWith("hook_ctor") : hn.Substring(5) == m.Name || hn.Substring(5).StartsWith(m.Name + "_")))
                Console.WriteLine($"NAME {where}: {hk} looks up {node.FullName}.{m.Name}");
            var key = node.FullName + "." + m.Sig;
            if (HookSigs.TryGetValue(hk, out var was) && was.Key != key) Console.WriteLine($"HOOKSIG {where}: {hk} looks up {key}, but {was.Where} looks up {was.Key}");
            else HookSigs[hk] = (key, where);
            var prev = node.Members.FirstOrDefault(x => x.Sig == m.Sig);
            if (prev == null) node.Members.Add(m);
            else if (!m.Ctor && prev.Ret != m.Ret) Console.WriteLine($"RET {where}: {node.FullName}.{m.Sig} {m.Ret} vs {prev.Ret} at {prev.Where}");
        }

        Env Bind(IMethodSymbol ms, InvocationExpressionSyntax call, SemanticModel sm, Env outer)
        {
            var env = new Env();
            if (outer != null) foreach (var kv in outer.TypeArgs) env.TypeArgs[kv.Key] = kv.Value;
            for (int i = 0; i < ms.TypeParameters.Length; i++) env.TypeArgs[ms.OriginalDefinition.TypeParameters[i]] = ms.TypeArguments[i];
            var args = call.ArgumentList.Arguments;
            for (int i = 0; i < args.Count; i++)
            {
                var pi = args[i].NameColon != null ? ms.Parameters.First(p => p.Name == args[i].NameColon.Name.Identifier.Text) : ms.Parameters[Math.Min(i, ms.Parameters.Length - 1)];
                var key = ms.OriginalDefinition.Parameters[pi.Ordinal];
                if (!env.TryGetValue(key, out var l)) env[key] = l = new();
                l.Add((args[i].Expression, sm, outer));
            }
            foreach (var p in ms.OriginalDefinition.Parameters.Where(p => p.IsParams && !env.ContainsKey(p))) env[p] = new();
            return env;
        }

        ITypeSymbol TypeOf(SemanticModel sm, ExpressionSyntax e, Env env)
        {
            (e, sm, env) = Follow(e, sm, env);
            if (e is TypeOfExpressionSyntax to) return Subst(sm.GetTypeInfo(to.Type).Type, env);
            return null;
        }

        static ITypeSymbol Subst(ITypeSymbol t, Env env) => t is ITypeParameterSymbol tp && env != null && env.TypeArgs.TryGetValue(tp, out var r) ? r : t;

        List<(ITypeSymbol, bool)> Types(SemanticModel sm, ExpressionSyntax e, Env env)
        {
            e = Strip(e);
            if (sm.GetSymbolInfo(e).Symbol is IParameterSymbol ps && env != null && env.TryGetValue(ps, out var l))
            {
                if (ps.IsParams && !(l.Count == 1 && l[0].Sm.GetTypeInfo(l[0].E).Type is IArrayTypeSymbol))
                    return l.Select(x => TypeItem(x.Sm, x.E, x.Env)).ToList();
                return Types(l[0].Sm, l[0].E, l[0].Env);
            }
            (e, sm, env) = Follow(e, sm, env);
            IEnumerable<ExpressionSyntax> items = e switch
            {
                ArrayCreationExpressionSyntax ac => ac.Initializer?.Expressions ?? Enumerable.Empty<ExpressionSyntax>(),
                ImplicitArrayCreationExpressionSyntax ia => ia.Initializer.Expressions,
                CollectionExpressionSyntax ce => ce.Elements.OfType<ExpressionElementSyntax>().Select(x => x.Expression),
                MemberAccessExpressionSyntax m when m.Name.Identifier.Text == "EmptyTypes" => Enumerable.Empty<ExpressionSyntax>(),
                InvocationExpressionSyntax i when i.ToString().Contains("Array.Empty") => Enumerable.Empty<ExpressionSyntax>(),
                _ => throw new Exception("types not an array: " + e)
            };
            return items.Select(x => TypeItem(sm, x, env)).ToList();
        }

        (ITypeSymbol, bool) TypeItem(SemanticModel sm, ExpressionSyntax x, Env env)
        {
            (x, sm, env) = Follow(x, sm, env);
            bool byRef = false;
            if (x is InvocationExpressionSyntax i && i.Expression is MemberAccessExpressionSyntax m && m.Name.Identifier.Text == "MakeByRefType") { byRef = true; (x, sm, env) = Follow(m.Expression, sm, env); }
            if (x is not TypeOfExpressionSyntax to) throw new Exception("type item " + x);
            return (Subst(sm.GetTypeInfo(to.Type).Type, env), byRef);
        }

        public string Emit(bool members, string onlyRoot)
        {
            var sb = new StringBuilder();
            foreach (var c in Root.Children.Values)
                if (onlyRoot == null || (c.IsNs ? c.Name == onlyRoot : onlyRoot == "")) EmitNode(sb, c, 0, members);
            return sb.ToString();
        }

        void EmitNode(StringBuilder sb, TNode n, int depth, bool members)
        {
            var ind = new string(' ', depth * 4);
            if (n.IsNs)
            {
                sb.Append(ind).Append("namespace ").Append(n.Name).Append('\n').Append(ind).Append("{\n");
                if (!n.Children.Values.Any())
                    sb.Append(ind).Append("    // The hook files import this namespace and name none of its types: this type only makes the namespace exist.\n")
                      .Append(ind).Append("    public static class ImportedNamespace { }\n");
                foreach (var c in n.Children.Values) EmitNode(sb, c, depth + 1, members);
                sb.Append(ind).Append("}\n");
                return;
            }
            var gen = n.Arity == 0 ? "" : "<" + string.Join(", ", Enumerable.Range(0, n.Arity).Select(i => "T" + i)) + ">";
            var inv = n.Members.FirstOrDefault(m => m.Name == "Invoke" && !m.Static);
            if (members && inv != null && n.Members.Any(m => m.Ctor && m.Params.Count == 2 && m.Params[1].Type == "nint"))
            {
                sb.Append(ind).Append($"public delegate {inv.Ret} {n.Name}{gen}({Params(inv)});\n");
                return;
            }
            sb.Append(ind).Append($"public {n.Kind} {n.Name}{gen}\n").Append(ind).Append("{\n");
            var made = new System.Text.RegularExpressions.Regex(@"^<(\w+)>(b|g)__(?:(\w+)\|)?(\d+)_(\d+)$");
            var inner = members ? n.Members.Where(m => made.IsMatch(m.Name)).ToList() : new();
            var hosts = inner.GroupBy(m => made.Match(m.Name).Groups[1].Value).ToDictionary(g => g.Key, g => g.ToList());
            var seq = new List<(string Host, string Text)>();
            foreach (var m in members ? n.Members.Except(inner) : Enumerable.Empty<Member>())
            {
                if (m.Ctor) seq.Add((null, $"public {n.Name}({Params(m)}) {{ {Outs(m)}}}"));
                else seq.Add((hosts.ContainsKey(m.Name) && !seq.Any(x => x.Host == m.Name) ? m.Name : null,
                    $"public {(m.Static ? "static " : "")}{m.Ret} {m.Name}({Params(m)}) {{ {Outs(m)}{{0}}{(m.Ret == "void" ? "" : "return default; ")}}}"));
            }
            foreach (var h in hosts.Keys.Where(h => !seq.Any(x => x.Host == h)))
                seq.Add((h, $"private void {h}() {{ {{0}}}}"));
            var nested = n.Children.Values.Select(c => { var t = new StringBuilder(); EmitNode(t, c, 0, members); return t.ToString().TrimEnd(); }).ToList();
            // Members in order; a host of compiler-made members stands at the member ordinal that their names carry.
            var want = hosts.ToDictionary(h => h.Key, h => int.Parse(made.Match(h.Value[0].Name).Groups[4].Value));
            var plain = seq.Where(x => x.Host == null).Select(x => x.Text).Concat(nested).ToList();
            var order = new List<string>();
            var byOrd = seq.Where(x => x.Host != null).OrderBy(x => want[x.Host]).ToList();
            int pi = 0;
            foreach (var h in byOrd)
            {
                while (order.Count < want[h.Host] && pi < plain.Count) order.Add(plain[pi++]);
                if (order.Count < want[h.Host])
                {
                    // each field counts as a member, so that the host gets the ordinal in its compiler-made names
                    var pads = Enumerable.Range(order.Count, want[h.Host] - order.Count).ToList();
                    order.Add($"private int {string.Join(", ", pads.Select(i => "ordinal" + i))}; // fills member ordinals: see {h.Host}");
                    order.AddRange(pads.Skip(1).Select(_ => ""));
                }
                if (order.Count != want[h.Host]) Console.WriteLine($"ORDINAL clash in {n.FullName} for {h.Host}");
                var body = new StringBuilder();
                var list = hosts[h.Host].Select(m => (m, mm: made.Match(m.Name))).OrderBy(x => int.Parse(x.mm.Groups[5].Value)).ToList();
                for (int k = 0, li = 0; li < list.Count; k++)
                {
                    if (int.Parse(list[li].mm.Groups[5].Value) != k) { body.Append($"System.Action unused{k} = () => {{ }}; "); continue; }
                    var (m, mm) = list[li++];
                    var self = m.Static ? "" : "_ = this; ";
                    var ret = m.Ret == "void" ? "" : "return default; ";
                    if (mm.Groups[2].Value == "g")
                        body.Append($"{(m.Static ? "static " : "")}{m.Ret} {mm.Groups[3].Value}({Params(m)}) {{ {self}{Outs(m)}{ret}}} ");
                    else
                    {
                        var ts = m.Params.Select(p => p.Type).ToList();
                        var dt = m.Ret == "void" ? (ts.Count == 0 ? "System.Action" : $"System.Action<{string.Join(", ", ts)}>") : $"System.Func<{string.Join(", ", ts.Append(m.Ret))}>";
                        body.Append($"{dt} lambda{k} = ({string.Join(", ", m.Params.Select(p => p.Name))}) => {{ {self}{ret}}}; ");
                    }
                }
                order.Add(h.Text.Replace("{0}", body.ToString()));
            }
            while (pi < plain.Count) order.Add(plain[pi++]);
            foreach (var text in order.Where(t => t != ""))
            {
                if (text.StartsWith("public") && !text.StartsWith("public class") && !text.StartsWith("public struct") && !text.StartsWith("public enum") && !text.StartsWith("public delegate") || text.StartsWith("private void"))
                    sb.Append(ind).Append("    [MethodImpl(MethodImplOptions.NoInlining)]\n");
                foreach (var line in text.Replace("{0}", "").Split('\n')) sb.Append(ind).Append("    ").Append(line).Append('\n');
            }
            sb.Append(ind).Append("}\n");
        }

        static string Outs(Member m) => string.Concat(m.Params.Where(p => p.Kind == RefKind.Out).Select(p => p.Name + " = default; "));
        static string Params(Member m) => string.Join(", ", m.Params.Select(p => (p.Kind == RefKind.Out ? "out " : p.Kind == RefKind.Ref ? "ref " : p.Kind == RefKind.In ? "in " : "") + p.Type + " " + p.Name));

        public void Write(string dir)
        {
            foreach (var f in Directory.GetFiles(dir, "*.cs")) File.Delete(f);
            var groups = Root.Children.Values.Where(c => c.IsNs).Select(c => c.Name).Prepend("").ToList();
            foreach (var g in groups)
            {
                var body = Emit(true, g);
                if (body.Length == 0) continue;
                var what = g == "" ? "the game's main assembly (types in the global namespace)" : $"the {g} namespace that the game uses";
                var text = $"// Stand-in of {what}, for building and running the hook library here:\n" +
                           "// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.\n" +
                           "using System.Runtime.CompilerServices;\n\n" + body;
                File.WriteAllText(Path.Combine(dir, (g == "" ? "Game" : g) + ".cs"), text);
            }
        }
    }

    public static class G
    {
        public static bool Excluded(string first) => first is "System" or "MonoMod" or "Mono" or "On" or "IL" or "Microsoft";
        public static List<(string, int)> Flatten(NameSyntax n) => n switch
        {
            null => null,
            AliasQualifiedNameSyntax a => new List<(string, int)> { (a.Alias.Identifier.Text, 0) }.Concat(Flatten(a.Name)).ToList(),
            QualifiedNameSyntax q => Flatten(q.Left)?.Concat(Flatten(q.Right)).ToList(),
            GenericNameSyntax g => new List<(string, int)> { (g.Identifier.Text, g.Arity) },
            IdentifierNameSyntax i => new List<(string, int)> { (i.Identifier.Text, 0) },
            _ => null
        };
    }
}
