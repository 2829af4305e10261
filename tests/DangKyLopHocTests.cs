/*
 * Tests the class-registration form Frm_CTDT_CN_DangKyLichHocSV against a freshly built sample
 * database. The form is opened for student SV001 with required subjects MH001 and MH009 and
 * elective MH006, and the tests drive it by clicking its private buttons. One test picks a class
 * for every subject and checks both the saved DangKyLopHoc rows and ThoiKhoaBieu._flag. The other
 * leaves a subject without a class and checks that a warning appears and nothing is stored.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NgonNgu;
using Xunit;
using static CTDT_CN_DangKyLichHocSV.Tests.HoTro;

namespace CTDT_CN_DangKyLichHocSV.Tests
{
    public class DangKyLopHocTests
    {
        readonly Frm_CTDT_CN_DangKyLichHocSV form;
        readonly DataGridView mon, lopHoc;

        public DangKyLopHocTests()
        {
            TaoCSDL();
            // The flag is set to 1 before the form opens, so the check for 0 in the first test
            // shows that opening the form cleared it.
            ThoiKhoaBieu._flag = 1;
            form = Mo(new Frm_CTDT_CN_DangKyLichHocSV(new List<string> { "MH001", "MH009" }, new List<string> { "Lập trình C#", "Kinh tế vi mô" },
                new List<string> { "MH006" }, new List<string> { "Lập trình Web" }, "CNTT", "KTPM", "KTPM01", "SV001"));
            mon = Lay<DataGridView>(form, "dataGridView_dsMon");
            lopHoc = Lay<DataGridView>(form, "dataGridView_dsLopHoc");
        }

        /// <summary>
        /// The subject row is made current first because the class grid is refilled for the current
        /// subject. The class row is chosen from that refreshed list.
        /// </summary>
        void ChonLop(int dongMon, int dongLop)
        {
            mon.CurrentCell = mon.Rows[dongMon].Cells[0];
            lopHoc.CurrentCell = lopHoc.Rows[dongLop].Cells[0];
            Lay<Button>(form, "simpleButton_chonLop").PerformClick();
        }

        [Fact]
        public void DangKy_LuuMotLopHocChoMoiMon()
        {
            Assert.Equal(0, ThoiKhoaBieu._flag);
            mon.CurrentCell = mon.Rows[1].Cells[0];
            Assert.Equal(new[] { "KTVM - Nhóm 1|Thứ 2, tiết 1-3|A1-102", "KTVM - Nhóm 2|Thứ 4, tiết 1-3|B2-201" },
                lopHoc.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));
            // The rows follow the order the subjects were passed in: MH001, MH009, MH006. The
            // picks therefore yield LH001B, LH009A and LH006A, which the final assertion sorts and
            // joins.
            ChonLop(0, 1);
            ChonLop(1, 0);
            ChonLop(2, 0);
            Lay<Button>(form, "simpleButton_dangKy").PerformClick();
            Assert.Equal(1, ThoiKhoaBieu._flag);
            Assert.True(form.IsDisposed);
            Assert.Equal("LH001B,LH006A,LH009A", Dem("SELECT group_concat(MaLopHoc) FROM (SELECT MaLopHoc FROM DangKyLopHoc WHERE MaSinhVien = 'SV001' ORDER BY MaLopHoc)"));
        }

        [Fact]
        public void DangKy_TuChoiKhiConMonChuaChonLop()
        {
            // Row 1 (Kinh tế vi mô) gets no class, so pressing register shows one OK message
            // naming it, and nothing is saved.
            ChonLop(0, 0);
            ChonLop(2, 0);
            VoiHopThoai(() => Lay<Button>(form, "simpleButton_dangKy").PerformClick(), TraLoi("OK"));
            Assert.Equal(new[] { "Bạn chưa chọn lớp học cho môn : Kinh tế vi mô" }, ThongBao);
            Assert.Equal(0, ThoiKhoaBieu._flag);
            Assert.False(form.IsDisposed);
            Assert.Equal(0L, Dem("SELECT COUNT(*) FROM DangKyLopHoc WHERE MaSinhVien = 'SV001'"));
        }
    }
}
