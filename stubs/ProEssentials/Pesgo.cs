// Stand-in for the ProEssentials chart control: not the real chart library. It keeps the chart's
// settings and data, and draws the title, the axis labels and each subset as a plain polyline.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gigasoft.ProEssentials.Enums;

namespace Gigasoft.ProEssentials
{
    public class Pesgo : Control
    {
        static readonly Color[] subset_colors = { Color.Blue, Color.Red, Color.Green, Color.Magenta, Color.DarkOrange, Color.Teal, Color.Brown, Color.Black };

        public PeUserInterface PeUserInterface { get; } = new PeUserInterface();
        public PeFunction PeFunction { get; } = new PeFunction();
        public PeString PeString { get; } = new PeString();
        public PePlot PePlot { get; } = new PePlot();
        public PeLegend PeLegend { get; } = new PeLegend();
        public PeData PeData { get; } = new PeData();

        public Pesgo()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // Only MainTitle and the two axis labels are drawn, with no axes, ticks or grid;
            // SubTitle, the legend, plotting method, zoom and scrollbar settings are stored but
            // never read. The ProEssentials chart does draw its axes and subtitle.
            g.DrawString(PeString.MainTitle, Font, Brushes.Black, 4, 2);
            g.DrawString(PeString.YAxisLabel, Font, Brushes.Black, 4, 2 + Font.Height);
            g.DrawString(PeString.XAxisLabel, Font, Brushes.Black, 4, ClientSize.Height - Font.Height - 2);

            // Each subset's points that are not NullDataValue; all subsets share one scale.
            var curves = new List<PointF[]>();
            for (int s = 0; s < PeData.Subsets; s++)
            {
                curves.Add(Enumerable.Range(0, PeData.Points)
                    .Where(p => PeData.X[s, p] != PeData.NullDataValue && PeData.Y[s, p] != PeData.NullDataValue)
                    .Select(p => new PointF((float)PeData.X[s, p], (float)PeData.Y[s, p])).ToArray());
            }
            PointF[] all = curves.SelectMany(c => c).ToArray();
            if (all.Length == 0) return;
            float min_x = all.Min(p => p.X), max_x = all.Max(p => p.X);
            float min_y = all.Min(p => p.Y), max_y = all.Max(p => p.Y);
            var area = new RectangleF(10, 2 * Font.Height + 6, ClientSize.Width - 20, ClientSize.Height - 3 * Font.Height - 12);
            for (int s = 0; s < curves.Count; s++)
            {
                if (curves[s].Length < 2) continue;
                PointF[] scaled = curves[s].Select(p => new PointF(
                    area.Left + area.Width * (p.X - min_x) / Math.Max(max_x - min_x, float.Epsilon),
                    area.Bottom - area.Height * (p.Y - min_y) / Math.Max(max_y - min_y, float.Epsilon))).ToArray();
                using (var pen = new Pen(subset_colors[s % subset_colors.Length]))
                    g.DrawLines(pen, scaled);
            }
        }
    }

    public class PeUserInterface
    {
        public Allow Allow { get; } = new Allow();
        public Scrollbar Scrollbar { get; } = new Scrollbar();
    }

    public class Allow
    {
        public AllowZooming Zooming { get; set; }
        public bool CoordinatePrompting { get; set; }
    }

    public class Scrollbar
    {
        public bool ScrollingHorzZoom { get; set; }
        public bool ScrollingVertZoom { get; set; }
    }

    public class PeFunction
    {
        /// <summary>The stand-in has no zoom, so there is nothing to undo.</summary>
        public void UndoZoom() { }
    }

    public class PeString
    {
        public string MainTitle { get; set; }
        public string SubTitle { get; set; }
        public string YAxisLabel { get; set; }
        public string XAxisLabel { get; set; }
    }

    public class PePlot
    {
        public SGraphPlottingMethod Method { get; set; }
    }

    public class PeLegend
    {
        public LegendStyle Style { get; set; }
        public bool Show { get; set; }
    }

    /// <summary>
    /// Subsets x Points values for X and Y. Resizing keeps each value that still fits and fills
    /// new slots with NullDataValue.
    /// </summary>
    public class PeData
    {
        int subsets = 1, points;

        public double NullDataValue { get; set; }
        public PeDataValues X { get; } = new PeDataValues();
        public PeDataValues Y { get; } = new PeDataValues();

        public int Subsets
        {
            get { return subsets; }
            set { subsets = value; Resize(); }
        }

        public int Points
        {
            get { return points; }
            set { points = value; Resize(); }
        }

        void Resize()
        {
            X.Resize(subsets, points, NullDataValue);
            Y.Resize(subsets, points, NullDataValue);
        }
    }

    public class PeDataValues
    {
        double[,] values = new double[1, 0];

        /// <summary>An index outside Subsets x Points throws IndexOutOfRangeException.</summary>
        public double this[int subset, int point]
        {
            get { return values[subset, point]; }
            set { values[subset, point] = value; }
        }

        /// <summary>The number of points in each subset.</summary>
        public int Length()
        {
            return values.GetLength(1);
        }

        internal void Resize(int subsets, int points, double null_value)
        {
            var resized = new double[subsets, points];
            for (int s = 0; s < subsets; s++)
                for (int p = 0; p < points; p++)
                    resized[s, p] = (s < values.GetLength(0) && p < values.GetLength(1)) ? values[s, p] : null_value;
            values = resized;
        }
    }
}
