// Stand-in for the DevExpress WinForms map (XtraMap), built on Windows Forms: a control drawing its
// information layers' pushpins projected (web mercator) around CenterPoint at ZoomLevel. Map tiles can't be
// fetched here, so the tiles layer draws nothing. Only the types and members the program's files call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Map;

namespace DevExpress.Map
{
    /// <summary>A point of the map: GetX is the longitude, GetY the latitude.</summary>
    public abstract class CoordPoint
    {
        public abstract double GetX();
        public abstract double GetY();
    }
}

namespace DevExpress.XtraMap
{
    public class GeoPoint : CoordPoint
    {
        public GeoPoint(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public override double GetX()
        {
            return Longitude;
        }

        public override double GetY()
        {
            return Latitude;
        }
    }

    public class MapItem
    {
        public string ToolTipPattern { get; set; }
        public object Information { get; set; }
    }

    public class MapPointer : MapItem
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; }
        public string Text { get; set; }
    }

    public class MapPushpin : MapPointer
    {
        public CoordPoint Location { get; set; } = new GeoPoint(0, 0);
    }

    public class MapItemCollection : List<MapItem>
    {
    }

    public class MapItemStorage
    {
        public MapItemCollection Items { get; } = new MapItemCollection();
    }

    public class LayerBase
    {
    }

    public class LayerCollection : List<LayerBase>
    {
    }

    public class MapDataProviderBase
    {
    }

    public class BingMapDataProvider : MapDataProviderBase
    {
    }

    /// <summary>A layer of map tiles; draws nothing here.</summary>
    public class ImageTilesLayer : LayerBase
    {
        public MapDataProviderBase DataProvider { get; set; }
    }

    /// <summary>A layer of items (Data.Items); SelectedItem is drawn highlighted.</summary>
    public class InformationLayer : LayerBase
    {
        public MapItemStorage Data { get; set; } = new MapItemStorage();
        public object SelectedItem { get; set; }
    }

    public delegate void MapItemClickEventHandler(object sender, MapItemClickEventArgs e);

    public class MapItemClickEventArgs : EventArgs
    {
        public MapItemClickEventArgs(MapItem item)
        {
            Item = item;
        }

        public MapItem Item { get; }
    }

    /// <summary>
    /// Draws the pushpins of its information layers, each at its Location (its Image if any, else a
    /// small marker, always with a dot at the point itself, and its Text beside it). Double-clicking a
    /// pin raises MapItemDoubleClick with it.
    /// </summary>
    public class MapControl : Control, ISupportInitialize
    {
        private CoordPoint _centerPoint = new GeoPoint(0, 0);
        private double _zoomLevel = 1;

        public MapControl()
        {
            DoubleBuffered = true;
            BackColor = Color.FromArgb(222, 232, 240);
        }

        public LayerCollection Layers { get; } = new LayerCollection();

        public event MapItemClickEventHandler MapItemDoubleClick;

        public CoordPoint CenterPoint
        {
            get { return _centerPoint; }
            set { _centerPoint = value; Invalidate(); }
        }

        public double ZoomLevel
        {
            get { return _zoomLevel; }
            set { _zoomLevel = value; Invalidate(); }
        }

        public void Zoom(double zoomLevel)
        {
            ZoomLevel = zoomLevel;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Web mercator pixel of a point at the zoom level (256 pixels for the world at level 0).</summary>
        private PointF Dunya(CoordPoint nokta)
        {
            double olcek = 256 * Math.Pow(2, _zoomLevel);
            double enlem = Math.Max(-85, Math.Min(85, nokta.GetY())) * Math.PI / 180;
            double x = (nokta.GetX() + 180) / 360 * olcek;
            double y = (1 - Math.Log(Math.Tan(enlem) + 1 / Math.Cos(enlem)) / Math.PI) / 2 * olcek;
            return new PointF((float)x, (float)y);
        }

        /// <summary>Where a point falls on the control, CenterPoint being the middle.</summary>
        private PointF Ekran(CoordPoint nokta)
        {
            PointF merkez = Dunya(_centerPoint);
            PointF yer = Dunya(nokta);
            return new PointF(yer.X - merkez.X + Width / 2f, yer.Y - merkez.Y + Height / 2f);
        }

        private IEnumerable<Tuple<InformationLayer, MapPushpin>> Ignelar()
        {
            foreach (LayerBase katman in Layers)
            {
                InformationLayer bilgi = katman as InformationLayer;
                if (bilgi == null)
                    continue;
                foreach (MapItem oge in bilgi.Data.Items)
                {
                    MapPushpin igne = oge as MapPushpin;
                    if (igne != null && igne.Location != null)
                        yield return Tuple.Create(bilgi, igne);
                }
            }
        }

        /// <summary>The area a pin takes: its image standing on the point, or a small marker around it.</summary>
        private static RectangleF Alan(MapPushpin igne, PointF yer)
        {
            if (igne.Image != null)
                return new RectangleF(yer.X - igne.Image.Width / 2f, yer.Y - igne.Image.Height, igne.Image.Width, igne.Image.Height);
            return new RectangleF(yer.X - 5, yer.Y - 5, 10, 10);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Tuple<InformationLayer, MapPushpin> igne in Ignelar())
            {
                PointF yer = Ekran(igne.Item2.Location);
                RectangleF alan = Alan(igne.Item2, yer);
                if (igne.Item2.Image != null)
                    e.Graphics.DrawImage(igne.Item2.Image, alan);
                else
                    e.Graphics.FillEllipse(Brushes.SteelBlue, alan);
                e.Graphics.FillEllipse(Brushes.DarkRed, yer.X - 2, yer.Y - 2, 4, 4);
                if (igne.Item1.SelectedItem == igne.Item2)
                {
                    using (Pen kalem = new Pen(Color.OrangeRed, 3))
                        e.Graphics.DrawEllipse(kalem, yer.X - 9, yer.Y - 9, 18, 18);
                }
                if (!string.IsNullOrEmpty(igne.Item2.Text))
                    e.Graphics.DrawString(igne.Item2.Text, Font, Brushes.Black, alan.Right + 1, yer.Y - Font.Height / 2f);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            MapPushpin bulunan = null;
            foreach (Tuple<InformationLayer, MapPushpin> igne in Ignelar())
            {
                PointF yer = Ekran(igne.Item2.Location);
                RectangleF alan = Alan(igne.Item2, yer);
                alan.Inflate(4, 4);
                if (alan.Contains(e.Location))
                    bulunan = igne.Item2;
            }
            if (bulunan != null && MapItemDoubleClick != null)
                MapItemDoubleClick(this, new MapItemClickEventArgs(bulunan));
        }
    }
}
