namespace NgonNgu
{
    /// <summary>The texts of the list windows: toolbar captions, grid texts and message captions.</summary>
    public static class DanhMuc
    {
        public static string xoa = "Xóa";
        public static string luu = "Lưu";
        public static string naplai = "Nạp Lại";
        public static string InDanhSach = "In Danh Sách";
        public static string xuat = "Xuất";
        public static string nhap = "Nhập";
        public static string themMoi = "Nhấp vào đây để thêm mới";
        public static string sapXep = "Kéo tiêu đề cột vào đây để sắp xếp theo cột đó";
        public static string thongBao = "Thông Báo";
    }
}
