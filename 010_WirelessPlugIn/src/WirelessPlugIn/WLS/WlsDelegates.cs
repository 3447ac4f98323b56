/*
 * Declares a page-changed handler using EventArgs and a UIOperation callback.
 */
using System;
using System.Windows.Forms;
using WirelessPlugIn.WLS.UI;

namespace WirelessPlugIn.WLS
{
    public delegate void PageChangedEventHandler(object sender, EventArgs e);
    public delegate void UIChangedHandle(UIOperation ui);
}
