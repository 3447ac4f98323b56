using System;

namespace AdvancedDataGridView
{
    /// <summary>
    /// Event data of the tree grid's collapse and expand events (see the *EventHandler delegates).
    /// </summary>
    public class CollapsedEventArgs : EventArgs
    {
    }

    public class CollapsingEventArgs : System.ComponentModel.CancelEventArgs
    {
    }

    public class ExpandedEventArgs : EventArgs
    {
    }

    public class ExpandingEventArgs : System.ComponentModel.CancelEventArgs
    {
    }
}
