/*
 * Shows one SMS in a fixed-size dialog: labels hold its address, date, service centre and type,
 * and a panel paints the body with watched keywords highlighted. The constructor fills the labels
 * and, before anything is painted, turns each keyword's occurrences into character ranges in
 * Isaretler. The panel's Paint handler reads those ranges, fills the area each one covers, and
 * then draws the body over them. It uses the same rectangle and StringFormat for both steps, so
 * each highlight lands under its own characters.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SAFT
{
    /// <summary>
    /// Shows one SMS: address, date, service centre, type and body. Each occurrence of a watched
    /// keyword in the body, drawn in a read-only box, gets the light red background of the SMS list.
    /// </summary>
    public class MesajGoster : Form
    {
        private IContainer components = null;
        private Label lbl_adresBaslik;
        private Label lbl_tarihBaslik;
        private Label lbl_servisBaslik;
        private Label lbl_tipBaslik;
        private Label lbl_adres;
        private Label lbl_tarih;
        private Label lbl_servis;
        private Label lbl_tip;
        private Panel pnl_mesaj;
        private string Mesaj;
        /// <summary>
        /// Where the watched keywords stand in the body. Each range gets the light red background
        /// when the body is drawn.
        /// </summary>
        internal List<CharacterRange> Isaretler = new List<CharacterRange>();

        public MesajGoster(string adress, string date, string servisNo, string body, List<string> ArananlarListesi, string type)
        {
            InitializeComponent();
            lbl_adres.Text = adress;
            lbl_tarih.Text = date;
            lbl_servis.Text = servisNo;
            lbl_tip.Text = type;
            Mesaj = body;
            // Matched as ArananlariTespitEt matches: ordinal and case-sensitive.
            foreach (string aranan in ArananlarListesi)
            {
                // The search resumes after the end of each match, so matches never overlap: "aa"
                // in "aaaa" gives (0,2) and (2,2), not (1,2). An empty keyword is found by IndexOf
                // at every index and would never move i, so the length test ends its loop before
                // any range is added.
                for (int i = body.IndexOf(aranan, System.StringComparison.Ordinal); aranan.Length > 0 && i >= 0; i = body.IndexOf(aranan, i + aranan.Length, System.StringComparison.Ordinal))
                {
                    Isaretler.Add(new CharacterRange(i, aranan.Length));
                }
            }
        }

        /// <summary>
        /// Draws the body, wrapped to the box, over the light red background of each keyword.
        /// </summary>
        private void pnl_mesaj_Paint(object sender, PaintEventArgs e)
        {
            // The text area is inset 4 pixels on each side. Measuring and drawing both use this
            // rectangle, so the wrapped lines match.
            RectangleF alan = new RectangleF(4, 4, pnl_mesaj.ClientSize.Width - 8, pnl_mesaj.ClientSize.Height - 8);
            using (StringFormat bicim = new StringFormat())
            using (Brush firca = new SolidBrush(Color.FromArgb(255, 234, 234)))
            {
                foreach (CharacterRange aralik in Isaretler)
                {
                    // Each range is measured on its own, which keeps the StringFormat under GDI+'s
                    // limit of 32 measurable ranges per call, however many keywords match.
                    bicim.SetMeasurableCharacterRanges(new CharacterRange[] { aralik });
                    foreach (Region bolge in e.Graphics.MeasureCharacterRanges(Mesaj, pnl_mesaj.Font, alan, bicim))
                    {
                        e.Graphics.FillRegion(firca, bolge);
                    }
                }
                // The fills come first so the black text stays on top. The measurable ranges still
                // set on bicim do not change how the text is laid out.
                e.Graphics.DrawString(Mesaj, pnl_mesaj.Font, Brushes.Black, alan, bicim);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_adresBaslik = new Label();
            this.lbl_tarihBaslik = new Label();
            this.lbl_servisBaslik = new Label();
            this.lbl_tipBaslik = new Label();
            this.lbl_adres = new Label();
            this.lbl_tarih = new Label();
            this.lbl_servis = new Label();
            this.lbl_tip = new Label();
            this.pnl_mesaj = new Panel();
            this.SuspendLayout();
            // 
            // lbl_adresBaslik
            // 
            this.lbl_adresBaslik.Location = new Point(12, 12);
            this.lbl_adresBaslik.Name = "lbl_adresBaslik";
            this.lbl_adresBaslik.Size = new Size(90, 18);
            this.lbl_adresBaslik.Text = "Phone Number";
            // 
            // lbl_tarihBaslik
            // 
            this.lbl_tarihBaslik.Location = new Point(12, 34);
            this.lbl_tarihBaslik.Name = "lbl_tarihBaslik";
            this.lbl_tarihBaslik.Size = new Size(90, 18);
            this.lbl_tarihBaslik.Text = "Date";
            // 
            // lbl_servisBaslik
            // 
            this.lbl_servisBaslik.Location = new Point(12, 56);
            this.lbl_servisBaslik.Name = "lbl_servisBaslik";
            this.lbl_servisBaslik.Size = new Size(90, 18);
            this.lbl_servisBaslik.Text = "SMSC";
            // 
            // lbl_tipBaslik
            // 
            this.lbl_tipBaslik.Location = new Point(12, 78);
            this.lbl_tipBaslik.Name = "lbl_tipBaslik";
            this.lbl_tipBaslik.Size = new Size(90, 18);
            this.lbl_tipBaslik.Text = "Status";
            // 
            // lbl_adres
            // 
            this.lbl_adres.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            this.lbl_adres.Location = new Point(108, 12);
            this.lbl_adres.Name = "lbl_adres";
            this.lbl_adres.Size = new Size(260, 18);
            // 
            // lbl_tarih
            // 
            this.lbl_tarih.Location = new Point(108, 34);
            this.lbl_tarih.Name = "lbl_tarih";
            this.lbl_tarih.Size = new Size(260, 18);
            // 
            // lbl_servis
            // 
            this.lbl_servis.Location = new Point(108, 56);
            this.lbl_servis.Name = "lbl_servis";
            this.lbl_servis.Size = new Size(260, 18);
            // 
            // lbl_tip
            // 
            this.lbl_tip.Location = new Point(108, 78);
            this.lbl_tip.Name = "lbl_tip";
            this.lbl_tip.Size = new Size(260, 18);
            // 
            // pnl_mesaj
            // 
            this.pnl_mesaj.BackColor = Color.White;
            this.pnl_mesaj.BorderStyle = BorderStyle.FixedSingle;
            this.pnl_mesaj.Location = new Point(12, 104);
            this.pnl_mesaj.Name = "pnl_mesaj";
            this.pnl_mesaj.Size = new Size(356, 150);
            this.pnl_mesaj.Paint += new PaintEventHandler(this.pnl_mesaj_Paint);
            // 
            // MesajGoster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(380, 266);
            this.Controls.Add(this.pnl_mesaj);
            this.Controls.Add(this.lbl_tip);
            this.Controls.Add(this.lbl_servis);
            this.Controls.Add(this.lbl_tarih);
            this.Controls.Add(this.lbl_adres);
            this.Controls.Add(this.lbl_tipBaslik);
            this.Controls.Add(this.lbl_servisBaslik);
            this.Controls.Add(this.lbl_tarihBaslik);
            this.Controls.Add(this.lbl_adresBaslik);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "MesajGoster";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SMS";
            this.ResumeLayout(false);
        }
    }
}
