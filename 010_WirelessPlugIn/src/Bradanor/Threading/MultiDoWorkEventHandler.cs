/*
 * Handler signature pairing a sender with MultiDoWorkEventArgs for background work.
 */
namespace Bradanor.Threading
{
    public delegate void MultiDoWorkEventHandler(object sender, MultiDoWorkEventArgs e);
}
