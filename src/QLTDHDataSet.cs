/*
 * Holds the in-memory tables the forms bind, plus the SQLite queries that fill them and write
 * registrations. QLTDHDataSet creates each table with string columns named after the queries'
 * result columns. Every adapter derives from TableAdapterCoSo, which opens a fresh connection per
 * call from the settings string and binds arguments by position as @p0, @p1 and so on. Fill
 * methods load a caller's table, GetData methods return a new one, and Insert and Update write to
 * DangKyLopHoc.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace CTDT_CN_DangKyLichHocSV
{
    /// <summary>
    /// The DataSet of the QLTDH database, written by hand: one table for each list the forms bind,
    /// with the columns the forms and queries use.
    /// </summary>
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            DataSetName = "QLTDHDataSet";
            // Each call makes one table; columns added by name only are typed as string.
            Bang("thongTinNen", "MaSinhVien", "HoTenSV", "TenLop", "TenMonHoc", "SoDVHT", "TenNhomMon", "TenLoaiMon", "TenLopHoc", "DienGiai", "TENPHONG", "MaLopHoc");
            // With this key, Fill updates a row whose student and section pair already exists
            // instead of adding it, and adding a duplicate pair by hand throws
            // ConstraintException.
            thongTinNen.PrimaryKey = new[] { thongTinNen.Columns["MaSinhVien"], thongTinNen.Columns["MaLopHoc"] };
            Bang("PhongBan", "MAPHONGBAN", "TENPHONGBAN");
            Bang("Nganh", "MaNganh", "TenNganh");
            Bang("Lop", "MaLop", "TenLop");
            Bang("SinhVien", "MaSinhVien", "HoTenSV");
            Bang("CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinh", "MaMonHoc", "TenMonHoc", "SoDVHT", "TenNhomMon");
            Bang("CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon", "MaMonHoc", "TenMonHoc", "SoDVHT");
        }

        void Bang(string ten, params string[] cot)
        {
            DataTable bang = Tables.Add(ten);
            foreach (string c in cot)
            {
                bang.Columns.Add(c);
            }
        }

        public DataTable thongTinNen { get { return Tables["thongTinNen"]; } }
        public DataTable PhongBan { get { return Tables["PhongBan"]; } }
        public DataTable Nganh { get { return Tables["Nganh"]; } }
        public DataTable Lop { get { return Tables["Lop"]; } }
        public DataTable SinhVien { get { return Tables["SinhVien"]; } }
        public DataTable CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinh { get { return Tables["CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinh"]; } }
        public DataTable CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon { get { return Tables["CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChon"]; } }
    }
}

namespace CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters
{
    /// <summary>
    /// What every adapter shares: the connection string is read from the settings each time a
    /// query runs, and every value goes in as a parameter @p0, @p1, ...
    /// </summary>
    public class TableAdapterCoSo
    {
        protected const string ThemDangKy = "INSERT INTO DangKyLopHoc (MaSinhVien, MaLopHoc) VALUES (@p0, @p1)";

        // The subjects of one kind (@p0) in the curriculum of a faculty, major and class
        // (@p2, @p3, @p4), in the term whose dates hold the day @p1.
        protected const string MonCTDT = " FROM CTDT c JOIN CTDT_MonHoc cm ON cm.MaCTDT = c.MaCTDT"
            + " JOIN HocKy h ON h.MaHocKy = cm.MaHocKy JOIN MonHoc m ON m.MaMonHoc = cm.MaMonHoc"
            + " JOIN NhomMon n ON n.MaNhomMon = m.MaNhomMon"
            + " WHERE m.MaLoaiMon = @p0 AND date(@p1) BETWEEN h.NgayBatDau AND h.NgayKetThuc"
            + " AND c.MaPhongBan = @p2 AND c.MaNganh = @p3 AND c.MaLop = @p4";

        /// <summary>
        /// When false, Nap leaves existing rows in place and Fill appends to them, or merges by
        /// primary key where one is set.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Fills bang from a query and returns the row count Fill reports. The connection is not
        /// opened here, because the data adapter opens and closes a closed connection itself.
        /// </summary>
        protected int Nap(DataTable bang, string sql, params object[] thamSo)
        {
            if (ClearBeforeFill)
            {
                bang.Clear();
            }
            using (SqliteConnection ketNoi = KetNoi())
            using (SqliteDataAdapter boDoc = new SqliteDataAdapter(Lenh(ketNoi, sql, thamSo)))
            {
                return boDoc.Fill(bang);
            }
        }

        /// <summary>
        /// Builds a new table per call, so ClearBeforeFill has no effect and the columns come from
        /// the query's result.
        /// </summary>
        protected DataTable Lay(string sql, params object[] thamSo)
        {
            DataTable bang = new DataTable();
            Nap(bang, sql, thamSo);
            return bang;
        }

        /// <summary>
        /// Opens and closes its own connection for one statement, so separate calls share no
        /// transaction.
        /// </summary>
        protected int ThucHien(string sql, params object[] thamSo)
        {
            using (SqliteConnection ketNoi = KetNoi())
            {
                ketNoi.Open();
                return ThucHien(ketNoi, sql, thamSo);
            }
        }

        /// <summary>
        /// Runs on a connection the caller already opened, which lets Update put several statements
        /// under its single transaction.
        /// </summary>
        protected static int ThucHien(SqliteConnection ketNoi, string sql, params object[] thamSo)
        {
            using (SqliteCommand lenh = Lenh(ketNoi, sql, thamSo))
            {
                return lenh.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The setting is read on every call, so a connection string assigned at run time applies
        /// to all later queries.
        /// </summary>
        protected static SqliteConnection KetNoi()
        {
            return new SqliteConnection(Properties.Settings.Default.QLTDHConnectionString);
        }

        static SqliteCommand Lenh(SqliteConnection ketNoi, string sql, object[] thamSo)
        {
            SqliteCommand lenh = new SqliteCommand(sql, ketNoi);
            for (int i = 0; i < thamSo.Length; i++)
            {
                lenh.Parameters.AddWithValue("@p" + i, thamSo[i]);
            }
            return lenh;
        }
    }

    /// <summary>The registrations, each with its student, subject, class section and room.</summary>
    public class thongTinNenTableAdapter : TableAdapterCoSo
    {
        /// <summary>
        /// Inner joins drop any registration whose student, class, section, subject, group, kind or
        /// room has no matching row.
        /// </summary>
        public int Fill(DataTable bang)
        {
            return Nap(bang, "SELECT sv.MaSinhVien, sv.HoTenSV, l.TenLop, m.TenMonHoc, m.SoDVHT, n.TenNhomMon, lm.TenLoaiMon,"
                + " lh.TenLopHoc, lh.DienGiai, p.TENPHONG, lh.MaLopHoc FROM DangKyLopHoc dk"
                + " JOIN SinhVien sv ON sv.MaSinhVien = dk.MaSinhVien JOIN Lop l ON l.MaLop = sv.MaLop"
                + " JOIN LopHoc lh ON lh.MaLopHoc = dk.MaLopHoc JOIN MonHoc m ON m.MaMonHoc = lh.MaMonHoc"
                + " JOIN NhomMon n ON n.MaNhomMon = m.MaNhomMon JOIN LoaiMon lm ON lm.MaLoaiMon = m.MaLoaiMon"
                + " JOIN Phong p ON p.MAPHONG = lh.MaPhong ORDER BY sv.MaSinhVien, lh.MaLopHoc");
        }

        /// <summary>Deletes the removed rows' registrations and inserts the added rows', all or none.</summary>
        public int Update(DataTable bang)
        {
            // Only rows in the Deleted and Added states are written, deletes first. A deleted
            // row's values are read from its Original version, because its current values can no
            // longer be read.
            int soDong = 0;
            using (SqliteConnection ketNoi = KetNoi())
            {
                ketNoi.Open();
                using (SqliteTransaction giaoDich = ketNoi.BeginTransaction())
                {
                    foreach (DataRow dong in bang.Select(null, null, DataViewRowState.Deleted))
                    {
                        soDong += ThucHien(ketNoi, "DELETE FROM DangKyLopHoc WHERE MaSinhVien = @p0 AND MaLopHoc = @p1",
                            dong["MaSinhVien", DataRowVersion.Original], dong["MaLopHoc", DataRowVersion.Original]);
                    }
                    foreach (DataRow dong in bang.Select(null, null, DataViewRowState.Added))
                    {
                        soDong += ThucHien(ketNoi, ThemDangKy, dong["MaSinhVien"], dong["MaLopHoc"]);
                    }
                    // If any statement throws, Commit is skipped, disposing the transaction rolls
                    // it back, and AcceptChanges is never reached, so the table keeps its pending
                    // changes.
                    giaoDich.Commit();
                }
            }
            // Deleted rows leave the table and added rows become unchanged, so a second Update
            // does not send them again.
            bang.AcceptChanges();
            return soDong;
        }
    }

    public class PhongBanTableAdapter : TableAdapterCoSo
    {
        /// <summary>
        /// Starts the faculty, major, class and student chain; each later adapter filters by the
        /// code from the level above.
        /// </summary>
        public int Fill_thongTinKhoa(DataTable bang, bool laKhoa)
        {
            return Nap(bang, "SELECT MAPHONGBAN, TENPHONGBAN FROM PhongBan WHERE LAKHOA = @p0 ORDER BY MAPHONGBAN", laKhoa);
        }
    }

    public class NganhTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinNganh(DataTable bang, string khoa)
        {
            return Nap(bang, "SELECT MaNganh, TenNganh FROM Nganh WHERE MaPhongBan = @p0 ORDER BY MaNganh", khoa);
        }
    }

    public class LopTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinLop(DataTable bang, string nganh)
        {
            return Nap(bang, "SELECT MaLop, TenLop FROM Lop WHERE MaNganh = @p0 ORDER BY MaLop", nganh);
        }
    }

    public class SinhVienTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinSinhVien(DataTable bang, string lop)
        {
            return Nap(bang, "SELECT MaSinhVien, HoTenSV FROM SinhVien WHERE MaLop = @p0 ORDER BY MaSinhVien", lop);
        }
    }

    public class CTDT_CN_DangKyLichHoc_DangKyMon_MonQuiDinhTableAdapter : TableAdapterCoSo
    {
        const string Sql = "SELECT m.MaMonHoc, m.TenMonHoc, m.SoDVHT, n.TenNhomMon" + MonCTDT + " ORDER BY m.MaMonHoc";

        public int Fill(DataTable bang, string loaiMon, DateTime ngay, string khoa, string nganh, string lop)
        {
            return Nap(bang, Sql, loaiMon, ngay, khoa, nganh, lop);
        }

        public DataTable GetData(string loaiMon, DateTime ngay, string khoa, string nganh, string lop)
        {
            return Lay(Sql, loaiMon, ngay, khoa, nganh, lop);
        }
    }

    public class CTDT_CN_DangKyLichHoc_DangKyMon_MonTuChonTableAdapter : TableAdapterCoSo
    {
        public int Fill(DataTable bang, string loaiMon, DateTime ngay, string khoa, string nganh, string lop, string nhomMon)
        {
            // Adds the subject group as a sixth argument, bound to @p5 after the five MonCTDT
            // parameters.
            return Nap(bang, "SELECT m.MaMonHoc, m.TenMonHoc, m.SoDVHT" + MonCTDT + " AND m.MaNhomMon = @p5 ORDER BY m.MaMonHoc",
                loaiMon, ngay, khoa, nganh, lop, nhomMon);
        }
    }

    public class CTDTTableAdapter : TableAdapterCoSo
    {
        public DataTable GetDataBy_layTenCTDT(string lop, string nganh, string khoa)
        {
            // The argument order here is class, major, faculty, the reverse of MonCTDT's, matching
            // @p0 to @p2 in this query.
            return Lay("SELECT MaCTDT, TenCTDT FROM CTDT WHERE MaLop = @p0 AND MaNganh = @p1 AND MaPhongBan = @p2", lop, nganh, khoa);
        }
    }

    public class NhomMonTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData()
        {
            return Lay("SELECT MaNhomMon, TenNhomMon FROM NhomMon ORDER BY MaNhomMon");
        }
    }

    /// <summary>The class sections of a subject in the term that holds a day, and the registration of one.</summary>
    public class CTDT_CN_DangKyLichHocSV_ThongTinLopHocTuChonTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData(string maMonHoc, DateTime ngay)
        {
            // date() drops the time part of the bound day before comparing it with the term's
            // start and end. The inner join leaves out sections whose room has no row in Phong.
            return Lay("SELECT lh.MaLopHoc, lh.TenLopHoc, lh.DienGiai, p.TENPHONG FROM LopHoc lh"
                + " JOIN HocKy h ON h.MaHocKy = lh.MaHocKy JOIN Phong p ON p.MAPHONG = lh.MaPhong"
                + " WHERE lh.MaMonHoc = @p0 AND date(@p1) BETWEEN h.NgayBatDau AND h.NgayKetThuc ORDER BY lh.MaLopHoc",
                maMonHoc, ngay);
        }

        public int Insert(string maSinhVien, string maLopHoc)
        {
            // Returns the affected-row count of a single insert run on its own connection.
            return ThucHien(ThemDangKy, maSinhVien, maLopHoc);
        }
    }
}
