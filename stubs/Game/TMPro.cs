// Stand-in of the TMPro namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace TMPro
{
    public class TextMeshProUGUI
    {
    }
}
