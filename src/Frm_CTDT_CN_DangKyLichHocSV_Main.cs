/*
 * Shows the rows of the dataset's thongTinNen table in a grid and gives toolbar commands to delete
 * selected rows, save edits, reload, print preview, export to and import from XML, and open a
 * separate subject-registration dialog. The constructor stores the database path from
 * DuongDanDB.Lay() in the QLTDHConnectionString setting before Load runs the first Fill. Grid
 * edits, deletions and imports change only the in-memory table until Lưu sends them through the
 * table adapter's Update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LinhTinh;
using NgonNgu;

namespace CTDT_CN_DangKyLichHocSV
{
    public partial class Frm_CTDT_CN_DangKyLichHocSV_Main : DevExpress.XtraEditors.XtraForm
    {
        public Frm_CTDT_CN_DangKyLichHocSV_Main()
        {
            InitializeComponent();
            // This runs in the constructor, before Load, so the setting already holds this value
            // when the first Fill runs.
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();

            //gan ngôn ngữ
            barButtonItem_Xoa.Caption = DanhMuc.xoa.ToString();
            barButtonItem_Luu.Caption = DanhMuc.luu.ToString();
            barButtonItem_nap.Caption = DanhMuc.naplai.ToString();
            barButtonItem_in.Caption = DanhMuc.InDanhSach.ToString();
            barButtonItem_xuat.Caption = DanhMuc.xuat.ToString();
            barButtonItem_nhap.Caption = DanhMuc.nhap.ToString();
            barButtonItem_dangky.Caption = ThoiKhoaBieu.DangKy.ToString();
            gridView_dangKyLichHoc.NewItemRowText = DanhMuc.themMoi.ToString();
            gridView_dangKyLichHoc.GroupPanelText = DanhMuc.sapXep.ToString();
        }

        private void Frm_CTDT_CN_DangKyLichHocSV_Main_Load(object sender, EventArgs e)
        {
            thongTinNenTableAdapter.Fill(qLTDHDataSet.thongTinNen);
        }

        #region Phần xử lý thao tác
        private void barButtonItem_Xoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Deleted rows leave the grid at once, but the database is only changed when Lưu calls
            // Update.
            gridView_dangKyLichHoc.DeleteSelectedRows();
        }

        private void barButtonItem_Luu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Commits the grid row still being edited into the table; without it, that row's
                // pending change would be left out of Update.
                thongTinNenBindingSource.EndEdit();
                thongTinNenTableAdapter.Update(qLTDHDataSet.thongTinNen);
            }
            catch (Exception ex)
            {
                // The error is shown instead of propagating, and rows that were not saved keep
                // their pending changes for another try.
                MessageBox.Show(ex.Message, DanhMuc.thongBao);
            }
        }

        private void barButtonItem_nap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ClearBeforeFill is true, so reloading replaces the table's rows and discards any
            // changes not yet saved.
            thongTinNenTableAdapter.Fill(qLTDHDataSet.thongTinNen);
        }

        private void barButtonItem_in_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl_dangKyLichHoc.ShowPrintPreview();
        }

        private void barButtonItem_xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "XML (*.xml)|*.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // WriteXml(string) writes row data without the schema.
                qLTDHDataSet.thongTinNen.WriteXml(dlg.FileName);
            }
        }

        private void barButtonItem_nhap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "XML (*.xml)|*.xml";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Rows already in the list stay as they are; the others come in as new rows,
                // which Lưu then saves.
                DataTable bang = qLTDHDataSet.thongTinNen.Clone();
                // The empty clone supplies the columns that the exported XML does not carry, so
                // ReadXml fills a table with the same schema.
                bang.ReadXml(dlg.FileName);
                qLTDHDataSet.thongTinNen.Merge(bang);
            }
        }
        #endregion

        #region Phần riêng cho đăng ký lịch học
        private void barButtonItem_dangky_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frm_CTDT_CN_DangKyLichHoc_DangKyMon f;

            try
            {
                f = new Frm_CTDT_CN_DangKyLichHoc_DangKyMon();
                f.Text = "Đăng ký môn";
                f.ShowDialog();  
                // Needed because a form shown with ShowDialog is not disposed when it closes.
                f.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, DanhMuc.thongBao);
            }
        }
        #endregion
    }
}
