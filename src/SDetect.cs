/*
 * Edits the watched keyword list, one keyword a line, in a multiline box. The constructor loads
 * sdetect.sd from a sdetect folder under the per-user application-data folder named after
 * Application.ProductName, and a missing file leaves the box empty. Save writes the file back,
 * creating the folder first if needed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SAFT
{
    /// <summary>
    /// Editor for the watched keywords: the entries of sdetect.sd, one a line. Saving writes the
    /// non-empty lines back joined by "{-?-}", which the next analysis window reads.
    /// </summary>
    public class SDetect : Form
    {
        private string SDetectPath = "";
        private IContainer components = null;
        private TextBox txt_arananlar;
        private Button btn_kaydet;

        public SDetect()
        {
            InitializeComponent();
            SDetectPath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName), "sdetect");
            string dosya = Path.Combine(SDetectPath, "sdetect.sd");
            if (File.Exists(dosya))
            {
                // StringSplitOptions.None keeps empty entries, so an empty file gives one blank
                // line.
                txt_arananlar.Lines = File.ReadAllText(dosya).Split(new string[] { "{-?-}" }, StringSplitOptions.None);
            }
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            Directory.CreateDirectory(SDetectPath);
            // Blank lines are dropped, but kept lines are not trimmed, so leading or trailing
            // spaces stay part of the keyword.
            File.WriteAllText(Path.Combine(SDetectPath, "sdetect.sd"), string.Join("{-?-}", txt_arananlar.Lines.Where(satir => satir.Trim().Length > 0)));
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
            this.txt_arananlar = new TextBox();
            this.btn_kaydet = new Button();
            this.SuspendLayout();
            // 
            // txt_arananlar
            // 
            this.txt_arananlar.Location = new Point(12, 12);
            this.txt_arananlar.Multiline = true;
            this.txt_arananlar.Name = "txt_arananlar";
            this.txt_arananlar.ScrollBars = ScrollBars.Vertical;
            this.txt_arananlar.Size = new Size(260, 200);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new Point(172, 220);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new Size(100, 28);
            this.btn_kaydet.Text = "Save";
            this.btn_kaydet.Click += new EventHandler(this.btn_kaydet_Click);
            // 
            // SDetect
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 260);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.txt_arananlar);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "SDetect";
            this.Text = "SDetect";
            this.ResumeLayout(false);
        }
    }
}
