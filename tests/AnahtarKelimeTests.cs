using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace SAFT.Tests
{
    public class AnahtarKelimeTests
    {
        private static readonly Color AcikKirmizi = Color.FromArgb(255, 234, 234);

        private static string[] Mesajlar(params string[] govdeler)
        {
            return govdeler.Select((g, i) => Kayit.Sms(i + 1, "+1", Kayit.Ms(2013, 4, i + 1), 1, g)).ToArray();
        }

        private static bool[] Isaretli(DataAnalyz form)
        {
            return form.list_SMSDATA.Items.Cast<ListViewItem>().Select(s => s.SubItems.Cast<ListViewItem.ListViewSubItem>().All(a => a.BackColor == AcikKirmizi)).ToArray();
        }

        [Fact]
        public void AnahtarKelimeDosyasi_SatirlariIsaretlerGrafiklerdeSayar()
        {
            string[] sms = Mesajlar("happy birthday to you", "birthday party, call me", "nothing here", "Birthday in capitals");
            Kayit.AnahtarKelimeler("Birthday{-?-}{-?-}call");
            using (DataAnalyz form = Kayit.Ac(sms, new string[0], new string[0]))
            {
                Assert.Equal(new[] { true, true, false, false }, Isaretli(form));
                Assert.Equal(new[] { "birthda(2)", "call(1)" }, Kayit.Bul<Chart>(form, "chart3").Series[0].Points.Select(p => p.AxisLabel));
                Assert.Equal(new[] { "birthday(2)", "call(1)" }, Kayit.Bul<Chart>(form, "chart4").Series[0].Points.Select(p => p.AxisLabel));
            }
            Kayit.AnahtarKelimeler(null);
            using (DataAnalyz form = Kayit.Ac(sms, new string[0], new string[0]))
            {
                Assert.DoesNotContain(true, Isaretli(form));
                Assert.Empty(Kayit.Bul<Chart>(form, "chart3").Series[0].Points);
            }
        }

        [Fact]
        public void SDetect_KaydedilenKelimelerSonrakiPenceredeIsaretlenir()
        {
            string klasor = Kayit.AnahtarKelimeler(null);
            using (SDetect editor = new SDetect())
            {
                editor.Show();
                TextBox kutu = Kayit.Bul<TextBox>(editor, "txt_arananlar");
                Assert.Equal("", kutu.Text);
                kutu.Lines = new[] { "gold", "", "  ", "silver" };
                Kayit.Bul<Button>(editor, "btn_kaydet").PerformClick();
            }
            Assert.Equal("gold{-?-}silver", File.ReadAllText(Path.Combine(klasor, "sdetect.sd")));
            using (SDetect editor = new SDetect())
            {
                Assert.Equal(new[] { "gold", "silver" }, Kayit.Bul<TextBox>(editor, "txt_arananlar").Lines);
            }
            using (DataAnalyz form = Kayit.Ac(Mesajlar("bring the gold", "nothing", "silver lining"), new string[0], new string[0]))
            {
                Assert.Equal(new[] { true, false, true }, Isaretli(form));
            }
        }
    }
}
