// Replacement of the detour library's API (MonoMod.Cil), written for this project.
// The detouring itself is handed to Lib.Harmony: the instruction list is Harmony's.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    /// <summary>
    /// What an IL manipulator gets: the member being edited and its body as an editable list of
    /// Harmony instructions (opcodes are System.Reflection.Emit.OpCodes). The list as it stands
    /// when the manipulator returns is what the next manipulator sees and, in the end, what runs.
    /// </summary>
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        /// <summary>The member whose body is being edited.</summary>
        public MethodBase Method { get; }

        /// <summary>The body's instructions; edit in place.</summary>
        public List<CodeInstruction> Instrs { get; }

        internal ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }
    }
}
