using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimiResim : Form
    {
        /// <summary>
        /// Shows one photo of a trip, zoomed to the window.
        /// </summary>
        public SeferYonetimiResim(byte[] resim)
        {
            InitializeComponent();
            pictureResim.Image = Image.FromStream(new MemoryStream(resim));
        }
    }
}
