// Stand-in for the two WCF services the program talks to (SiparisYonetimi.svc and IxdetecLYS.svc):
// the in-memory store both stand-in services work on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;

namespace StandInServer
{
    /// <summary>
    /// The records of the services, kept as the data-contract objects themselves, one list per type.
    /// Seeded from the data file: each element is a record whose name is its class and whose
    /// attributes are its members; elements inside a record are its sub-records (tracking points of
    /// a trip, orders and shipments of an internal trip). Dates are written "DAY HH:MM", DAY counted
    /// from the day the store is made.
    /// </summary>
    public sealed class Depo
    {
        private readonly Dictionary<Type, IList> _tablolar = new Dictionary<Type, IList>();
        private readonly Dictionary<object, List<object>> _altKayitlar = new Dictionary<object, List<object>>();
        private readonly DateTime _bugun = DateTime.Today;

        public Depo(string dosya)
        {
            foreach (XElement eleman in XDocument.Load(dosya).Root.Elements())
            {
                object kayit = Oku(eleman);
                Tablo(kayit.GetType()).Add(kayit);
                if (eleman.HasElements)
                    _altKayitlar[kayit] = eleman.Elements().Select(Oku).ToList();
            }
            // The photos are drawn here, so the data file holds only what they show.
            foreach (SEFER_RESIMLER resim in Tablo<SEFER_RESIMLER>())
                resim.RESIM = Convert.ToBase64String(ResimCiz(resim));
        }

        public List<T> Tablo<T>()
        {
            return (List<T>)Tablo(typeof(T));
        }

        private IList Tablo(Type tip)
        {
            if (!_tablolar.TryGetValue(tip, out IList liste))
                _tablolar[tip] = liste = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tip));
            return liste;
        }

        /// <summary>
        /// The sub-records of type T seeded inside the record ust.
        /// </summary>
        public IEnumerable<T> Alt<T>(object ust)
        {
            return _altKayitlar.TryGetValue(ust, out List<object> liste) ? liste.OfType<T>() : Enumerable.Empty<T>();
        }

        public long YeniId<T>(Func<T, long> id)
        {
            return Tablo<T>().Select(id).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>
        /// A place of the region table by its id: a terminal, a delivery place or a start/end place
        /// (their ids do not overlap), with the coordinates of its MERKEZI ("latitude,longitude").
        /// Null when no place has that id.
        /// </summary>
        public COMPLEX_DURAKLAMA Yer(int? id)
        {
            var yer = Tablo<CUSTOM_MAP_BOLGE_TERMINALLER>().Select(x => new { x.ID, x.ADI, x.ADRES, x.MERKEZI })
                .Concat(Tablo<CUSTOM_MAP_BOLGE>().Select(x => new { x.ID, x.ADI, x.ADRES, x.MERKEZI }))
                .Concat(Tablo<CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE>().Select(x => new { x.ID, x.ADI, x.ADRES, x.MERKEZI }))
                .FirstOrDefault(x => x.ID == id);
            if (yer == null)
                return null;
            string[] merkez = yer.MERKEZI.Split(',');
            return new COMPLEX_DURAKLAMA
            {
                ADI = yer.ADI,
                ADRES = yer.ADRES,
                ENLEM = double.Parse(merkez[0], CultureInfo.InvariantCulture),
                BOYLAM = double.Parse(merkez[1], CultureInfo.InvariantCulture)
            };
        }

        /// <summary>
        /// Great-circle distance in km.
        /// </summary>
        public static double Mesafe(double enlem1, double boylam1, double enlem2, double boylam2)
        {
            double e1 = enlem1 * Math.PI / 180, e2 = enlem2 * Math.PI / 180;
            double de = e2 - e1, db = (boylam2 - boylam1) * Math.PI / 180;
            double h = Math.Sin(de / 2) * Math.Sin(de / 2) + Math.Cos(e1) * Math.Cos(e2) * Math.Sin(db / 2) * Math.Sin(db / 2);
            return 2 * 6371 * Math.Asin(Math.Sqrt(h));
        }

        /// <summary>
        /// Copies the members of kaynak into the members of hedef with the same name and type
        /// (X and Nullable&lt;X&gt; count as one); a null never goes into a non-nullable member.
        /// </summary>
        public static T Kopyala<T>(object kaynak, T hedef)
        {
            foreach (PropertyInfo k in kaynak.GetType().GetProperties())
            {
                PropertyInfo h = hedef.GetType().GetProperty(k.Name);
                if (h == null || !h.CanWrite || k.Name == "ExtensionData"
                    || (Nullable.GetUnderlyingType(h.PropertyType) ?? h.PropertyType) != (Nullable.GetUnderlyingType(k.PropertyType) ?? k.PropertyType))
                    continue;
                object deger = k.GetValue(kaynak, null);
                if (deger != null || !h.PropertyType.IsValueType || Nullable.GetUnderlyingType(h.PropertyType) != null)
                    h.SetValue(hedef, deger, null);
            }
            return hedef;
        }

        private object Oku(XElement eleman)
        {
            Assembly a = typeof(Depo).Assembly;
            Type tip = a.GetType("GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi." + eleman.Name.LocalName)
                       ?? a.GetType("GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY." + eleman.Name.LocalName, true);
            object kayit = Activator.CreateInstance(tip);
            foreach (XAttribute nitelik in eleman.Attributes())
            {
                PropertyInfo uye = tip.GetProperty(nitelik.Name.LocalName);
                Type uyeTipi = Nullable.GetUnderlyingType(uye.PropertyType) ?? uye.PropertyType;
                uye.SetValue(kayit, uyeTipi == typeof(DateTime) ? Tarih(nitelik.Value) : Convert.ChangeType(nitelik.Value, uyeTipi, CultureInfo.InvariantCulture), null);
            }
            return kayit;
        }

        private DateTime Tarih(string deger)
        {
            string[] parca = deger.Split(' ');
            return _bugun.AddDays(int.Parse(parca[0], CultureInfo.InvariantCulture)) + TimeSpan.Parse(parca[1], CultureInfo.InvariantCulture);
        }

        private static byte[] ResimCiz(SEFER_RESIMLER resim)
        {
            using (Bitmap bitmap = new Bitmap(160, 120))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font yazi = new Font(FontFamily.GenericSansSerif, 9))
            using (MemoryStream akis = new MemoryStream())
            {
                g.Clear(Color.FromArgb(40 + resim.ID * 53 % 160, 90 + resim.ID * 31 % 120, 150));
                g.FillEllipse(Brushes.WhiteSmoke, 95, 45, 50, 50);
                g.DrawString(resim.KONU + "\nSefer " + resim.SEFER_ID + "\nResim " + resim.ID, yazi, Brushes.White, 6, 6);
                bitmap.Save(akis, ImageFormat.Png);
                return akis.ToArray();
            }
        }
    }
}
