// Stand-in for the DevExpress WinForms splash screen manager (XtraSplashScreen), built on Windows Forms:
// a small wait window with a caption and a description, shown without blocking.
// Only the types and members the program's files call.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        private readonly Control _sahip;
        private BeklemePenceresi _pencere;

        /// <summary>The wait window shows over parent's form; the form type and the fades are look only.</summary>
        public SplashScreenManager(Control parent, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            _sahip = parent;
        }

        /// <summary>Shows the wait window (once) and paints it at once; the caller goes on working.</summary>
        public void ShowWaitForm()
        {
            if (_pencere != null)
                return;
            _pencere = new BeklemePenceresi();
            Form form = _sahip == null ? null : _sahip.FindForm();
            Rectangle alan = form != null && form.Visible ? form.Bounds : Screen.PrimaryScreen.WorkingArea;
            _pencere.Location = new Point(alan.Left + (alan.Width - _pencere.Width) / 2, alan.Top + (alan.Height - _pencere.Height) / 2);
            _pencere.Show();
            _pencere.Refresh();
        }

        public void SetWaitFormCaption(string caption)
        {
            if (_pencere != null)
                _pencere.Yaz(_pencere.Baslik, caption);
        }

        public void SetWaitFormDescription(string description)
        {
            if (_pencere != null)
                _pencere.Yaz(_pencere.Aciklama, description);
        }

        public void CloseWaitForm()
        {
            if (_pencere == null)
                return;
            _pencere.Close();
            _pencere.Dispose();
            _pencere = null;
        }

        private class BeklemePenceresi : Form
        {
            internal readonly Label Baslik = new Label { Font = new Font(Control.DefaultFont, FontStyle.Bold), Location = new Point(12, 12), AutoSize = true };
            internal readonly Label Aciklama = new Label { Location = new Point(12, 38), AutoSize = true };

            internal BeklemePenceresi()
            {
                FormBorderStyle = FormBorderStyle.FixedSingle;
                ControlBox = false;
                ShowInTaskbar = false;
                TopMost = true;
                StartPosition = FormStartPosition.Manual;
                ClientSize = new Size(260, 66);
                Controls.Add(Baslik);
                Controls.Add(Aciklama);
            }

            protected override bool ShowWithoutActivation
            {
                get { return true; }
            }

            internal void Yaz(Label etiket, string metin)
            {
                etiket.Text = metin;
                Refresh();
            }
        }
    }
}
