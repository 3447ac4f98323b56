/*
 * Handler signature pairing a sender object with ExpandedEventArgs for expand events.
 */
namespace AdvancedDataGridView
{
    public delegate void ExpandedEventHandler(object sender, ExpandedEventArgs e);
}
