using Microsoft.VisualBasic.CompilerServices;

namespace PEMProV3
{
    /// <summary>
    /// The video window once it has loaded, and the registry application name its settings are
    /// kept under.
    /// </summary>
    [StandardModule]
    internal sealed class AppSettings
    {
        internal static frmMainVideo MainVideoForm;

        internal static string RegistryAppName = "PEMProV3";
    }
}
