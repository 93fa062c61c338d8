using System.Drawing;

namespace GalteNor.SiparisYonetimi.Properties
{
    /// <summary>
    /// The screens' images. The original art is not part of the project: each one is a blank
    /// placeholder of its size.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap selectall_32x32 { get { return new Bitmap(32, 32); } }
        internal static Bitmap mapit_32x32 { get { return new Bitmap(32, 32); } }
        internal static Bitmap mapit_32x32K { get { return new Bitmap(32, 32); } }
        internal static Bitmap stop { get { return new Bitmap(32, 32); } }
        internal static Bitmap cevirimDisi { get { return new Bitmap(32, 32); } }
    }
}
