/*
 * Handler signature pairing a sender with MultiRunWorkerCompletedEventArgs for completion.
 */
namespace Bradanor.Threading
{
    public delegate void MultiRunWorkerCompletedEventHandler(object sender, MultiRunWorkerCompletedEventArgs e);
}
