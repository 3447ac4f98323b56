/*
 * Handler signature pairing a sender object with CollapsedEventArgs for collapse events.
 */
namespace AdvancedDataGridView
{
    public delegate void CollapsedEventHandler(object sender, CollapsedEventArgs e);
}
