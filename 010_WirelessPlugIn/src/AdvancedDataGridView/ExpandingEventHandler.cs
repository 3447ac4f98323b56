/*
 * Handler signature pairing a sender object with ExpandingEventArgs for expanding events.
 */
namespace AdvancedDataGridView
{
    public delegate void ExpandingEventHandler(object sender, ExpandingEventArgs e);
}
