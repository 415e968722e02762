/*
 * Holds the shared help base address and a version string for the calling assembly.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

namespace cs_net_lib
{
    public static class Constants
    {
        public const string HelpBaseUrl = "https://www.contoso.com/help/";

        /// <summary>
        /// NoInlining keeps GetCallingAssembly reporting the caller, not this library.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetProtectedVersion()
        {
            return Assembly.GetCallingAssembly().GetName().Version + " (protected release)";
        }
    }
}
