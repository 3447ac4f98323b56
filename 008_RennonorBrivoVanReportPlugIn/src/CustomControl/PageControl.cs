/*
 * Declares the handler type for page button clicks, which carries a command name.
 */
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.CustomControl
{
    public delegate void PageButtonClickHandler(object sender, string cmdName);
}
