/*
 * Lists the given customer records in a read-only grid and lets the user pick one: the Seç button
 * stores the focused row in secilen and closes the form, so callers read secilen after the form
 * closes.
 */
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using GalteNor.Sabitler;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace GalteNor.SiparisYonetimi
{
    public partial class MusteriBul : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Stays null if the form is closed any other way than through the Seç button.
        /// </summary>
        public MUSTERILER secilen;
        public MusteriBul(MUSTERILER[] musteriler)
        {
            InitializeComponent();
            gridMusteriler.DataSource = musteriler;
            sabitler.GridViewBestFit(gridVmusteriler);

            btnSec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSec_ItemClick);
        }

        private void btnSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The as cast gives null rather than throwing when the focused row is not a
            // MUSTERILER.
            MUSTERILER mus = gridVmusteriler.GetRow(gridVmusteriler.FocusedRowHandle) as MUSTERILER;
            secilen = mus;
            this.Close();
        }
    }
}
