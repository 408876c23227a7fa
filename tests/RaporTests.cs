using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SAFT.Properties;
using Xunit;

namespace SAFT.Tests
{
    public class RaporTests
    {
        [Fact]
        public void WordDugmesi_RaporuKayitlarlaKaydeder()
        {
            Kayit.AnahtarKelimeler("money{-?-}late");
            string raporKlasoru = Path.Combine(Path.GetTempPath(), "saft-rapor-" + Guid.NewGuid().ToString("N"));
            Settings.Default.ReportPath = raporKlasoru;
            // The report reads its template from beside the running program, here the test host.
            string sablon = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "SaftReport.dotx");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SaftReport.dotx"), sablon, true);
            string[] sms = { Kayit.Sms(1, "+905551", Kayit.Ms(2013, 3, 11), 1, "send money"), Kayit.Sms(2, "+905552", Kayit.Ms(2013, 3, 12), 2, "late again, money") };
            string[] aramalar = { Kayit.Arama(1, "Ali", Kayit.Ms(2013, 1, 5)), Kayit.Arama(2, "Veli", Kayit.Ms(2013, 1, 6)) };
            string[] kisiler = { Kayit.Kisi(1, "Ali"), Kayit.Kisi(2, "Veli") };
            // The closing message is modal: a timer on this thread closes it.
            bool mesajKapandi = false;
            Timer kapatici = new Timer { Interval = 200 };
            kapatici.Tick += (s, e) =>
            {
                foreach (Form acik in Application.OpenForms.Cast<Form>().Where(f => !(f is DataAnalyz)).ToList())
                {
                    acik.Close();
                    mesajKapandi = true;
                }
            };
            try
            {
                using (DataAnalyz form = Kayit.Ac(sms, aramalar, kisiler))
                {
                    ProgressBar ilerleme = Kayit.Bul<ProgressBar>(form, "progressBar1");
                    kapatici.Start();
                    Kayit.Bul<Button>(form, "button3").PerformClick();
                    Assert.True(ilerleme.Visible);
                    Kayit.Bekle(() => mesajKapandi);
                    Assert.True(mesajKapandi);
                    Assert.False(ilerleme.Visible);
                }
            }
            finally
            {
                kapatici.Dispose();
                File.Delete(sablon);
            }
            string rapor = Directory.GetFiles(raporKlasoru).Single();
            Assert.Matches(@"^r_SER123_\d+\.doc$", Path.GetFileName(rapor));
            string icerik = File.ReadAllText(rapor);
            foreach (string beklenen in new[] { "SER123", "MODEL - MANU", "IMEI456", "<td", "late again, money</td>", "+905552</td>",
                "12/3/2013", "+905429800032</td>", "outgoing</td>", "+90532000002</td>", "Veli</td>", "com.google</td>", "money(2),late(1)," })
            {
                Assert.Contains(beklenen, icerik);
            }
            Assert.DoesNotContain("\u00ab", icerik);
        }
    }
}
