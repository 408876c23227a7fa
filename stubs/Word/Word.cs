// Stand-in for Microsoft Word's interop assembly, for machines without Word. Only the members that
// SAFT's report calls. Documents.Add reads the paragraphs and MERGEFIELD fields of a .dotx
// template; typed text, tables and pasted pictures take a selected field's place; SaveAs writes the
// document as an HTML page, which Word and LibreOffice open when it is saved as .doc.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>Colours are given as OLE colour values (0x00BBGGRR).</summary>
    public enum WdColor { }

    public enum WdLineStyle { wdLineStyleNone = 0, wdLineStyleSingle = 1, wdLineStyleDouble = 7 }

    public enum WdRulerStyle { wdAdjustSameWidth = 3 }

    public interface _Application
    {
        bool Visible { get; set; }
        Documents Documents { get; }
        Selection Selection { get; }
        Application Application { get; }
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public class Application : _Application
    {
        public Application()
        {
            Documents = new Documents(this);
        }

        /// <summary>
        /// Visible is only stored and no window appears, and Quit does nothing with its arguments.
        /// Word would show its window and close.
        /// </summary>
        public bool Visible { get; set; }
        public Documents Documents { get; }
        public Selection Selection { get; } = new Selection();
        Application _Application.Application => this;

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }

    public interface _Document
    {
        List<Field> Fields { get; }
        void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks);
    }

    public class Document : _Document
    {
        /// <summary>Each paragraph holds, in order, texts, fields, tables and picture markers.</summary>
        internal List<List<object>> Paragraflar = new List<List<object>>();
        internal Selection Secim;

        public List<Field> Fields => Paragraflar.SelectMany(p => p.OfType<Field>()).ToList();

        internal void SablonOku(string dosya)
        {
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            XDocument xml;
            using (ZipArchive zip = new ZipArchive(File.OpenRead(dosya)))
            using (Stream akis = zip.GetEntry("word/document.xml").Open())
            {
                xml = XDocument.Load(akis);
            }
            foreach (XElement p in xml.Descendants(w + "p"))
            {
                List<object> paragraf = new List<object>();
                foreach (XElement e in p.Descendants())
                {
                    // Only w:fldSimple elements become Fields. A field built from w:fldChar runs
                    // leaves its displayed w:t text behind as plain text and its w:instrText is
                    // dropped, whereas Word lists every field.
                    if (e.Name == w + "fldSimple")
                    {
                        paragraf.Add(new Field(this, (string)e.Attribute(w + "instr"), e.Value));
                    }
                    else if (e.Name == w + "t" && !e.Ancestors(w + "fldSimple").Any())
                    {
                        paragraf.Add(e.Value);
                    }
                }
                Paragraflar.Add(paragraf);
            }
        }

        /// <summary>
        /// Only FileName is read, and the page is HTML whatever FileFormat asks for. Word writes
        /// the format requested.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            StringBuilder html = new StringBuilder("<html>\n<head><meta charset=\"utf-8\"></head>\n<body>\n");
            foreach (List<object> paragraf in Paragraflar)
            {
                html.Append("<div>");
                foreach (object parca in paragraf)
                {
                    if (parca is Table tablo)
                    {
                        tablo.HtmlYaz(html);
                    }
                    else
                    {
                        html.Append(WebUtility.HtmlEncode(parca is Field alan ? alan.Sonuc : (string)parca));
                    }
                }
                html.Append("</div>\n");
            }
            html.Append("</body>\n</html>\n");
            File.WriteAllText((string)FileName, html.ToString());
        }
    }

    public class Documents
    {
        private readonly Application uygulama;

        internal Documents(Application uygulama)
        {
            this.uygulama = uygulama;
        }

        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            Document belge = new Document { Secim = uygulama.Selection };
            belge.SablonOku((string)Template);
            return belge;
        }

        /// <summary>
        /// Open only checks that the file can be opened and returns an empty document, with no
        /// paragraphs or fields. Word loads the file's contents.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            try
            {
                File.OpenRead((string)FileName).Dispose();
            }
            catch (IOException)
            {
                throw new COMException("Sorry, we couldn't find your file. (" + FileName + ")");
            }
            return new Document { Secim = uygulama.Selection };
        }
    }

    public class Field
    {
        private readonly Document belge;

        internal Field(Document belge, string kod, string sonuc)
        {
            this.belge = belge;
            Code = new Range { Text = kod };
            Sonuc = sonuc;
        }

        public Range Code { get; }

        /// <summary>The text the field shows, such as «CihazAdi».</summary>
        internal string Sonuc { get; }

        public void Select()
        {
            belge.Secim.Sec(belge.Paragraflar.First(p => p.Contains(this)), this);
        }
    }

    public class Selection
    {
        private List<object> paragraf;
        private int konum;
        private Field secili;

        internal void Sec(List<object> paragraf, Field alan)
        {
            this.paragraf = paragraf;
            konum = paragraf.IndexOf(alan);
            secili = alan;
        }

        /// <summary>Puts the part in place of the selected field, or at the insertion point after it.</summary>
        internal void Ekle(object parca)
        {
            if (secili != null)
            {
                paragraf[konum] = parca;
                secili = null;
            }
            else
            {
                paragraf.Insert(konum, parca);
            }
            konum++;
        }

        /// <summary>
        /// Each read returns a new Range, so font or spacing set through Selection.Range is lost
        /// and never reaches the saved page. Word would format the selection.
        /// </summary>
        public Range Range => new Range { Secim = this };
        public Tables Tables => new Tables();

        public void TypeText(string Text)
        {
            Ekle(Text);
        }
    }

    public class Range
    {
        internal Selection Secim;

        public string Text { get; set; }
        public Font Font { get; } = new Font();
        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();

        /// <summary>The clipboard's picture can't be read back here, so a marker stands in its place.</summary>
        public void Paste()
        {
            Secim.Ekle("[picture]");
        }
    }

    public class Font
    {
        public int Bold { get; set; }
        public float Size { get; set; }
    }

    public class ParagraphFormat
    {
        public float SpaceAfter { get; set; }
    }

    public class Tables
    {
        /// <summary>
        /// The Range must come from Selection.Range, because any other Range has no selection to
        /// insert into. Word accepts any range. Both behaviour arguments are ignored.
        /// </summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            Table tablo = new Table(NumRows, NumColumns);
            Range.Secim.Ekle(tablo);
            return tablo;
        }
    }

    /// <summary>Rows and columns, numbered from 1 as in Word.</summary>
    public class WordListesi<T>
    {
        internal List<T> Ogeler;

        public T this[int index] => Ogeler[index - 1];
    }

    public class Table
    {
        internal Table(int satirSayisi, int sutunSayisi)
        {
            Rows = new WordListesi<Row> { Ogeler = Enumerable.Range(0, satirSayisi).Select(i => new Row(sutunSayisi)).ToList() };
            Columns = new WordListesi<Column> { Ogeler = Enumerable.Range(0, sutunSayisi).Select(i => new Column()).ToList() };
        }

        public Range Range { get; } = new Range();
        public WordListesi<Row> Rows { get; }
        public WordListesi<Column> Columns { get; }
        public Borders Borders { get; } = new Borders();

        public Cell Cell(int Row, int Column)
        {
            return Rows[Row].Hucreler[Column - 1];
        }

        internal void HtmlYaz(StringBuilder html)
        {
            html.AppendFormat("<table style=\"border-collapse:collapse;border:3px {0}\">\n", CizgiStili(Borders.OutsideLineStyle));
            foreach (Row satir in Rows.Ogeler)
            {
                int renk = (int)satir.Shading.BackgroundPatternColor;
                html.AppendFormat("<tr style=\"background:#{0:x2}{1:x2}{2:x2};font-weight:{3};font-size:{4}pt\">",
                    renk & 0xFF, (renk >> 8) & 0xFF, (renk >> 16) & 0xFF, satir.Range.Font.Bold != 0 ? "bold" : "normal", satir.Range.Font.Size > 0 ? satir.Range.Font.Size : 11);
                for (int i = 0; i < satir.Hucreler.Length; i++)
                {
                    html.AppendFormat("<td style=\"border:1px {0};width:{1}\">{2}</td>", CizgiStili(Borders.InsideLineStyle),
                        Columns.Ogeler[i].Width > 0 ? Columns.Ogeler[i].Width + "pt" : "auto", WebUtility.HtmlEncode(satir.Hucreler[i].Range.Text ?? ""));
                }
                html.Append("</tr>\n");
            }
            html.Append("</table>");
        }

        private static string CizgiStili(WdLineStyle stil)
        {
            return stil == WdLineStyle.wdLineStyleDouble ? "double" : stil == WdLineStyle.wdLineStyleSingle ? "solid" : "none";
        }
    }

    public class Row
    {
        internal Row(int sutunSayisi)
        {
            Hucreler = Enumerable.Range(0, sutunSayisi).Select(i => new Cell()).ToArray();
        }

        internal Cell[] Hucreler;
        public Range Range { get; } = new Range();
        /// <summary>
        /// Rows start white here, whereas Word starts with automatic colour. HtmlYaz reads the
        /// value as 0x00BBGGRR, so 0xFFFFFF gives #ffffff and 0x0000FF gives #ff0000.
        /// </summary>
        public Shading Shading { get; } = new Shading { BackgroundPatternColor = (WdColor)0xFFFFFF };
    }

    public class Cell
    {
        public Range Range { get; } = new Range();
    }

    public class Column
    {
        internal float Width;

        /// <summary>
        /// RulerStyle is ignored and other columns keep their widths, whereas Word may adjust them
        /// to fit.
        /// </summary>
        public void SetWidth(float ColumnWidth, WdRulerStyle RulerStyle)
        {
            Width = ColumnWidth;
        }
    }

    public class Shading
    {
        public WdColor BackgroundPatternColor { get; set; }
    }

    public class Borders
    {
        public WdLineStyle OutsideLineStyle { get; set; }
        public WdLineStyle InsideLineStyle { get; set; }
    }
}
