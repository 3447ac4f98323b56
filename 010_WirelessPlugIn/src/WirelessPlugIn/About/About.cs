/*
 * Builds a fixed-size About dialog in code and shares one instance: the private constructor lays
 * out the product label and OK button, and NewAbout returns the cached window until it is
 * disposed, then builds a new one.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.About
{
    /// <summary>
    /// About: the product's name and version. One window at a time: NewAbout gives the open one.
    /// </summary>
    public class About : Form
    {
        private static About _about;

        private readonly Label lblProduct = new Label();

        private readonly Button btnOK = new Button();

        public static About NewAbout()
        {
            // Closing a window shown with Show disposes it, so the IsDisposed test makes the next
            // call build a new window.
            if (_about == null || _about.IsDisposed)
            {
                _about = new About();
            }
            return _about;
        }

        private About()
        {
            Text = "About " + FormConstant.ProductName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 130);
            lblProduct.Location = new Point(16, 16);
            lblProduct.Size = new Size(328, 60);
            // The version is read from the running assembly's metadata once, when the window is
            // built.
            lblProduct.Text = "Wireless Control Module (" + FormConstant.ProductName + ")" + Environment.NewLine
                + "Version " + Assembly.GetExecutingAssembly().GetName().Version;
            btnOK.Text = "OK";
            btnOK.Location = new Point(269, 92);
            btnOK.Click += (sender, e) => Close();
            AcceptButton = btnOK;
            Controls.Add(lblProduct);
            Controls.Add(btnOK);
        }
    }
}
