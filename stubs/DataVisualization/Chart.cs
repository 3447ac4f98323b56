// Stands in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's is an unimplemented
// shell that throws in BeginInit and ChartAreas.Add): a control that draws its titles, the first
// chart area's axes, grid and line series, and a legend, with GDI+ in OnPaint.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Each series takes its colour from this fixed list by its index; the stub has no
        /// Series.Color or Chart.Palette, which the real chart uses to colour series.
        /// </summary>
        private static readonly Color[] Palette = { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen, Color.DarkViolet,
            Color.Goldenrod, Color.Crimson, Color.Teal, Color.SaddleBrown };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BorderSkin = new BorderSkin();
            ChartAreas = new NamedCollection<ChartArea>(a => a.Name) { Owner = this };
            Legends = new NamedCollection<Legend>(l => l.Name) { Owner = this };
            Titles = new TitleCollection { Owner = this };
            Series = new SeriesCollection { Owner = this };
        }

        public GradientStyle BackGradientStyle { get; set; }
        /// <summary>
        /// BorderlineWidth and BorderSkin are stored but never painted in this stub, whereas the
        /// real chart draws its border and skin from them.
        /// </summary>
        public int BorderlineWidth { get; set; }
        public BorderSkin BorderSkin { get; private set; }
        public NamedCollection<ChartArea> ChartAreas { get; private set; }
        public NamedCollection<Legend> Legends { get; private set; }
        public TitleCollection Titles { get; private set; }
        public SeriesCollection Series { get; private set; }

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle bounds = ClientRectangle;
            if (bounds.Width < 20 || bounds.Height < 20) return;
            Fill(g, bounds, BackColor, BackGradientStyle);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Font font = Font;
            int top = 4, bottom = bounds.Bottom - 4;
            using (Font titleFont = new Font(font.FontFamily, font.Size + 2, FontStyle.Bold))
            {
                foreach (Title title in Titles)
                {
                    SizeF size = g.MeasureString(title.Text, titleFont);
                    g.DrawString(title.Text, titleFont, Brushes.Black, (bounds.Width - size.Width) / 2, top);
                    top += (int)size.Height + 2;
                }
            }
            // Only the first legend and the first chart area are drawn, and every series is
            // plotted in that one area; the real chart draws every area and legend and puts each
            // series in the area it names.
            Legend legend = Legends.Count > 0 ? Legends[0] : null;
            if (legend != null && Series.Count > 0)
            {
                // Any docking other than Top puts the legend in a single row below the plot; the
                // real chart can also dock a legend at the right or the left.
                bottom -= DrawLegend(g, font, bounds.Width, bottom, legend.Docking == Docking.Top ? top : -1);
                if (legend.Docking == Docking.Top) top += font.Height + 6;
            }
            if (ChartAreas.Count > 0)
            {
                DrawArea(g, font, ChartAreas[0], new Rectangle(4, top, bounds.Width - 8, bottom - top));
            }
        }

        /// <summary>One row of series markers and names, centred; returns the height used.</summary>
        private int DrawLegend(Graphics g, Font font, int width, int bottom, int top)
        {
            float total = 0;
            foreach (Series series in Series) total += 24 + g.MeasureString(series.Name, font).Width;
            float x = Math.Max(4, (width - total) / 2), y = top >= 0 ? top : bottom - font.Height - 2;
            for (int i = 0; i < Series.Count; i++)
            {
                using (Pen pen = new Pen(Palette[i % Palette.Length], 2))
                {
                    g.DrawLine(pen, x, y + font.Height / 2f, x + 16, y + font.Height / 2f);
                }
                g.DrawString(Series[i].Name, font, Brushes.Black, x + 18, y);
                x += 24 + g.MeasureString(Series[i].Name, font).Width;
            }
            return font.Height + 6;
        }

        private void DrawArea(Graphics g, Font font, ChartArea area, Rectangle box)
        {
            List<DataPoint> points = new List<DataPoint>();
            foreach (Series series in Series) points.AddRange(series.Points);
            double xMin = double.MaxValue, xMax = double.MinValue, yMax = 0, yMin = 0;
            foreach (DataPoint point in points)
            {
                xMin = Math.Min(xMin, point.XValue);
                xMax = Math.Max(xMax, point.XValue);
                yMin = Math.Min(yMin, point.YValues[0]);
                yMax = Math.Max(yMax, point.YValues[0]);
            }
            bool dates = Series.Count > 0 && Series[0].XValueType == ChartValueType.DateTime;
            if (points.Count == 0) { xMin = dates ? DateTime.Now.AddMinutes(-5).ToOADate() : 0; xMax = dates ? DateTime.Now.ToOADate() : 1; }
            if (xMax <= xMin) { xMin -= dates ? 1 / 1440.0 : 1; xMax += dates ? 1 / 1440.0 : 1; }
            double yStep = NiceStep((yMax - yMin) / 5);
            yMax = Math.Max(yStep, Math.Ceiling(yMax / yStep) * yStep);
            yMin = Math.Floor(yMin / yStep) * yStep;

            string format = area.AxisX.LabelStyle.Format ?? (dates ? "HH:mm" : "G");
            int yLabelWidth = (int)Math.Max(g.MeasureString(yMax.ToString("G"), font).Width, g.MeasureString(yMin.ToString("G"), font).Width) + 4;
            int left = box.Left + font.Height + 4 + yLabelWidth;
            int xLabelWidth = (int)g.MeasureString(Label(xMax, dates, format), font).Width + 8;
            Rectangle plot = new Rectangle(left, box.Top + 4, Math.Max(10, box.Right - left - xLabelWidth / 2), Math.Max(10, box.Height - 2 * font.Height - 12));
            Fill(g, plot, area.BackColor, area.BackGradientStyle);
            Func<double, float> px = x => plot.Left + (float)((x - xMin) / (xMax - xMin) * plot.Width);
            Func<double, float> py = y => plot.Bottom - (float)((y - yMin) / (yMax - yMin) * plot.Height);

            // X labels at the axis interval (minutes on a date axis), fewer if they would overlap.
            double unit = dates ? 1 / 1440.0 : 1;
            double xStep = area.AxisX.Interval > 0 ? area.AxisX.Interval * unit : NiceStep((xMax - xMin) / unit / 5) * unit;
            while ((xMax - xMin) / xStep * xLabelWidth > plot.Width) xStep *= 2;
            double gridStep = area.AxisX.MajorGrid.Interval > 0 ? area.AxisX.MajorGrid.Interval * unit : xStep;
            while ((xMax - xMin) / gridStep > plot.Width / 4.0) gridStep *= 2;
            using (Pen grid = new Pen(Color.FromArgb(120, Color.Gray)))
            {
                for (double x = Math.Ceiling(xMin / gridStep) * gridStep; x <= xMax; x += gridStep) g.DrawLine(grid, px(x), plot.Top, px(x), plot.Bottom);
                for (double y = yMin; y <= yMax + yStep / 2; y += yStep)
                {
                    g.DrawLine(grid, plot.Left, py(y), plot.Right, py(y));
                    string text = y.ToString("G");
                    g.DrawString(text, font, Brushes.Black, plot.Left - 4 - g.MeasureString(text, font).Width, py(y) - font.Height / 2f);
                }
            }
            for (double x = Math.Ceiling(xMin / xStep) * xStep; x <= xMax + xStep / 1000; x += xStep)
            {
                string text = Label(x, dates, format);
                g.DrawString(text, font, Brushes.Black, px(x) - g.MeasureString(text, font).Width / 2, plot.Bottom + 2);
            }
            using (Pen border = new Pen(area.BorderColor.IsEmpty ? Color.Black : area.BorderColor, Math.Max(1, area.BorderWidth)))
            {
                g.DrawRectangle(border, plot);
            }
            if (!string.IsNullOrEmpty(area.AxisX.Title))
            {
                SizeF size = g.MeasureString(area.AxisX.Title, font);
                g.DrawString(area.AxisX.Title, font, Brushes.Black, plot.Left + (plot.Width - size.Width) / 2, plot.Bottom + font.Height + 4);
            }
            if (!string.IsNullOrEmpty(area.AxisY.Title))
            {
                SizeF size = g.MeasureString(area.AxisY.Title, font);
                GraphicsState state = g.Save();
                g.TranslateTransform(box.Left, plot.Top + (plot.Height + size.Width) / 2);
                g.RotateTransform(-90);
                g.DrawString(area.AxisY.Title, font, Brushes.Black, 0, 0);
                g.Restore(state);
            }

            for (int i = 0; i < Series.Count; i++)
            {
                Series series = Series[i];
                using (Pen pen = new Pen(Palette[i % Palette.Length], 2))
                using (Brush brush = new SolidBrush(pen.Color))
                {
                    PointF[] line = new PointF[series.Points.Count];
                    for (int j = 0; j < line.Length; j++) line[j] = new PointF(px(series.Points[j].XValue), py(series.Points[j].YValues[0]));
                    if (line.Length > 1) g.DrawLines(pen, line);
                    if (series.MarkerStyle == MarkerStyle.Circle)
                    {
                        foreach (PointF p in line) g.FillEllipse(brush, p.X - 3, p.Y - 3, 6, 6);
                    }
                }
            }
        }

        private static string Label(double x, bool dates, string format)
        {
            return dates ? DateTime.FromOADate(x).ToString(format) : x.ToString(format);
        }

        /// <summary>1, 2 or 5 times a power of ten, at least the rough step.</summary>
        private static double NiceStep(double rough)
        {
            if (rough <= 0 || double.IsNaN(rough)) return 1;
            double power = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            foreach (double m in new double[] { 1, 2, 5 })
            {
                if (m * power >= rough) return m * power;
            }
            return 10 * power;
        }

        private static void Fill(Graphics g, Rectangle box, Color color, GradientStyle style)
        {
            if (color.IsEmpty) return;
            if (style == GradientStyle.None)
            {
                using (Brush brush = new SolidBrush(color)) g.FillRectangle(brush, box);
                return;
            }
            // The fade always runs to white, and HorizontalCenter gets a plain left-to-right fade;
            // the real chart blends toward BackSecondaryColor and centres that style.
            using (Brush brush = new LinearGradientBrush(box, color, Color.White, style == GradientStyle.TopBottom ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal))
            {
                g.FillRectangle(brush, box);
            }
        }
    }
}
