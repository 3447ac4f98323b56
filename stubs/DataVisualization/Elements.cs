// Stands in for System.Windows.Forms.DataVisualization.Charting (Mono's assembly is an unimplemented
// shell): the chart elements, collections and enums that 010's Monitor/ReportUI and 008's report
// windows (CollectorReport, UtilizationTemplate) use, no more.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum GradientStyle { None, TopBottom, HorizontalCenter }
    public enum ChartDashStyle { NotSet, Solid }
    public enum AxisEnabled { Auto, True, False }
    public enum Docking { Top, Right, Bottom, Left }
    public enum ChartValueType { Auto, Double, Int32, Int64, DateTime }
    public enum SeriesChartType { Line }
    public enum MarkerStyle { None, Circle }
    public enum DateTimeIntervalType { Auto, Minutes }

    /// <summary>A collection whose changes repaint the chart that owns it.</summary>
    public class ChartCollection<T> : Collection<T>
    {
        internal Control Owner;

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed(item); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed(item); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(default(T)); }
        protected override void ClearItems() { base.ClearItems(); Changed(default(T)); }

        protected virtual void Changed(T item)
        {
            if (Owner != null) Owner.Invalidate();
        }
    }

    /// <summary>Elements found by name as well as by index.</summary>
    public class NamedCollection<T> : ChartCollection<T> where T : class
    {
        private readonly Func<T, string> name;

        internal NamedCollection(Func<T, string> name) { this.name = name; }

        public T this[string key]
        {
            get
            {
                T item = FindByName(key);
                if (item == null) throw new ArgumentException(string.Format("A chart element with the name '{0}' could not be found.", key));
                return item;
            }
        }

        public T FindByName(string key)
        {
            foreach (T item in this)
            {
                if (name(item) == key) return item;
            }
            return null;
        }
    }

    public class BorderSkin
    {
        public Color BackColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
    }

    public class Area3DStyle
    {
        public bool IsClustered { get; set; }
        public bool IsRightAngleAxes { get; set; }
        public int Perspective { get; set; }
        public int Rotation { get; set; }
        public int WallWidth { get; set; }
    }

    public class LabelStyle
    {
        public string Format { get; set; }
    }

    public class Grid
    {
        /// <summary>0 (or NaN): a line at each label.</summary>
        public double Interval { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            LabelStyle = new LabelStyle();
            MajorGrid = new Grid();
        }

        public string Title { get; set; }
        public AxisEnabled Enabled { get; set; }
        public bool IsLabelAutoFit { get; set; }
        public LabelStyle LabelStyle { get; private set; }
        public DateTimeIntervalType IntervalType { get; set; }
        /// <summary>Between two labels, in IntervalType units (minutes) for a date axis; 0: automatic.</summary>
        public double Interval { get; set; }
        public Grid MajorGrid { get; private set; }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            AxisX = new Axis();
            AxisY = new Axis();
            AxisY2 = new Axis();
            Area3DStyle = new Area3DStyle();
        }

        public string Name { get; set; }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public Axis AxisY2 { get; private set; }
        public Area3DStyle Area3DStyle { get; private set; }
        public Color BackColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public int BorderWidth { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
        /// <summary>
        /// Defaults to Top in this stub, whereas the real Legend defaults to Right; Chart draws a
        /// Top legend above the plot and every other docking below it.
        /// </summary>
        public Docking Docking { get; set; }
    }

    public class Title
    {
        public Title(string text) { Text = text; }

        public string Text { get; set; }
    }

    public class TitleCollection : ChartCollection<Title>
    {
        /// <summary>
        /// The string becomes the title's Text, which Chart draws; the real
        /// TitleCollection.Add(string) takes it as the new title's name instead.
        /// </summary>
        public Title Add(string text)
        {
            Title title = new Title(text);
            Add(title);
            return title;
        }
    }

    /// <summary>One point; a DateTime X value is kept as an OLE automation date, as the chart does.</summary>
    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : ChartCollection<DataPoint>
    {
        public DataPoint AddXY(object xValue, object yValue)
        {
            DataPoint point = new DataPoint(ToDouble(xValue), ToDouble(yValue));
            Add(point);
            return point;
        }

        private static double ToDouble(object value)
        {
            return value is DateTime ? ((DateTime)value).ToOADate() : Convert.ToDouble(value);
        }
    }

    public class Series
    {
        public Series()
        {
            Points = new DataPointCollection();
        }

        public string Name { get; set; }
        public string XValueMember { get; set; }
        public ChartValueType XValueType { get; set; }
        public string YValueMembers { get; set; }
        public ChartValueType YValueType { get; set; }
        /// <summary>
        /// Only Line exists here, and Chart draws every series as a line whatever this holds; the
        /// real Series defaults to Column.
        /// </summary>
        public SeriesChartType ChartType { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class SeriesCollection : NamedCollection<Series>
    {
        internal SeriesCollection() : base(s => s.Name) { }

        protected override void Changed(Series item)
        {
            if (item != null) item.Points.Owner = Owner;
            base.Changed(item);
        }
    }
}
