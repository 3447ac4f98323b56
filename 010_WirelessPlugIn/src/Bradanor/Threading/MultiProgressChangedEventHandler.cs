/*
 * Handler signature pairing a sender with MultiProgressChangedEventArgs for progress reports.
 */
namespace Bradanor.Threading
{
    public delegate void MultiProgressChangedEventHandler(object sender, MultiProgressChangedEventArgs e);
}
