/*
 * Handler signature pairing a sender object with CollapsingEventArgs for collapsing events.
 */
namespace AdvancedDataGridView
{
    public delegate void CollapsingEventHandler(object sender, CollapsingEventArgs e);
}
