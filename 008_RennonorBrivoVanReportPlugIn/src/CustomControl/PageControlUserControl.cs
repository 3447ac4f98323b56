using System;
using System.Drawing;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.CustomControl
{
    /// <summary>
    /// Page buttons under a paged grid: First, Prev, Next, Last and "page x / y". A click raises
    /// PageButtonClick with the button's command name; the owner loads that page and sets
    /// PageIndex and PageCount.
    /// </summary>
    public class PageControl : UserControl
    {
        public const string CmdFirst = "First";
        public const string CmdPrev = "Prev";
        public const string CmdNext = "Next";
        public const string CmdLast = "Last";

        private readonly Button[] buttons;
        private readonly Label lblPage = new Label();
        private int pageIndex = 1;
        private int pageCount = 1;

        public event PageButtonClickHandler PageButtonClick;

        public PageControl()
        {
            string[] names = { CmdFirst, CmdPrev, CmdNext, CmdLast };
            buttons = new Button[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                string cmdName = names[i];
                buttons[i] = new Button { Name = "btn" + cmdName, Text = cmdName, Size = new Size(50, 23), Location = new Point(i * 55, 0) };
                buttons[i].Click += delegate { if (PageButtonClick != null) PageButtonClick(this, cmdName); };
                Controls.Add(buttons[i]);
            }
            lblPage.Location = new Point(names.Length * 55 + 5, 5);
            lblPage.AutoSize = true;
            Controls.Add(lblPage);
            Size = new Size(names.Length * 55 + 90, 25);
            ShowPage();
        }

        /// <summary>The page shown, from 1.</summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; ShowPage(); }
        }

        /// <summary>The number of pages (at least 1).</summary>
        public int PageCount
        {
            get { return pageCount; }
            set { pageCount = Math.Max(1, value); ShowPage(); }
        }

        private void ShowPage()
        {
            lblPage.Text = pageIndex + " / " + pageCount;
            buttons[0].Enabled = buttons[1].Enabled = pageIndex > 1;
            buttons[2].Enabled = buttons[3].Enabled = pageIndex < pageCount;
        }
    }
}
