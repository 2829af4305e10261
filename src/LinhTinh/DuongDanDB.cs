using System;
using System.IO;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        /// <summary>The connection string of the database file QLTDH.db in the program's folder.</summary>
        public static string Lay()
        {
            return "Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.db");
        }
    }
}
