/*
 * Tests the generated table adapters directly against the sample database, with no forms involved.
 * One test checks the filters of three queries: the flag passed to Fill_thongTinKhoa, the date and
 * keys of the required-subject query, and the subject-group key of the elective query. The other
 * makes saving thongTinNen fail and checks that the existing SV002 row in LH001A is still stored,
 * so nothing was half written.
 */
using System;
using System.Data;
using System.Linq;
using CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters;
using Xunit;
using static CTDT_CN_DangKyLichHocSV.Tests.HoTro;

namespace CTDT_CN_DangKyLichHocSV.Tests
{
    public class DuLieuTests
    {
        static string[] Cot0(DataTable bang)
        {
            return bang.Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void TruyVan_LocTheoCoKhoaHocKyLoaiMonVaNhomMon()
        {
            TaoCSDL();
            var bang = new DataTable();
            new PhongBanTableAdapter().Fill_thongTinKhoa(bang, false);
            Assert.Equal(new[] { "PDT" }, Cot0(bang));

            var quiDinh = new CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter();
            // A date 60 days back falls within the query's range for MH009, while one 200 days
            // ahead matches nothing.
            Assert.Equal(new[] { "MH009" }, Cot0(quiDinh.GetData("ML00001", DateTime.Today.AddDays(-60), "CNTT", "KTPM", "KTPM01")));
            Assert.Empty(Cot0(quiDinh.GetData("ML00001", DateTime.Today.AddDays(200), "CNTT", "KTPM", "KTPM01")));

            bang = new DataTable();
            new CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter().Fill(bang, "ML00002", DateTime.Today, "CNTT", "KTPM", "KTPM02", "NM001");
            Assert.Equal(new[] { "MH004" }, Cot0(bang));
        }

        [Fact]
        public void LuuDanhSach_LoiThiKhongGhiGiDangDo()
        {
            TaoCSDL();
            var ds = new QLTDHDataSet();
            var boDoc = new thongTinNenTableAdapter();
            boDoc.Fill(ds.thongTinNen);
            ds.thongTinNen.Rows[0].Delete();
            // The same student and class pair is inserted directly first, so saving the row added
            // below fails and Update throws.
            Dem("INSERT INTO DangKyLopHoc VALUES ('SV001', 'LH003A')");
            ds.thongTinNen.Rows.Add("SV001", null, null, null, null, null, null, null, null, null, "LH003A");
            Assert.ThrowsAny<Exception>(() => boDoc.Update(ds.thongTinNen));
            Assert.Equal(1L, Dem("SELECT COUNT(*) FROM DangKyLopHoc WHERE MaSinhVien = 'SV002' AND MaLopHoc = 'LH001A'"));
        }
    }
}
