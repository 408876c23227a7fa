using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SAFT.Tests
{
    public class PencereTests
    {
        private static readonly string OrnekDokum = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "device");

        [Fact]
        public void OrnekDokumAcilinca_KayitlarVeCihazBilgisiGorunur()
        {
            Kayit.AnahtarKelimeler(null);
            using (DataAnalyz form = Program.AnalizFormuOlustur(OrnekDokum))
            {
                form.Show();
                Assert.Equal(8, form.list_SMSDATA.Items.Count);
                Assert.Equal(5, form.list_CallsDATA.Items.Count);
                Assert.Equal(4, form.list_ContactDATA.Items.Count);
                Assert.Equal("GT-I9300", Kayit.Bul<Label>(form, "lbl_deviceName").Text);
                Assert.Equal("R58M12ABCDE", Kayit.Bul<Label>(form, "lbl_deviceID").Text);
                Assert.Equal("356938035643809", Kayit.Bul<Label>(form, "lbl_deviceIMEI").Text);

                // Pressing the title strip goes through user32's drag calls.
                Kayit.Cagir(Kayit.Bul<Label>(form, "lbl_formTasi"), typeof(Control), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Kayit.Bul<Button>(form, "btn_close").PerformClick();
                Assert.True(form.IsDisposed || !form.Visible);
            }
        }

        [Fact]
        public void SekmeDugmesiVeKisayolu_PaneliGosterir()
        {
            Kayit.AnahtarKelimeler(null);
            string[] paneller = { "pnl_dashboard", "pnl_sms", "pnl_call", "pnl_contacts" };
            Keys[] kisayollar = { Keys.D, Keys.S, Keys.C, Keys.F };
            using (DataAnalyz form = Program.AnalizFormuOlustur(OrnekDokum))
            {
                form.Show();
                Panel serit = Kayit.Bul<Panel>(form, "panel1");
                for (int kip = 0; kip < 2; kip++)
                {
                    for (int sekme = 0; sekme < 4; sekme++)
                    {
                        Image onceki = serit.BackgroundImage;
                        if (kip == 0)
                        {
                            Kayit.Bul<Button>(form, "usstButton" + (sekme + 1)).PerformClick();
                        }
                        else
                        {
                            Message mesaj = new Message();
                            Assert.True((bool)Kayit.Cagir(form, typeof(DataAnalyz), "ProcessCmdKey", mesaj, Keys.Control | kisayollar[sekme]));
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            Assert.Equal(i == sekme, Kayit.Bul<Panel>(form, paneller[i]).Visible);
                        }
                        Assert.Equal(new Point(10, 100), Kayit.Bul<Panel>(form, paneller[sekme]).Location);
                        Assert.NotSame(onceki, serit.BackgroundImage);
                    }
                }
            }
        }

        [Fact]
        public void DilPaketi_DileVeSirayaGoreMetinVerir()
        {
            DilPaketi dil = new DilPaketi();
            Assert.Equal("Save", dil.AyarlarFormu(0, 9));
            Assert.Equal("Kaydet", dil.AyarlarFormu(1, 9));
            Assert.Equal("Ayarlar", dil.AyarlarFormu(2, 11));
            Assert.Equal("Proje aç", dil.Dashboard(1, 1));
            // The third block of the start screen has its own spelling.
            Assert.Equal("New project", dil.Dashboard(0, 0));
            Assert.Equal("New Project", dil.Dashboard(2, 0));
            Assert.Equal(dil.AyarlarFormu(1, 11), dil.Dashboard(1, 5));
            Assert.Equal("", dil.AyarlarFormu(3, 0));
            Assert.Equal("", dil.AyarlarFormu(0, 12));
            Assert.Equal("", dil.Dashboard(-1, 0));
            Assert.Equal("", dil.Dashboard(2, 6));
        }
    }
}
