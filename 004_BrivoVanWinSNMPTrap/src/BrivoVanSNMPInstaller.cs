/*
 * Registers the DVTrap service for install tools that honour RunInstaller, set to start
 * automatically under the LocalSystem account.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;


namespace BrivoVanWinSNMPTrap {
    [RunInstaller(true)]
    public class BrivoVanSNMPInstaller : Installer {
        private System.ComponentModel.IContainer components = null;
        private ServiceInstaller si;
        private ServiceProcessInstaller spi;

        public BrivoVanSNMPInstaller() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both installers go into Installers, so one install run creates the service entry and
        /// also sets its account.
        /// </summary>
        private void InitializeComponent() {
            this.si = new ServiceInstaller();
            this.spi = new ServiceProcessInstaller();
            // 
            // si
            // 
            this.si.DisplayName = "D-View SNMP Trap Service";
            this.si.ServiceName = "DVTrap";
            this.si.StartType = ServiceStartMode.Automatic;
            // 
            // spi
            // 
            this.spi.Account = ServiceAccount.LocalSystem;
            this.spi.Password = null;
            this.spi.Username = null;
            // 
            // BrivoVanSNMPInstaller
            // 
            this.Installers.AddRange(new Installer[] {
                this.si,
                this.spi});
        }
    }
}
