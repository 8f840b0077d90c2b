/*
 * Starts the Windows service process by passing a single LCTService instance to ServiceBase.Run,
 * which blocks while the service control manager drives it.
 */
using Torlalor.LicenseConfigurationTool.Service;
using System.ServiceProcess;

namespace ServiceHost.Launch
{
    static class Program
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void Main()
        {
            ServiceBase.Run(new ServiceBase[]
            {
                new LCTService()
            });
        }
    }
}
