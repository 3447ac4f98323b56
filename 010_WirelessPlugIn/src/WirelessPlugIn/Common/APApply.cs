using System;
using System.Windows.Forms;

namespace WirelessPlugIn.Common
{
    public partial class APApply : Form
    {
        public APApply()
        {
            InitializeComponent();
        }
        private void APApply_Load(object sender, EventArgs e)
        {
            this.Text = TypeName;
            // Loads the device's root page over plain HTTP. IPAddress must be set before the form
            // loads, because the URL is built once here.
            this.webBrowser1.Url = new Uri("http://" + IPAddress + "/");
            this.WindowState = FormWindowState.Maximized;
        }
        private string _IPAddress;
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }

        public string TypeName{ get; set; }
    }
}
