using System.Collections.Generic;

namespace NgonNgu
{
    /// <summary>The texts and the shared state of the registration of class sections.</summary>
    public static class ThoiKhoaBieu
    {
        public static string DangKy = "Đăng ký";

        /// <summary>1 once the class-section form has saved its registrations, else 0.</summary>
        public static int _flag = 0;

        /// <summary>The text that asks the user to confirm the electives just chosen.</summary>
        public static string thongTinMonVuaChon(List<string> _danhSachMa, List<string> _danhSachTen)
        {
            string thongTin = "Các môn tự chọn bạn vừa chọn :\n";
            for (int i = 0; i < _danhSachMa.Count; i++)
            {
                thongTin += "  " + _danhSachMa[i] + " - " + _danhSachTen[i] + "\n";
            }
            if (_danhSachMa.Count == 0)
            {
                thongTin += "  (chưa chọn môn nào)\n";
            }
            return thongTin + "Bạn có đồng ý đăng ký lớp học cho các môn này?";
        }
    }
}
