// Stand-in for the program's hidden strings: it decodes nothing and gives each id's own number
// as text, so every id names something distinct and non-empty.
using System.Globalization;

namespace xGCGjcSbYjYsrluA5x
{
    internal static class ResourceLookup
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string b4FuounMP(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
