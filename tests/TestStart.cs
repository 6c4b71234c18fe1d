using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Tests
{
    internal static class TestStart
    {
        // The tests are not a user's first start: the privacy notice has been read, updates are not asked for and
        // no splash is shown, so no first-start window waits for a click.
        [ModuleInitializer]
        internal static void NotFirstStart()
        {
            Interaction.SaveSetting("PEMProV3", "Settings", "PrivacyNoticeShown", "True");
            Interaction.SaveSetting("PEMProV3", "Settings", "UpdateCheckInterval", "0");
            Interaction.SaveSetting("PEMProV3", "Settings", "DisableSplashScreen", "True");
        }
    }
}
