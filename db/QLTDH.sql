-- QLTDH: schema and sample data of the course-registration program (SQLite).
-- The term's dates are computed when the database is made, so the term holds that day.
CREATE TABLE PhongBan (MAPHONGBAN TEXT PRIMARY KEY, TENPHONGBAN TEXT NOT NULL, LAKHOA INTEGER NOT NULL);
CREATE TABLE Nganh (MaNganh TEXT PRIMARY KEY, TenNganh TEXT NOT NULL, MaPhongBan TEXT NOT NULL REFERENCES PhongBan);
CREATE TABLE Lop (MaLop TEXT PRIMARY KEY, TenLop TEXT NOT NULL, MaNganh TEXT NOT NULL REFERENCES Nganh);
CREATE TABLE SinhVien (MaSinhVien TEXT PRIMARY KEY, HoTenSV TEXT NOT NULL, MaLop TEXT NOT NULL REFERENCES Lop);
CREATE TABLE LoaiMon (MaLoaiMon TEXT PRIMARY KEY, TenLoaiMon TEXT NOT NULL);
CREATE TABLE NhomMon (MaNhomMon TEXT PRIMARY KEY, TenNhomMon TEXT NOT NULL);
CREATE TABLE MonHoc (MaMonHoc TEXT PRIMARY KEY, TenMonHoc TEXT NOT NULL, SoDVHT INTEGER NOT NULL,
  MaNhomMon TEXT NOT NULL REFERENCES NhomMon, MaLoaiMon TEXT NOT NULL REFERENCES LoaiMon);
CREATE TABLE HocKy (MaHocKy TEXT PRIMARY KEY, TenHocKy TEXT NOT NULL, NgayBatDau TEXT NOT NULL, NgayKetThuc TEXT NOT NULL);
CREATE TABLE CTDT (MaCTDT TEXT PRIMARY KEY, TenCTDT TEXT NOT NULL, MaPhongBan TEXT NOT NULL REFERENCES PhongBan,
  MaNganh TEXT NOT NULL REFERENCES Nganh, MaLop TEXT NOT NULL REFERENCES Lop);
CREATE TABLE CTDT_MonHoc (MaCTDT TEXT NOT NULL REFERENCES CTDT, MaHocKy TEXT NOT NULL REFERENCES HocKy,
  MaMonHoc TEXT NOT NULL REFERENCES MonHoc, PRIMARY KEY (MaCTDT, MaHocKy, MaMonHoc));
CREATE TABLE Phong (MAPHONG TEXT PRIMARY KEY, TENPHONG TEXT NOT NULL);
CREATE TABLE LopHoc (MaLopHoc TEXT PRIMARY KEY, TenLopHoc TEXT NOT NULL, MaMonHoc TEXT NOT NULL REFERENCES MonHoc,
  MaHocKy TEXT NOT NULL REFERENCES HocKy, MaPhong TEXT NOT NULL REFERENCES Phong, DienGiai TEXT);
CREATE TABLE DangKyLopHoc (MaSinhVien TEXT NOT NULL REFERENCES SinhVien, MaLopHoc TEXT NOT NULL REFERENCES LopHoc,
  PRIMARY KEY (MaSinhVien, MaLopHoc));

INSERT INTO PhongBan VALUES ('CNTT', 'Khoa Công nghệ Thông tin', 1), ('KT', 'Khoa Kinh tế', 1), ('PDT', 'Phòng Đào tạo', 0);
INSERT INTO Nganh VALUES ('KTPM', 'Kỹ thuật Phần mềm', 'CNTT'), ('HTTT', 'Hệ thống Thông tin', 'CNTT'), ('QTKD', 'Quản trị Kinh doanh', 'KT');
INSERT INTO Lop VALUES ('KTPM01', 'KTPM K01', 'KTPM'), ('KTPM02', 'KTPM K02', 'KTPM'), ('HTTT01', 'HTTT K01', 'HTTT'), ('QTKD01', 'QTKD K01', 'QTKD');
INSERT INTO SinhVien VALUES
  ('SV001', 'Nguyễn Văn An', 'KTPM01'), ('SV002', 'Trần Thị Bình', 'KTPM01'), ('SV003', 'Lê Văn Cường', 'KTPM01'),
  ('SV004', 'Phạm Thị Dung', 'KTPM02'), ('SV005', 'Hoàng Văn Em', 'KTPM02'), ('SV006', 'Vũ Thị Giang', 'KTPM02'),
  ('SV007', 'Đặng Văn Hải', 'HTTT01'), ('SV008', 'Bùi Thị Hoa', 'HTTT01'), ('SV009', 'Đỗ Văn Khánh', 'HTTT01'),
  ('SV010', 'Ngô Thị Lan', 'QTKD01'), ('SV011', 'Dương Văn Minh', 'QTKD01'), ('SV012', 'Lý Thị Ngọc', 'QTKD01');
INSERT INTO LoaiMon VALUES ('ML00001', 'Qui định'), ('ML00002', 'Tự chọn');
INSERT INTO NhomMon VALUES ('NM001', 'Đại cương'), ('NM002', 'Cơ sở ngành'), ('NM003', 'Chuyên ngành');
INSERT INTO MonHoc VALUES
  ('MH001', 'Lập trình C#', 4, 'NM002', 'ML00001'), ('MH002', 'Cơ sở dữ liệu', 3, 'NM002', 'ML00001'),
  ('MH003', 'Toán rời rạc', 3, 'NM001', 'ML00001'), ('MH004', 'Tiếng Anh chuyên ngành', 2, 'NM001', 'ML00002'),
  ('MH005', 'Kỹ năng mềm', 2, 'NM001', 'ML00002'), ('MH006', 'Lập trình Web', 3, 'NM003', 'ML00002'),
  ('MH007', 'Kiểm thử phần mềm', 3, 'NM003', 'ML00002'), ('MH008', 'Trí tuệ nhân tạo', 4, 'NM003', 'ML00002'),
  ('MH009', 'Kinh tế vi mô', 3, 'NM001', 'ML00001'), ('MH010', 'Học máy', 5, 'NM003', 'ML00002');
INSERT INTO HocKy VALUES ('HK01', 'Học kỳ trước', date('now', '-200 days'), date('now', '-31 days')),
  ('HK02', 'Học kỳ này', date('now', '-30 days'), date('now', '+120 days'));
INSERT INTO CTDT VALUES ('CT01', 'CTĐT Kỹ thuật Phần mềm K01', 'CNTT', 'KTPM', 'KTPM01'),
  ('CT02', 'CTĐT Kỹ thuật Phần mềm K02', 'CNTT', 'KTPM', 'KTPM02'), ('CT03', 'CTĐT Quản trị Kinh doanh K01', 'KT', 'QTKD', 'QTKD01');
INSERT INTO CTDT_MonHoc VALUES
  ('CT01', 'HK02', 'MH001'), ('CT01', 'HK02', 'MH002'), ('CT01', 'HK02', 'MH003'), ('CT01', 'HK02', 'MH004'),
  ('CT01', 'HK02', 'MH005'), ('CT01', 'HK02', 'MH006'), ('CT01', 'HK02', 'MH007'), ('CT01', 'HK02', 'MH008'),
  ('CT01', 'HK02', 'MH010'), ('CT01', 'HK01', 'MH009'),
  ('CT02', 'HK02', 'MH004'), ('CT02', 'HK02', 'MH006'), ('CT02', 'HK02', 'MH007'),
  ('CT03', 'HK02', 'MH009'), ('CT03', 'HK02', 'MH005');
INSERT INTO Phong VALUES ('P101', 'A1-101'), ('P102', 'A1-102'), ('P201', 'B2-201');
INSERT INTO LopHoc VALUES
  ('LH001A', 'C# - Nhóm 1', 'MH001', 'HK02', 'P101', 'Thứ 2, tiết 1-4'), ('LH001B', 'C# - Nhóm 2', 'MH001', 'HK02', 'P102', 'Thứ 4, tiết 1-4'),
  ('LH002A', 'CSDL - Nhóm 1', 'MH002', 'HK02', 'P102', 'Thứ 3, tiết 1-3'), ('LH002B', 'CSDL - Nhóm 2', 'MH002', 'HK02', 'P201', 'Thứ 5, tiết 7-9'),
  ('LH003A', 'TRR - Nhóm 1', 'MH003', 'HK02', 'P201', 'Thứ 6, tiết 1-3'), ('LH003B', 'TRR - Nhóm 2', 'MH003', 'HK02', 'P101', 'Thứ 7, tiết 1-3'),
  ('LH004A', 'TACN - Nhóm 1', 'MH004', 'HK02', 'P101', 'Thứ 2, tiết 7-8'), ('LH004B', 'TACN - Nhóm 2', 'MH004', 'HK02', 'P102', 'Thứ 3, tiết 7-8'),
  ('LH005A', 'KNM - Nhóm 1', 'MH005', 'HK02', 'P201', 'Thứ 4, tiết 7-8'), ('LH005B', 'KNM - Nhóm 2', 'MH005', 'HK02', 'P101', 'Thứ 5, tiết 1-2'),
  ('LH006A', 'Web - Nhóm 1', 'MH006', 'HK02', 'P102', 'Thứ 6, tiết 7-9'), ('LH006B', 'Web - Nhóm 2', 'MH006', 'HK02', 'P201', 'Thứ 7, tiết 7-9'),
  ('LH007A', 'KTPM - Nhóm 1', 'MH007', 'HK02', 'P101', 'Thứ 3, tiết 4-6'), ('LH007B', 'KTPM - Nhóm 2', 'MH007', 'HK02', 'P102', 'Thứ 5, tiết 4-6'),
  ('LH008A', 'TTNT - Nhóm 1', 'MH008', 'HK02', 'P201', 'Thứ 2, tiết 4-6'), ('LH008B', 'TTNT - Nhóm 2', 'MH008', 'HK02', 'P101', 'Thứ 4, tiết 4-6'),
  ('LH009A', 'KTVM - Nhóm 1', 'MH009', 'HK02', 'P102', 'Thứ 2, tiết 1-3'), ('LH009B', 'KTVM - Nhóm 2', 'MH009', 'HK02', 'P201', 'Thứ 4, tiết 1-3'),
  ('LH010A', 'HM - Nhóm 1', 'MH010', 'HK02', 'P201', 'Thứ 7, tiết 1-5'), ('LH010B', 'HM - Nhóm 2', 'MH010', 'HK02', 'P102', 'Thứ 3, tiết 7-11'),
  ('LH009C', 'KTVM - Học kỳ trước', 'MH009', 'HK01', 'P101', 'Thứ 6, tiết 1-3');
INSERT INTO DangKyLopHoc VALUES ('SV002', 'LH001A'), ('SV002', 'LH002B'), ('SV002', 'LH006A'), ('SV010', 'LH009A');
