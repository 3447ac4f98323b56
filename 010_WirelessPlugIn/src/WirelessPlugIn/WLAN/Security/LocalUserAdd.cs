/*
 * Builds a Windows Forms user control for adding or editing a local user, with name, password and
 * group fields plus a second table of per-user timeouts and rate and byte limits that is built at
 * run time. ShowListPage (and the private Set) are the entry points: UIInit rebuilds the second
 * table's controls, then ListPageState chooses either Add (Delete hidden, defaults loaded, name
 * prefilled) or Edit (name locked, Delete shown, seven-row table laid out, values filled). In
 * Edit, DefaultState decides whether the values come from InitCustomData or ShowDataByEntity.
 * Whichever constructor runs stores an entity, name or ID that those fill methods read later.
 * UIInit must run before UIInit3k, UIInit4k or ShowDataByEntity, because they use the controls it
 * creates. The Return button hides this control and shows the LocalUserList control in the parent
 * page's right-hand panel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bradanor.Form;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Security
{
    public partial class LocalUserAdd : UIOperation
    {
        #region Member Variables

        /// <summary>
        /// Source of the values shown in Edit mode. Only the constructor that takes a
        /// LocalUserEntity sets it. InitCustomData and ShowDataByEntity call ToString on its
        /// members, so in the Edit path it must be non-null or those calls throw
        /// NullReferenceException.
        /// </summary>
        LocalUserEntity localUserEntity;

        /// <summary>
        /// Set only by the int constructor. With any other constructor it keeps the default value
        /// 0.
        /// </summary>
        int LocalUserID;

        /// <summary>
        /// The list control that btnReturn_Click shows. The caller must assign it before Return is
        /// clicked, because the handler uses it without a null check.
        /// </summary>
        public LocalUser LocalUserList;

        #endregion

        #region UI Initialization

        /// <summary>
        /// Initialize control properties
        /// </summary>
        private void UIInit()
        {
            #region Initialize control properties

            // UIInit runs on every ShowListPage or Set call, so a table from an earlier run may
            // still be on the control. It is taken out of Controls and disposed so that two tables
            // are never stacked at the same spot. Disposing a WinForms control also disposes its
            // child controls, which is why the panels, labels and text boxes below are all created
            // again.
            if (this.ftb2 != null)
            {
                this.Controls.Remove(this.ftb2);
                this.ftb2.Dispose();
            }
            // A fresh table is needed because UIInit3k and UIInit4k only add column and row
            // styles. Reusing an old instance would keep appending styles to its existing
            // collections.
            this.ftb2 = new Bradanor.Form.FTableLayoutTable();
            // Each panel holds one row's input box together with its range hint label. The panels
            // are placed in column 1 of ftb2 by UIInit3k or UIInit4k.
            this.pnlSess = new System.Windows.Forms.Panel();
            this.pnlIdle = new System.Windows.Forms.Panel();
            this.pnlMaxUpRate = new System.Windows.Forms.Panel();
            this.pnlMaxDownRate = new System.Windows.Forms.Panel();
            this.pnlMaxRecv = new System.Windows.Forms.Panel();
            this.pnlMaxTrans = new System.Windows.Forms.Panel();
            this.pnlMaxTotal = new System.Windows.Forms.Panel();
            // Caption cells for column 0 of ftb2. Their text, docking and alignment are set in
            // UIInit3k or UIInit4k, not here.
            this.lbSess = new Bradanor.Form.FTableTextLable();
            this.lbIdle = new Bradanor.Form.FTableTextLable();
            this.lbMaxUpRate = new Bradanor.Form.FTableTextLable();
            this.lbMaxDownRate = new Bradanor.Form.FTableTextLable();
            this.lbMaxRec = new Bradanor.Form.FTableTextLable();
            // Caption for the transmit row. The field name is used as it stands throughout.
            this.lbMasTrans = new Bradanor.Form.FTableTextLable();
            this.lbMaxTotal = new Bradanor.Form.FTableTextLable();
            //
            // cpLocalUserSessionTimeout
            //
            this.cpLocalUserSessionTimeout = new Bradanor.Form.CSTextBox();
            // All seven limit boxes share the same setup: white background, empty Default,
            // automatic validation, digit-only mask, zero margin and a 100-pixel width. Only the
            // description, range, position and tab index differ from box to box.
            this.cpLocalUserSessionTimeout.BackColor = System.Drawing.Color.White;
            this.cpLocalUserSessionTimeout.Default = "";
            this.cpLocalUserSessionTimeout.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserSessionTimeout.Descripton = "Session Timeout";
            this.cpLocalUserSessionTimeout.InvalidChars = null;
            this.cpLocalUserSessionTimeout.IsAutoValidate = true;
            this.cpLocalUserSessionTimeout.IsBlank = false;
            this.cpLocalUserSessionTimeout.IsChanged = false;
            this.cpLocalUserSessionTimeout.Location = new System.Drawing.Point(0, 1);
            this.cpLocalUserSessionTimeout.Margin = new System.Windows.Forms.Padding(0);
            // Digit mask combined with MinLength 0, so the box accepts digits only. Together with
            // NumberMin and NumberMax it bounds the value the box will accept.
            this.cpLocalUserSessionTimeout.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserSessionTimeout.MinLength = 0;
            this.cpLocalUserSessionTimeout.Name = "cpLocalUserSessionTimeout";
            // The accepted range 0 to 86400 matches the hint text "(0 to 86400)" that lbPnlSess
            // shows beside the box.
            this.cpLocalUserSessionTimeout.NumberMax = 86400;
            this.cpLocalUserSessionTimeout.NumberMin = 0;
            this.cpLocalUserSessionTimeout.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserSessionTimeout.TabIndex = 138;
            // The box starts out showing "0" while its Default stays empty. The fill methods later
            // replace Default, not this Text.
            this.cpLocalUserSessionTimeout.Text = "0";
            //
            // cpLocalUserIdleTimeout
            //
            this.cpLocalUserIdleTimeout = new Bradanor.Form.CSTextBox();
            this.cpLocalUserIdleTimeout.BackColor = System.Drawing.Color.White;
            this.cpLocalUserIdleTimeout.Default = "";
            this.cpLocalUserIdleTimeout.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserIdleTimeout.Descripton = "Idle Timeout";
            this.cpLocalUserIdleTimeout.InvalidChars = null;
            this.cpLocalUserIdleTimeout.IsAutoValidate = true;
            this.cpLocalUserIdleTimeout.IsBlank = false;
            this.cpLocalUserIdleTimeout.IsChanged = false;
            this.cpLocalUserIdleTimeout.Location = new System.Drawing.Point(0, 0);
            this.cpLocalUserIdleTimeout.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserIdleTimeout.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserIdleTimeout.MinLength = 0;
            this.cpLocalUserIdleTimeout.Name = "cpLocalUserIdleTimeout";
            // The upper bound of 900 matches the "(0 to 900)" hint in lbPnlIdle. Keep the bound
            // and the label in step if either one changes.
            this.cpLocalUserIdleTimeout.NumberMax = 900;
            this.cpLocalUserIdleTimeout.NumberMin = 0;
            this.cpLocalUserIdleTimeout.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserIdleTimeout.TabIndex = 139;
            this.cpLocalUserIdleTimeout.Text = "0";
            //
            // cpLocalUserMaxBandwidthUp
            //
            this.cpLocalUserMaxBandwidthUp = new Bradanor.Form.CSTextBox();
            this.cpLocalUserMaxBandwidthUp.BackColor = System.Drawing.Color.White;
            this.cpLocalUserMaxBandwidthUp.Default = "";
            this.cpLocalUserMaxBandwidthUp.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserMaxBandwidthUp.Descripton = "Max Up Rate";
            this.cpLocalUserMaxBandwidthUp.InvalidChars = null;
            this.cpLocalUserMaxBandwidthUp.IsAutoValidate = true;
            this.cpLocalUserMaxBandwidthUp.IsBlank = false;
            this.cpLocalUserMaxBandwidthUp.IsChanged = false;
            this.cpLocalUserMaxBandwidthUp.Location = new System.Drawing.Point(0, 1);
            this.cpLocalUserMaxBandwidthUp.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserMaxBandwidthUp.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserMaxBandwidthUp.MinLength = 0;
            this.cpLocalUserMaxBandwidthUp.Name = "cpLocalUserMaxBandwidthUp";
            // The up-rate and down-rate boxes share the bound 536870911. Their hint labels say
            // only that 0 means unlimited and do not state the upper bound.
            this.cpLocalUserMaxBandwidthUp.NumberMax = 536870911;
            this.cpLocalUserMaxBandwidthUp.NumberMin = 0;
            this.cpLocalUserMaxBandwidthUp.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserMaxBandwidthUp.TabIndex = 140;
            this.cpLocalUserMaxBandwidthUp.Text = "0";
            //
            // cpLocalUserMaxBandwidthDown
            //
            this.cpLocalUserMaxBandwidthDown = new Bradanor.Form.CSTextBox();
            this.cpLocalUserMaxBandwidthDown.BackColor = System.Drawing.Color.White;
            this.cpLocalUserMaxBandwidthDown.Default = "";
            this.cpLocalUserMaxBandwidthDown.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserMaxBandwidthDown.Descripton = "Max Down Rate";
            this.cpLocalUserMaxBandwidthDown.InvalidChars = null;
            this.cpLocalUserMaxBandwidthDown.IsAutoValidate = true;
            this.cpLocalUserMaxBandwidthDown.IsBlank = false;
            this.cpLocalUserMaxBandwidthDown.IsChanged = false;
            this.cpLocalUserMaxBandwidthDown.Location = new System.Drawing.Point(0, 1);
            this.cpLocalUserMaxBandwidthDown.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserMaxBandwidthDown.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserMaxBandwidthDown.MinLength = 0;
            this.cpLocalUserMaxBandwidthDown.Name = "cpLocalUserMaxBandwidthDown";
            this.cpLocalUserMaxBandwidthDown.NumberMax = 536870911;
            this.cpLocalUserMaxBandwidthDown.NumberMin = 0;
            this.cpLocalUserMaxBandwidthDown.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserMaxBandwidthDown.TabIndex = 141;
            this.cpLocalUserMaxBandwidthDown.Text = "0";
            //
            // cpLocalUserMaxInputOctets
            //
            this.cpLocalUserMaxInputOctets = new Bradanor.Form.CSTextBox();
            this.cpLocalUserMaxInputOctets.BackColor = System.Drawing.Color.White;
            this.cpLocalUserMaxInputOctets.Default = "";
            this.cpLocalUserMaxInputOctets.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserMaxInputOctets.Descripton = "Max Receive";
            this.cpLocalUserMaxInputOctets.InvalidChars = null;
            this.cpLocalUserMaxInputOctets.IsAutoValidate = true;
            this.cpLocalUserMaxInputOctets.IsBlank = false;
            this.cpLocalUserMaxInputOctets.IsChanged = false;
            this.cpLocalUserMaxInputOctets.Location = new System.Drawing.Point(0, 1);
            this.cpLocalUserMaxInputOctets.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserMaxInputOctets.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserMaxInputOctets.MinLength = 0;
            this.cpLocalUserMaxInputOctets.Name = "cpLocalUserMaxInputOctets";
            // 4294967295 is UInt32.MaxValue, so the receive, transmit and total byte limits accept
            // any value in the unsigned 32-bit range.
            this.cpLocalUserMaxInputOctets.NumberMax = 4294967295;
            this.cpLocalUserMaxInputOctets.NumberMin = 0;
            this.cpLocalUserMaxInputOctets.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserMaxInputOctets.TabIndex = 142;
            this.cpLocalUserMaxInputOctets.Text = "0";
            //
            // cpLocalUserMaxOutputOctets
            //
            this.cpLocalUserMaxOutputOctets = new Bradanor.Form.CSTextBox();
            this.cpLocalUserMaxOutputOctets.BackColor = System.Drawing.Color.White;
            this.cpLocalUserMaxOutputOctets.Default = "";
            this.cpLocalUserMaxOutputOctets.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserMaxOutputOctets.Descripton = "Max Transmit";
            this.cpLocalUserMaxOutputOctets.InvalidChars = null;
            this.cpLocalUserMaxOutputOctets.IsAutoValidate = true;
            this.cpLocalUserMaxOutputOctets.IsBlank = false;
            this.cpLocalUserMaxOutputOctets.IsChanged = false;
            this.cpLocalUserMaxOutputOctets.Location = new System.Drawing.Point(0, 1);
            this.cpLocalUserMaxOutputOctets.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserMaxOutputOctets.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserMaxOutputOctets.MinLength = 0;
            this.cpLocalUserMaxOutputOctets.Name = "cpLocalUserMaxOutputOctets";
            this.cpLocalUserMaxOutputOctets.NumberMax = 4294967295;
            this.cpLocalUserMaxOutputOctets.NumberMin = 0;
            this.cpLocalUserMaxOutputOctets.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserMaxOutputOctets.TabIndex = 143;
            this.cpLocalUserMaxOutputOctets.Text = "0";
            //
            // cpLocalUserMaxTotalOctets
            //
            this.cpLocalUserMaxTotalOctets = new Bradanor.Form.CSTextBox();
            this.cpLocalUserMaxTotalOctets.BackColor = System.Drawing.Color.White;
            this.cpLocalUserMaxTotalOctets.Default = "";
            this.cpLocalUserMaxTotalOctets.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserMaxTotalOctets.Descripton = "Max Total";
            this.cpLocalUserMaxTotalOctets.InvalidChars = null;
            this.cpLocalUserMaxTotalOctets.IsAutoValidate = true;
            this.cpLocalUserMaxTotalOctets.IsBlank = false;
            this.cpLocalUserMaxTotalOctets.IsChanged = false;
            this.cpLocalUserMaxTotalOctets.Location = new System.Drawing.Point(0, 1);
            this.cpLocalUserMaxTotalOctets.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserMaxTotalOctets.Masked = Bradanor.Form.Mask.Digit;
            this.cpLocalUserMaxTotalOctets.MinLength = 0;
            this.cpLocalUserMaxTotalOctets.Name = "cpLocalUserMaxTotalOctets";
            this.cpLocalUserMaxTotalOctets.NumberMax = 4294967295;
            this.cpLocalUserMaxTotalOctets.NumberMin = 0;
            this.cpLocalUserMaxTotalOctets.Size = new System.Drawing.Size(100, 24);
            this.cpLocalUserMaxTotalOctets.TabIndex = 144;
            this.cpLocalUserMaxTotalOctets.Text = "0";
            //
            // lbPnlSess
            //
            this.lbPnlSess = new System.Windows.Forms.Label();
            this.lbPnlSess.AutoSize = true;
            // This hint label is painted with a fixed opaque colour, while the other six hint
            // labels are transparent. It keeps that colour whatever colour ftb2 paints its row in.
            this.lbPnlSess.BackColor = System.Drawing.Color.FromArgb(227, 235, 245);
            this.lbPnlSess.Font = new System.Drawing.Font("Arial", 11F);
            // The hint labels sit at x=112, just to the right of the 100-pixel-wide input box at
            // x=0 in the same panel.
            this.lbPnlSess.Location = new System.Drawing.Point(112, 5);
            this.lbPnlSess.Name = "lbPnlSess";
            this.lbPnlSess.Size = new System.Drawing.Size(86, 17);
            this.lbPnlSess.TabIndex = 145;
            // The text of this and each of the other hint labels is fixed here and is never
            // changed afterwards.
            this.lbPnlSess.Text = "(0 to 86400)";
            //
            // lbPnlIdle
            //
            this.lbPnlIdle = new System.Windows.Forms.Label();
            this.lbPnlIdle.AutoSize = true;
            this.lbPnlIdle.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlIdle.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlIdle.Location = new System.Drawing.Point(112, 4);
            this.lbPnlIdle.Name = "lbPnlIdle";
            this.lbPnlIdle.Size = new System.Drawing.Size(70, 17);
            this.lbPnlIdle.TabIndex = 146;
            this.lbPnlIdle.Text = "(0 to 900)";
            //
            // lbPnlMaxUpRate
            //
            this.lbPnlMaxUpRate = new System.Windows.Forms.Label();
            this.lbPnlMaxUpRate.AutoSize = true;
            this.lbPnlMaxUpRate.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlMaxUpRate.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlMaxUpRate.Location = new System.Drawing.Point(112, 5);
            this.lbPnlMaxUpRate.Name = "lbPnlMaxUpRate";
            this.lbPnlMaxUpRate.Size = new System.Drawing.Size(101, 17);
            this.lbPnlMaxUpRate.TabIndex = 147;
            this.lbPnlMaxUpRate.Text = "(0 = unlimited)";
            //
            // lbPnlMaxDownRate
            //
            this.lbPnlMaxDownRate = new System.Windows.Forms.Label();
            this.lbPnlMaxDownRate.AutoSize = true;
            this.lbPnlMaxDownRate.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlMaxDownRate.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlMaxDownRate.Location = new System.Drawing.Point(112, 5);
            this.lbPnlMaxDownRate.Name = "lbPnlMaxDownRate";
            this.lbPnlMaxDownRate.Size = new System.Drawing.Size(101, 17);
            this.lbPnlMaxDownRate.TabIndex = 148;
            this.lbPnlMaxDownRate.Text = "(0 = unlimited)";
            //
            // lbPnlMaxReceive
            //
            this.lbPnlMaxReceive = new System.Windows.Forms.Label();
            this.lbPnlMaxReceive.AutoSize = true;
            this.lbPnlMaxReceive.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlMaxReceive.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlMaxReceive.Location = new System.Drawing.Point(112, 5);
            this.lbPnlMaxReceive.Name = "lbPnlMaxReceive";
            this.lbPnlMaxReceive.Size = new System.Drawing.Size(101, 17);
            this.lbPnlMaxReceive.TabIndex = 149;
            this.lbPnlMaxReceive.Text = "(0 = unlimited)";
            //
            // lbPnlMaxTransmit
            //
            this.lbPnlMaxTransmit = new System.Windows.Forms.Label();
            this.lbPnlMaxTransmit.AutoSize = true;
            this.lbPnlMaxTransmit.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlMaxTransmit.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlMaxTransmit.Location = new System.Drawing.Point(112, 4);
            this.lbPnlMaxTransmit.Name = "lbPnlMaxTransmit";
            this.lbPnlMaxTransmit.Size = new System.Drawing.Size(101, 17);
            this.lbPnlMaxTransmit.TabIndex = 150;
            this.lbPnlMaxTransmit.Text = "(0 = unlimited)";
            //
            // lbPnlMaxTotal
            //
            this.lbPnlMaxTotal = new System.Windows.Forms.Label();
            this.lbPnlMaxTotal.AutoSize = true;
            this.lbPnlMaxTotal.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlMaxTotal.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlMaxTotal.Location = new System.Drawing.Point(112, 5);
            this.lbPnlMaxTotal.Name = "lbPnlMaxTotal";
            this.lbPnlMaxTotal.Size = new System.Drawing.Size(101, 17);
            this.lbPnlMaxTotal.TabIndex = 151;
            this.lbPnlMaxTotal.Text = "(0 = unlimited)";

            #endregion
        }

        /// <summary>
        /// 初始化UI3k 增加2行的UI
        /// </summary>
        private void UIInit3k()
        {
            // Lays out a two-row ftb2 holding only the session and idle timeouts. It needs UIInit
            // to have run first, because every field it touches is created there. Layout is
            // suspended on the table, the two panels and this control so that the cell additions
            // below cause a single layout pass at the end instead of one per change.
            this.ftb2.SuspendLayout();
            this.pnlSess.SuspendLayout();
            this.pnlIdle.SuspendLayout();
            this.SuspendLayout();
            #region ftb2

            this.ftb2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            // Caption column takes 45 percent of the table width and the input column 55 percent.
            this.ftb2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.ftb2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            // The panels go in column 1 and the captions in column 0. The row index sets the
            // order: session timeout in row 0, idle timeout in row 1.
            this.ftb2.Controls.Add(this.pnlSess, 1, 0);
            this.ftb2.Controls.Add(this.pnlIdle, 1, 1);
            this.ftb2.Controls.Add(this.lbSess, 0, 0);
            this.ftb2.Controls.Add(this.lbIdle, 0, 1);
            this.ftb2.IsRowColorAlternating = true;
            // x=358 equals ftb1's x of 24 plus its width of 334, so ftb2 sits directly against
            // ftb1's right edge at the same top of 70.
            this.ftb2.Location = new System.Drawing.Point(358, 70);
            this.ftb2.Margin = new System.Windows.Forms.Padding(0);
            this.ftb2.Name = "ftb2";
            // Each of the two rows has a fixed height of 32 pixels. The table is 65 pixels tall to
            // hold them.
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));

            this.ftb2.Size = new System.Drawing.Size(400, 65);
            this.ftb2.TabIndex = 154;
            //
            // pnlSess
            //
            this.pnlSess.BackColor = System.Drawing.Color.Transparent;
            // The input box and its hint label keep their own positions inside the panel. The
            // panel itself is docked to fill its table cell, so the Location and Size that follow
            // are overridden once the table lays it out.
            this.pnlSess.Controls.Add(this.cpLocalUserSessionTimeout);

            this.pnlSess.Controls.Add(this.lbPnlSess);
            this.pnlSess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSess.Location = new System.Drawing.Point(199, 4);
            this.pnlSess.Name = "pnlSess";
            this.pnlSess.Size = new System.Drawing.Size(233, 26);
            this.pnlSess.TabIndex = 0;
            //
            // pnlIdle
            //
            this.pnlIdle.BackColor = System.Drawing.Color.Transparent;
            this.pnlIdle.Controls.Add(this.cpLocalUserIdleTimeout);

            this.pnlIdle.Controls.Add(this.lbPnlIdle);
            this.pnlIdle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIdle.Location = new System.Drawing.Point(199, 37);
            this.pnlIdle.Name = "pnlIdle";
            this.pnlIdle.Size = new System.Drawing.Size(233, 26);
            this.pnlIdle.TabIndex = 0;

            //
            // lbSess
            //
            this.lbSess.AutoSize = true;
            this.lbSess.BackColor = System.Drawing.Color.Transparent;
            this.lbSess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSess.Location = new System.Drawing.Point(4, 1);
            this.lbSess.Name = "lbSess";
            this.lbSess.Size = new System.Drawing.Size(188, 32);
            this.lbSess.TabIndex = 1;
            // The caption states the unit. The matching hint label beside the box states the
            // allowed range.
            this.lbSess.Text = "Session Timeout (secs)";
            this.lbSess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lbIdle
            //
            this.lbIdle.AutoSize = true;
            this.lbIdle.BackColor = System.Drawing.Color.Transparent;
            this.lbIdle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbIdle.Location = new System.Drawing.Point(4, 34);
            this.lbIdle.Name = "lbIdle";
            this.lbIdle.Size = new System.Drawing.Size(188, 32);
            this.lbIdle.TabIndex = 1;
            this.lbIdle.Text = "Idle Timeout (secs)";
            this.lbIdle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion
            //
            // LocalUserAdd
            //

            this.Controls.Add(this.ftb2);
            // Each ResumeLayout(false) is followed by PerformLayout, so the layout held back since
            // the matching SuspendLayout is applied exactly once here.
            this.ftb2.ResumeLayout(false);
            this.ftb2.PerformLayout();
            this.pnlSess.ResumeLayout(false);
            this.pnlSess.PerformLayout();
            this.pnlIdle.ResumeLayout(false);
            this.pnlIdle.PerformLayout();
            // The control's own layout is resumed last, after ftb2 has been added to its Controls,
            // so the new table is placed in a single pass.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 初始化UI4k 增加7行的UI
        /// </summary>
        private void UIInit4k()
        {
            // Same pattern as UIInit3k, but with seven rows: session and idle timeouts, up and
            // down rates, and receive, transmit and total byte limits. ShowListPage and Set call
            // it in Edit mode, after UIInit. All seven panels are suspended so that adding their
            // box and label causes no intermediate layout.
            this.ftb2.SuspendLayout();
            this.pnlSess.SuspendLayout();
            this.pnlIdle.SuspendLayout();

            this.pnlMaxUpRate.SuspendLayout();
            this.pnlMaxDownRate.SuspendLayout();
            this.pnlMaxRecv.SuspendLayout();
            this.pnlMaxTrans.SuspendLayout();
            this.pnlMaxTotal.SuspendLayout();


            this.SuspendLayout();
            #region ftb2

            this.ftb2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ftb2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.ftb2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            // Panels fill column 1 in rows 0 to 6, in the same order as the captions added to
            // column 0 below. If a row is moved, its panel and its caption must get the same row
            // index.
            this.ftb2.Controls.Add(this.pnlSess, 1, 0);
            this.ftb2.Controls.Add(this.pnlIdle, 1, 1);
            this.ftb2.Controls.Add(this.pnlMaxUpRate, 1, 2);
            this.ftb2.Controls.Add(this.pnlMaxDownRate, 1, 3);
            this.ftb2.Controls.Add(this.pnlMaxRecv, 1, 4);
            this.ftb2.Controls.Add(this.pnlMaxTrans, 1, 5);
            this.ftb2.Controls.Add(this.pnlMaxTotal, 1, 6);

            this.ftb2.Controls.Add(this.lbSess, 0, 0);
            this.ftb2.Controls.Add(this.lbIdle, 0, 1);
            this.ftb2.Controls.Add(this.lbMaxUpRate, 0, 2);
            this.ftb2.Controls.Add(this.lbMaxDownRate, 0, 3);
            this.ftb2.Controls.Add(this.lbMaxRec, 0, 4);
            this.ftb2.Controls.Add(this.lbMasTrans, 0, 5);
            this.ftb2.Controls.Add(this.lbMaxTotal, 0, 6);

            this.ftb2.IsRowColorAlternating = true;
            // y=72 here, compared with 70 in UIInit3k. The x of 358 again places the table
            // directly to the right of ftb1.
            this.ftb2.Location = new System.Drawing.Point(358, 72);
            this.ftb2.Margin = new System.Windows.Forms.Padding(0);
            this.ftb2.Name = "ftb2";
            // Each row style fixes a row at 32 pixels. The panel and caption positions below step
            // by 33 pixels per row (32 plus a 1-pixel cell border).
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            // The height of 230 matches ftb1's height, so the two tables end at the same bottom
            // edge. The width of 436 leaves room for the wider captions that carry units.
            this.ftb2.Size = new System.Drawing.Size(436, 230);
            this.ftb2.TabIndex = 154;
            //
            // pnlSess
            //
            this.pnlSess.BackColor = System.Drawing.Color.Transparent;
            this.pnlSess.Controls.Add(this.cpLocalUserSessionTimeout);

            this.pnlSess.Controls.Add(this.lbPnlSess);
            this.pnlSess.Dock = System.Windows.Forms.DockStyle.Fill;
            // Panel tops at 4, 37, 70, 103, 136, 169 and 202 follow the 33-pixel row pitch.
            // Docking recomputes these positions anyway.
            this.pnlSess.Location = new System.Drawing.Point(199, 4);
            this.pnlSess.Name = "pnlSess";
            this.pnlSess.Size = new System.Drawing.Size(233, 26);
            this.pnlSess.TabIndex = 0;
            //
            // pnlIdle
            //
            this.pnlIdle.BackColor = System.Drawing.Color.Transparent;
            this.pnlIdle.Controls.Add(this.cpLocalUserIdleTimeout);

            this.pnlIdle.Controls.Add(this.lbPnlIdle);
            this.pnlIdle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIdle.Location = new System.Drawing.Point(199, 37);
            this.pnlIdle.Name = "pnlIdle";
            this.pnlIdle.Size = new System.Drawing.Size(233, 26);
            this.pnlIdle.TabIndex = 0;

            //
            // pnlMaxUpRate
            //
            this.pnlMaxUpRate.BackColor = System.Drawing.Color.Transparent;
            // Each of the five added rows repeats the same pairing: one limit text box plus one
            // "(0 = unlimited)" hint label in one docked panel.
            this.pnlMaxUpRate.Controls.Add(this.cpLocalUserMaxBandwidthUp);

            this.pnlMaxUpRate.Controls.Add(this.lbPnlMaxUpRate);
            this.pnlMaxUpRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaxUpRate.Location = new System.Drawing.Point(199, 70);
            this.pnlMaxUpRate.Name = "pnlMaxUpRate";
            this.pnlMaxUpRate.Size = new System.Drawing.Size(233, 26);
            this.pnlMaxUpRate.TabIndex = 0;

            //
            // pnlMaxDownRate
            //
            this.pnlMaxDownRate.BackColor = System.Drawing.Color.Transparent;
            this.pnlMaxDownRate.Controls.Add(this.cpLocalUserMaxBandwidthDown);

            this.pnlMaxDownRate.Controls.Add(this.lbPnlMaxDownRate);
            this.pnlMaxDownRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaxDownRate.Location = new System.Drawing.Point(199, 103);
            this.pnlMaxDownRate.Name = "pnlMaxDownRate";
            this.pnlMaxDownRate.Size = new System.Drawing.Size(233, 26);
            this.pnlMaxDownRate.TabIndex = 0;

            //
            // pnlMaxRecv
            //
            this.pnlMaxRecv.BackColor = System.Drawing.Color.Transparent;
            this.pnlMaxRecv.Controls.Add(this.cpLocalUserMaxInputOctets);

            this.pnlMaxRecv.Controls.Add(this.lbPnlMaxReceive);
            this.pnlMaxRecv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaxRecv.Location = new System.Drawing.Point(199, 136);
            this.pnlMaxRecv.Name = "pnlMaxRecv";
            this.pnlMaxRecv.Size = new System.Drawing.Size(233, 26);
            this.pnlMaxRecv.TabIndex = 0;

            //
            // pnlMaxTrans
            //
            this.pnlMaxTrans.BackColor = System.Drawing.Color.Transparent;
            this.pnlMaxTrans.Controls.Add(this.cpLocalUserMaxOutputOctets);
            this.pnlMaxTrans.Controls.Add(this.lbPnlMaxTransmit);

            this.pnlMaxTrans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaxTrans.Location = new System.Drawing.Point(199, 169);
            this.pnlMaxTrans.Name = "pnlMaxTrans";
            this.pnlMaxTrans.Size = new System.Drawing.Size(233, 26);
            this.pnlMaxTrans.TabIndex = 0;

            //
            // pnlMaxTotal
            //
            this.pnlMaxTotal.BackColor = System.Drawing.Color.Transparent;
            this.pnlMaxTotal.Controls.Add(this.cpLocalUserMaxTotalOctets);
            this.pnlMaxTotal.Controls.Add(this.lbPnlMaxTotal);

            this.pnlMaxTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaxTotal.Location = new System.Drawing.Point(199, 202);
            this.pnlMaxTotal.Name = "pnlMaxTotal";
            this.pnlMaxTotal.Size = new System.Drawing.Size(233, 26);
            this.pnlMaxTotal.TabIndex = 0;

            //
            // lbSess
            //
            this.lbSess.AutoSize = true;
            this.lbSess.BackColor = System.Drawing.Color.Transparent;
            this.lbSess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSess.Location = new System.Drawing.Point(4, 1);
            this.lbSess.Name = "lbSess";
            this.lbSess.Size = new System.Drawing.Size(188, 32);
            this.lbSess.TabIndex = 1;
            this.lbSess.Text = "Session Timeout (secs)";
            this.lbSess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lbIdle
            //
            this.lbIdle.AutoSize = true;
            this.lbIdle.BackColor = System.Drawing.Color.Transparent;
            this.lbIdle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbIdle.Location = new System.Drawing.Point(4, 34);
            this.lbIdle.Name = "lbIdle";
            this.lbIdle.Size = new System.Drawing.Size(188, 32);
            this.lbIdle.TabIndex = 1;
            this.lbIdle.Text = "Idle Timeout (secs)";
            this.lbIdle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbMaxUpRate
            //
            this.lbMaxUpRate.AutoSize = true;
            this.lbMaxUpRate.BackColor = System.Drawing.Color.Transparent;
            this.lbMaxUpRate.Dock = System.Windows.Forms.DockStyle.Fill;
            // Caption tops at 1, 34, 67, 100, 133, 166 and 199 also step by 33 pixels, matching
            // the row pitch.
            this.lbMaxUpRate.Location = new System.Drawing.Point(4, 67);
            this.lbMaxUpRate.Name = "lbMaxUpRate";
            this.lbMaxUpRate.Size = new System.Drawing.Size(188, 32);
            this.lbMaxUpRate.TabIndex = 1;
            // Rate captions state bytes per second, while the receive, transmit and total captions
            // state bytes. The boxes themselves hold only plain digits.
            this.lbMaxUpRate.Text = "Max Up Rate (bytes/sec)";
            this.lbMaxUpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbMaxDownRate
            //
            this.lbMaxDownRate.AutoSize = true;
            this.lbMaxDownRate.BackColor = System.Drawing.Color.Transparent;
            this.lbMaxDownRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMaxDownRate.Location = new System.Drawing.Point(4, 100);
            this.lbMaxDownRate.Name = "lbMaxDownRate";
            this.lbMaxDownRate.Size = new System.Drawing.Size(188, 32);
            this.lbMaxDownRate.TabIndex = 1;
            this.lbMaxDownRate.Text = "Max Down Rate (bytes/sec)";
            this.lbMaxDownRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbMaxRec
            //
            this.lbMaxRec.AutoSize = true;
            this.lbMaxRec.BackColor = System.Drawing.Color.Transparent;
            this.lbMaxRec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMaxRec.Location = new System.Drawing.Point(4, 133);
            this.lbMaxRec.Name = "lbMaxRec";
            this.lbMaxRec.Size = new System.Drawing.Size(188, 32);
            this.lbMaxRec.TabIndex = 1;
            this.lbMaxRec.Text = "Max Receive (bytes)";
            this.lbMaxRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbMasTrans
            //
            this.lbMasTrans.AutoSize = true;
            this.lbMasTrans.BackColor = System.Drawing.Color.Transparent;
            this.lbMasTrans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMasTrans.Location = new System.Drawing.Point(4, 166);
            this.lbMasTrans.Name = "lbMasTrans";
            this.lbMasTrans.Size = new System.Drawing.Size(188, 32);
            this.lbMasTrans.TabIndex = 1;
            this.lbMasTrans.Text = "Max Transmit (bytes)";
            this.lbMasTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbMaxTotal
            //
            this.lbMaxTotal.AutoSize = true;
            this.lbMaxTotal.BackColor = System.Drawing.Color.Transparent;
            this.lbMaxTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMaxTotal.Location = new System.Drawing.Point(4, 199);
            this.lbMaxTotal.Name = "lbMaxTotal";
            this.lbMaxTotal.Size = new System.Drawing.Size(188, 32);
            this.lbMaxTotal.TabIndex = 1;
            this.lbMaxTotal.Text = "Max Total (bytes)";
            this.lbMaxTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion

            //
            // LocalUserAdd
            //

            this.Controls.Add(this.ftb2);
            // Resumes the table and each of the seven panels in turn, then the control itself, so
            // everything held back since the start of this method is laid out once.
            this.ftb2.ResumeLayout(false);
            this.ftb2.PerformLayout();
            this.pnlSess.ResumeLayout(false);
            this.pnlSess.PerformLayout();
            this.pnlIdle.ResumeLayout(false);
            this.pnlIdle.PerformLayout();
            this.pnlMaxUpRate.ResumeLayout(false);
            this.pnlMaxUpRate.PerformLayout();

            this.pnlMaxDownRate.ResumeLayout(false);
            this.pnlMaxDownRate.PerformLayout();

            this.pnlMaxRecv.ResumeLayout(false);
            this.pnlMaxRecv.PerformLayout();

            this.pnlMaxTrans.ResumeLayout(false);
            this.pnlMaxTrans.PerformLayout();

            this.pnlMaxTotal.ResumeLayout(false);
            this.pnlMaxTotal.PerformLayout();

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Variables
        /// </summary>
        private Bradanor.Form.FTableLayoutTable ftb2;

        /// <summary>
        /// Range hint labels, one per limit row, created again on every UIInit call.
        /// </summary>
        private System.Windows.Forms.Label lbPnlSess;
        private System.Windows.Forms.Label lbPnlIdle;
        private System.Windows.Forms.Label lbPnlMaxUpRate;
        private System.Windows.Forms.Label lbPnlMaxDownRate;
        private System.Windows.Forms.Label lbPnlMaxReceive;
        private System.Windows.Forms.Label lbPnlMaxTransmit;
        private System.Windows.Forms.Label lbPnlMaxTotal;

        /// <summary>
        /// Input boxes for the seven limits. They stay null until UIInit runs, and ShowDataByEntity
        /// writes their Default values.
        /// </summary>
        private Bradanor.Form.CSTextBox cpLocalUserSessionTimeout;
        private Bradanor.Form.CSTextBox cpLocalUserIdleTimeout;
        private Bradanor.Form.CSTextBox cpLocalUserMaxBandwidthUp;
        private Bradanor.Form.CSTextBox cpLocalUserMaxBandwidthDown;
        private Bradanor.Form.CSTextBox cpLocalUserMaxInputOctets;
        private Bradanor.Form.CSTextBox cpLocalUserMaxOutputOctets;
        private Bradanor.Form.CSTextBox cpLocalUserMaxTotalOctets;


        /// <summary>
        /// One docked container panel per limit row, each pairing an input box with its hint label.
        /// </summary>
        private System.Windows.Forms.Panel pnlSess;
        private System.Windows.Forms.Panel pnlIdle;
        private System.Windows.Forms.Panel pnlMaxUpRate;
        private System.Windows.Forms.Panel pnlMaxDownRate;
        private System.Windows.Forms.Panel pnlMaxRecv;
        private System.Windows.Forms.Panel pnlMaxTrans;
        private System.Windows.Forms.Panel pnlMaxTotal;


        /// <summary>
        /// Column-0 caption labels of ftb2. UIInit3k uses only the first two of them.
        /// </summary>
        private Bradanor.Form.FTableTextLable lbSess;
        private Bradanor.Form.FTableTextLable lbIdle;
        private Bradanor.Form.FTableTextLable lbMaxUpRate;
        private Bradanor.Form.FTableTextLable lbMaxDownRate;
        private Bradanor.Form.FTableTextLable lbMaxRec;
        private Bradanor.Form.FTableTextLable lbMasTrans;
        private Bradanor.Form.FTableTextLable lbMaxTotal;



        #endregion

        #region Code after UI Init

        /// <summary>
        /// Name placed into the name box's Default by InitData in Add mode. Only the string
        /// constructor sets it; otherwise it stays "".
        /// </summary>
        string LocalUserName = "";

        /// <summary>
        /// Starts as an empty list when the control is created.
        /// </summary>
        List<LocalUserEntity> localUserEntityList = new List<LocalUserEntity>();

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public LocalUserAdd(LocalUserEntity EachlocalUserEntity)
        {
            // InitializeComponent builds the fixed layout (title, ftb1, the three buttons) and
            // wires the Click and Load handlers. All four constructors then set the same
            // FunctionPath.
            InitializeComponent();
            FunctionPath = "Profiles/Profile/WLAN/Security/LocalUserAdd";
            // Stored for the Edit path, where InitCustomData or ShowDataByEntity read its fields.
            localUserEntity = EachlocalUserEntity;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public LocalUserAdd(string localUserName)
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/WLAN/Security/LocalUserAdd";
            // Kept until InitData copies it into the name box's Default in Add mode.
            LocalUserName = localUserName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public LocalUserAdd(int localUserID)
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/WLAN/Security/LocalUserAdd";
            // Only this constructor sets LocalUserID.
            LocalUserID = localUserID;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public LocalUserAdd()
        {
            InitializeComponent();
            // With this constructor, localUserEntity stays null and LocalUserName stays "", so
            // only the Add path can fill the form without dereferencing the entity.
            FunctionPath = "Profiles/Profile/WLAN/Security/LocalUserAdd";
        }

        #endregion

        #region Common Function

        /// <summary>
        /// Set Panel
        /// </summary>
        public override void ShowDefault()
        {
            // Delegates entirely to ShowAllControlDefault. InitData also calls it before setting
            // the name default.
            ShowAllControlDefault();
        }

        /// <summary>
        /// Show the Blank List Page
        /// </summary>
        public override void ShowBlank()
        {
            // A blank view goes through the full ShowListPage sequence, so ftb2 is rebuilt and the
            // Add or Edit branch runs again.
            ShowListPage();
        }

        /// <summary>
        /// Set Panel when get PlanEntiy
        /// </summary>
        public override void ShowDevice()
        {

        }

        /// <summary>
        /// Save the Profile After Edit in Panel
        /// </summary>
        public override void SaveToProfile()
        {
            // Delegates to SaveAllToProfile and does nothing else.
            SaveAllToProfile();


        }
        #endregion

        #region UI Operation

        /// <summary>
        /// Init Default Data
        /// </summary>
        private void InitData()
        {
            // ShowAllControlDefault runs first and the name default is written afterwards, so the
            // name stored by the string constructor (or "") is the last value this method gives
            // that field.
            ShowAllControlDefault();
            this.cpLocalUserName.Default = LocalUserName;

        }

        /// <summary>
        /// Init Data by EntityNode
        /// </summary>
        private void InitCustomData()
        {
            #region Init Default
            // Copies only the name and password defaults. The seven limit boxes keep what UIInit
            // gave them: an empty Default and the text "0".
            this.cpLocalUserName.Default = localUserEntity.cpLocalUserName.ToString();
            this.cpLocalUserPassword.Default = localUserEntity.cpLocalUserPassword.ToString();
            #endregion
        }

        /// <summary>
        /// ShowDataByEntity
        /// </summary>
        public void ShowDataByEntity()
        {
            #region ShowDataByEntity
            // Copies all nine entity values into the Default of the matching box, converting each
            // with ToString; for example, an idle timeout of 300 becomes "300". The seven limit
            // boxes exist only after UIInit, so calling this earlier throws
            // NullReferenceException.
            this.cpLocalUserName.Default = localUserEntity.cpLocalUserName.ToString();
            this.cpLocalUserPassword.Default = localUserEntity.cpLocalUserPassword.ToString();
            this.cpLocalUserSessionTimeout.Default = localUserEntity.cpLocalUserSessionTimeout.ToString();
            this.cpLocalUserIdleTimeout.Default = localUserEntity.cpLocalUserIdleTimeout.ToString();
            this.cpLocalUserMaxBandwidthUp.Default = localUserEntity.cpLocalUserMaxBandwidthUp.ToString();
            this.cpLocalUserMaxBandwidthDown.Default = localUserEntity.cpLocalUserMaxBandwidthDown.ToString();
            this.cpLocalUserMaxInputOctets.Default = localUserEntity.cpLocalUserMaxInputOctets.ToString();
            this.cpLocalUserMaxOutputOctets.Default = localUserEntity.cpLocalUserMaxOutputOctets.ToString();
            this.cpLocalUserMaxTotalOctets.Default = localUserEntity.cpLocalUserMaxTotalOctets.ToString();
            #endregion
        }
        /// <summary>
        /// Show the List Page
        /// </summary>
        public override void ShowListPage()
        {
            // UIInit runs before the branch, so whichever fill method follows finds the limit
            // boxes already created.
            UIInit();
            // The Add branch never calls UIInit3k or UIInit4k, so the new ftb2 is never added to
            // Controls. Only the name, password and group fields appear.
            if (ListPageState == ListPageState.Add)
            {
                AddPro();
                InitData();

            }
            else if (ListPageState == ListPageState.Edit)
            {

                // ModifyPro first locks the name box and shows Delete. UIInit4k then adds the
                // seven-row table, and the fill methods write into boxes that are already on
                // screen.
                ModifyPro();
                UIInit4k();
                // A CUSTOM DefaultState fills only name and password. Any other DefaultState fills
                // all nine values from localUserEntity.
                if (DefaultState == UIDataSource.CUSTOM)
                {
                    InitCustomData();
                }
                else
                {
                    ShowDataByEntity();
                }
            }
        }


        #endregion

        #region System Event

        /// <summary>
        /// Hands this control's EachSwitchEntity and DefaultState to the list control, forces its
        /// CurrentState to CUSTOM and docks it to fill. This control is only hidden, not removed.
        /// ParentForm must be a DWSFunctionsPage, or the cast throws InvalidCastException.
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Hide();
            LocalUserList.EachSwitchEntity = this.EachSwitchEntity;
            LocalUserList.DefaultState = this.DefaultState;
            LocalUserList.Dock = System.Windows.Forms.DockStyle.Fill;
            LocalUserList.CurrentState = UIDataSource.CUSTOM;
            // The list control is shown and then added to the right-hand panel of the parent
            // page's split container.
            LocalUserList.Show();
            ((DWSFunctionsPage)this.ParentForm).splitContainer1.Panel2.Controls.Add(LocalUserList);
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (ListPageState == ListPageState.Add)
            {
                return;
            }
            else if (ListPageState == ListPageState.Edit)
            {
            }
        }



        private void LocalUserAdd_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Set Panel
        /// </summary>
        private void Set()
        {
            // Same sequence as ShowListPage, except that the else branch here covers every
            // ListPageState other than Add, while ShowListPage acts only on Add and Edit.
            UIInit();
            if (ListPageState == ListPageState.Add)
            {
                AddPro();
                InitData();

            }
            else
            {
                ModifyPro();
                UIInit4k();
                if (DefaultState == UIDataSource.CUSTOM)
                {
                    InitCustomData();
                }
                else
                {
                    ShowDataByEntity();
                }
            }
        }

        /// <summary>
        /// Add Pro
        /// </summary>
        private void AddPro()
        {
            // Add mode hides Delete.
            this.btDelete.Visible = false;
        }

        /// <summary>
        /// Modify Pro
        /// </summary>
        private void ModifyPro()
        {
            // Edit mode disables the name box so it cannot be changed, and makes Delete visible
            // again in case an earlier Add pass on this instance hid it.
            this.cpLocalUserName.Enabled = false;
            this.btDelete.Visible = true;
        }

        private void btDefault_Click(object sender, EventArgs e)
        {
        }
        private void btDelete_Click(object sender, EventArgs e)
        {
            // Any exception thrown inside the try, including one from the dialogs, is caught and
            // reported with the failure message instead of propagating to the caller.
            try
            {
                // Button1 (OK) is the preselected button. Only an OK result leads to the follow-up
                // message; Cancel, or closing the box, returns without doing anything more.
                if (MessageBox.Show("Are you sure to delete?", Common.FormConstant.ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk,
                    MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    MessageBox.Show("Successfully deleted the entry.", Common.FormConstant.ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                MessageBox.Show("Failed to delete the entry.", Common.FormConstant.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion
        #endregion Code after UI Init

    }
}
