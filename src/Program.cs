using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SAFT
{
    static class Program
    {
        /// <summary>
        /// The first argument is the folder read off the phone: sms.txt, calls.txt and contacts.txt
        /// with one record a line, and device.txt with the serial number, IMEI, model and
        /// manufacturer, one a line.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(AnalizFormuOlustur(args[0]));
        }

        internal static DataAnalyz AnalizFormuOlustur(string klasor)
        {
            string[] cihaz = File.ReadAllLines(Path.Combine(klasor, "device.txt"));
            return new DataAnalyz(KayitlariOku(klasor, "sms.txt"), KayitlariOku(klasor, "calls.txt"), KayitlariOku(klasor, "contacts.txt"),
                cihaz[0], cihaz[1], cihaz[2], cihaz[3]);
        }

        private static List<string> KayitlariOku(string klasor, string dosya)
        {
            return File.ReadAllLines(Path.Combine(klasor, dosya)).Where(satir => satir.Trim().Length > 0).ToList();
        }
    }
}
