using System;
using System.Drawing;
using System.Windows.Forms;
using log4net;
namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    public partial class APProfileRadio3000:WLS.UIOperation
    {
        /// <summary>
        /// UIのロード直後、UI表示直前の処理（3/3回目）
        /// </summary>
        private void InitializeComponentPart3()
        {
            //15段目
            tableLayoutPanel39.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel39.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel39.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel39.Controls.Add(label58, 0, 0);//Protection
            tableLayoutPanel39.Controls.Add(label59, 2, 0);//Short Guard Interval
            tableLayoutPanel39.Controls.Add(Radio2Protection, 1, 0);//Protection
            tableLayoutPanel39.Controls.Add(Radio2ShortGuardInterval, 3, 0);//Short Guard Interval
            tableLayoutPanel39.Location = new Point(0, 434);
            tableLayoutPanel39.Margin = new Padding(4);
            tableLayoutPanel39.Name = "tableLayoutPanel39";
            tableLayoutPanel39.RowCount = 1;
            tableLayoutPanel39.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel39.Size = new Size(800, 32);
            tableLayoutPanel39.TabIndex = 15;
            label58.Anchor = AnchorStyles.Left;
            label58.AutoSize = true;
            label58.Font = new Font("Arial", 11f);
            label58.Location = new Point(5, 7);
            label58.Margin = new Padding(4, 0, 4, 0);
            label58.Name = "label58";
            label58.Size = new Size(78, 17);
            label58.TabIndex = 192;
            label58.Text = " Protection";
            label59.Anchor = AnchorStyles.Left;
            label59.AutoSize = true;
            label59.Font = new Font("Arial", 11f);
            label59.Location = new Point(403, 7);
            label59.Margin = new Padding(4, 0, 4, 0);
            label59.Name = "label59";
            label59.Size = new Size(141, 17);
            label59.TabIndex = 194;
            label59.Text = " Short Guard Interval";
            Radio2Protection.Default = -1;
            Radio2Protection.DefaultColor = Color.Empty;
            Radio2Protection.DropDownStyle = ComboBoxStyle.DropDownList;
            Radio2Protection.FormattingEnabled = true;
            Radio2Protection.IsBlank = false;
            Radio2Protection.IsChanged = false;
            Radio2Protection.Location = new Point(204, 5);
            Radio2Protection.Margin = new Padding(4);
            Radio2Protection.Name = "Radio2Protection";
            Radio2Protection.Size = new Size(160, 25);
            Radio2Protection.TabIndex = 185;
            Radio2ShortGuardInterval.Default = -1;
            Radio2ShortGuardInterval.DefaultColor = Color.Empty;
            Radio2ShortGuardInterval.DropDownStyle = ComboBoxStyle.DropDownList;
            Radio2ShortGuardInterval.FormattingEnabled = true;
            Radio2ShortGuardInterval.IsBlank = false;
            Radio2ShortGuardInterval.IsChanged = false;
            Radio2ShortGuardInterval.Location = new Point(602, 5);
            Radio2ShortGuardInterval.Margin = new Padding(4);
            Radio2ShortGuardInterval.Name = "Radio2ShortGuardInterval";
            Radio2ShortGuardInterval.Size = new Size(160, 25);
            Radio2ShortGuardInterval.TabIndex = 190;
            //14段目
            tableLayoutPanel40.BackColor = Color.FromArgb(236, 241, 248);
            tableLayoutPanel40.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel40.ColumnCount = 4;
            tableLayoutPanel40.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel40.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel40.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel40.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel40.Controls.Add(label60, 2, 0);//Primary Guard Interval
            tableLayoutPanel40.Controls.Add(label61, 0, 0);//Channel Bandwidth
            tableLayoutPanel40.Controls.Add(Radio2ChannelBandwidth, 1, 0);//Channel Bandwidth
            tableLayoutPanel40.Controls.Add(Radio2PrimaryChannel, 3, 0);//Primary Guard Interval
            tableLayoutPanel40.Location = new Point(0, 403);
            tableLayoutPanel40.Margin = new Padding(4);
            tableLayoutPanel40.Name = "tableLayoutPanel40";
            tableLayoutPanel40.RowCount = 1;
            tableLayoutPanel40.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel40.Size = new Size(800, 32);
            tableLayoutPanel40.TabIndex = 14;
            label60.Anchor = AnchorStyles.Left;
            label60.AutoSize = true;
            label60.Font = new Font("Arial", 11f);
            label60.Location = new Point(403, 7);
            label60.Margin = new Padding(4, 0, 4, 0);
            label60.Name = "label60";
            label60.Size = new Size(157, 17);
            label60.TabIndex = 193;
            label60.Text = " Primary Guard Interval";
            label61.Anchor = AnchorStyles.Left;
            label61.AutoSize = true;
            label61.Font = new Font("Arial", 11f);
            label61.Location = new Point(5, 7);
            label61.Margin = new Padding(4, 0, 4, 0);
            label61.Name = "label61";
            label61.Size = new Size(138, 17);
            label61.TabIndex = 195;
            label61.Text = " Channel Bandwidth";
            label61.TextAlign = ContentAlignment.TopCenter;
            Radio2ChannelBandwidth.Default = -1;
            Radio2ChannelBandwidth.DefaultColor = Color.Empty;
            Radio2ChannelBandwidth.DropDownStyle = ComboBoxStyle.DropDownList;
            Radio2ChannelBandwidth.FormattingEnabled = true;
            Radio2ChannelBandwidth.IsBlank = false;
            Radio2ChannelBandwidth.IsChanged = false;
            Radio2ChannelBandwidth.Location = new Point(204, 5);
            Radio2ChannelBandwidth.Margin = new Padding(4);
            Radio2ChannelBandwidth.Name = "Radio2ChannelBandwidth";
            Radio2ChannelBandwidth.Size = new Size(160, 25);
            Radio2ChannelBandwidth.TabIndex = 186;
            Radio2PrimaryChannel.Default = -1;
            Radio2PrimaryChannel.DefaultColor = Color.Empty;
            Radio2PrimaryChannel.DropDownStyle = ComboBoxStyle.DropDownList;
            Radio2PrimaryChannel.FormattingEnabled = true;
            Radio2PrimaryChannel.IsBlank = false;
            Radio2PrimaryChannel.IsChanged = false;
            Radio2PrimaryChannel.Location = new Point(602, 5);
            Radio2PrimaryChannel.Margin = new Padding(4);
            Radio2PrimaryChannel.Name = "Radio2PrimaryChannel";
            Radio2PrimaryChannel.Size = new Size(160, 25);
            Radio2PrimaryChannel.TabIndex = 189;
            //13段目
            tableLayoutPanel41.BackColor = Color.FromArgb(227, 235, 245);
            tableLayoutPanel41.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel41.ColumnCount = 4;
            tableLayoutPanel41.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel41.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel41.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel41.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel41.Controls.Add(tableLayoutPanel42, 0, 0);//Rate Limit Burst
            tableLayoutPanel41.Controls.Add(label63, 2, 0);//Station Isolation
            tableLayoutPanel41.Controls.Add(label64, 0, 0);//Rate Limit Burst
            tableLayoutPanel41.Controls.Add(Radio2StationIsolation, 3, 0);//Station Isolation
            tableLayoutPanel41.Location = new Point(0, 372);
            tableLayoutPanel41.Margin = new Padding(4);
            tableLayoutPanel41.Name = "tableLayoutPanel41";
            tableLayoutPanel41.RowCount = 1;
            tableLayoutPanel41.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel41.Size = new Size(800, 32);
            tableLayoutPanel41.TabIndex = 13;
            //Rate Limit Burst
            tableLayoutPanel42.ColumnCount = 2;
            tableLayoutPanel42.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel42.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel42.Controls.Add(label62, 1, 0);//(1~75)
            tableLayoutPanel42.Controls.Add(Radio2RateLimitBurst, 0, 0);//Rate Limit Burst
            tableLayoutPanel42.Location = new Point(200, 1);
            tableLayoutPanel42.Margin = new Padding(0);
            tableLayoutPanel42.Name = "tableLayoutPanel42";
            tableLayoutPanel42.RowCount = 1;
            tableLayoutPanel42.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel42.Size = new Size(198, 30);
            tableLayoutPanel42.TabIndex = 198;
            label62.Anchor = AnchorStyles.Left;
            label62.AutoSize = true;
            label62.Font = new Font("Arial", 11f);
            label62.Location = new Point(83, 6);
            label62.Margin = new Padding(4, 0, 4, 0);
            label62.Name = "label62";
            label62.Size = new Size(62, 17);
            label62.TabIndex = 141;
            label62.Text = "(1 to 75)";
            Radio2RateLimitBurst.BackColor = Color.White;
            Radio2RateLimitBurst.Default = "";
            Radio2RateLimitBurst.DefaultColor = Color.White;
            Radio2RateLimitBurst.IsBlank = false;
            Radio2RateLimitBurst.IsChanged = false;
            Radio2RateLimitBurst.Location = new Point(4, 4);
            Radio2RateLimitBurst.Margin = new Padding(4);
            Radio2RateLimitBurst.Name = "Radio2RateLimitBurst";
            Radio2RateLimitBurst.Size = new Size(71, 25);
            Radio2RateLimitBurst.TabIndex = 187;
            label63.Anchor = AnchorStyles.Left;
            label63.AutoSize = true;
            label63.Font = new Font("Arial", 11f);
            label63.Location = new Point(403, 7);
            label63.Margin = new Padding(4, 0, 4, 0);
            label63.Name = "label63";
            label63.Size = new Size(114, 17);
            label63.TabIndex = 193;
            label63.Text = " Station Isolation";
            label64.Anchor = AnchorStyles.Left;
            label64.AutoSize = true;
            label64.Font = new Font("Arial", 11f);
            label64.Location = new Point(5, 7);
            label64.Margin = new Padding(4, 0, 4, 0);
            label64.Name = "label64";
            label64.Size = new Size(182, 17);
            label64.TabIndex = 192;
            label64.Text = " Rate Limit Burst(pkts/sec)";
            Radio2StationIsolation.AutoSize = true;
            Radio2StationIsolation.Default = false;
            Radio2StationIsolation.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2StationIsolation.Font = new Font("Arial", 11f);
            Radio2StationIsolation.IsBlank = false;
            Radio2StationIsolation.IsChanged = false;
            Radio2StationIsolation.Location = new Point(602, 5);
            Radio2StationIsolation.Margin = new Padding(4);
            Radio2StationIsolation.Name = "Radio2StationIsolation";
            Radio2StationIsolation.Size = new Size(15, 14);
            Radio2StationIsolation.TabIndex = 192;
            Radio2StationIsolation.UseVisualStyleBackColor = true;
            Radio2StationIsolation.Value1e2d = 2;
            //12段目
            tableLayoutPanel43.BackColor = Color.FromArgb(236, 241, 248);
            tableLayoutPanel43.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel43.ColumnCount = 4;
            tableLayoutPanel43.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel43.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel43.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel43.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel43.Controls.Add(tableLayoutPanel44, 0, 0);//Rate Limit(pkts/sec)
            tableLayoutPanel43.Controls.Add(label66, 2, 0);//Receive LifeTime(msecs)
            tableLayoutPanel43.Controls.Add(label67, 0, 0);//Rate Limit(pkts/sec)
            tableLayoutPanel43.Controls.Add(label68, 3, 0);//(512)
            tableLayoutPanel43.Location = new Point(0, 341);
            tableLayoutPanel43.Margin = new Padding(4);
            tableLayoutPanel43.Name = "tableLayoutPanel43";
            tableLayoutPanel43.RowCount = 1;
            tableLayoutPanel43.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel43.Size = new Size(800, 32);
            tableLayoutPanel43.TabIndex = 12;
            tableLayoutPanel44.ColumnCount = 2;
            tableLayoutPanel44.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel44.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel44.Controls.Add(label65, 1, 0);//(1~50)
            tableLayoutPanel44.Controls.Add(Radio2RateLimit, 0, 0);//Rate Limit(pkts/sec)
            tableLayoutPanel44.Location = new Point(200, 1);
            tableLayoutPanel44.Margin = new Padding(0);
            tableLayoutPanel44.Name = "tableLayoutPanel44";
            tableLayoutPanel44.RowCount = 1;
            tableLayoutPanel44.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel44.Size = new Size(198, 30);
            tableLayoutPanel44.TabIndex = 199;
            label65.Anchor = AnchorStyles.Left;
            label65.AutoSize = true;
            label65.Font = new Font("Arial", 11f);
            label65.Location = new Point(83, 6);
            label65.Margin = new Padding(4, 0, 4, 0);
            label65.Name = "label65";
            label65.Size = new Size(62, 17);
            label65.TabIndex = 2;
            label65.Text = "(1 to 50)";
            Radio2RateLimit.BackColor = Color.White;
            Radio2RateLimit.Default = "";
            Radio2RateLimit.DefaultColor = Color.White;
            Radio2RateLimit.IsBlank = false;
            Radio2RateLimit.IsChanged = false;
            Radio2RateLimit.Location = new Point(4, 4);
            Radio2RateLimit.Margin = new Padding(4);
            Radio2RateLimit.Name = "Radio2RateLimit";
            Radio2RateLimit.Size = new Size(71, 25);
            Radio2RateLimit.TabIndex = 188;
            label66.Anchor = AnchorStyles.Left;
            label66.AutoSize = true;
            label66.Font = new Font("Arial", 11f);
            label66.Location = new Point(403, 7);
            label66.Margin = new Padding(4, 0, 4, 0);
            label66.Name = "label66";
            label66.Size = new Size(175, 17);
            label66.TabIndex = 194;
            label66.Text = " Receive Lifetime(msecs)";
            label67.Anchor = AnchorStyles.Left;
            label67.AutoSize = true;
            label67.Font = new Font("Arial", 11f);
            label67.Location = new Point(5, 7);
            label67.Margin = new Padding(4, 0, 4, 0);
            label67.Name = "label67";
            label67.Size = new Size(143, 17);
            label67.TabIndex = 195;
            label67.Text = " Rate Limit(pkts/sec)";
            label67.TextAlign = ContentAlignment.TopCenter;
            label68.AutoSize = true;
            label68.Location = new Point(602, 1);
            label68.Margin = new Padding(4, 0, 4, 0);
            label68.Name = "label68";
            label68.Size = new Size(32, 17);
            label68.TabIndex = 174;
            label68.Text = "512";
            //11段目
            tableLayoutPanel45.BackColor = Color.FromArgb(227, 235, 245);
            tableLayoutPanel45.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel45.ColumnCount = 4;
            tableLayoutPanel45.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel45.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel45.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel45.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel45.Controls.Add(label69, 0, 0);//Rate Limiting
            tableLayoutPanel45.Controls.Add(label70, 2, 0);//Transmit Lifetime
            tableLayoutPanel45.Controls.Add(label71, 3, 0);//(512)
            tableLayoutPanel45.Controls.Add(Radio2RateLimiting, 1, 0);//Rate Limiting
            tableLayoutPanel45.Location = new Point(0, 310);
            tableLayoutPanel45.Margin = new Padding(4);
            tableLayoutPanel45.Name = "tableLayoutPanel45";
            tableLayoutPanel45.RowCount = 1;
            tableLayoutPanel45.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel45.Size = new Size(800, 32);
            tableLayoutPanel45.TabIndex = 11;
            label69.Anchor = AnchorStyles.Left;
            label69.AutoSize = true;
            label69.Font = new Font("Arial", 11f);
            label69.Location = new Point(5, 7);
            label69.Margin = new Padding(4, 0, 4, 0);
            label69.Name = "label69";
            label69.Size = new Size(97, 17);
            label69.TabIndex = 192;
            label69.Text = " Rate Limiting";
            label70.Anchor = AnchorStyles.Left;
            label70.AutoSize = true;
            label70.Font = new Font("Arial", 11f);
            label70.Location = new Point(403, 7);
            label70.Margin = new Padding(4, 0, 4, 0);
            label70.Name = "label70";
            label70.Size = new Size(180, 17);
            label70.TabIndex = 194;
            label70.Text = " Transmit Lifetime(msecs)";
            label71.AutoSize = true;
            label71.Location = new Point(602, 1);
            label71.Margin = new Padding(4, 0, 4, 0);
            label71.Name = "label71";
            label71.Size = new Size(32, 17);
            label71.TabIndex = 173;
            label71.Text = "512";
            Radio2RateLimiting.AutoSize = true;
            Radio2RateLimiting.Default = false;
            Radio2RateLimiting.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2RateLimiting.Font = new Font("Arial", 11f);
            Radio2RateLimiting.IsBlank = false;
            Radio2RateLimiting.IsChanged = false;
            Radio2RateLimiting.Location = new Point(204, 5);
            Radio2RateLimiting.Margin = new Padding(4);
            Radio2RateLimiting.Name = "Radio2RateLimiting";
            Radio2RateLimiting.Size = new Size(15, 14);
            Radio2RateLimiting.TabIndex = 211;
            Radio2RateLimiting.UseVisualStyleBackColor = true;
            Radio2RateLimiting.Value1e2d = 2;
            //10段目
            tableLayoutPanel46.BackColor = Color.FromArgb(236, 241, 248);
            tableLayoutPanel46.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel46.ColumnCount = 4;
            tableLayoutPanel46.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel46.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel46.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel46.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel46.Controls.Add(tableLayoutPanel47, 0, 0);//RF Scan Duration
            tableLayoutPanel46.Controls.Add(label73, 2, 0);//Long Retries
            tableLayoutPanel46.Controls.Add(label74, 0, 0);//RF Scan Duration(msecs)
            tableLayoutPanel46.Controls.Add(label75, 3, 0);//(4)
            tableLayoutPanel46.Location = new Point(0, 279);
            tableLayoutPanel46.Margin = new Padding(4);
            tableLayoutPanel46.Name = "tableLayoutPanel46";
            tableLayoutPanel46.RowCount = 1;
            tableLayoutPanel46.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel46.Size = new Size(800, 32);
            tableLayoutPanel46.TabIndex = 10;
            tableLayoutPanel47.ColumnCount = 2;
            tableLayoutPanel47.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel47.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel47.Controls.Add(label72, 1, 0);//(10~2000)
            tableLayoutPanel47.Controls.Add(Radio2RFScanDuration, 0, 0);//RF Scan Duration(msecs)
            tableLayoutPanel47.Location = new Point(200, 1);
            tableLayoutPanel47.Margin = new Padding(0);
            tableLayoutPanel47.Name = "tableLayoutPanel47";
            tableLayoutPanel47.RowCount = 1;
            tableLayoutPanel47.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel47.Size = new Size(198, 30);
            tableLayoutPanel47.TabIndex = 199;
            label72.Anchor = AnchorStyles.Left;
            label72.AutoSize = true;
            label72.Font = new Font("Arial", 11f);
            label72.Location = new Point(83, 6);
            label72.Margin = new Padding(4, 0, 4, 0);
            label72.Name = "label72";
            label72.Size = new Size(86, 17);
            label72.TabIndex = 2;
            label72.Text = "(10 to 2000)";
            Radio2RFScanDuration.BackColor = Color.White;
            Radio2RFScanDuration.Default = "";
            Radio2RFScanDuration.DefaultColor = Color.White;
            Radio2RFScanDuration.IsBlank = false;
            Radio2RFScanDuration.IsChanged = false;
            Radio2RFScanDuration.Location = new Point(4, 4);
            Radio2RFScanDuration.Margin = new Padding(4);
            Radio2RFScanDuration.Name = "Radio2RFScanDuration";
            Radio2RFScanDuration.Size = new Size(71, 25);
            Radio2RFScanDuration.TabIndex = 210;
            label73.Anchor = AnchorStyles.Left;
            label73.AutoSize = true;
            label73.Font = new Font("Arial", 11f);
            label73.Location = new Point(403, 7);
            label73.Margin = new Padding(4, 0, 4, 0);
            label73.Name = "label73";
            label73.Size = new Size(95, 17);
            label73.TabIndex = 193;
            label73.Text = " Long Retries";
            label74.Anchor = AnchorStyles.Left;
            label74.AutoSize = true;
            label74.Font = new Font("Arial", 11f);
            label74.Location = new Point(5, 7);
            label74.Margin = new Padding(4, 0, 4, 0);
            label74.Name = "label74";
            label74.Size = new Size(184, 17);
            label74.TabIndex = 195;
            label74.Text = " RF Scan Duration(msecs)";
            label74.TextAlign = ContentAlignment.TopCenter;
            label75.AutoSize = true;
            label75.Location = new Point(602, 1);
            label75.Margin = new Padding(4, 0, 4, 0);
            label75.Name = "label75";
            label75.Size = new Size(16, 17);
            label75.TabIndex = 172;
            label75.Text = "4";
            //9段目
            tableLayoutPanel48.BackColor = Color.FromArgb(227, 235, 245);
            tableLayoutPanel48.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel48.ColumnCount = 4;
            tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel48.Controls.Add(tableLayoutPanel49, 3, 0);//Short Retries
            tableLayoutPanel48.Controls.Add(tableLayoutPanel50, 0, 0);//RF Scan Sentry Channels
            tableLayoutPanel48.Controls.Add(label77, 2, 0);//Short Retries
            tableLayoutPanel48.Controls.Add(label78, 0, 0);//RF Scan Sentry Channels
            tableLayoutPanel48.Location = new Point(0, 248);
            tableLayoutPanel48.Margin = new Padding(4);
            tableLayoutPanel48.Name = "tableLayoutPanel48";
            tableLayoutPanel48.RowCount = 1;
            tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel48.Size = new Size(800, 32);
            tableLayoutPanel48.TabIndex = 9;
            tableLayoutPanel49.ColumnCount = 2;
            tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel49.Controls.Add(label76, 1, 0);//(1~100)
            tableLayoutPanel49.Location = new Point(598, 1);
            tableLayoutPanel49.Margin = new Padding(0);
            tableLayoutPanel49.Name = "tableLayoutPanel49";
            tableLayoutPanel49.RowCount = 1;
            tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel49.Size = new Size(198, 30);
            tableLayoutPanel49.TabIndex = 199;
            label76.Anchor = AnchorStyles.Left;
            label76.AutoSize = true;
            label76.Font = new Font("Arial", 11f);
            label76.Location = new Point(83, 6);
            label76.Margin = new Padding(4, 0, 4, 0);
            label76.Name = "label76";
            label76.Size = new Size(70, 17);
            label76.TabIndex = 2;
            label76.Text = "(1 to 100)";
            tableLayoutPanel50.ColumnCount = 2;
            tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            tableLayoutPanel50.Controls.Add(Radio2RFScanSentryChannels1, 0, 0);//(802.11a)
            tableLayoutPanel50.Controls.Add(Radio2RFScanSentryChannels2, 1, 0);//(802.11b/g)
            tableLayoutPanel50.Location = new Point(200, 1);
            tableLayoutPanel50.Margin = new Padding(0);
            tableLayoutPanel50.Name = "tableLayoutPanel50";
            tableLayoutPanel50.RowCount = 1;
            tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel50.Size = new Size(198, 30);
            tableLayoutPanel50.TabIndex = 197;
            Radio2RFScanSentryChannels1.AutoSize = true;
            Radio2RFScanSentryChannels1.Default = false;
            Radio2RFScanSentryChannels1.DefaultColor = Color.FromArgb(227, 235, 245);
            Radio2RFScanSentryChannels1.Font = new Font("Arial", 11f);
            Radio2RFScanSentryChannels1.IsBlank = false;
            Radio2RFScanSentryChannels1.IsChanged = false;
            Radio2RFScanSentryChannels1.Location = new Point(4, 4);
            Radio2RFScanSentryChannels1.Margin = new Padding(4);
            Radio2RFScanSentryChannels1.Name = "Radio2RFScanSentryChannels1";
            Radio2RFScanSentryChannels1.Size = new Size(79, 21);
            Radio2RFScanSentryChannels1.TabIndex = 208;
            Radio2RFScanSentryChannels1.Text = "802.11a";
            Radio2RFScanSentryChannels1.UseVisualStyleBackColor = false;
            Radio2RFScanSentryChannels1.Value1e2d = 2;
            Radio2RFScanSentryChannels2.AutoSize = true;
            Radio2RFScanSentryChannels2.Default = false;
            Radio2RFScanSentryChannels2.DefaultColor = Color.FromArgb(227, 235, 245);
            Radio2RFScanSentryChannels2.Font = new Font("Arial", 11f);
            Radio2RFScanSentryChannels2.IsBlank = false;
            Radio2RFScanSentryChannels2.IsChanged = false;
            Radio2RFScanSentryChannels2.Location = new Point(103, 4);
            Radio2RFScanSentryChannels2.Margin = new Padding(4);
            Radio2RFScanSentryChannels2.Name = "Radio2RFScanSentryChannels2";
            Radio2RFScanSentryChannels2.Size = new Size(91, 21);
            Radio2RFScanSentryChannels2.TabIndex = 209;
            Radio2RFScanSentryChannels2.Text = "802.11b/g";
            Radio2RFScanSentryChannels2.UseVisualStyleBackColor = false;
            Radio2RFScanSentryChannels2.Value1e2d = 2;
            label77.Anchor = AnchorStyles.Left;
            label77.AutoSize = true;
            label77.Font = new Font("Arial", 11f);
            label77.Location = new Point(403, 7);
            label77.Margin = new Padding(4, 0, 4, 0);
            label77.Name = "label77";
            label77.Size = new Size(98, 17);
            label77.TabIndex = 193;
            label77.Text = " Short Retries";
            label78.Anchor = AnchorStyles.Left;
            label78.AutoSize = true;
            label78.Font = new Font("Arial", 11f);
            label78.Location = new Point(5, 7);
            label78.Margin = new Padding(4, 0, 4, 0);
            label78.Name = "label78";
            label78.Size = new Size(182, 17);
            label78.TabIndex = 192;
            label78.Text = " RF Scan Sentry Channels";
            //7段目
            tableLayoutPanel54.BackColor = Color.FromArgb(227, 235, 245);
            tableLayoutPanel54.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel54.ColumnCount = 4;
            tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel54.Controls.Add(label83, 0, 0);//RF Scan Sentry
            tableLayoutPanel54.Controls.Add(label84, 2, 0);//U-APSD Mode
            tableLayoutPanel54.Controls.Add(Radio2RFScanSentry, 1, 0);//RF Scan Sentry
            tableLayoutPanel54.Controls.Add(Radio2APSDMode, 3, 0);//U-APSD Mode
            tableLayoutPanel54.Location = new Point(0, 186);
            tableLayoutPanel54.Margin = new Padding(4);
            tableLayoutPanel54.Name = "tableLayoutPanel54";
            tableLayoutPanel54.RowCount = 1;
            tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel54.Size = new Size(800, 32);
            tableLayoutPanel54.TabIndex = 7;
            label83.Anchor = AnchorStyles.Left;
            label83.AutoSize = true;
            label83.Font = new Font("Arial", 11f);
            label83.Location = new Point(5, 7);
            label83.Margin = new Padding(4, 0, 4, 0);
            label83.Name = "label83";
            label83.Size = new Size(116, 17);
            label83.TabIndex = 192;
            label83.Text = " RF Scan Sentry";
            label84.Anchor = AnchorStyles.Left;
            label84.AutoSize = true;
            label84.Font = new Font("Arial", 11f);
            label84.Location = new Point(403, 7);
            label84.Margin = new Padding(4, 0, 4, 0);
            label84.Name = "label84";
            label84.Size = new Size(106, 17);
            label84.TabIndex = 194;
            label84.Text = " U-ASPD Mode";
            Radio2RFScanSentry.AutoSize = true;
            Radio2RFScanSentry.Default = false;
            Radio2RFScanSentry.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2RFScanSentry.Font = new Font("Arial", 11f);
            Radio2RFScanSentry.IsBlank = false;
            Radio2RFScanSentry.IsChanged = false;
            Radio2RFScanSentry.Location = new Point(204, 5);
            Radio2RFScanSentry.Margin = new Padding(4);
            Radio2RFScanSentry.Name = "Radio2RFScanSentry";
            Radio2RFScanSentry.Size = new Size(15, 14);
            Radio2RFScanSentry.TabIndex = 206;
            Radio2RFScanSentry.UseVisualStyleBackColor = true;
            Radio2RFScanSentry.Value1e2d = 2;
            Radio2APSDMode.Default = -1;
            Radio2APSDMode.DefaultColor = Color.Empty;
            Radio2APSDMode.DropDownStyle = ComboBoxStyle.DropDownList;
            Radio2APSDMode.FormattingEnabled = true;
            Radio2APSDMode.IsBlank = false;
            Radio2APSDMode.IsChanged = false;
            Radio2APSDMode.Location = new Point(602, 5);
            Radio2APSDMode.Margin = new Padding(4);
            Radio2APSDMode.Name = "Radio2APSDMode";
            Radio2APSDMode.Size = new Size(160, 25);
            Radio2APSDMode.TabIndex = 199;

            //6段目
            tableLayoutPanel55.BackColor = Color.FromArgb(236, 241, 248);
            tableLayoutPanel55.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel55.ColumnCount = 4;
            tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel55.Controls.Add(tableLayoutPanel56, 3, 0);//Initial Power
            tableLayoutPanel55.Controls.Add(label86, 2, 0);//Initial Power
            tableLayoutPanel55.Controls.Add(label87, 0, 0);//RF Scan Other Channels
            tableLayoutPanel55.Controls.Add(Radio2RFScanOtherChannels, 1, 0);//RF Scan Other Channels
            tableLayoutPanel55.Location = new Point(0, 155);
            tableLayoutPanel55.Margin = new Padding(4);
            tableLayoutPanel55.Name = "tableLayoutPanel55";
            tableLayoutPanel55.RowCount = 1;
            tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel55.Size = new Size(800, 32);
            tableLayoutPanel55.TabIndex = 6;
            tableLayoutPanel56.ColumnCount = 2;
            tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel56.Controls.Add(label85, 1, 0);//(1~100)
            tableLayoutPanel56.Controls.Add(Radio2InitialPower, 0, 0);//Initial Power
            tableLayoutPanel56.Location = new Point(598, 1);
            tableLayoutPanel56.Margin = new Padding(0);
            tableLayoutPanel56.Name = "tableLayoutPanel56";
            tableLayoutPanel56.RowCount = 1;
            tableLayoutPanel56.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel56.Size = new Size(198, 30);
            tableLayoutPanel56.TabIndex = 198;
            label85.Anchor = AnchorStyles.Left;
            label85.AutoSize = true;
            label85.Font = new Font("Arial", 11f);
            label85.Location = new Point(83, 6);
            label85.Margin = new Padding(4, 0, 4, 0);
            label85.Name = "label85";
            label85.Size = new Size(70, 17);
            label85.TabIndex = 2;
            label85.Text = "(1 to 100)";
            Radio2InitialPower.BackColor = Color.White;
            Radio2InitialPower.Default = "";
            Radio2InitialPower.DefaultColor = Color.White;
            Radio2InitialPower.IsBlank = false;
            Radio2InitialPower.IsChanged = false;
            Radio2InitialPower.Location = new Point(4, 4);
            Radio2InitialPower.Margin = new Padding(4);
            Radio2InitialPower.Name = "Radio2InitialPower";
            Radio2InitialPower.Size = new Size(71, 25);
            Radio2InitialPower.TabIndex = 198;
            label86.Anchor = AnchorStyles.Left;
            label86.AutoSize = true;
            label86.Font = new Font("Arial", 11f);
            label86.Location = new Point(403, 7);
            label86.Margin = new Padding(4, 0, 4, 0);
            label86.Name = "label86";
            label86.Size = new Size(113, 17);
            label86.TabIndex = 193;
            label86.Text = " Initial Power(%)";
            label87.Anchor = AnchorStyles.Left;
            label87.AutoSize = true;
            label87.Font = new Font("Arial", 11f);
            label87.Location = new Point(5, 7);
            label87.Margin = new Padding(4, 0, 4, 0);
            label87.Name = "label87";
            label87.Size = new Size(177, 17);
            label87.TabIndex = 195;
            label87.Text = " RF Scan Other Channels";
            label87.TextAlign = ContentAlignment.TopCenter;
            Radio2RFScanOtherChannels.AutoSize = true;
            Radio2RFScanOtherChannels.Default = false;
            Radio2RFScanOtherChannels.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2RFScanOtherChannels.Font = new Font("Arial", 11f);
            Radio2RFScanOtherChannels.IsBlank = false;
            Radio2RFScanOtherChannels.IsChanged = false;
            Radio2RFScanOtherChannels.Location = new Point(204, 5);
            Radio2RFScanOtherChannels.Margin = new Padding(4);
            Radio2RFScanOtherChannels.Name = "Radio2RFScanOtherChannels";
            Radio2RFScanOtherChannels.Size = new Size(15, 14);
            Radio2RFScanOtherChannels.TabIndex = 205;
            Radio2RFScanOtherChannels.UseVisualStyleBackColor = true;
            Radio2RFScanOtherChannels.Value1e2d = 2;

            //5段目
            tableLayoutPanel57.BackColor = Color.FromArgb(227, 235, 245);
            tableLayoutPanel57.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel57.ColumnCount = 4;
            tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel57.Controls.Add(tableLayoutPanel58, 0, 0);//Maximum Clients
            tableLayoutPanel57.Controls.Add(label89, 2, 0);//Automatic Power
            tableLayoutPanel57.Controls.Add(label90, 0, 0);//Maximum Clients
            tableLayoutPanel57.Controls.Add(Radio2AutomaticPower, 3, 0);//Automatic Power
            tableLayoutPanel57.Location = new Point(0, 124);
            tableLayoutPanel57.Margin = new Padding(4);
            tableLayoutPanel57.Name = "tableLayoutPanel57";
            tableLayoutPanel57.RowCount = 1;
            tableLayoutPanel57.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel57.Size = new Size(800, 32);
            tableLayoutPanel57.TabIndex = 5;
            tableLayoutPanel58.ColumnCount = 2;
            tableLayoutPanel58.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel58.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel58.Controls.Add(label88, 1, 0);//(0~200)
            tableLayoutPanel58.Controls.Add(Radio2MaximumClients, 0, 0);//Maximum Clients
            tableLayoutPanel58.Location = new Point(200, 1);
            tableLayoutPanel58.Margin = new Padding(0);
            tableLayoutPanel58.Name = "tableLayoutPanel58";
            tableLayoutPanel58.RowCount = 1;
            tableLayoutPanel58.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel58.Size = new Size(198, 30);
            tableLayoutPanel58.TabIndex = 197;
            label88.Anchor = AnchorStyles.Left;
            label88.AutoSize = true;
            label88.Font = new Font("Arial", 11f);
            label88.Location = new Point(83, 6);
            label88.Margin = new Padding(4, 0, 4, 0);
            label88.Name = "label88";
            label88.Size = new Size(70, 17);
            label88.TabIndex = 141;
            label88.Text = "(0 to 200)";
            Radio2MaximumClients.BackColor = Color.White;
            Radio2MaximumClients.Default = "";
            Radio2MaximumClients.DefaultColor = Color.White;
            Radio2MaximumClients.IsBlank = false;
            Radio2MaximumClients.IsChanged = false;
            Radio2MaximumClients.Location = new Point(4, 4);
            Radio2MaximumClients.Margin = new Padding(4);
            Radio2MaximumClients.Name = "Radio2MaximumClients";
            Radio2MaximumClients.Size = new Size(71, 25);
            Radio2MaximumClients.TabIndex = 204;
            label89.Anchor = AnchorStyles.Left;
            label89.AutoSize = true;
            label89.Font = new Font("Arial", 11f);
            label89.Location = new Point(403, 7);
            label89.Margin = new Padding(4, 0, 4, 0);
            label89.Name = "label89";
            label89.Size = new Size(123, 17);
            label89.TabIndex = 193;
            label89.Text = " Automatic Power";
            label90.Anchor = AnchorStyles.Left;
            label90.AutoSize = true;
            label90.Font = new Font("Arial", 11f);
            label90.Location = new Point(5, 7);
            label90.Margin = new Padding(4, 0, 4, 0);
            label90.Name = "label90";
            label90.Size = new Size(124, 17);
            label90.TabIndex = 192;
            label90.Text = " Maximum Clients";
            Radio2AutomaticPower.AutoSize = true;
            Radio2AutomaticPower.Default = false;
            Radio2AutomaticPower.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2AutomaticPower.Font = new Font("Arial", 11f);
            Radio2AutomaticPower.IsBlank = false;
            Radio2AutomaticPower.IsChanged = false;
            Radio2AutomaticPower.Location = new Point(602, 5);
            Radio2AutomaticPower.Margin = new Padding(4);
            Radio2AutomaticPower.Name = "Radio2AutomaticPower";
            Radio2AutomaticPower.Size = new Size(15, 14);
            Radio2AutomaticPower.TabIndex = 197;
            Radio2AutomaticPower.UseVisualStyleBackColor = true;
            Radio2AutomaticPower.Value1e2d = 2;

            //4段目
            tableLayoutPanel59.BackColor = Color.FromArgb(236, 241, 248);
            tableLayoutPanel59.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel59.ColumnCount = 4;
            tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel59.Controls.Add(tableLayoutPanel60, 1, 0);//Load Utilization
            tableLayoutPanel59.Controls.Add(label92, 2, 0);//Automatic Channel
            tableLayoutPanel59.Controls.Add(label93, 0, 0);//Load Utilization(%)
            tableLayoutPanel59.Controls.Add(Radio2AutomaticChannel, 3, 0);//Automatic Channel
            tableLayoutPanel59.Location = new Point(0, 93);
            tableLayoutPanel59.Margin = new Padding(4);
            tableLayoutPanel59.Name = "tableLayoutPanel59";
            tableLayoutPanel59.RowCount = 1;
            tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel59.Size = new Size(800, 32);
            tableLayoutPanel59.TabIndex = 4;
            tableLayoutPanel60.ColumnCount = 2;
            tableLayoutPanel60.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel60.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel60.Controls.Add(label91, 1, 0);//(1~100)
            tableLayoutPanel60.Controls.Add(Radio2LoadUtilization, 0, 0);//Load Utilization
            tableLayoutPanel60.Location = new Point(200, 1);
            tableLayoutPanel60.Margin = new Padding(0);
            tableLayoutPanel60.Name = "tableLayoutPanel60";
            tableLayoutPanel60.RowCount = 1;
            tableLayoutPanel60.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel60.Size = new Size(198, 30);
            tableLayoutPanel60.TabIndex = 197;
            label91.Anchor = AnchorStyles.Left;
            label91.AutoSize = true;
            label91.Font = new Font("Arial", 11f);
            label91.Location = new Point(83, 6);
            label91.Margin = new Padding(4, 0, 4, 0);
            label91.Name = "label91";
            label91.Size = new Size(70, 17);
            label91.TabIndex = 2;
            label91.Text = "(1 to 100)";
            Radio2LoadUtilization.BackColor = Color.White;
            Radio2LoadUtilization.Default = "";
            Radio2LoadUtilization.DefaultColor = Color.White;
            Radio2LoadUtilization.IsBlank = false;
            Radio2LoadUtilization.IsChanged = false;
            Radio2LoadUtilization.Location = new Point(4, 4);
            Radio2LoadUtilization.Margin = new Padding(4);
            Radio2LoadUtilization.Name = "Radio2LoadUtilization";
            Radio2LoadUtilization.Size = new Size(71, 25);
            Radio2LoadUtilization.TabIndex = 202;
            label92.Anchor = AnchorStyles.Left;
            label92.AutoSize = true;
            label92.Font = new Font("Arial", 11f);
            label92.Location = new Point(403, 7);
            label92.Margin = new Padding(4, 0, 4, 0);
            label92.Name = "label92";
            label92.Size = new Size(135, 17);
            label92.TabIndex = 194;
            label92.Text = " Automatic Channel";
            label93.Anchor = AnchorStyles.Left;
            label93.AutoSize = true;
            label93.Font = new Font("Arial", 11f);
            label93.Location = new Point(5, 7);
            label93.Margin = new Padding(4, 0, 4, 0);
            label93.Name = "label93";
            label93.Size = new Size(131, 17);
            label93.TabIndex = 195;
            label93.Text = " Load utilization(%)";
            label93.TextAlign = ContentAlignment.TopCenter;
            Radio2AutomaticChannel.AutoSize = true;
            Radio2AutomaticChannel.Default = false;
            Radio2AutomaticChannel.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2AutomaticChannel.Font = new Font("Arial", 11f);
            Radio2AutomaticChannel.IsBlank = false;
            Radio2AutomaticChannel.IsChanged = false;
            Radio2AutomaticChannel.Location = new Point(602, 5);
            Radio2AutomaticChannel.Margin = new Padding(4);
            Radio2AutomaticChannel.Name = "Radio2AutomaticChannel";
            Radio2AutomaticChannel.Size = new Size(15, 14);
            Radio2AutomaticChannel.TabIndex = 196;
            Radio2AutomaticChannel.UseVisualStyleBackColor = true;
            Radio2AutomaticChannel.Value1e2d = 2;
            //3段目
            tableLayoutPanel61.BackColor = Color.FromArgb(227, 235, 245);
            tableLayoutPanel61.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel61.ColumnCount = 4;
            tableLayoutPanel61.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel61.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel61.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel61.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel61.Controls.Add(tableLayoutPanel62, 3, 0);//Beacon Interval
            tableLayoutPanel61.Controls.Add(label95, 0, 0);//Load Balancing
            tableLayoutPanel61.Controls.Add(label96, 2, 0);//Beacon Interval(msecs)
            tableLayoutPanel61.Controls.Add(Radio2LoadBalancing, 1, 0);//Load Balancing
            tableLayoutPanel61.Location = new Point(0, 62);
            tableLayoutPanel61.Margin = new Padding(4);
            tableLayoutPanel61.Name = "tableLayoutPanel61";
            tableLayoutPanel61.RowCount = 1;
            tableLayoutPanel61.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel61.Size = new Size(800, 32);
            tableLayoutPanel61.TabIndex = 3;
            tableLayoutPanel62.ColumnCount = 2;
            tableLayoutPanel62.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            tableLayoutPanel62.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f));
            tableLayoutPanel62.Controls.Add(label94, 1, 0);//(20~2000)
            tableLayoutPanel62.Controls.Add(Radio2BeaconInterval, 0, 0);//Beacon Interval
            tableLayoutPanel62.Location = new Point(598, 1);
            tableLayoutPanel62.Margin = new Padding(0);
            tableLayoutPanel62.Name = "tableLayoutPanel62";
            tableLayoutPanel62.RowCount = 1;
            tableLayoutPanel62.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel62.Size = new Size(198, 30);
            tableLayoutPanel62.TabIndex = 198;
            label94.Anchor = AnchorStyles.Left;
            label94.AutoSize = true;
            label94.Font = new Font("Arial", 11f);
            label94.Location = new Point(83, 6);
            label94.Margin = new Padding(4, 0, 4, 0);
            label94.Name = "label94";
            label94.Size = new Size(86, 17);
            label94.TabIndex = 141;
            label94.Text = "(20 to 2000)";
            Radio2BeaconInterval.BackColor = Color.White;
            Radio2BeaconInterval.Default = "";
            Radio2BeaconInterval.DefaultColor = Color.White;
            Radio2BeaconInterval.IsBlank = false;
            Radio2BeaconInterval.IsChanged = false;
            Radio2BeaconInterval.Location = new Point(4, 4);
            Radio2BeaconInterval.Margin = new Padding(4);
            Radio2BeaconInterval.Name = "Radio2BeaconInterval";
            Radio2BeaconInterval.Size = new Size(71, 25);
            Radio2BeaconInterval.TabIndex = 195;
            label95.Anchor = AnchorStyles.Left;
            label95.AutoSize = true;
            label95.Font = new Font("Arial", 11f);
            label95.Location = new Point(5, 7);
            label95.Margin = new Padding(4, 0, 4, 0);
            label95.Name = "label95";
            label95.Size = new Size(112, 17);
            label95.TabIndex = 192;
            label95.Text = " Load Balancing";
            label96.Anchor = AnchorStyles.Left;
            label96.AutoSize = true;
            label96.Font = new Font("Arial", 11f);
            label96.Location = new Point(403, 7);
            label96.Margin = new Padding(4, 0, 4, 0);
            label96.Name = "label96";
            label96.Size = new Size(167, 17);
            label96.TabIndex = 194;
            label96.Text = " Beacon Interval(msecs)";
            Radio2LoadBalancing.AutoSize = true;
            Radio2LoadBalancing.Default = false;
            Radio2LoadBalancing.DefaultColor = Color.FromArgb(220, 223, 228);
            Radio2LoadBalancing.Font = new Font("Arial", 11f);
            Radio2LoadBalancing.IsBlank = false;
            Radio2LoadBalancing.IsChanged = false;
            Radio2LoadBalancing.Location = new Point(204, 5);
            Radio2LoadBalancing.Margin = new Padding(4);
            Radio2LoadBalancing.Name = "Radio2LoadBalancing";
            Radio2LoadBalancing.Size = new Size(15, 14);
            Radio2LoadBalancing.TabIndex = 203;
            Radio2LoadBalancing.UseVisualStyleBackColor = true;
            Radio2LoadBalancing.Value1e2d = 2;
            //2段目
            tableLayoutPanel63.BackColor = Color.FromArgb(236, 241, 248);
            tableLayoutPanel63.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel63.ColumnCount = 4;
            tableLayoutPanel63.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel63.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            tableLayoutPanel63.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
        }
    }
}
