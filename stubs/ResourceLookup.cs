// Stand-in for the program's hidden strings: it decodes nothing and gives each id's own number
// as text, so every id names something distinct and non-empty.
using System.Globalization;

namespace ServiceHost.Resources
{
    internal static class ResourceLookup
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string GetString(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
