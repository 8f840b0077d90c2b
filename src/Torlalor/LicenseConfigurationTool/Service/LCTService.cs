using System.ServiceProcess;
using ServiceHost.Resources;

namespace Torlalor.LicenseConfigurationTool.Service
{
    /// <summary>
    /// The service that Main hands to ServiceBase.Run, named as ProjectInstaller installs it.
    /// </summary>
    public class LCTService : ServiceBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LCTService()
        {
            ServiceName = ResourceLookup.GetString(402);
        }
    }
}
