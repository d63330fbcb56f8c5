// Stand-in of the RapidGUI namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace RapidGUI
{
    // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
    public static class ImportedNamespace { }
}
