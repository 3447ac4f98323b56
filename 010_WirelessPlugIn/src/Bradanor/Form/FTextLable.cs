namespace Bradanor.Form
{
    /// <summary>
    /// Text label of a form table; like FLable, it acts exactly as the base table label.
    /// </summary>
    public class FTextLable : FTableTextLable
    {
        public FTextLable()
            : base()
        { }
    }
}
