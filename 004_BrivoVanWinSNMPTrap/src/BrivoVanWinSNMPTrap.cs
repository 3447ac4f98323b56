using System.ServiceProcess;
using System.ComponentModel;
namespace BrivoVanWinSNMPTrap
{
	/// <summary>
	/// This class is derived from System.ServiceProcess.ServiceBase. We use
	/// it to take custom action when the service starts and stops. The service
	/// runs under the name "D-View Windows SNMP Trap".
	/// </summary>
	public class BrivoVanWinSNMPTrap : System.ServiceProcess.ServiceBase
	{

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region cool
        /// <summary>
        /// This name differs from the one the installer registers, "DVTrap".
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // DVTrap
            // 
            this.ServiceName = "D-View Windows SNMP Trap";
        }

        #endregion

        /// <summary>
        /// One handler for the service's lifetime; Start and Stop must be paired on this same
        /// instance because it owns the WinSNMP session and buffer.
        /// </summary>
        TrapHandler th = new TrapHandler();
		/// <summary>
		/// Constructor for this class.
		/// </summary>
		public BrivoVanWinSNMPTrap()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets things in motion so your service can do its work.
		/// </summary>
		protected override void OnStart(string[] args)
		{
            // Any exception from Start makes the service fail to start.
            th.Start();
        }

		/// <summary>
		/// Stops this service.
		/// </summary>
		protected override void OnStop() 
		{
            // Stop throws if unregistering fails, and then the session, WinSNMP and the buffer are
            // not released.
            th.Stop();
        }
	}
}
