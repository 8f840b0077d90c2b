/*
 * Tells installation tooling how to register the service: the constructor builds a process
 * installer and a service installer and adds both to Installers, so the service runs under
 * LocalSystem and starts automatically, with its names read from ResourceLookup.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;
using ServiceHost.Resources;

namespace Torlalor.LicenseConfigurationTool.Service
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProjectInstaller()
        {
            InitializeComponent();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The null check keeps Dispose from throwing when no component container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            serviceProcessInstaller = new ServiceProcessInstaller();
            serviceInstaller = new ServiceInstaller();
            serviceProcessInstaller.Account = ServiceAccount.LocalSystem;
            serviceProcessInstaller.Password = null;
            serviceProcessInstaller.Username = null;
            serviceInstaller.Description = ResourceLookup.GetString(3692);
            serviceInstaller.DisplayName = ResourceLookup.GetString(3692);
            serviceInstaller.ServiceName = ResourceLookup.GetString(402);
            serviceInstaller.StartType = ServiceStartMode.Automatic;
            Installers.AddRange(new Installer[]
            {
                serviceProcessInstaller, serviceInstaller
            });
        }

        private IContainer components;
        private ServiceProcessInstaller serviceProcessInstaller;
        private ServiceInstaller serviceInstaller;
    }
}
