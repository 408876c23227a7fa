using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SAFT.Tests
{
    /// <summary>Records in the phone's format, and ways to drive the windows as a user does.</summary>
    static class Kayit
    {
        public static string Alanlar(params (string ad, object deger)[] alanlar)
        {
            return string.Join("{=-=}", alanlar.Select(a => a.ad + "{==}" + a.deger));
        }

        /// <summary>Milliseconds since 1970 at noon UTC, so the day is the same in any time zone.</summary>
        public static long Ms(int yil, int ay, int gun)
        {
            return (long)(new DateTime(yil, ay, gun, 12, 0, 0, DateTimeKind.Utc) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        public static string Sms(int id, string adres, long tarih, int tip, string govde)
        {
            return Alanlar(("_id", id), ("thread_id", id), ("address", adres), ("date", tarih), ("type", tip), ("body", govde), ("service_center", "+90542980003" + id));
        }

        public static string Arama(int id, string ad, long tarih, int tip = 1)
        {
            return Alanlar(("_id", id), ("number", "+9053200000" + id), ("date", tarih), ("duration", 10 * id), ("type", tip), ("name", ad));
        }

        public static string Kisi(int id, string ad)
        {
            return Alanlar(("_id", id), ("account_type", "com.google"), ("display_name", ad), ("data1", "+9050600000" + id));
        }

        /// <summary>
        /// Points ApplicationData at a new folder and writes the keyword file there, or none when
        /// icerik is null. Returns the keyword folder.
        /// </summary>
        public static string AnahtarKelimeler(string icerik)
        {
            string kok = Path.Combine(Path.GetTempPath(), "saft-test-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", kok);
            string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SAFT", "sdetect");
            if (icerik != null)
            {
                Directory.CreateDirectory(klasor);
                File.WriteAllText(Path.Combine(klasor, "sdetect.sd"), icerik);
            }
            return klasor;
        }

        public static DataAnalyz Ac(IEnumerable<string> sms, IEnumerable<string> aramalar, IEnumerable<string> kisiler)
        {
            DataAnalyz form = new DataAnalyz(sms.ToList(), aramalar.ToList(), kisiler.ToList(), "SER123", "IMEI456", "MODEL", "MANU");
            form.Show();
            return form;
        }

        public static T Bul<T>(Control form, string ad) where T : Control
        {
            return (T)form.Controls.Find(ad, true)[0];
        }

        /// <summary>Runs the window's messages until the condition holds, for at most 30 seconds.</summary>
        public static void Bekle(Func<bool> kosul)
        {
            DateTime son = DateTime.Now.AddSeconds(30);
            while (!kosul() && DateTime.Now < son)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Calls a protected member, such as the key or mouse handling of a control.</summary>
        public static object Cagir(object nesne, Type tip, string metot, params object[] argumanlar)
        {
            return tip.GetMethod(metot, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nesne, argumanlar);
        }
    }
}
