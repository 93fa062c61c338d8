namespace GalteNor.SiparisYonetimi.LYS_CS
{
    /// <summary>
    /// A driver of an internal trip's shipments, as the per-diem driver lookups list it.
    /// </summary>
    public class COMPLEX_SURUCULER
    {
        public int? ID { get; set; }
        public string ADI_SOYADI { get; set; }
    }
}
