/*
 * Drives a chain of four lookups (khoa, nganh, lop, sinhVien) in which each pick stores its key,
 * sets its flag and fills the next lookup's table. Once all four flags are 1, picking a student
 * loads the mandatory subjects and sums their credits. It then subtracts that sum from a fixed
 * budget, shows the program name, loads the subject groups and fills the elective grid for the
 * group at _conTro. The group buttons move _conTro and refill that grid, and entering a grid row
 * records one elective. The register and reset actions add to or empty the elective lists, and
 * confirm hands every list and key to Frm_CTDT_CN_DangKyLichHocSV.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NgonNgu;
using LinhTinh;

namespace CTDT_CN_DangKyLichHocSV
{
    public partial class Frm_CTDT_CN_DangKyLichHoc_DangKyMon : Form
    {
        /// <summary>
        /// Each flag becomes 1 when its lookup gets a non-empty value. kiemTra needs all four at 1
        /// before any subject loading, navigation, registration, reset or confirm step runs, and
        /// none of the methods here sets them back to 0.
        /// </summary>
        public int _khoaFlag = 0;
        public int _nganhFlag = 0;
        public int _lopFlag = 0;
        public int _sinhVienFlag = 0;

        /// <summary>
        /// The ValueMember keys now picked in the four lookups; they are passed as parameters to
        /// every filtered query below.
        /// </summary>
        public string _khoa = "";
        public string _nganh = "";
        public string _lop = "";
        public string _sinhVien = "";

        /// <summary>
        /// Passed as the first argument of the mandatory-subject and elective-subject queries.
        /// </summary>
        public string _maMonQuiDinh = "ML00001";
        public string _maMonTuChon = "ML00002";

        /// <summary>
        /// Set to today in Load and passed with every subject query.
        /// </summary>
        public DateTime _ngay;

        /// <summary>
        /// Scratch table that is reused, first for the program-name query and then for the group
        /// query.
        /// </summary>
        public DataTable data;
        public DataTable tbl_danhSachMonQuiDinh = new DataTable();
        public DataTable tbl_danhSachMonTuChon = new DataTable();

        /// <summary>
        /// Credit budget: _soTinChiTong is set in Load, _soTinChiQuiDinh is the sum of mandatory
        /// credits, and _soTinChiTuChon is what remains for electives, shrinking with each
        /// registration.
        /// </summary>
        public int _soTinChiQuiDinh = 0;
        public int _soTinChiTuChon = 0;
        public int _soTinChiTong = 0;

        /// <summary>
        /// Parallel lists in which index i of the code list and of the name list describe the same
        /// row, so they are always cleared and added to together.
        /// </summary>
        public List<string> _danhSachMaNhomMon;
        public List<string> _danhSachTenNhomMon;

        public List<string> _danhSachMaMonQuiDinh;
        public List<string> _danhSachTenMonQuiDinh;

        /// <summary>
        /// Electives registered so far. The register button fills them, the reset label empties
        /// them, and confirm hands them to the next form.
        /// </summary>
        public List<string> _danhSachMaMonTuChon;
        public List<string> _danhSachTenMonTuChon;

        /// <summary>
        /// Zero-based index into the group lists; the position label shows _conTro + 1.
        /// </summary>
        public int _conTro = 0;

        /// <summary>
        /// The elective on the row last entered in the grid. The register button reads these, so
        /// they keep the earlier row's values until another row is entered.
        /// </summary>
        public string _maMonChon = "";
        public string _tenMonChon = "";
        public int _tinChiChon = 0;

        public Frm_CTDT_CN_DangKyLichHoc_DangKyMon()
        {
            InitializeComponent();
            // Runs in the constructor, so the setting is already replaced by DuongDanDB.Lay's
            // value when the Load handler starts filling tables.
            CTDT_CN_DangKyLichHocSV.Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();
        }
        /// <summary>
        /// Shows the name of the group at _conTro; an index outside the list leaves the text box
        /// unchanged.
        /// </summary>
        public void dieuKhienConTro()
        {
            if (_conTro >= 0 && _conTro < _danhSachMaNhomMon.Count)
            {
                textBox_nhomMon.Text = _danhSachTenNhomMon[_conTro].ToString();
            }
        }
        /// <summary>
        /// Returns 0 if _mon equals any entry and 1 otherwise, using exact string comparison; an
        /// empty list gives 1. Example: "A" against ["B", "A"] gives 0.
        /// </summary>
        public int kiemTraMonTrung(string _mon, List<string> _danhSach)
        {
            int flag = 1;
            for (int i = 0; i < _danhSach.Count; i++)
            {
                if (_mon.ToString() == _danhSach[i].ToString())
                {
                    flag = 0;
                }
            }
            return flag;
        }
        private void Frm_CTDT_CN_DangKyLichHoc_DangKyMon_Load(object sender, EventArgs e)
        {
            try
            {
                
                _ngay = DateTime.Today;
                _conTro = 0;
                // The fixed total from which the mandatory credits are subtracted when a student
                // is picked.
                _soTinChiTong = 25;
                // The lists are created here rather than at their declaration, so the later
                // handlers rely on Load having run first.
                _danhSachMaNhomMon = new List<string>();
                _danhSachTenNhomMon = new List<string>();

                _danhSachMaMonQuiDinh = new List<string>();
                _danhSachTenMonQuiDinh = new List<string>();

                _danhSachMaMonTuChon = new List<string>();
                _danhSachTenMonTuChon = new List<string>();

                // The last argument is passed straight to Fill_thongTinKhoa. Any exception here,
                // or in the list setup above it, is shown and the form still opens.
                this.phongBanTableAdapter.Fill_thongTinKhoa(this.qLTDHDataSet.PhongBan, true);
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, DanhMuc.thongBao);
            }
       
        }
        /// <summary>
        /// Returns 1 only when all four arguments are 1; for example (1, 1, 0, 1) gives 0.
        /// </summary>
        public int kiemTra(int _khoa, int _nganh, int _lop, int _sinhVien)
        {
            if (_khoa == 1 && _nganh == 1 && _lop == 1 && _sinhVien == 1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        private void comboBoxEdit_khoa_EditValueChanged(object sender, EventArgs e)
        {
            bool danhDau = false;
            try
            {
                // A null EditValue makes ToString throw. The first catch then skips the dependent
                // Fill, and _khoaFlag keeps its old value; any other failure is shown.
                _khoa = this.comboBoxEdit_khoa.EditValue.ToString();
                // An empty key leaves the flag and the next lookup's data unchanged.
                danhDau = (_khoa != "");
                if (danhDau != false)
                {
                    _khoaFlag = 1;
                    // ClearBeforeFill is true on this adapter, so the Nganh rows for the earlier
                    // khoa are removed before the new ones are loaded.
                    this.nganhTableAdapter.Fill_thongTinNganh(this.qLTDHDataSet.Nganh, _khoa);
                }
            }
            catch (NullReferenceException)
            { }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, DanhMuc.thongBao); }
          
        }
        /// <summary>
        /// Same pattern as the khoa handler: it stores the key, sets _nganhFlag and fills the Lop
        /// table for this nganh.
        /// </summary>
        private void comboBoxEdit_nganh_EditValueChanged_1(object sender, EventArgs e)
        {
            bool danhDau = false;
            try
            {
                _nganh = this.comboBoxEdit_nganh.EditValue.ToString();

                danhDau = (_nganh != "");
                if (danhDau != false)
                {
                    _nganhFlag = 1;
                    this.lopTableAdapter.Fill_thongTinLop(this.qLTDHDataSet.Lop, _nganh);
                }
            }
            catch (NullReferenceException)
            { }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, DanhMuc.thongBao); }
     
             
        }
        /// <summary>
        /// Same pattern again: it stores the key, sets _lopFlag and fills the SinhVien table for
        /// this lop.
        /// </summary>
        private void comboBoxEdit_lop_EditValueChanged_1(object sender, EventArgs e)
        {
            bool danhDau = false;
            try
            {
                _lop = this.comboBoxEdit_lop.EditValue.ToString();

                danhDau = (_lop != "");
                if (danhDau != false)
                {
                    _lopFlag = 1;
                    this.sinhVienTableAdapter.Fill_thongTinSinhVien(this.qLTDHDataSet.SinhVien, _lop);
                }
            }
            catch (NullReferenceException)
            { }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, DanhMuc.thongBao); }

           
        }
        private void comboBoxEdit_sinhVien_EditValueChanged_1(object sender, EventArgs e)
        {
            bool danhDau = false;
            try
            {
                _sinhVien = this.comboBoxEdit_sinhVien.EditValue.ToString();
                danhDau = (_sinhVien != "");
                if (danhDau != false)
                {
                    _sinhVienFlag = 1;
                }
                // This check runs even when _sinhVien is empty, so if the flag was already 1 from
                // an earlier pick, the lists below are still reloaded.
                danhDau = (kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1);
                // danh sách môn qui định 
                if (danhDau != false)
                {
                    // Fill loads the rows the mandatory grid shows through its binding source, and
                    // GetData runs the same query again into a separate table used only for the
                    // sums below.
                    this.cTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter.Fill(this.qLTDHDataSet.CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinh, _maMonQuiDinh, _ngay, _khoa, _nganh, _lop);
                    tbl_danhSachMonQuiDinh = this.cTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter.GetData(_maMonQuiDinh, _ngay, _khoa, _nganh, _lop);
                    // Clearing before the loop keeps the lists and the credit sum from adding up
                    // across repeated student picks.
                    _danhSachMaMonQuiDinh.Clear();
                    _danhSachTenMonQuiDinh.Clear();
                    _soTinChiQuiDinh = 0;
                    danhDau = (tbl_danhSachMonQuiDinh.Rows.Count != 0);
                    if (danhDau != false)
                    {
                        for (int i = 0; i < tbl_danhSachMonQuiDinh.Rows.Count; i++)
                        {
                            // Columns are read by position (0 as code, 1 as name, 2 as credits),
                            // so the query's column order must stay as it is.
                            _danhSachMaMonQuiDinh.Add(tbl_danhSachMonQuiDinh.Rows[i][0].ToString());
                            _danhSachTenMonQuiDinh.Add(tbl_danhSachMonQuiDinh.Rows[i][1].ToString());
                            // A non-numeric credit cell makes Convert.ToInt16 throw. The catch
                            // below then shows it and stops the rest of this method, so the
                            // program name and groups are not loaded.
                            _soTinChiQuiDinh += Convert.ToInt16(tbl_danhSachMonQuiDinh.Rows[i][2].ToString());
                        }
                    }
                    // Example: mandatory subjects of 4, 3 and 3 credits give 10, so 25 - 10 =
                    // 15 credits are left for electives; with no mandatory subject, all 25.
                    _soTinChiTuChon = _soTinChiTong - _soTinChiQuiDinh;
                    labelControl_tongTinChi.Text = _soTinChiTong.ToString();
                    labelControl_tinChiDaChon.Text = _soTinChiQuiDinh.ToString();
                    labelControl_tinChiConLai.Text = _soTinChiTuChon.ToString();

                    // Lay Ten CTDT
                    data = new DataTable();
                    // The keys go in the order lop, nganh, khoa. Only column 1 of the first row is
                    // shown, and if no row comes back the label keeps the earlier name.
                    data = this.ctdtTableAdapter1.GetDataBy_layTenCTDT(_lop, _nganh, _khoa);
                    danhDau = (data.Rows.Count != 0);
                    if (danhDau != false)
                    {
                        labelControl_tenCTDT.Text = data.Rows[0][1].ToString();
                    }

                    // Doc ds nhom mon
                    data = new DataTable();
                    // The groups are read with no filter, in whatever order the query returns
                    // them.
                    data = this.nhomMonTableAdapter1.GetData();
                    _danhSachMaNhomMon.Clear();
                    _danhSachTenNhomMon.Clear();
                    danhDau = (data.Rows.Count != 0);
                    if (danhDau != false)
                    {
                        // The group count appears beside the position label as "position / count".
                        labelControl_tong.Text = data.Rows.Count.ToString();
                        for (int i = 0; i < data.Rows.Count; i++)
                        {
                            _danhSachMaNhomMon.Add(data.Rows[i][0].ToString());
                            _danhSachTenNhomMon.Add(data.Rows[i][1].ToString());
                        }
                        labelControl_viTri.Text = ((_conTro + 1).ToString());
                        // _conTro is not reset here, so picking another student shows the group at
                        // the position reached by earlier navigation.
                        textBox_nhomMon.Text = _danhSachTenNhomMon[_conTro].ToString();
                        // The last argument is the current group's code, so the elective grid
                        // holds only that group's subjects.
                        this.ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1.Fill(this.qLTDHDataSet.CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon, _maMonTuChon, _ngay, _khoa, _nganh, _lop, _danhSachMaNhomMon[_conTro].ToString());
                    }
                }
            }
            catch (NullReferenceException)
            { }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, DanhMuc.thongBao); }
        }

        /// <summary>
        /// Steps back one group; at index 0 nothing changes. Any exception inside is discarded
        /// without a message.
        /// </summary>
        private void simpleButton_nhomMonTruoc_Click(object sender, EventArgs e)
        {
            bool danhDau = (kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1);
            if (danhDau != false)
            {
                try
                {
                    danhDau = _conTro > 0;
                    if (danhDau != false)
                    {
                        _conTro--;
                        dieuKhienConTro();
                        labelControl_viTri.Text = ((_conTro + 1).ToString());
                        // The elective grid is refilled for the new group, which fires RowEnter
                        // again and so replaces the recorded elective.
                        this.ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1.Fill(this.qLTDHDataSet.CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon, _maMonTuChon, _ngay, _khoa, _nganh, _lop, _danhSachMaNhomMon[_conTro].ToString());
                    }
                }
                catch { }
            }
        }

        private void simpleButton_nhomMonSau_Click(object sender, EventArgs e)
        {
            bool danhDau = (kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1);
            if (danhDau != false)
            {
                try
                {
                    // Advances only while a next group exists; for example, with 3 groups _conTro
                    // stops at 2.
                    danhDau = _conTro < _danhSachMaNhomMon.Count - 1;
                    if (danhDau != false)
                    {
                        _conTro++;
                        dieuKhienConTro();
                        labelControl_viTri.Text = ((_conTro + 1).ToString());
                        this.ctdT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter1.Fill(this.qLTDHDataSet.CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon, _maMonTuChon, _ngay, _khoa, _nganh, _lop, _danhSachMaNhomMon[_conTro].ToString());
                    }
                }
                catch { }
            }
        }

        private void dataGridView_dsMonTuChon_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Cells are read by position, matching the designer's column order: MaMonHoc,
            // TenMonHoc, SoDVHT.
            if(kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1 && !dataGridView_dsMonTuChon.Rows[e.RowIndex].IsNewRow){
                _maMonChon = dataGridView_dsMonTuChon.Rows[e.RowIndex].Cells[0].Value.ToString();
                _tenMonChon = dataGridView_dsMonTuChon.Rows[e.RowIndex].Cells[1].Value.ToString();
                // There is no try block here, so a credit cell whose text is not a number makes
                // Convert.ToInt16 throw out of this event handler.
                _tinChiChon = Convert.ToInt16(dataGridView_dsMonTuChon.Rows[e.RowIndex].Cells[2].Value.ToString());
            }
        }

        private void labelControl_reset_Click(object sender, EventArgs e)
        {
            bool danhDau = (kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1);
            if (danhDau != false)
            {
                DialogResult dg =  MessageBox.Show("Bạn muốn xóa tất cả thông tin đã đăng ký", DanhMuc.thongBao, MessageBoxButtons.YesNo);
                danhDau = dg == DialogResult.Yes;
                if (danhDau != false)
                {
                    // Removes from the end until empty; the code list and the name list are
                    // emptied one after the other.
                    while (_danhSachMaMonTuChon.Count != 0)
                    {
                        _danhSachMaMonTuChon.RemoveAt(_danhSachMaMonTuChon.Count - 1);
                    }
                    while (_danhSachTenMonTuChon.Count != 0)
                    {
                        _danhSachTenMonTuChon.RemoveAt(_danhSachTenMonTuChon.Count - 1);
                    }
                    // The credits of the removed electives are given back.
                    _soTinChiTuChon = _soTinChiTong - _soTinChiQuiDinh;
                    labelControl_tinChiConLai.Text = _soTinChiTuChon.ToString();
                    MessageBox.Show("Đã xóa");
                }
            }
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch
            { }
        }

        /// <summary>
        /// Three checks in order: the credits fit in what remains, the subject is not already
        /// registered, and the user confirms.
        /// </summary>
        private void simpleButton_dangKyMon_Click(object sender, EventArgs e)
        {
            bool danhDau = (kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1);
            if (danhDau != false)
            {
                // nếu số tín chỉ chọn không vượt số còn lại thì mình kiểm tra tới , nếu không bỏ qua
                danhDau = _tinChiChon <= _soTinChiTuChon;
                if (danhDau != false)
                {
                    // nếu không tồn tại môn học thì tiếp tục
                    danhDau = kiemTraMonTrung(_maMonChon, _danhSachMaMonTuChon) == 1;
                    if (danhDau != false)
                    {
                        DialogResult dg =  MessageBox.Show("Bạn có đồng ý chọn môn : " + _tenMonChon.ToString(), DanhMuc.thongBao, MessageBoxButtons.YesNo);
                        danhDau = dg == DialogResult.Yes;
                        if (danhDau != false)
                        {
                            // Both lists are appended together so their indexes stay aligned for
                            // the next form.
                            _danhSachMaMonTuChon.Add(_maMonChon);
                            _danhSachTenMonTuChon.Add(_tenMonChon);
                            // Example: with 15 credits left, a 3-credit subject leaves 12, and a
                            // 13-credit subject would then be refused because 13 > 12.
                            _soTinChiTuChon = _soTinChiTuChon - _tinChiChon;
                            labelControl_tinChiConLai.Text = _soTinChiTuChon.ToString();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Bạn đã chọn môn này");
                    }
                }
                else
                {
                    MessageBox.Show("Số tín chỉ bạn chọn đã vượt mức cho phép");
                }
            }
           
        }

        private void simpleButton_xacNhan_Click(object sender, EventArgs e)
        {
            bool danhDau = (kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) == 1);
            if (danhDau != false)
            {
                // The prompt text is built by ThoiKhoaBieu.thongTinMonVuaChon from the elective
                // lists; answering No leaves everything as it is.
                DialogResult dg1 =  MessageBox.Show(ThoiKhoaBieu.thongTinMonVuaChon(_danhSachMaMonTuChon, _danhSachTenMonTuChon), DanhMuc.thongBao, MessageBoxButtons.YesNo);
                danhDau = dg1 == DialogResult.Yes;
                if (danhDau != false)
                {
                    // The mandatory and elective list objects and the four selected keys are
                    // passed to the class-registration form.
                    Frm_CTDT_CN_DangKyLichHocSV frm2 = new Frm_CTDT_CN_DangKyLichHocSV(_danhSachMaMonQuiDinh, _danhSachTenMonQuiDinh
                                                            , _danhSachMaMonTuChon, _danhSachTenMonTuChon
                                                            , _khoa, _nganh, _lop, _sinhVien);
                  
                    frm2.Text = "Đăng ký lớp học";
                    // ShowDialog blocks until the second form closes. After that this form is
                    // hidden and is closed only if ThoiKhoaBieu._flag is 1; otherwise it stays
                    // hidden.
                    frm2.ShowDialog();
                    frm2.Dispose();
                    this.Hide();
                    danhDau = (ThoiKhoaBieu._flag == 1);
                    if (danhDau != false)
                    {
                        this.Close();
                    }
                }
            }
           
        }

        private void gridControl_dsMonQuiDinh_Click(object sender, EventArgs e)
        {

        }
    }
}
