using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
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
            string[] sms = { Kayit.Sms(1, "+905551", Kayit.Ms(2013, 3, 11), 1, "send money"), Kayit.Sms(2, "+905552", Kayit.Ms(2013, 3, 12), 2, "late again, money") };
            string[] aramalar = { Kayit.Arama(1, "Ali", Kayit.Ms(2013, 1, 5)), Kayit.Arama(2, "Veli", Kayit.Ms(2013, 1, 6)) };
            string[] kisiler = { Kayit.Kisi(1, "Ali"), Kayit.Kisi(2, "Veli") };
            // The closing message is modal: a timer on this thread closes it and keeps its title.
            List<string> basliklar = new List<string>();
            Timer kapatici = new Timer { Interval = 200 };
            kapatici.Tick += (s, e) =>
            {
                foreach (Form acik in Application.OpenForms.Cast<Form>().Where(f => !(f is DataAnalyz)).ToList())
                {
                    basliklar.Add(acik.Text);
                    acik.Close();
                }
            };
            try
            {
                using (DataAnalyz form = Kayit.Ac(sms, aramalar, kisiler))
                {
                    ProgressBar ilerleme = Kayit.Bul<ProgressBar>(form, "progressBar1");
                    Button word = Kayit.Bul<Button>(form, "button3");
                    kapatici.Start();
                    // With no template the build fails: the bar stops and the error is shown.
                    word.PerformClick();
                    Assert.True(ilerleme.Visible);
                    Kayit.Bekle(() => basliklar.Count == 1);
                    Assert.Equal(new[] { "error" }, basliklar);
                    Assert.False(ilerleme.Visible);
                    Assert.False(Directory.Exists(raporKlasoru));
                    // Two reports in a row are two files, and the dashboard keeps the picked year.
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SaftReport.dotx"), sablon, true);
                    for (int n = 2; n <= 3; n++)
                    {
                        word.PerformClick();
                        Kayit.Bekle(() => basliklar.Count == n);
                    }
                    Assert.Equal(new[] { "error", "successfully.", "successfully." }, basliklar);
                    Assert.False(ilerleme.Visible);
                    Assert.Equal(new double[] { 0, 0, 2, 0, 0, 0, 0, 0, 0, 0, 0, 0 }, Kayit.Bul<Chart>(form, "chart2").Series[0].Points.Select(p => p.YValues[0]));
                }
            }
            finally
            {
                kapatici.Dispose();
                File.Delete(sablon);
            }
            string[] raporlar = Directory.GetFiles(raporKlasoru);
            Assert.Equal(2, raporlar.Length);
            Assert.All(raporlar, rapor => Assert.Matches(@"^r_SER123_\d+\.doc$", Path.GetFileName(rapor)));
            string icerik = File.ReadAllText(raporlar[0]);
            foreach (string beklenen in new[] { "SER123", "MODEL - MANU", "IMEI456", "<td", "late again, money</td>", "+905552</td>",
                "12/3/2013", "+905429800032</td>", "outgoing</td>", "+90532000002</td>", "Veli</td>", "com.google</td>", "money(2),late(1)," })
            {
                Assert.Contains(beklenen, icerik);
            }
            Assert.DoesNotContain("\u00ab", icerik);
        }
    }
}
