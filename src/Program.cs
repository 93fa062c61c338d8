using System;
using System.Windows.Forms;

namespace GalteNor.SiparisYonetimi
{
    public static class Program
    {
        /// <summary>
        /// The program's main window: the trip screen and the internal trips screen, a tab each.
        /// </summary>
        public static Form AnaPencere()
        {
            Form anaPencere = new Form { Text = "Sipariş Yönetimi", Size = new System.Drawing.Size(1400, 900) };
            TabControl sekmeler = new TabControl { Dock = DockStyle.Fill };
            sekmeler.TabPages.Add(new TabPage("Sefer Yönetimi") { Controls = { new SeferYonetimi { Dock = DockStyle.Fill } } });
            sekmeler.TabPages.Add(new TabPage("Dahili Seferler") { Controls = { new SeferYonetimiDahili1 { Dock = DockStyle.Fill } } });
            anaPencere.Controls.Add(sekmeler);
            return anaPencere;
        }

        [STAThread]
        static void Main()
        {
            // Under Mono a WCF call made on the UI thread waits on its reply, which Mono's HTTP
            // client would hand to this context: without it the call completes.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(AnaPencere());
        }
    }
}
