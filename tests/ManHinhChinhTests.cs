/*
 * xUnit tests that drive the main registration form through its toolbar buttons and check the
 * result both in the grid and in the database. The constructor calls TaoCSDL, opens the form and
 * finds its grid. Tests click buttons by name, wrap buttons that open dialogs in VoiHopThoai with
 * a handler for the dialog, and query counts through Dem.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using NgonNgu;
using Xunit;
using static CTDT_CN_DangKyLichHocSV.Tests.HoTro;

namespace CTDT_CN_DangKyLichHocSV.Tests
{
    public class ManHinhChinhTests
    {
        readonly Frm_CTDT_CN_DangKyLichHocSV_Main form;
        readonly DataGridView luoi;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own form, with TaoCSDL
        /// run before the form is opened.
        /// </summary>
        public ManHinhChinhTests()
        {
            TaoCSDL();
            form = Mo(new Frm_CTDT_CN_DangKyLichHocSV_Main());
            // Single throws unless the grid control holds exactly one DataGridView.
            luoi = Lay<GridControl>(form, "gridControl_dangKyLichHoc").Controls.OfType<DataGridView>().Single();
        }

        ToolStrip ThanhCongCu
        {
            // The toolbar is looked up again on every access rather than cached.
            get { return Lay<BarDockControl>(form, "barDockControl1").Controls.OfType<ToolStrip>().Single(); }
        }

        void Bam(string nut)
        {
            ThanhCongCu.Items[nut].PerformClick();
        }

        [Fact]
        public void KhoiDong_HienThanhCongCuVaDanhSachDangKy()
        {
            Assert.Equal(new[] { DanhMuc.xoa, DanhMuc.luu, DanhMuc.naplai, DanhMuc.InDanhSach, DanhMuc.xuat, DanhMuc.nhap, ThoiKhoaBieu.DangKy },
                ThanhCongCu.Items.OfType<ToolStripButton>().Select(b => b.Text));
            Assert.Contains(Lay<GridControl>(form, "gridControl_dangKyLichHoc").Controls.OfType<Label>(), l => l.Text == DanhMuc.sapXep);
            // Four rows are expected after TaoCSDL, and row 0 belongs to SV002.
            Assert.Equal(4, luoi.Rows.Count);
            Assert.Equal(10, luoi.Columns.Count);
            Assert.Equal(new object[] { "SV002", "Trần Thị Bình", "KTPM K01", "Lập trình C#", "4", "Cơ sở ngành", "Qui định", "C# - Nhóm 1", "Thứ 2, tiết 1-4", "A1-101" },
                luoi.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }

        [Fact]
        public void DangKy_MoHopThoaiDangKyMon()
        {
            string tieuDe = null;
            // The handler records the dialog's title and then closes the dialog.
            VoiHopThoai(() => Bam("barButtonItem_dangky"), f => { tieuDe = f.Text; f.Close(); });
            Assert.Equal("Đăng ký môn", tieuDe);
        }

        [Fact]
        public void NapLai_DocLaiTuCSDL()
        {
            // The row goes straight into the table, so the grid still shows 4 rows until the
            // reload makes it 5.
            Dem("INSERT INTO DangKyLopHoc VALUES ('SV001', 'LH003A')");
            Bam("barButtonItem_nap");
            Assert.Equal(5, luoi.Rows.Count);
        }

        [Fact]
        public void XoaRoiLuu_XoaDangKyTrongCSDL()
        {
            // Row 3 is the one registration for SV010, so 4 rows minus it leaves 3 in both the
            // grid and the table.
            luoi.CurrentCell = luoi.Rows[3].Cells[0];
            Bam("barButtonItem_Xoa");
            Bam("barButtonItem_Luu");
            Assert.Equal(3, luoi.Rows.Count);
            Assert.Equal(0L, Dem("SELECT COUNT(*) FROM DangKyLopHoc WHERE MaSinhVien = 'SV010'"));
            Assert.Equal(3L, Dem("SELECT COUNT(*) FROM DangKyLopHoc"));
        }

        [Fact]
        public void XuatNhapRoiLuu_DuaDangKyDaXoaTroLai()
        {
            string tep = Path.Combine(Path.GetTempPath(), "dangky_xuat.xml");
            // Deleting any earlier export keeps a stale file from being imported.
            File.Delete(tep);
            VoiHopThoai(() => Bam("barButtonItem_xuat"), ChonTep(tep));
            luoi.CurrentCell = luoi.Rows[0].Cells[0];
            Bam("barButtonItem_Xoa");
            Bam("barButtonItem_Luu");
            Assert.Equal(3L, Dem("SELECT COUNT(*) FROM DangKyLopHoc"));

            // Importing the export brings back the deleted SV002/LH001A row, so saving returns the
            // count to 4.
            VoiHopThoai(() => Bam("barButtonItem_nhap"), ChonTep(tep));
            Bam("barButtonItem_Luu");
            Assert.Equal(4L, Dem("SELECT COUNT(*) FROM DangKyLopHoc"));
            Assert.Equal(1L, Dem("SELECT COUNT(*) FROM DangKyLopHoc WHERE MaSinhVien = 'SV002' AND MaLopHoc = 'LH001A'"));
            Assert.Equal(4, luoi.Rows.Count);
        }
    }
}
