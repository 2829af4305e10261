/*
 * Lets the user pick one class section for each subject handed to the constructor, then registers
 * the student in all of them. The constructor builds tbl_danhSachMon and binds it to the subject
 * grid. Entering a subject row sets _monChon and reloads the section grid for the term holding
 * _ngay. The choose button copies the current section into _monChon; the register button checks
 * every row, inserts one registration per subject and closes. ThoiKhoaBieu._flag carries the
 * outcome: 0 from Load, and 1 only after all inserts succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NgonNgu;
using LinhTinh;

namespace CTDT_CN_DangKyLichHocSV
{
    public partial class Frm_CTDT_CN_DangKyLichHocSV : Form
    {
        public string _khoa = "";
        public string _nganh = "";
        public string _lop = "";
        public string _sinhVien = "";

        public DateTime _ngay;

        /// <summary>
        /// One row for each subject handed in, mandatory first; MaLopHoc and TenLopHoc hold the
        /// class section the user picked for it, empty until then.
        /// </summary>
        public DataTable tbl_danhSachMon = new DataTable();
        public DataTable tbl_danhSachLopHoc = new DataTable();

        public DataRow _monChon;

        public Frm_CTDT_CN_DangKyLichHocSV(List<string> _danhSachMaMonQuiDinh, List<string> _danhSachTenMonQuiDinh
                                          , List<string> _danhSachMaMonTuChon, List<string> _danhSachTenMonTuChon
                                          , string _khoa, string _nganh, string _lop, string _sinhVien)
        {
            InitializeComponent();
            // Points every adapter query at QLTDH.db in the program's folder. It must run before
            // the first query, because each adapter reads this setting whenever it connects.
            CTDT_CN_DangKyLichHocSV.Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();
            simpleButton_dangKy.Text = ThoiKhoaBieu.DangKy.ToString();

            this._khoa = _khoa;
            this._nganh = _nganh;
            this._lop = _lop;
            this._sinhVien = _sinhVien;
            _ngay = DateTime.Today;
            labelControl_maSinhVien.Text = _sinhVien;

            // Columns added by name alone are strings, and an empty MaLopHoc is how the register
            // button recognises a subject still without a section.
            foreach (string cot in new[] { "MaMonHoc", "TenMonHoc", "TenLoaiMon", "MaLopHoc", "TenLopHoc" })
            {
                tbl_danhSachMon.Columns.Add(cot);
            }
            // The code and name lists are read in parallel by index, so each names list must be at
            // least as long as its codes list. Two mandatory subjects and one elective give three
            // rows, mandatory first.
            for (int i = 0; i < _danhSachMaMonQuiDinh.Count; i++)
            {
                tbl_danhSachMon.Rows.Add(_danhSachMaMonQuiDinh[i], _danhSachTenMonQuiDinh[i], "Qui định", "", "");
            }
            for (int i = 0; i < _danhSachMaMonTuChon.Count; i++)
            {
                tbl_danhSachMon.Rows.Add(_danhSachMaMonTuChon[i], _danhSachTenMonTuChon[i], "Tự chọn", "", "");
            }
            dataGridView_dsMon.DataSource = tbl_danhSachMon;
        }

        private void Frm_CTDT_CN_DangKyLichHocSV_Load(object sender, EventArgs e)
        {
            // Nothing is saved yet: the subject dialog stays open if this form closes now.
            ThoiKhoaBieu._flag = 0;
        }

        private void dataGridView_dsMon_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The class sections of the subject entered last, in the term that holds today.
            _monChon = ((DataRowView)dataGridView_dsMon.Rows[e.RowIndex].DataBoundItem).Row;
            tbl_danhSachLopHoc = this.ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1.GetData(_monChon["MaMonHoc"].ToString(), _ngay);
            dataGridView_dsLopHoc.DataSource = tbl_danhSachLopHoc;
        }

        private void simpleButton_chonLop_Click(object sender, EventArgs e)
        {
            // _monChon is null until a subject row is entered, and CurrentRow is null when the
            // subject has no sections in the term; in either case the click does nothing.
            bool danhDau = (_monChon != null && dataGridView_dsLopHoc.CurrentRow != null);
            if (danhDau != false)
            {
                DataRowView lopHoc = (DataRowView)dataGridView_dsLopHoc.CurrentRow.DataBoundItem;
                _monChon["MaLopHoc"] = lopHoc["MaLopHoc"];
                _monChon["TenLopHoc"] = lopHoc["TenLopHoc"];
            }
        }

        private void simpleButton_dangKy_Click(object sender, EventArgs e)
        {
            // Each subject needs its class section before anything is saved.
            foreach (DataRow mon in tbl_danhSachMon.Rows)
            {
                bool danhDau = (mon["MaLopHoc"].ToString() == "");
                if (danhDau != false)
                {
                    MessageBox.Show("Bạn chưa chọn lớp học cho môn : " + mon["TenMonHoc"].ToString(), DanhMuc.thongBao);
                    return;
                }
            }
            try
            {
                // Each Insert opens its own connection outside any transaction, so a failure
                // partway leaves the earlier rows inserted. The message then shows and the form
                // stays open with _flag still 0.
                foreach (DataRow mon in tbl_danhSachMon.Rows)
                {
                    this.ctdT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter1.Insert(_sinhVien, mon["MaLopHoc"].ToString());
                }
                ThoiKhoaBieu._flag = 1;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, DanhMuc.thongBao);
            }
        }
    }
}
