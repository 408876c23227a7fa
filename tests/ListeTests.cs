using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SAFT.Tests
{
    public class ListeTests
    {
        private static string[] OnBirSms()
        {
            return Enumerable.Range(1, 11).Select(i => Kayit.Sms(i, "+90532000" + i, Kayit.Ms(2013, 3, 11), (i - 1) % 4 + 1, "message " + i)).ToArray();
        }

        private static int Sutun(ListView liste, string baslik)
        {
            return liste.Columns.Cast<ColumnHeader>().Single(c => c.Text == baslik).Index;
        }

        [Fact]
        public void SmsListesi_KayitSirasiTarihTurVeSutunGenislikleri()
        {
            Kayit.AnahtarKelimeler(null);
            using (DataAnalyz form = Kayit.Ac(OnBirSms(), new string[0], new string[0]))
            {
                ListView liste = form.list_SMSDATA;
                Assert.Equal(Enumerable.Range(1, 11).Select(i => i.ToString()), liste.Items.Cast<ListViewItem>().Select(s => s.Text));
                Assert.Equal("message 10", liste.Items[9].SubItems[Sutun(liste, "body")].Text);
                int saat = DataAnalyz.SaatTarihIslem(Kayit.Ms(2013, 3, 11)).AddHours(1).Hour;
                Assert.Equal(string.Format("11/3/2013 {0:00}:00:00", saat), liste.Items[0].SubItems[Sutun(liste, "date")].Text);
                Assert.Equal(new[] { "incoming", "outgoing", "draft", "4" }, liste.Items.Cast<ListViewItem>().Take(4).Select(s => s.SubItems[Sutun(liste, "type")].Text));
                Assert.Equal("message 4", liste.Items[3].SubItems[Sutun(liste, "body")].Text);
                Assert.Equal(400, liste.Columns[Sutun(liste, "body")].Width);
                Assert.Equal(100, liste.Columns[Sutun(liste, "address")].Width);
                Assert.Equal(0, liste.Columns[Sutun(liste, "service_center")].Width);
            }
        }

        [Fact]
        public void SutunSecici_IsaretsizSutunuGizlerTarihi140Yapar()
        {
            Kayit.AnahtarKelimeler(null);
            using (DataAnalyz form = Kayit.Ac(OnBirSms(), new string[0], new string[0]))
            {
                ListView liste = form.list_SMSDATA;
                CheckedListBox secici = Kayit.Bul<CheckedListBox>(form, "smsDataCheckBoxViewList");
                Kayit.Bul<Button>(form, "smsdataColumnsGoster").PerformClick();
                Assert.True(secici.Visible);
                secici.SetItemChecked(Sutun(liste, "address"), false);
                secici.SetItemChecked(Sutun(liste, "service_center"), true);
                Kayit.Bul<Button>(form, "smsdataColumnsKapat").PerformClick();
                Kayit.Bekle(() => liste.Columns[Sutun(liste, "date")].Width == 140);
                Assert.False(secici.Visible);
                Assert.Equal(140, liste.Columns[Sutun(liste, "date")].Width);
                Assert.Equal(0, liste.Columns[Sutun(liste, "address")].Width);
                Assert.Equal(100, liste.Columns[Sutun(liste, "service_center")].Width);
                Assert.Equal(400, liste.Columns[Sutun(liste, "body")].Width);
            }
        }

        [Fact]
        public void SmsSatirinaCiftTiklama_MesajiAnahtarKelimeIsaretliGosterir()
        {
            Kayit.AnahtarKelimeler("money");
            using (DataAnalyz form = Kayit.Ac(new[] { Kayit.Sms(1, "+905321", Kayit.Ms(2013, 3, 11), 1, "hi"), Kayit.Sms(2, "+905322", Kayit.Ms(2013, 3, 12), 2, "the money, more money") }, new string[0], new string[0]))
            {
                form.list_SMSDATA.Items[1].Selected = true;
                Kayit.Cagir(form.list_SMSDATA, typeof(Control), "OnDoubleClick", EventArgs.Empty);
                MesajGoster mesaj = Application.OpenForms.OfType<MesajGoster>().Single();
                try
                {
                    Assert.Equal("+905322", Kayit.Bul<Label>(mesaj, "lbl_adres").Text);
                    Assert.Equal("+905429800032", Kayit.Bul<Label>(mesaj, "lbl_servis").Text);
                    Assert.Equal("outgoing", Kayit.Bul<Label>(mesaj, "lbl_tip").Text);
                    Assert.StartsWith("12/3/2013", Kayit.Bul<Label>(mesaj, "lbl_tarih").Text);
                    Assert.Equal(new[] { 4, 16 }, mesaj.Isaretler.Select(a => a.First));
                    Assert.All(mesaj.Isaretler, a => Assert.Equal(5, a.Length));
                }
                finally
                {
                    mesaj.Close();
                }
            }
        }

        [Fact]
        public void KisiListesi_HerKayitBirSatir()
        {
            Kayit.AnahtarKelimeler(null);
            using (DataAnalyz form = Kayit.Ac(new string[0], new string[0], new[] { Kayit.Kisi(1, "Ali"), Kayit.Kisi(2, "Veli"), Kayit.Kisi(3, "Ayse") }))
            {
                Assert.Equal(new[] { "_id", "account_type", "display_name", "data1" }, form.list_ContactDATA.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.Equal(new[] { "2", "com.google", "Veli", "+90506000002" }, form.list_ContactDATA.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal(3, form.list_ContactDATA.Items.Count);
            }
        }

        [Fact]
        public void Arama_SecilenSutundaBuyukKucukHarfAyirmadanSuzer()
        {
            Kayit.AnahtarKelimeler(null);
            string[] sms = { Kayit.Sms(1, "+1", Kayit.Ms(2013, 1, 1), 1, "Money talk"), Kayit.Sms(2, "+2", Kayit.Ms(2013, 1, 2), 1, "hello"), Kayit.Sms(3, "+3", Kayit.Ms(2013, 1, 3), 1, "no MONEY") };
            string[] aramalar = { Kayit.Arama(1, "Ali", Kayit.Ms(2013, 1, 1)), Kayit.Arama(2, "Veli", Kayit.Ms(2013, 1, 2)) };
            string[] kisiler = { Kayit.Kisi(1, "Ali"), Kayit.Kisi(2, "Veli"), Kayit.Kisi(3, "Alize") };
            using (DataAnalyz form = Kayit.Ac(sms, aramalar, kisiler))
            {
                var listeler = new[] { ("smsdata_column", "txt_smsdataSearch", form.list_SMSDATA, "body", "money", new[] { "1", "3" }, 3),
                    ("callsdata_column", "txt_calldataSearch", form.list_CallsDATA, "name", "VELI", new[] { "2" }, 2),
                    ("contactdata_column", "txt_contactdataSearch", form.list_ContactDATA, "display_name", "ali", new[] { "1", "3" }, 3) };
                foreach (var (seciciAdi, kutuAdi, liste, sutun, metin, beklenen, hepsi) in listeler)
                {
                    ComboBox secici = Kayit.Bul<ComboBox>(form, seciciAdi);
                    TextBox kutu = Kayit.Bul<TextBox>(form, kutuAdi);
                    secici.SelectedItem = sutun;
                    kutu.Text = metin;
                    Assert.Equal(beklenen, liste.Items.Cast<ListViewItem>().Select(s => s.Text));
                    kutu.Text = "";
                    Assert.Equal(hepsi, liste.Items.Count);
                }
            }
        }

        [Fact]
        public void IkidenAzKayit_SutunVeSatirKurmaz()
        {
            Kayit.AnahtarKelimeler(null);
            using (DataAnalyz form = Kayit.Ac(new[] { Kayit.Sms(1, "+1", Kayit.Ms(2013, 1, 1), 1, "only") }, new[] { Kayit.Arama(1, "Ali", Kayit.Ms(2013, 1, 1)) }, new string[0]))
            {
                foreach (ListView liste in new[] { form.list_SMSDATA, form.list_CallsDATA, form.list_ContactDATA })
                {
                    Assert.Empty(liste.Columns);
                    Assert.Empty(liste.Items);
                }
            }
        }
    }
}
