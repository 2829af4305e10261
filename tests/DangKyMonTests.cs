/*
 * Tests the subject-registration form Frm_CTDT_CN_DangKyLichHoc_DangKyMon against a freshly built
 * sample database. It covers the cascading faculty, major, class and student pickers, the credit
 * counters, paging through subject groups, registering and clearing electives, and handing over to
 * the class-registration form. The helpers reach the form's private controls by field name and set
 * EditValue on the pickers directly, which raises EditValueChanged just as a user's pick would.
 * Message boxes and dialogs are answered in order through VoiHopThoai and TraLoi, and the texts
 * they record in ThongBao are then checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using NgonNgu;
using Xunit;
using static CTDT_CN_DangKyLichHocSV.Tests.HoTro;

namespace CTDT_CN_DangKyLichHocSV.Tests
{
    public class DangKyMonTests
    {
        readonly Frm_CTDT_CN_DangKyLichHoc_DangKyMon form;

        public DangKyMonTests()
        {
            TaoCSDL();
            form = Mo(new Frm_CTDT_CN_DangKyLichHoc_DangKyMon());
        }

        /// <summary>
        /// Each picker field is named comboBoxEdit_ followed by the short name given. Lay looks for
        /// the field on the form's type and then on its base types.
        /// </summary>
        GridLookUpEdit O(string ten) { return Lay<GridLookUpEdit>(form, "comboBoxEdit_" + ten); }
        string Chu(string ten) { return Lay<Control>(form, ten).Text; }
        void Bam(string nut) { Lay<Button>(form, "simpleButton_" + nut).PerformClick(); }
        DataGridView TuChon { get { return Lay<DataGridView>(form, "dataGridView_dsMonTuChon"); } }

        static IEnumerable<string> Cot0(DataGridView luoi)
        {
            return luoi.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value);
        }

        /// <summary>
        /// The pickers are set from the top down because each choice refills the list below it, as
        /// ChonKhoaNganhLop_LocDanhSachCapDuoi shows. A value set before its list is filled would
        /// match no item. DoEvents lets queued UI work finish before the labels are read.
        /// </summary>
        void ChonSinhVien(string khoa, string nganh, string lop, string sinhVien)
        {
            O("khoa").EditValue = khoa;
            O("nganh").EditValue = nganh;
            O("lop").EditValue = lop;
            O("sinhVien").EditValue = sinhVien;
            Application.DoEvents();
        }

        /// <summary>
        /// Makes current the elective row whose first cell equals ma, then presses register and
        /// answers its dialogs. First throws if that code is not in the current group's list.
        /// </summary>
        void DangKyMon(string ma, params Action<Form>[] traLoi)
        {
            TuChon.CurrentCell = TuChon.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == ma).Cells[0];
            VoiHopThoai(() => Bam("dangKyMon"), traLoi);
        }

        [Fact]
        public void Load_DanhSachKhoaChiGomCacKhoa()
        {
            Assert.Equal(new[] { "Khoa Công nghệ Thông tin", "Khoa Kinh tế" }, O("khoa").Items.Cast<string>());
        }

        [Fact]
        public void ChonKhoaNganhLop_LocDanhSachCapDuoi()
        {
            O("khoa").EditValue = "CNTT";
            Assert.Equal(new[] { "Hệ thống Thông tin", "Kỹ thuật Phần mềm" }, O("nganh").Items.Cast<string>());
            O("nganh").EditValue = "KTPM";
            Assert.Equal(new[] { "KTPM K01", "KTPM K02" }, O("lop").Items.Cast<string>());
            O("lop").EditValue = "KTPM02";
            Assert.Equal(new[] { "Phạm Thị Dung", "Hoàng Văn Em", "Vũ Thị Giang" }, O("sinhVien").Items.Cast<string>());
        }

        [Fact]
        public void ChonSinhVien_HienMonQuiDinhTinChiVaNhomMonDau()
        {
            ChonSinhVien("CNTT", "KTPM", "KTPM01", "SV001");
            Assert.Equal(new[] { "MH001", "MH002", "MH003" }, Cot0(Lay<GridControl>(form, "gridControl_dsMonQuiDinh").Controls.OfType<DataGridView>().Single()));
            // The labels show 25 credits in total, 10 already counted for the required subjects,
            // and 15 left (25 - 10 = 15).
            Assert.Equal(new[] { "25", "10", "15" }, new[] { Chu("labelControl_tongTinChi"), Chu("labelControl_tinChiDaChon"), Chu("labelControl_tinChiConLai") });
            Assert.Equal("CTĐT Kỹ thuật Phần mềm K01", Chu("labelControl_tenCTDT"));
            // The form is on group 1 of 3, and the elective grid lists only that group's subjects.
            Assert.Equal(new[] { "1", "3", "Đại cương" }, new[] { Chu("labelControl_viTri"), Chu("labelControl_tong"), Chu("textBox_nhomMon") });
            Assert.Equal(new[] { "MH004", "MH005" }, Cot0(TuChon));
        }

        [Fact]
        public void LopKhongCoMonQuiDinh_ConDu25TinChiTuChon()
        {
            ChonSinhVien("CNTT", "KTPM", "KTPM01", "SV001");
            O("lop").EditValue = "KTPM02";
            O("sinhVien").EditValue = "SV004";
            // Class KTPM02 has no required subjects, so 0 credits are counted and all 25 remain.
            // Choosing MH004 then brings the remainder down to 23, a drop of 2.
            Assert.Equal(new[] { "25", "0", "25" }, new[] { Chu("labelControl_tongTinChi"), Chu("labelControl_tinChiDaChon"), Chu("labelControl_tinChiConLai") });
            DangKyMon("MH004", TraLoi("Yes"));
            Assert.Equal("23", Chu("labelControl_tinChiConLai"));
        }

        [Fact]
        public void DieuHuongNhomMon_DungODauVaCuoi()
        {
            ChonSinhVien("CNTT", "KTPM", "KTPM01", "SV001");
            // Group 2 has no electives. The two extra presses go past the end, yet the position
            // stays at 3, so navigation stops at the last group. Likewise, three presses back stop
            // at group 1.
            Bam("nhomMonSau");
            Assert.Equal(new[] { "2", "Cơ sở ngành" }, new[] { Chu("labelControl_viTri"), Chu("textBox_nhomMon") });
            Assert.Empty(Cot0(TuChon));
            Bam("nhomMonSau");
            Bam("nhomMonSau");
            Assert.Equal(new[] { "3", "Chuyên ngành" }, new[] { Chu("labelControl_viTri"), Chu("textBox_nhomMon") });
            Assert.Equal(new[] { "MH006", "MH007", "MH008", "MH010" }, Cot0(TuChon));
            Bam("nhomMonTruoc");
            Bam("nhomMonTruoc");
            Bam("nhomMonTruoc");
            Assert.Equal(new[] { "1", "Đại cương" }, new[] { Chu("labelControl_viTri"), Chu("textBox_nhomMon") });
            Assert.Equal(new[] { "MH004", "MH005" }, Cot0(TuChon));
        }

        [Fact]
        public void DangKyMon_TruTinChi_TuChoiMonDaChonVaMonVuotMuc()
        {
            ChonSinhVien("CNTT", "KTPM", "KTPM01", "SV001");
            Bam("nhomMonSau");
            Bam("nhomMonSau");
            DangKyMon("MH008", TraLoi("Yes"));
            DangKyMon("MH006", TraLoi("Yes"));
            // Picking MH008 a second time brings up a single OK message and adds nothing to the
            // list.
            DangKyMon("MH008", TraLoi("OK"));
            DangKyMon("MH007", TraLoi("Yes"));
            // Starting from 15 left, MH008, MH006 and MH007 together use 10 credits, leaving 5.
            // MH010 then uses the remaining 5.
            Assert.Equal("5", Chu("labelControl_tinChiConLai"));
            DangKyMon("MH010", TraLoi("Yes"));
            Bam("nhomMonTruoc");
            Bam("nhomMonTruoc");
            // With 0 credits left, MH004 is refused with one OK message and never reaches
            // _danhSachMaMonTuChon.
            DangKyMon("MH004", TraLoi("OK"));
            Assert.Equal(new[] { "Bạn có đồng ý chọn môn : Trí tuệ nhân tạo", "Bạn có đồng ý chọn môn : Lập trình Web", "Bạn đã chọn môn này",
                "Bạn có đồng ý chọn môn : Kiểm thử phần mềm", "Bạn có đồng ý chọn môn : Học máy", "Số tín chỉ bạn chọn đã vượt mức cho phép" }, ThongBao);
            // The list keeps the order in which subjects were chosen, and the repeated MH008
            // appears only once.
            Assert.Equal(new[] { "MH008", "MH006", "MH007", "MH010" }, form._danhSachMaMonTuChon);
            Assert.Equal("0", Chu("labelControl_tinChiConLai"));
        }

        [Fact]
        public void XoaThongTinDaDangKy_TraLaiTinChi()
        {
            ChonSinhVien("CNTT", "KTPM", "KTPM01", "SV001");
            DangKyMon("MH005", TraLoi("Yes"));
            Assert.Equal("13", Chu("labelControl_tinChiConLai"));
            var nhan = Lay<LabelControl>(form, "labelControl_reset");
            // A LabelControl has no PerformClick, so Control.OnClick is invoked through reflection
            // to raise Click. This brings up two boxes in turn: a Yes confirmation and then an OK
            // notice.
            VoiHopThoai(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nhan, new object[] { EventArgs.Empty }),
                TraLoi("Yes"), TraLoi("OK"));
            Assert.Empty(form._danhSachMaMonTuChon);
            // Clearing returns the 2 credits of MH005 (13 back to 15) and empties the list, so
            // MH005 can be chosen again.
            Assert.Equal("15", Chu("labelControl_tinChiConLai"));
            DangKyMon("MH005", TraLoi("Yes"));
            Assert.Equal(new[] { "MH005" }, form._danhSachMaMonTuChon);
        }

        [Fact]
        public void XacNhan_MoFormDangKyLopHoc_DongKhiDaLuu()
        {
            ChonSinhVien("CNTT", "KTPM", "KTPM01", "SV001");
            DangKyMon("MH004", TraLoi("Yes"));
            string tieuDe = null;
            // The second answer handles the modal class-registration form: it gives every subject
            // row its first class and then registers. The title is captured so it can be checked
            // after the form closes.
            VoiHopThoai(() => Bam("xacNhan"), TraLoi("Yes"), f =>
            {
                tieuDe = f.Text;
                var mon = Lay<DataGridView>(f, "dataGridView_dsMon");
                var lopHoc = Lay<DataGridView>(f, "dataGridView_dsLopHoc");
                for (int i = 0; i < mon.Rows.Count; i++)
                {
                    mon.CurrentCell = mon.Rows[i].Cells[0];
                    lopHoc.CurrentCell = lopHoc.Rows[0].Cells[0];
                    Lay<Button>(f, "simpleButton_chonLop").PerformClick();
                }
                Lay<Button>(f, "simpleButton_dangKy").PerformClick();
            });
            // ThongBao[0] is the prompt raised when MH004 was chosen, so index 1 is the
            // confirmation shown by xacNhan, which lists the chosen subjects.
            Assert.Contains("MH004 - Tiếng Anh chuyên ngành", ThongBao[1]);
            Assert.Equal("Đăng ký lớp học", tieuDe);
            Assert.Equal(1, ThoiKhoaBieu._flag);
            Assert.True(form.IsDisposed);
            // Four rows are saved: one class for each of the three required subjects plus one for
            // MH004.
            Assert.Equal(4L, Dem("SELECT COUNT(*) FROM DangKyLopHoc WHERE MaSinhVien = 'SV001'"));
        }

        [Fact]
        public void Thoat_DongHopThoai()
        {
            // Pressing exit closes the form at once, with no confirmation box.
            Bam("thoat");
            Assert.True(form.IsDisposed);
        }
    }
}
