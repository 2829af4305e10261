/*
 * Runs the main form on a single-threaded apartment UI thread, with visual styles on, until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichHocSV
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_CTDT_CN_DangKyLichHocSV_Main());
        }
    }
}
