// Chart stand-in for System.Windows.Forms.DataVisualization, whose Mono build throws NotImplementedException.
// Only the members rfcReportGen calls; SaveImage draws with System.Drawing what a line chart shows:
// the title, the axes with their titles and the points' labels, each series as a line with its markers, the legend.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line = 3
    }

    public enum MarkerStyle
    {
        None = 0,
        Diamond = 3
    }

    public class NamedCollection<T> : List<T>
    {
        private readonly Func<T, string> nameOf;

        internal NamedCollection(Func<T, string> nameOf)
        {
            this.nameOf = nameOf;
        }

        public T this[string name]
        {
            get { return this.First(item => nameOf(item) == name); }
        }
    }

    public class ChartAreaCollection : NamedCollection<ChartArea>
    {
        internal ChartAreaCollection() : base(area => area.Name) { }

        public ChartArea Add(string name)
        {
            var area = new ChartArea { Name = name };
            Add(area);
            return area;
        }
    }

    public class TitleCollection : NamedCollection<Title>
    {
        internal TitleCollection() : base(title => title.Text) { }

        public Title Add(string text)
        {
            var title = new Title { Text = text };
            Add(title);
            return title;
        }
    }

    public class SeriesCollection : NamedCollection<Series>
    {
        internal SeriesCollection() : base(series => series.Name) { }

        public Series Add(string name)
        {
            var series = new Series { Name = name };
            Add(series);
            return series;
        }
    }

    public class LegendCollection : NamedCollection<Legend>
    {
        internal LegendCollection() : base(legend => legend.Name) { }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Axis
    {
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
    }

    public class Title
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
    }

    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
    }

    public class Legend
    {
        public Legend(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
        public string Title { get; set; } = "";
        public string DockedToChartArea { get; set; }
        public bool IsDockedInsideChartArea { get; set; }
        public ElementPosition Position { get; } = new ElementPosition();
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; } = "";
        public double YValue { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public DataPoint Add(double y)
        {
            var point = new DataPoint { YValue = y };
            Add(point);
            return point;
        }

        // Points are laid out by their index, so a text X value only names the point.
        public int AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { AxisLabel = Convert.ToString(xValue), YValue = yValue });
            return Count - 1;
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public MarkerStyle MarkerStyle { get; set; }
        public string LegendText { get; set; } = "";
        public string Legend { get; set; } = "";
        public bool IsVisibleInLegend { get; set; } = true;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple, Color.Sienna, Color.DeepPink, Color.Gray, Color.Olive, Color.Teal };

        public int Width { get; set; } = 300;
        public int Height { get; set; } = 300;
        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public TitleCollection Titles { get; } = new TitleCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();

        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (var bitmap = new Bitmap(Width, Height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    Draw(g);
                }
                bitmap.Save(imageFileName, format);
            }
        }

        private void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Color.White);
            ChartArea area = ChartAreas.Count > 0 ? ChartAreas[0] : new ChartArea();
            Legend legend = Legends.Count > 0 ? Legends[0] : null;
            List<Series> shown = Series.Where(s => s.IsVisibleInLegend).ToList();

            float top = 8;
            foreach (Title title in Titles)
            {
                SizeF size = g.MeasureString(title.Text, title.Font);
                g.DrawString(title.Text, title.Font, Brushes.Black, (Width - size.Width) / 2, top);
                top += size.Height + 4;
            }

            int count = Series.Count == 0 ? 0 : Series.Max(s => s.Points.Count);
            string[] labels = new string[count];
            foreach (Series series in Series)
            {
                for (int i = 0; i < series.Points.Count; i++)
                {
                    if (string.IsNullOrEmpty(labels[i]))
                    {
                        labels[i] = series.Points[i].AxisLabel;
                    }
                }
            }
            var labelFont = new Font(FontFamily.GenericSansSerif, 7f);
            bool vertical = area.AxisX.LabelStyle.Angle % 180 != 0;
            float labelDepth = labels.Select(l => vertical ? g.MeasureString(l ?? "", labelFont).Width : g.MeasureString(l ?? "", labelFont).Height).DefaultIfEmpty(0).Max();

            float legendWidth = 0;
            if (legend != null && shown.Count > 0)
            {
                legendWidth = Math.Max(g.MeasureString(legend.Title, labelFont).Width, shown.Max(s => g.MeasureString(LegendTextOf(s), labelFont).Width) + 18) + 12;
            }

            SizeF yTitle = g.MeasureString(area.AxisY.Title, area.AxisY.TitleFont);
            SizeF xTitle = g.MeasureString(area.AxisX.Title, area.AxisX.TitleFont);
            double max = Series.SelectMany(s => s.Points).Select(p => p.YValue).DefaultIfEmpty(0).Max();
            double step = NiceStep(max / 5);
            double top_value = Math.Max(step, Math.Ceiling(max / step) * step);
            float tickWidth = g.MeasureString(top_value.ToString("0.###"), labelFont).Width;

            var plot = RectangleF.FromLTRB(yTitle.Height + tickWidth + 12, top + 6, Width - legendWidth - 10, Height - labelDepth - xTitle.Height - 12);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);

            for (double v = 0; v <= top_value + step / 2; v += step)
            {
                float y = plot.Bottom - (float)(v / top_value) * plot.Height;
                g.DrawLine(Pens.LightGray, plot.Left + 1, y, plot.Right, y);
                string text = v.ToString("0.###");
                SizeF size = g.MeasureString(text, labelFont);
                g.DrawString(text, labelFont, Brushes.Black, plot.Left - size.Width - 2, y - size.Height / 2);
            }

            float slot = count == 0 ? plot.Width : plot.Width / count;
            for (int i = 0; i < count; i++)
            {
                string text = labels[i] ?? "";
                float x = plot.Left + slot * (i + 0.5f);
                var state = g.Save();
                g.TranslateTransform(x, plot.Bottom + 3);
                if (vertical)
                {
                    g.RotateTransform(-90);
                    SizeF size = g.MeasureString(text, labelFont);
                    g.DrawString(text, labelFont, Brushes.Black, -size.Width, -size.Height / 2);
                }
                else
                {
                    SizeF size = g.MeasureString(text, labelFont);
                    g.DrawString(text, labelFont, Brushes.Black, -size.Width / 2, 0);
                }
                g.Restore(state);
            }

            g.DrawString(area.AxisX.Title, area.AxisX.TitleFont, Brushes.Black, plot.Left + (plot.Width - xTitle.Width) / 2, Height - xTitle.Height - 4);
            var yState = g.Save();
            g.TranslateTransform(4, plot.Top + (plot.Height + yTitle.Width) / 2);
            g.RotateTransform(-90);
            g.DrawString(area.AxisY.Title, area.AxisY.TitleFont, Brushes.Black, 0, 0);
            g.Restore(yState);

            for (int s = 0; s < Series.Count; s++)
            {
                var points = Series[s].Points.Select((p, i) => new PointF(plot.Left + slot * (i + 0.5f), plot.Bottom - (float)(p.YValue / top_value) * plot.Height)).ToArray();
                using (var pen = new Pen(Palette[s % Palette.Length], 2f))
                using (var brush = new SolidBrush(pen.Color))
                {
                    if (points.Length > 1)
                    {
                        g.DrawLines(pen, points);
                    }
                    if (Series[s].MarkerStyle == MarkerStyle.Diamond)
                    {
                        foreach (PointF p in points)
                        {
                            g.FillPolygon(brush, new[] { new PointF(p.X, p.Y - 4), new PointF(p.X + 4, p.Y), new PointF(p.X, p.Y + 4), new PointF(p.X - 4, p.Y) });
                        }
                    }
                }
            }

            if (legendWidth > 0)
            {
                float x = Width - legendWidth;
                float y = plot.Top;
                g.DrawString(legend.Title, labelFont, Brushes.Black, x, y);
                y += 14;
                foreach (Series series in shown)
                {
                    using (var brush = new SolidBrush(Palette[Series.IndexOf(series) % Palette.Length]))
                    {
                        g.FillRectangle(brush, x, y + 3, 12, 6);
                    }
                    g.DrawString(LegendTextOf(series), labelFont, Brushes.Black, x + 16, y);
                    y += 14;
                }
            }
        }

        private static string LegendTextOf(Series series)
        {
            return string.IsNullOrEmpty(series.LegendText) ? series.Name : series.LegendText;
        }

        private static double NiceStep(double rough)
        {
            if (rough <= 0)
            {
                return 1;
            }
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            double fraction = rough / magnitude;
            return (fraction <= 1 ? 1 : fraction <= 2 ? 2 : fraction <= 5 ? 5 : 10) * magnitude;
        }
    }
}
