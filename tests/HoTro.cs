using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CTDT_CN_DangKyLichHocSV;
using LinhTinh;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CTDT_CN_DangKyLichHocSV.Tests
{
    /// <summary>What the tests share: a fresh sample database, the forms' private parts, and the
    /// answers to the message boxes and dialogs that the forms open.</summary>
    static class HoTro
    {
        const BindingFlags Moi = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>The texts of the message boxes answered so far.</summary>
        public static readonly List<string> ThongBao = new List<string>();

        public static void TaoCSDL()
        {
            string thuMuc = AppDomain.CurrentDomain.BaseDirectory;
            File.Delete(Path.Combine(thuMuc, "QLTDH.db"));
            using (SqliteConnection ketNoi = new SqliteConnection(DuongDanDB.Lay()))
            using (SqliteCommand lenh = ketNoi.CreateCommand())
            {
                ketNoi.Open();
                lenh.CommandText = File.ReadAllText(Path.Combine(thuMuc, "QLTDH.sql"));
                lenh.ExecuteNonQuery();
            }
            var caiDat = (SettingsBase)typeof(QLTDHDataSet).Assembly.GetType("CTDT_CN_DangKyLichHocSV.Properties.Settings").GetProperty("Default").GetValue(null);
            caiDat["QLTDHConnectionString"] = DuongDanDB.Lay();
            ThongBao.Clear();
        }

        public static object Dem(string sql)
        {
            using (SqliteConnection ketNoi = new SqliteConnection(DuongDanDB.Lay()))
            using (SqliteCommand lenh = new SqliteCommand(sql, ketNoi))
            {
                ketNoi.Open();
                return lenh.ExecuteScalar();
            }
        }

        public static T Lay<T>(object doiTuong, string ten)
        {
            Type kieu = doiTuong.GetType();
            while (kieu.GetField(ten, Moi) == null)
            {
                kieu = kieu.BaseType;
            }
            return (T)kieu.GetField(ten, Moi).GetValue(doiTuong);
        }

        public static T Mo<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Runs thaoTac; each modal window it opens gets the next answer, in order.
        /// A window beyond the answers is closed, so that no test waits on one.</summary>
        public static void VoiHopThoai(Action thaoTac, params Action<Form>[] traLoi)
        {
            var conLai = new Queue<Action<Form>>(traLoi);
            var daGap = new HashSet<Form>();
            using (Timer dongHo = new Timer { Interval = 50 })
            {
                dongHo.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.Modal && f.Visible && daGap.Add(f))
                        {
                            Action<Form> buoc = conLai.Count > 0 ? conLai.Dequeue() : (x => x.Close());
                            f.BeginInvoke((Action)(() => buoc(f)));
                        }
                    }
                };
                dongHo.Start();
                thaoTac();
            }
            Assert.Empty(conLai);
        }

        /// <summary>Answers a message box with the button of that text (closes it if it has none), noting its message.</summary>
        public static Action<Form> TraLoi(string nut)
        {
            return f =>
            {
                ThongBao.Add((string)f.GetType().GetField("msgbox_text", Moi).GetValue(f));
                Button nutBam = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == nut);
                if (nutBam != null) nutBam.PerformClick(); else f.Close();
            };
        }

        /// <summary>Answers a file dialog with that file.</summary>
        public static Action<Form> ChonTep(string duongDan)
        {
            return f =>
            {
                object hopThoai = f.GetType().GetField("owner", Moi).GetValue(f);
                Lay<ComboBox>(hopThoai, "fileNameComboBox").Text = duongDan;
                Lay<Button>(hopThoai, "openSaveButton").PerformClick();
            };
        }
    }
}
