// Stand-in for the chart control of System.Windows.Forms.DataVisualization.Charting, whose Mono
// build throws NotImplementedException. Only the members SAFT calls; it draws the points it holds
// as columns, pies or doughnuts, on screen and into SaveImage. Style-only properties are kept and
// not drawn.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Pie, Doughnut }

    public enum ChartColorPalette { None, Grayscale }

    public enum ChartImageFormat { Bmp }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Renkler = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple, Color.Goldenrod, Color.Teal, Color.SlateGray };

        public Chart()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public SeriesCollection Series { get; }
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public ChartColorPalette Palette { get; set; }
        public Color BorderlineColor { get; set; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public bool SuppressExceptions { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// The format argument is ignored, and the image is always written as BMP. That is also the
        /// only value this enum offers.
        /// </summary>
        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            using (Bitmap resim = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1)))
            {
                using (Graphics g = Graphics.FromImage(resim))
                {
                    g.Clear(Color.White);
                    Ciz(g);
                }
                resim.Save(imageStream, ImageFormat.Bmp);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Ciz(e.Graphics);
        }

        private Color Renk(int sira)
        {
            if (Palette == ChartColorPalette.Grayscale)
            {
                int ton = 80 + (sira * 40) % 160;
                return Color.FromArgb(ton, ton, ton);
            }
            return Renkler[sira % Renkler.Length];
        }

        /// <summary>A series without a visible colour takes the palette's.</summary>
        private Color SeriRengi(Color renk, int sira)
        {
            return renk.A == 0 ? Renk(sira) : renk;
        }

        private void Ciz(Graphics g)
        {
            Rectangle alan = new Rectangle(4, 4, Width - 8, Height - 8);
            if (alan.Width < 8 || alan.Height < 8)
            {
                return;
            }
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // If any series is a pie or doughnut, only the first such series is drawn and every
            // other series is left out. The library draws each series in its chart area.
            Series dilimli = Series.FirstOrDefault(s => s.ChartType != SeriesChartType.Column);
            if (dilimli != null)
            {
                DilimCiz(g, alan, dilimli);
            }
            else
            {
                SutunCiz(g, alan);
            }
        }

        private void DilimCiz(Graphics g, Rectangle alan, Series seri)
        {
            double toplam = seri.Points.Sum(p => Math.Max(p.YValues[0], 0));
            int cap = Math.Min(alan.Width, alan.Height) - 30;
            if (toplam <= 0 || cap < 10)
            {
                return;
            }
            Rectangle daire = new Rectangle(alan.Left + (alan.Width - cap) / 2, alan.Top + (alan.Height - cap) / 2, cap, cap);
            Font yazi = seri.Font ?? Font;
            float baslangic = -90;
            for (int i = 0; i < seri.Points.Count; i++)
            {
                DataPoint nokta = seri.Points[i];
                float aci = (float)(360 * Math.Max(nokta.YValues[0], 0) / toplam);
                using (Brush firca = new SolidBrush(SeriRengi(seri.Color, i)))
                {
                    g.FillPie(firca, daire, baslangic, aci);
                }
                if (nokta.BorderWidth > 0)
                {
                    using (Pen kalem = new Pen(nokta.BorderColor, nokta.BorderWidth))
                    {
                        g.DrawPie(kalem, daire, baslangic, aci);
                    }
                }
                double orta = (baslangic + aci / 2) * Math.PI / 180;
                float uzaklik = seri.ChartType == SeriesChartType.Doughnut ? cap * 0.4f : cap * 0.3f;
                string etiket = nokta.Etiket();
                SizeF boyut = g.MeasureString(etiket, yazi);
                float x = daire.Left + cap / 2f + (float)Math.Cos(orta) * uzaklik - boyut.Width / 2;
                float y = daire.Top + cap / 2f + (float)Math.Sin(orta) * uzaklik - boyut.Height / 2;
                g.DrawString(etiket, yazi, Brushes.Black, x, y);
                baslangic += aci;
            }
            if (seri.ChartType == SeriesChartType.Doughnut)
            {
                int delik = cap / 2;
                using (Brush firca = new SolidBrush(Color.White))
                {
                    g.FillEllipse(firca, daire.Left + (cap - delik) / 2, daire.Top + (cap - delik) / 2, delik, delik);
                }
            }
        }

        private void SutunCiz(Graphics g, Rectangle alan)
        {
            int grup = Series.Count == 0 ? 0 : Series.Max(s => s.Points.Count);
            if (grup == 0)
            {
                return;
            }
            double enBuyuk = Math.Max(Series.SelectMany(s => s.Points).Max(p => p.YValues[0]), 1);
            int yaziYuksekligi = Font.Height + 4;
            float grupGenisligi = (float)alan.Width / grup;
            float sutunGenisligi = grupGenisligi * 0.8f / Series.Count;
            float taban = alan.Bottom - yaziYuksekligi;
            for (int i = 0; i < grup; i++)
            {
                float x = alan.Left + i * grupGenisligi + grupGenisligi * 0.1f;
                for (int s = 0; s < Series.Count; s++)
                {
                    if (i >= Series[s].Points.Count)
                    {
                        continue;
                    }
                    float yukseklik = (float)(Math.Max(Series[s].Points[i].YValues[0], 0) / enBuyuk * (taban - alan.Top));
                    using (Brush firca = new SolidBrush(SeriRengi(Series[s].Color, s)))
                    {
                        g.FillRectangle(firca, x + s * sutunGenisligi, taban - yukseklik, sutunGenisligi, yukseklik);
                    }
                }
                DataPoint ilk = Series.First(seri => i < seri.Points.Count).Points[i];
                g.DrawString(ilk.Etiket(), Font, Brushes.Black, new RectangleF(alan.Left + i * grupGenisligi, taban + 2, grupGenisligi, yaziYuksekligi));
            }
            g.DrawLine(Pens.Gray, alan.Left, taban, alan.Right, taban);
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; }
    }

    public class BorderSkin
    {
        public Color PageColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BackImageTransparentColor { get; set; }
    }

    public class SmartLabelStyle
    {
        public bool Enabled { get; set; }
    }

    public class Series
    {
        public Series()
        {
            Points = new DataPointCollection(this);
        }

        internal Chart Sahibi { get; set; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public string Label { get; set; }
        public string Legend { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public string CustomProperties { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BackImageTransparentColor { get; set; }
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
        public int YValuesPerPoint { get; set; } = 1;
        public DataPointCollection Points { get; }
    }

    public class DataPoint
    {
        /// <summary>
        /// xValue is dropped. The library keeps it as the point's XValue.
        /// </summary>
        public DataPoint(double xValue, double yValue)
        {
            YValues = new[] { yValue };
        }

        /// <summary>yValues holds comma-separated Y values, such as "1,1".</summary>
        public DataPoint(double xValue, string yValues)
        {
            YValues = yValues.Split(',').Select(y => double.Parse(y, CultureInfo.InvariantCulture)).ToArray();
        }

        public double[] YValues { get; set; }
        public string AxisLabel { get; set; }
        public Font Font { get; set; }
        public string Label { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public int BorderWidth { get; set; }
        public Color BorderColor { get; set; }

        internal string Etiket()
        {
            return string.IsNullOrEmpty(AxisLabel) ? Label ?? "" : AxisLabel;
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series seri;

        internal DataPointCollection(Series seri)
        {
            this.seri = seri;
        }

        /// <summary>A string X value becomes the point's label, as with the category axis.</summary>
        public int AddXY(object xValue, object yValue)
        {
            DataPoint nokta = new DataPoint(0, Convert.ToDouble(yValue));
            nokta.AxisLabel = xValue is string ? (string)xValue : null;
            Add(nokta);
            return Count - 1;
        }

        /// <summary>
        /// Only yValues[0] is read. The library fills a point's Y values from each array in turn.
        /// </summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Clear();
            object[] xler = xValue.Cast<object>().ToArray();
            object[] yler = yValues[0].Cast<object>().ToArray();
            for (int i = 0; i < xler.Length; i++)
            {
                AddXY(xler[i], yler[i]);
            }
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            seri.Sahibi?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            seri.Sahibi?.Invalidate();
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Sahibi = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }
}
