/*
 * Shows the phone data handed to it as three lists of serialized records (SMS, calls, contacts)
 * and builds a Word report from it. Each record is split on "{=-=}" into fields and each field on
 * "{==}" into a name and a value. Field names from the second record become the columns of a
 * ListView and a matching DataTable, and every record becomes one row in both. The constructor
 * loads the keyword list, parses all three lists and then draws the charts, in that order, because
 * the charts and the keyword scan read what parsing produced. Search boxes rebuild each ListView
 * from its DataTable. The report runs on a worker thread that hands all of its work back to the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Word = Microsoft.Office.Interop.Word;
using SAFT.Properties;

namespace SAFT
{
    /// <summary>
    /// Borderless window; dragging, minimising and closing are handled by its own controls and the
    /// user32 calls below. The dashboard, SMS, calls and contacts panels share one area, and
    /// TabSecimiYap shows one of them at a time.
    /// </summary>
    public class DataAnalyz : Form
    {
        /// <summary>
        /// Window message for a left button press outside the client area; dashBoard_Tasi sends it
        /// with HT_CAPTION so Windows moves the form as if its missing title bar were dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 161;
        /// <summary>
        /// Hit-test code for the caption, passed as wParam with WM_NCLBUTTONDOWN.
        /// </summary>
        public const int HT_CAPTION = 2;

        /// <summary>
        /// Native SendMessage, used only to start the caption drag; the handle is passed as a
        /// native-sized integer.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(nint hWnd, int Msg, int wParam, int lParam);
        /// <summary>
        /// Releases the mouse capture the label took on MouseDown, so the caption message sent next
        /// can start a window move.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        private int anArt;
        /// <summary>
        /// Frame counter for the animated panel background; tmr_AniDetect_Tick steps it through 1
        /// to 4 and back to 0.
        /// </summary>
        private int ustArt;
        /// <summary>
        /// Year matched by the monthly counters, held as a string such as "2013"; replaced from the
        /// year picker in the constructor, on every picker change and before the report renders its
        /// large chart.
        /// </summary>
        private string SeciliYil = "2013";
        /// <summary>
        /// One sorter per ListView, set as its ListViewItemSorter before any rows are added.
        /// </summary>
        private DatalariSirala SmsDatalariSirala;
        private DatalariSirala CallDatalariSirala;
        private DatalariSirala ContactDatalariSirala;
        /// <summary>
        /// Raw record lists as given to the constructor; only their counts are used after parsing,
        /// to build the overview pie charts.
        /// </summary>
        private List<string> SMSDATAArray;
        private List<string> CallDATAArray;
        private List<string> ContactDATAArray;
        /// <summary>
        /// Device details shown in the info labels and written into the report; they may hold line
        /// breaks, which the report strips.
        /// </summary>
        private string CihazImei = "";
        private string CihazModel = "";
        private string CihazSerialNo = "";
        private string CihazManu = "";
        /// <summary>
        /// Keywords searched for in SMS bodies, lowercased when loaded; empty if the keyword file
        /// could not be read.
        /// </summary>
        private List<string> ArananlarListesi;
        /// <summary>
        /// One entry per keyword per matching SMS, so a keyword found in three messages appears
        /// three times; grouped later to get counts.
        /// </summary>
        private List<string> TespitEdilenler;
        private List<string> TespitEdilmeSayisi;
        /// <summary>
        /// Holds the fifth data field of every call record, which CallDataSetYap groups and counts
        /// for chart5.
        /// </summary>
        private List<string> ContactArananlarSayi;
        private bool smsDataResizing;
        /// <summary>
        /// Folder under the roaming application data directory, then the product name, then
        /// "sdetect"; the keyword file sdetect.sd is read from here.
        /// </summary>
        private string SDetectPath = "";
        /// <summary>
        /// Each table has the same columns as its ListView: column 0 holds the 1-based row number
        /// and the others hold the field values; the search handlers rebuild the lists from these
        /// tables.
        /// </summary>
        private DataTable SMSDataBaseTablo;
        private DataTable CallsDataBaseTablo;
        private DataTable ContactDataBaseTablo;
        /// <summary>
        /// The four animation frames, copied from resources once so the timer can swap them without
        /// reloading.
        /// </summary>
        private Bitmap Resim1;
        private Bitmap Resim2;
        private Bitmap Resim4;
        private Bitmap Resim3;
        private DataSet dataSet = new DataSet();

        private IContainer components;
        private Button btn_close;
        private Button btn_min;
        private Label lbl_formTasi;
        private Panel panel1;
        private Button usstButton1;
        private Button usstButton2;
        private Button usstButton4;
        private Button usstButton3;
        private Panel pnl_dashboard;
        private Panel pnl_sms;
        private TextBox txt_smsdataSearch;
        private PictureBox pictureBox1;
        private Panel smsDataBgBorderPanel;
        public ListView list_SMSDATA;
        private Panel pnl_call;
        private Panel panel3;
        public ListView list_CallsDATA;
        private TextBox txt_calldataSearch;
        private PictureBox pictureBox2;
        private Panel pnl_contacts;
        private Panel panel4;
        public ListView list_ContactDATA;
        private TextBox txt_contactdataSearch;
        private PictureBox pictureBox3;
        private Panel panel5;
        private Chart chart1;
        private NumericUpDown TarihSecimiYapRapor;
        private Button button4;
        private Button smsdataColumnsKapat;
        private Button smsdataColumnsGoster;
        private PictureBox ButtonBgTamamla;
        private CheckedListBox smsDataCheckBoxViewList;
        private PictureBox smsdatacolumnsBgb;
        private Panel panel7;
        private PictureBox pictureBox4;
        private Label lbl_deviceIMEI;
        private PictureBox pictureBox6;
        private Label lbl_deviceID;
        private PictureBox pictureBox5;
        private Label lbl_deviceName;
        private Label lbl_agentHash;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox11;
        private PictureBox pictureBox10;
        private PictureBox pictureBox9;
        private Panel panel6;
        private Button button3;
        private Button button1;
        private Button button2;
        private System.Windows.Forms.Timer tmr_AniDetect;
        private Chart chart3;
        private Panel panel2;
        private Chart chart2;
        private Label label1;
        private Chart SMS_DATA_GRAPH;
        private Chart CALLS_DATA_GRAPH;
        private Chart chart4;
        private Chart chart5;
        private Chart chart6;
        private ProgressBar progressBar1;
        private ComboBox smsdata_column;
        private ComboBox contactdata_column;
        private ComboBox callsdata_column;

        /// <summary>
        /// The three lists are parsed immediately; each needs at least two records, since the
        /// column names come from the second one, or that list stays empty. The device strings are
        /// shown as given and kept for the report.
        /// </summary>
        public DataAnalyz(List<string> xsmsdata, List<string> xcallsdata, List<string> xcontactdata, 
            string xCihazSerialNo, string xCihazImei, string xCihazModel, string xCihazManu)
        {
            // Must run first: every later step writes into controls that InitializeComponent
            // creates.
            InitializeComponent();
            CihazModel = xCihazModel;
            CihazImei = xCihazImei;
            CihazSerialNo = xCihazSerialNo;
            CihazManu = xCihazManu;
            lbl_deviceName.Text = xCihazModel;
            lbl_deviceIMEI.Text = xCihazImei;
            lbl_deviceID.Text = xCihazSerialNo;
            // For example, with product name P the folder is <ApplicationData>\P\sdetect.
            SDetectPath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName), "sdetect");
            Resim1 = new Bitmap(Resources._3dSdetectBGX1);
            Resim2 = new Bitmap(Resources._3dSdetectBGX2);
            Resim3 = new Bitmap(Resources._3dSdetectBGX3);
            Resim4 = new Bitmap(Resources._3dSdetectBGX4);
            // Any failure, such as a missing folder or file, is swallowed; because the list is
            // created before the read, it is left empty instead of null and no SMS gets
            // highlighted.
            try
            {
                ArananlarListesi = new List<string>();
                string xArananlar = File.ReadAllText(Path.Combine(SDetectPath,"sdetect.sd"));
                ArananlarListesiyuklen(xArananlar);
            }
            catch (Exception) { }
            // Both lists must exist before parsing, because SmsDataSetYap ends by running the
            // keyword scan, which appends to TespitEdilenler.
            TespitEdilenler = new List<string>();
            TespitEdilmeSayisi = new List<string>();
            SMSDATAArray = xsmsdata;
            CallDATAArray = xcallsdata;
            ContactDATAArray = xcontactdata;
            DataSetleriVeListleriOlustur();
            // The picker holds a whole-number decimal, so its ToString gives a plain year such as
            // "2013".
            SeciliYil = TarihSecimiYapRapor.Value.ToString();
            dataSet.Tables.Add(SMSDataBaseTablo);
            grafikTablolariOlustur();
        }

        /// <summary>
        /// Replaces the keyword list with the pieces of text between "{-?-}" separators. Empty
        /// pieces are dropped. For example, "Foo{-?-}bar{-?-}" gives "foo" and "bar".
        /// </summary>
        private void ArananlarListesiyuklen(string text)
        {
            // Cleared first, so loading twice replaces the keywords instead of adding to them.
            ArananlarListesi.Clear();
            string[] array = text.Split(new string[]
			{
				"{-?-}"
			}, System.StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < array.Length; i++)
            {
                string aranan = array[i];
                // Each keyword is lowercased and two fixed substrings are removed from it. A
                // keyword that was nothing but one of those substrings ends up empty, and an empty
                // keyword matches every body, since Contains("") is true.
                ArananlarListesi.Add(aranan.ToLower().Replace("jane doe", "").Replace("john roe", ""));
            }
        }

        /// <summary>
        /// Counts SMS rows whose date text falls in month xay (1 to 12) of SeciliYil. The table
        /// must have a column named "date", because the row indexer throws on a missing column. An
        /// empty table returns 0.
        /// </summary>
        private int SmsDataAylikSonucDondur(int xay)
        {
            int xtoplamsms = 0;
            // Dates are written as d/M/yyyy without leading zeros, so month 3 of 2013 gives
            // "/3/2013", which matches "14/3/2013 10:05:00". The leading slash keeps month 3 from
            // matching the "13" in a date such as "5/13/…".
            string arananAyYil = "/" + xay + "/" + SeciliYil;
            foreach (DataRow row in SMSDataBaseTablo.Rows)
            {
                if (row["date"].ToString().ToLower().Contains(arananAyYil))
                {
                    xtoplamsms = xtoplamsms + 1;
                }
            }
            return xtoplamsms;
        }

        /// <summary>
        /// Same count as SmsDataAylikSonucDondur, but over the calls table; it also needs a "date"
        /// column.
        /// </summary>
        private int CallDataAylikSonucDondur(int xay)
        {
            int xtoplamarama = 0;
            string arananAyYil = "/" + xay + "/" + SeciliYil;
            foreach (DataRow row in CallsDataBaseTablo.Rows)
            {
                if (row["date"].ToString().ToLower().Contains(arananAyYil))
                {
                    xtoplamarama = xtoplamarama + 1;
                }
            }
            return xtoplamarama;
        }

        /// <summary>
        /// Redraws every chart built from record counts: the overview pies chart1 and chart6 from
        /// list sizes, and the month bars in chart2, SMS_DATA_GRAPH and CALLS_DATA_GRAPH from the
        /// selected year. It runs from the constructor, on each year change and during the report.
        /// chart6 and the two month graphs are hidden copies that exist only to be rendered into
        /// the report.
        /// </summary>
        private void grafikTablolariOlustur()
        {
            // Each branch below binds both pies with DataBindXY, which replaces their points. When
            // several branches match, the last one wins. If all three lists are empty, no branch
            // runs and the pies keep their designer points.
            if (SMSDATAArray.Count > 0 && ContactDATAArray.Count == 0 && CallDATAArray.Count == 0)
            {
                this.chart1.Series[0].Points.DataBindXY(new string[] { "SMS" }, new double[] { SMSDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "SMS" }, new double[] { SMSDATAArray.Count });
            }
            if (CallDATAArray.Count > 0)
            {
                this.chart1.Series[0].Points.DataBindXY(new string[] { "CALLS" }, new double[] { CallDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "CALLS" }, new double[] { CallDATAArray.Count });
            }
            // Contacts only.
            if (ContactDATAArray.Count > 0 && CallDATAArray.Count == 0 && SMSDATAArray.Count == 0)
            {

                this.chart1.Series[0].Points.DataBindXY(new string[] { "CONTACTS" }, new double[] { ContactDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "CONTACTS" }, new double[] { ContactDATAArray.Count });
            }
            // SMS and calls, no contacts.
            if (SMSDATAArray.Count > 0 && CallDATAArray.Count > 0 && ContactDATAArray.Count == 0)
            {

                this.chart1.Series[0].Points.DataBindXY(new string[] { "SMS", "CALLS" }, new double[] { SMSDATAArray.Count, CallDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "SMS", "CALLS" }, new double[] { SMSDATAArray.Count, CallDATAArray.Count });


            }
            // SMS and contacts, no calls.
            if (SMSDATAArray.Count > 0 && CallDATAArray.Count == 0 && ContactDATAArray.Count > 0)
            {

                this.chart1.Series[0].Points.DataBindXY(new string[] { "SMS", "CONTACTS" }, new double[] { SMSDATAArray.Count, ContactDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "SMS", "CONTACTS" }, new double[] { SMSDATAArray.Count, ContactDATAArray.Count });
            }
            // Calls and contacts, no SMS.
            if (SMSDATAArray.Count == 0 && CallDATAArray.Count > 0 && ContactDATAArray.Count > 0)
            {

                this.chart1.Series[0].Points.DataBindXY(new string[] { "CALLS", "CONTACTS" }, new double[] { CallDATAArray.Count, ContactDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "CALLS", "CONTACTS" }, new double[] { CallDATAArray.Count, ContactDATAArray.Count });
            }
            // All three lists have records.
            if (SMSDATAArray.Count > 0 && CallDATAArray.Count > 0 && ContactDATAArray.Count > 0)
            {

                this.chart1.Series[0].Points.DataBindXY(new string[] { "SMS", "CALLS", "CONTACTS" }, new double[] { SMSDATAArray.Count, CallDATAArray.Count, ContactDATAArray.Count });
                this.chart6.Series[0].Points.DataBindXY(new string[] { "SMS", "CALLS", "CONTACTS" }, new double[] { SMSDATAArray.Count, CallDATAArray.Count, ContactDATAArray.Count });
            }
            // Month points are cleared before being added again, because this method reruns on
            // every year change and AddXY would otherwise append a second set of twelve.
            foreach (Series serie in this.CALLS_DATA_GRAPH.Series)
            {
                serie.Points.Clear();
            }
            foreach (Series serie in this.SMS_DATA_GRAPH.Series)
            {
                serie.Points.Clear();
            }
            foreach (Series serie in this.chart2.Series)
            {
                serie.Points.Clear();
            }
            // Month names come from the current culture, so the axis labels follow the user's
            // language. MonthNames has 13 entries, the last empty for 12-month calendars, so the
            // counter stops before 13.
            string[] monthNames = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthNames;
            int aysayi = 0;
            foreach (string ayadi in monthNames)
            {
                aysayi++;
                if (aysayi < 13)
                {
                    // chart2 and the hidden SMS graph get the same value; each call scans the
                    // whole SMS table, so the table is read twice per month.
                    this.chart2.Series[0].Points.AddXY(ayadi, SmsDataAylikSonucDondur(aysayi));
                    this.SMS_DATA_GRAPH.Series[0].Points.AddXY(ayadi, SmsDataAylikSonucDondur(aysayi));
                }

            }
            // chart2 has two series from the designer, "SMS" at index 0 and "Calls" at index 1;
            // the calls bars go to index 1.
            if (chart2.Series.Count > 0)
            {
                aysayi = 0;
                foreach (string ayadi in monthNames)
                {
                    aysayi++;
                    if (aysayi < 13)
                    {
                        this.chart2.Series[1].Points.AddXY(ayadi, CallDataAylikSonucDondur(aysayi));
                        this.CALLS_DATA_GRAPH.Series[0].Points.AddXY(ayadi, CallDataAylikSonucDondur(aysayi));
                    }
                }
            }
        }

        /// <summary>
        /// Turns a millisecond count since 1 January 1970 into a date: the epoch is converted to
        /// local time and the milliseconds are added to it. In a UTC+0 zone, 86400000 gives 2
        /// January 1970 00:00; the parsers then add one more hour.
        /// </summary>
        public static DateTime SaatTarihIslem(double d)
        {
            return TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)).AddMilliseconds(d);
        }

        /// <summary>
        /// A record with fewer fields than the first one gets empty cells for the rest, one for each
        /// column after the row-number column.
        /// </summary>
        private static void EksikHucreleriDoldur(List<string> list, ListView liste)
        {
            // With six ListView columns, a record is padded to five values, because column 0 is
            // filled by the item text, which is the row number. Longer lists are left as they are.
            while (list.Count < liste.Columns.Count - 1)
            {
                list.Add("");
            }
        }

        /// <summary>
        /// Builds the contact columns and rows, using the same layout as CallDataSetYap. The
        /// columns are named from the second record; then every record, including the first,
        /// becomes a ListView item and a DataTable row.
        /// </summary>
        private void ContactDataSetYap(List<string> xds)
        {
            // With zero or one record, nothing is added and the column combo stays empty.
            if (xds.Count > 1)
            {
                // Field names are taken from xds[1]. They are added in the same order to the
                // ListView, the search combo and the DataTable, so position i means the same field
                // in all three.
                string s = xds[1];
                string[] array = s.Split(new string[]
				{
					"{=-=}"
				}, System.StringSplitOptions.RemoveEmptyEntries);
                foreach (string arrayitem in array)
                {
                    string[] array2 = arrayitem.Split(new string[]
					{
						"{==}"
					}, System.StringSplitOptions.RemoveEmptyEntries);
                    this.list_ContactDATA.Columns.Add(array2[0]);
                    this.contactdata_column.Items.Add(array2[0]);
                    ContactDataBaseTablo.Columns.Add(array2[0]);
                }
                // Makes the first column, the row-number column, the default search column.
                this.contactdata_column.SelectedIndex = 0;
                for (int i = 0; i < xds.Count; i++)
                {
                    string[] array3 = xds[i].Split(new string[]
					{
						"{=-=}"
					}, System.StringSplitOptions.RemoveEmptyEntries);
                    List<string> list = new List<string>();
                    for (int j = 1; j < array3.Length; j++)
                    {
                        // Each field must have a value after "{==}". A field such as "name{==}"
                        // splits into one piece, so array4[1] throws, and the exception leaves the
                        // constructor.
                        string[] array4 = array3[j].Split(new string[]
						{
							"{==}"
						}, System.StringSplitOptions.RemoveEmptyEntries);
                        // Date values are milliseconds since 1970; they are shown one hour after
                        // SaatTarihIslem's result, as d/M/yyyy HH:mm:ss in the invariant culture,
                        // which the monthly counters depend on.
                        if (array4[0] == "date")
                        {
                            list.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:d/M/yyyy HH:mm:ss}", SaatTarihIslem(System.Int64.Parse(array4[1])).AddHours(1)));
                        }
                        else
                        {
                            // Type codes 1, 2 and 3 are shown as incoming, outgoing and draft; any
                            // other code is kept as it is.
                            if (array4[0] == "type")
                            {
                                if (array4[1] == "1")
                                {
                                    list.Add("incoming");
                                }
                                else if (array4[1] == "2")
                                {
                                    list.Add("outgoing");
                                }
                                else if (array4[1] == "3")
                                {
                                    list.Add("draft");
                                }
                                else
                                {
                                    list.Add(array4[1]);
                                }
                            }
                            else
                            {
                                if (array4[0] != "type")
                                {
                                    list.Add(array4[1]);
                                }
                            }
                        }
                    }
                    // Padding gives short records an empty cell for every remaining column.
                    EksikHucreleriDoldur(list, this.list_ContactDATA);
                    DataRow row = ContactDataBaseTablo.NewRow();
                    // Row numbers are 1-based and stored as text in column 0, so search results
                    // keep each record's original number.
                    row[0] = (i + 1).ToString();
                    for (int j = 0; j < list.Count; j++)
                    {
                        row[j + 1] = list[j];
                    }
                    ContactDataBaseTablo.Rows.Add(row);
                    // The item text fills column 0 and the values fill the following columns,
                    // matching the DataTable row.
                    this.list_ContactDATA.Items.Add((i + 1).ToString()).SubItems.AddRange(list.ToArray());
                }
            }
        }

        /// <summary>
        /// Returns the index of the last SMS column titled "body", or 0 if there is none. In that
        /// case SmsDataSetYap widens column 0.
        /// </summary>
        private int bodyIndexDondur()
        {
            int returnValue = 0;
            for (int i = 0; i < this.list_SMSDATA.Columns.Count; i++)
            {
                if (this.list_SMSDATA.Columns[i].Text == "body")
                {
                    returnValue = i;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Builds the SMS columns and rows. Header names start at field 1 and values start at field
        /// 2, one position later than for calls and contacts. The name of field 1 becomes the title
        /// of column 0, and its value is replaced by the row number.
        /// </summary>
        private void SmsDataSetYap(List<string> xds)
        {
            if (xds.Count > 1)
            {
	            string s = xds[1];
	            string[] array = s.Split(new string[]
				{
					"{=-=}"
				}, System.StringSplitOptions.RemoveEmptyEntries);
	            // Field 0 of the header record is not used as a column.
	            for (int i = 1; i < array.Length; i++)
	            {
		            string arrayitem = array[i];
		            string[] array2 = arrayitem.Split(new string[]
					{
						"{==}"
					}, System.StringSplitOptions.RemoveEmptyEntries);
		            this.list_SMSDATA.Columns.Add(array2[0]);
		            this.smsDataCheckBoxViewList.Items.Add(array2[0]);
		            // Only body, address, type and date are visible by default.
		            if (array2[0] == "body" || array2[0] == "address" || array2[0] == "type" || array2[0] == "date")
		            {
			            // Visible columns start 100 pixels wide; the body column is widened to 400
			            // after the loop.
			            this.list_SMSDATA.Columns[this.list_SMSDATA.Columns.Count - 1].Width = 100;
			            // Each check box has the same index as the column it controls.
			            // ColumlariFixle depends on this when it turns check states into widths.
			            this.smsDataCheckBoxViewList.SetItemChecked(this.smsDataCheckBoxViewList.Items.Count - 1, true);
		            }
		            else
		            {
			            // A width of 0 hides the column while keeping its data, which the report
			            // and the search still read.
			            this.list_SMSDATA.Columns[this.list_SMSDATA.Columns.Count - 1].Width = 0;
			            this.smsDataCheckBoxViewList.SetItemChecked(this.smsDataCheckBoxViewList.Items.Count - 1, false);
		            }
		            this.smsdata_column.Items.Add(array2[0]);
		            SMSDataBaseTablo.Columns.Add(array2[0]);
	            }
	            this.list_SMSDATA.Columns[bodyIndexDondur()].Width = 400;
	            this.smsdata_column.SelectedIndex = 0;
	            for (int i = 0; i < xds.Count; i++)
	            {
		            string[] array3 = xds[i].Split(new string[]
					{
						"{=-=}"
					}, System.StringSplitOptions.RemoveEmptyEntries);
		            List<string> list = new List<string>();
		            // Values start at field 2, so the first value goes to column 1, right after
		            // the row number.
		            for (int j = 2; j < array3.Length; j++)
		            {
			            string[] array4 = array3[j].Split(new string[]
						{
							"{==}"
						}, System.StringSplitOptions.RemoveEmptyEntries);
			            if (array4[0] == "date")
			            {
				            // Same date conversion as the other parsers: milliseconds since 1970
				            // plus one hour, written as d/M/yyyy with an invariant culture.
				            list.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:d/M/yyyy HH:mm:ss}", SaatTarihIslem(System.Int64.Parse(array4[1])).AddHours(1)));
			            }
			            else
			            {
				            if (array4[0] == "type")
				            {
					            if (array4[1] == "1")
					            {
						            list.Add("incoming");
					            }
					            else if (array4[1] == "2")
					            {
						            list.Add("outgoing");
					            }
					            else if (array4[1] == "3")
					            {
						            list.Add("draft");
					            }
					            else
					            {
						            list.Add(array4[1]);
					            }
				            }
				            else
				            {
					            if (array4[0] != "type")
					            {
						            list.Add(array4[1]);
					            }
				            }
			            }
		            }
		            // Same padding as for contacts, measured against the SMS column count.
		            EksikHucreleriDoldur(list, this.list_SMSDATA);
		            DataRow row = SMSDataBaseTablo.NewRow();
		            row[0] = (i + 1).ToString();
		            for (int j = 0; j < list.Count; j++)
		            {
			            row[j + 1] = list[j];
		            }
		            SMSDataBaseTablo.Rows.Add(row);
		            this.list_SMSDATA.Items.Add((i + 1).ToString()).SubItems.AddRange(list.ToArray());
	            }
	            // The keyword scan reads the finished ListView, so it has to run after all rows
	            // exist. It runs only when there are at least two records.
	            this.ArananlariTespitEt();
            }
        }

        /// <summary>
        /// Builds the call columns and rows with the same layout as ContactDataSetYap, then fills
        /// chart5 with how often each value of the fifth data field occurs.
        /// </summary>
        private void CallDataSetYap(List<string> xds)
        {
            // Recreated on every call, so counts from an earlier parse are not carried over.
            ContactArananlarSayi = new List<string>();
            if (xds.Count > 1)
            {
	            string s = xds[1];
	            string[] array = s.Split(new string[]
				{
					"{=-=}"
				}, System.StringSplitOptions.RemoveEmptyEntries);
	            foreach (string arrayitem in array)
	            {
		            string[] array2 = arrayitem.Split(new string[]
					{
						"{==}"
					}, System.StringSplitOptions.RemoveEmptyEntries);
		            this.list_CallsDATA.Columns.Add(array2[0]);
		            this.callsdata_column.Items.Add(array2[0]);
		            CallsDataBaseTablo.Columns.Add(array2[0]);
	            }
	            this.callsdata_column.SelectedIndex = 0;
	            // Every record, including the first, becomes a row.
	            for (int i = 0; i < xds.Count; i++)
	            {
		            string[] array3 = xds[i].Split(new string[]
					{
						"{=-=}"
					}, System.StringSplitOptions.RemoveEmptyEntries);
		            List<string> list = new List<string>();
		            for (int j = 1; j < array3.Length; j++)
		            {
			            string[] array4 = array3[j].Split(new string[]
						{
							"{==}"
						}, System.StringSplitOptions.RemoveEmptyEntries);
			            if (array4[0] == "date")
			            {
				            list.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:d/M/yyyy HH:mm:ss}", SaatTarihIslem(System.Int64.Parse(array4[1])).AddHours(1)));
			            }
			            else
			            {
				            if (array4[0] == "type")
				            {
					            if (array4[1] == "1")
					            {
						            list.Add("incoming");
					            }
					            else if (array4[1] == "2")
					            {
						            list.Add("outgoing");
					            }
					            else if (array4[1] == "3")
					            {
						            list.Add("draft");
					            }
					            else
					            {
						            list.Add(array4[1]);
					            }
				            }
				            else
				            {
					            if (array4[0] != "type")
					            {
						            list.Add(array4[1]);
					            }
				            }
			            }
		            }
		            EksikHucreleriDoldur(list, this.list_CallsDATA);
		            DataRow row = CallsDataBaseTablo.NewRow();
		            row[0] = (i + 1).ToString();
		            for (int j = 0; j < list.Count; j++)
		            {
			            row[j + 1] = list[j];
		            }
		
		            // list[4] is ListView column 5, which the report's call table labels "Contact
		            // Name". A record with fewer than five values has been padded, so the value
		            // may be an empty string, and empty strings are counted too.
		            ContactArananlarSayi.Add(list[4]);
		            CallsDataBaseTablo.Rows.Add(row);
		
		            this.list_CallsDATA.Items.Add((i + 1).ToString()).SubItems.AddRange(list.ToArray());
	            }

	            // Clears chart5's designer placeholder point before adding real counts.
	            foreach (Series serie in this.chart5.Series)
	            {
		            serie.Points.Clear();
	            }
	            // Counts each distinct value, most frequent first. For example, A, B, A gives A
	            // with 2, then B with 1.
	            var sonuc = from x in ContactArananlarSayi
				            group x by x into g
				            let count = g.Count()
				            orderby count descending
				            select new { Value = g.Key, Count = count };
	
	            foreach (var v in sonuc)
	            {
		            var tespit = v.Value;
		            if (tespit.Length > 7)
		            {
			            tespit = tespit.Substring(0, 7);
		            }
		            // Each slice is labelled value(count), such as "A(2)", and sized by its count.
		            // chart5 is hidden and only pasted into the report.
		            this.chart5.Series[0].Points.AddXY(v.Value + "(" + v.Count + ")", v.Count);
		            this.chart5.Series[0].Points[chart5.Series[0].Points.Count - 1].BorderWidth = 1;
		            this.chart5.Series[0].Points[chart5.Series[0].Points.Count - 1].BorderColor = Color.DarkGray;
	            }

            }
        }

        /// <summary>
        /// Sets up the sorters and the three tables, then parses each list. The tables must exist
        /// before parsing, because the parsers add columns and rows to them.
        /// </summary>
        private void DataSetleriVeListleriOlustur()
        {
            SmsDatalariSirala = new DatalariSirala();
            this.list_SMSDATA.ListViewItemSorter = this.SmsDatalariSirala;
            CallDatalariSirala = new DatalariSirala();
            this.list_CallsDATA.ListViewItemSorter = this.CallDatalariSirala;
            ContactDatalariSirala = new DatalariSirala();
            this.list_ContactDATA.ListViewItemSorter = this.ContactDatalariSirala;
            ContactDataBaseTablo = new DataTable();
            SMSDataBaseTablo = new DataTable();
            CallsDataBaseTablo = new DataTable();
            // The SMS parse also runs the keyword scan, which needs ArananlarListesi and
            // TespitEdilenler to be set up already, as the constructor does.
            SmsDataSetYap(SMSDATAArray);
            CallDataSetYap(CallDATAArray);
            ContactDataSetYap(ContactDATAArray);
        }

        private void btn_min_Click(object sender, EventArgs e)
        {
            base.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Close and minimise show a highlighted image on hover and go back to the normal image on
        /// leave.
        /// </summary>
        private void btn_close_MouseHover(object sender, EventArgs e)
        {
            btn_close.BackgroundImage = Resources.close_button_bgf;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btn_close_MouseLeave(object sender, EventArgs e)
        {
            btn_close.BackgroundImage = Resources.close_button_bg;
        }

        private void btn_min_MouseHover(object sender, EventArgs e)
        {
            this.btn_min.BackgroundImage = Resources.min_button_bguf;
        }

        private void btn_min_MouseLeave(object sender, EventArgs e)
        {
            btn_min.BackgroundImage = Resources.min_button_bgu;
        }

        /// <summary>
        /// Runs on MouseDown over the top label. ReleaseCapture drops the label's mouse capture,
        /// and the caption-hit message makes Windows take over the left-button drag and move the
        /// form.
        /// </summary>
        private void dashBoard_Tasi(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(base.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        
        /// <summary>
        /// Each top button selects the tab with the same number, using the numbering in
        /// TabSecimiYap.
        /// </summary>
        private void usstButton2_Click(object sender, EventArgs e)
        {
            TabSecimiYap(2);
        }

        private void usstButton1_Click(object sender, EventArgs e)
        {
            TabSecimiYap(1);
        }

        private void usstButton3_Click(object sender, EventArgs e)
        {
            TabSecimiYap(3);
        }

        private void usstButton4_Click(object sender, EventArgs e)
        {
            TabSecimiYap(4);
        }

        /// <summary>
        /// Highlights SMS rows whose body contains a keyword and records each hit, then redraws the
        /// keyword doughnuts: chart3 on the dashboard with short labels, and the hidden chart4 with
        /// full labels for the report.
        /// </summary>
        private void ArananlariTespitEt()
        {
            foreach (Series serie in this.chart4.Series)
            {
                serie.Points.Clear();
            }
            foreach (Series serie in this.chart3.Series)
            {
                serie.Points.Clear();
            }
            // Same lookup as bodyIndexDondur: the last column titled "body", or 0 if there is
            // none.
            int bodyindex = 0;
            for (int j = 0; j < this.list_SMSDATA.Columns.Count; j++)
            {
                if (list_SMSDATA.Columns[j].Text == "body")
                {
                    bodyindex = j;
                }
            }
            // Index 0 is the row-number column, so a body in column 0 or no body column means no
            // scan.
            if (bodyindex > 0)
            {
                for (int i = 0; i < ArananlarListesi.Count; i++)
                {
                    for (int j = 0; j < this.list_SMSDATA.Items.Count; j++)
                    {
                        // Contains is case-sensitive, and the keywords were lowercased, so a body
                        // with "Word" does not match the keyword "word".
                        if (this.list_SMSDATA.Items[j].SubItems[bodyindex].Text.Contains(ArananlarListesi[i]))
                        {
                            for (int x = 0; x < this.list_SMSDATA.Items[j].SubItems.Count; x++)
                            {
                                // Every cell of a matching row gets a light red background. Search
                                // results are rebuilt from the DataTable without this color.
                                this.list_SMSDATA.Items[j].SubItems[x].BackColor = Color.FromArgb(255, 234, 234);
                            }
                            // One entry is added per keyword per matching message: a message
                            // containing two keywords adds two entries, and a keyword that appears
                            // twice in one message adds only one.
                            TespitEdilenler.Add(ArananlarListesi[i]);
                        }
                    }
                }
            }
            // Counts hits per keyword, largest first.
            var sonuc = from x in TespitEdilenler
                        group x by x into g
                        let count = g.Count()
                        orderby count descending
                        select new { Value = g.Key, Count = count };
            
            foreach (var v in sonuc)
            {
                string tespit = v.Value;
                // Dashboard labels are cut to 7 characters, so "keywords" becomes "keyword(3)".
                if (tespit.Length > 7)
                {
                    tespit = tespit.Substring(0, 7);
                }
				
                this.chart3.Series[0].Points.AddXY(tespit + "(" + v.Count + ")", v.Count);
                this.chart3.Series[0].Points[chart3.Series[0].Points.Count - 1].BorderWidth = 1;
                this.chart3.Series[0].Points[chart3.Series[0].Points.Count - 1].BorderColor = Color.DarkGray;
                // The hidden chart4 keeps full keyword labels, because it is pasted into the
                // report.
                this.chart4.Series[0].Points.AddXY(v.Value + "(" + v.Count + ")", v.Count);
                this.chart4.Series[0].Points[chart4.Series[0].Points.Count - 1].BorderWidth = 1;
                this.chart4.Series[0].Points[chart4.Series[0].Points.Count - 1].BorderColor = Color.DarkGray;

            }
        }

        /// <summary>
        /// Shows the panel for tab 1 dashboard, 2 SMS, 3 calls or 4 contacts, moves it to (10,
        /// 100), hides the others and shows the matching strip image. Any other number changes
        /// nothing.
        /// </summary>
        private void TabSecimiYap(int tabNum)
        {
            switch (tabNum)
            {
                case 1:
                    this.panel1.BackgroundImage = Resources.ust_btn1;
                    this.pnl_dashboard.Visible = true;
                    this.pnl_sms.Visible = false;
                    this.pnl_call.Visible = false;
                    // The three data panels are placed at y 800 in the designer, below the
                    // 604-pixel client area, so they are out of view until a tab moves one into
                    // place.
                    pnl_dashboard.Location = new Point(10, 100);
                    this.pnl_contacts.Visible = false;
                    break;
                case 2:
                    this.panel1.BackgroundImage = Resources.ust_btn2;
                    this.pnl_dashboard.Visible = false;
                    this.pnl_call.Visible = false;
                    this.pnl_sms.Visible = true;
                    pnl_sms.Location = new Point(10, 100);
                    this.pnl_contacts.Visible = false;
                    break;
                case 3:
                    this.panel1.BackgroundImage = Resources.ust_btn3;
                    pnl_dashboard.Visible = false;
                    pnl_call.Visible = true;
                    pnl_call.Location = new Point(10, 100);
                    pnl_sms.Visible = false;
                    pnl_contacts.Visible = false;
                    break;
                case 4:
                    this.panel1.BackgroundImage = Resources.ust_btn4;
                    this.pnl_dashboard.Visible = false;
                    this.pnl_sms.Visible = false;
                    this.pnl_call.Visible = false;
                    pnl_contacts.Visible = true;
                    pnl_contacts.Location = new Point(10, 100);
                    break;
            }
        }

        /// <summary>
        /// Alpha 0 makes the flat button borders fully transparent over the background image.
        /// </summary>
        private void DataAnalyz_Load(object sender, EventArgs e)
        {
            btn_close.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            btn_min.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            button3.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            usstButton1.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            usstButton2.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            usstButton3.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            usstButton4.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
            button3.FlatAppearance.BorderColor = Color.FromArgb(0, 255, 255, 255);
        }

        /// <summary>
        /// Ctrl+D, Ctrl+S, Ctrl+C and Ctrl+F open the dashboard, SMS, calls and contacts tabs.
        /// Returning true consumes the key, so focused controls such as the search boxes never
        /// receive these combinations; all other keys go to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.S | Keys.Control))
            {
                TabSecimiYap(2);
                return true;
            }
            if (keyData == (Keys.D | Keys.Control))
            {
                TabSecimiYap(1);
                return true;
            }
            if (keyData == (Keys.C | Keys.Control))
            {
                TabSecimiYap(3);
                return true;
            }
            if (keyData == (Keys.F | Keys.Control))
            {
                TabSecimiYap(4);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The picker allows 2000 to 2013. Each change redraws all the count charts for the new
        /// year.
        /// </summary>
        private void TarihSecimiYapRapor_ValueChanged(object sender, EventArgs e)
        {
            SeciliYil = TarihSecimiYapRapor.Value.ToString();
            grafikTablolariOlustur();
        }

        /// <summary>
        /// Opens a new SDetect form without blocking; button4 is hidden in the designer.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            SDetect sdetectFormu = new SDetect();
            sdetectFormu.Show();
        }

        /// <summary>
        /// Shows the column chooser: the check list, its background, the button filler and the save
        /// button.
        /// </summary>
        private void smsdataColumnsGoster_Click(object sender, EventArgs e)
        {
            this.smsDataCheckBoxViewList.Visible = true;
            this.ButtonBgTamamla.Visible = true;
            this.smsdataColumnsKapat.Visible = true;
            this.smsdatacolumnsBgb.Visible = true;
        }

        /// <summary>
        /// Hides the chooser and applies the checked columns. The work is started on a background
        /// thread, but ColumlariFixle sends it straight back to the UI thread.
        /// </summary>
        private void smsdataColumnsKapat_Click(object sender, EventArgs e)
        {
            this.smsDataCheckBoxViewList.Visible = false;
            this.smsdataColumnsKapat.Visible = false;
            this.ButtonBgTamamla.Visible = false;
            this.smsdatacolumnsBgb.Visible = false;
            new Thread(ColumlariFixle) { IsBackground = true }.Start();
        }

        private void smsDataCheckBoxViewList_ItemCheck_1(object sender, ItemCheckEventArgs e)
        {
            
        }

        private void list_SMSDATA_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {

        }

        private void list_SMSDATA_SizeChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Applies the chooser to the SMS columns by index: check box i sets the width of column i.
        /// Checked columns get 400 if the title contains "body", 140 if it contains "date", and 100
        /// otherwise; unchecked columns get 0. Because Contains is used, a column named "date_sent"
        /// also gets 140.
        /// </summary>
        private void ColumlariFixle()
        {
            // Invoke runs the loop on the UI thread and makes the worker thread wait until it
            // finishes.
            this.Invoke(new MethodInvoker(() =>
                {
                    for (int i = 0; i < this.smsDataCheckBoxViewList.Items.Count; i++)
                    {
                        if (smsDataCheckBoxViewList.GetItemCheckState(i) == CheckState.Checked)
                        {
                            if (list_SMSDATA.Columns[i].Text.Contains("body"))
                            {
                                 list_SMSDATA.Columns[i].Width = 400;
                            }
                            else if (list_SMSDATA.Columns[i].Text.Contains("date"))
                            {
                                list_SMSDATA.Columns[i].Width = 140;
                            }
                            else
                            {
                                list_SMSDATA.Columns[i].Width = 100;
                            }
                        }
                        else
                        {
                            list_SMSDATA.Columns[i].Width = 0;
                        }
                    }
                    smsDataResizing = false;
                }));
        }
        
        private void list_SMSDATA_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            
        }

        /// <summary>
        /// Index of the last contact column with the given title, or 0 if there is none. Column 0
        /// is the row-number column, so a missing name silently reads row numbers.
        /// </summary>
        private int ArananiDondurContacts(string Aranan)
        {
            int returnValue = 0;
            for (int i = 0; i < this.list_ContactDATA.Columns.Count; i++)
            {
                if (list_ContactDATA.Columns[i].Text == Aranan)
                {
                    returnValue = i;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The same lookup for SMS columns, used by the double-click viewer and the report's SMS
        /// table; a missing name falls back to column 0.
        /// </summary>
        private int ArananiDondur(string Aranan)
        {
            int returnValue = 0;
            for (int i = 0; i < this.list_SMSDATA.Columns.Count; i++)
            {
                if (list_SMSDATA.Columns[i].Text == Aranan)
                {
                    returnValue = i;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Opens a MesajGoster window for the first selected SMS with its address, date, service
        /// centre, body, type and the keyword list. Any exception, such as a cell index outside the
        /// row, is swallowed, and nothing opens.
        /// </summary>
        private void list_SMSDATA_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.list_SMSDATA.SelectedItems.Count > 0)
                {
                    ListViewItem secilenlist = this.list_SMSDATA.SelectedItems[0];
                    string body = secilenlist.SubItems[ArananiDondur("body")].Text;
                    string adress = secilenlist.SubItems[ArananiDondur("address")].Text;
                    string date = secilenlist.SubItems[ArananiDondur("date")].Text;
                    string servisNo = secilenlist.SubItems[ArananiDondur("service_center")].Text;
                    string type = secilenlist.SubItems[ArananiDondur("type")].Text;
                    MesajGoster CikanMesaj = new MesajGoster(adress, date, servisNo, body, ArananlarListesi, type);
                    CikanMesaj.Show();
                }
            }
            catch (Exception)
            {

            }
        }

        private void pnl_dashboard_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs every 500 ms. The progress bar's value steps by 10 and wraps to 0 at 100. The
        /// background counter starts at 0, so the first tick changes nothing; after that counter
        /// values 1, 2, 3 and 4 show frames 2, 3, 4 and 1. At 4 the counter resets to 0 and the
        /// increment makes it 1, so the four frames repeat every two seconds.
        /// </summary>
        private void tmr_AniDetect_Tick(object sender, EventArgs e)
        {
            if (this.progressBar1.Visible)
            {
                this.progressBar1.Value += 10;
                if (this.progressBar1.Value == 100)
                {
                    this.progressBar1.Value = 0;
                }
            }
            if (ustArt == 4)
            {
                this.panel6.BackgroundImage = this.Resim1;
                ustArt = 0;
            }
            if (ustArt == 3)
            {
                this.panel6.BackgroundImage = this.Resim4;
            }
            if (ustArt == 2)
            {
                this.panel6.BackgroundImage = this.Resim3;
            }
            if (ustArt == 1)
            {
                this.panel6.BackgroundImage = this.Resim2;
            }
            ustArt++;
        }

        private void chart3_Click(object sender, EventArgs e)
        {

        }

        private void pnl_sms_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Returns the text before the first CRLF. "A\r\nB" gives "A", text without CRLF comes back
        /// unchanged, and null reaches the catch and comes back as null.
        /// </summary>
        private string YeniSatirTemizle(string gelen)
        {
            try
            {
                string[] gelenArray = gelen.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                return (gelenArray[0]);
            }
            catch (Exception)
            {
                return (gelen);
            }
        }

        /// <summary>
        /// The progress bar is shown before the worker starts and is hidden again by the report on
        /// success or failure.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            new Thread(WordRaporOlustur) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Builds the Word report from SaftReport.dotx next to the executable. Each known
        /// MERGEFIELD is replaced with device details, chart images or tables, and the result is
        /// saved as a .doc in the configured report folder. Any exception ends the build through the
        /// outer catch, which hides the progress bar and shows the error.
        /// </summary>
        void WordRaporOlustur()
        {
            try
            {
                // The whole build runs inside Invoke on the UI thread: it reads controls, and the
                // Clipboard class needs a single-threaded apartment thread, which the UI thread
                // is. Invoke passes any exception back to the worker, where the outer catch
                // handles it.
                this.Invoke(new MethodInvoker(
                  () =>
                  {
                      // DoEvents is called often during the build so that painting and other
                      // queued messages keep running while this long task holds the UI thread.
                      Application.DoEvents();
                      object missing = System.Reflection.Missing.Value;
                      string oPath = Path.GetDirectoryName(Application.ExecutablePath);
                      // The template must be named SaftReport.dotx and sit beside the executable;
                      // if it is missing, Documents.Add throws and the catch reports the error.
                      object oTemplatePath = oPath + "\\SaftReport.dotx";
                      // The file name suffix is the tick count of the current time, so each report
                      // gets its own name.
                      string dosyaEki = DateTime.Now.Ticks.ToString();
                      Word._Application oWord;
                      Word._Document oDoc;
                      // Word runs hidden; fields are filled through its Selection object and the
                      // document is saved at the end.
                      oWord = new Word.Application();
                      oDoc = new Word.Document();
                      oWord.Visible = false;
                      oDoc = oWord.Documents.Add(ref oTemplatePath, ref missing, ref missing, ref missing);
                      foreach (Word.Field myMergeField in oDoc.Fields)
                      {
                          Application.DoEvents();
                          Word.Range rngFieldCode = myMergeField.Code;
                          String fieldText = rngFieldCode.Text;
                          // A field's code text looks like " MERGEFIELD name \* MERGEFORMAT";
                          // other field types are left alone.
                          if (fieldText.StartsWith(" MERGEFIELD"))
                          {
                              Int32 endMerge = fieldText.IndexOf("\\");
                              // The name lies between the 11-character " MERGEFIELD" prefix and
                              // the first backslash, then is trimmed; " MERGEFIELD tarih \*
                              // MERGEFORMAT" gives "tarih". A field with no backslash makes
                              // IndexOf return -1 and Substring throw, which ends the build.
                              String fieldName = fieldText.Substring(11, endMerge - 11);
                              fieldName = fieldName.Trim();
                              if (fieldName == "tarih")
                              {
                                  // Selecting the field and typing over it replaces the field with
                                  // the text. The same Select-then-insert pattern is used for
                                  // every name below.
                                  myMergeField.Select();
                                  // The backslashes make the slashes and colon literal, so
                                  // separators stay fixed in every culture; in en-US this gives
                                  // text such as "03/14/2013 4:05 PM".
                                  oWord.Selection.TypeText(DateTime.Now.ToString("MM\\/dd\\/yyyy h\\:mm tt"));
                              }
                              if (fieldName == "CihazAdi")
                              {
                                  myMergeField.Select();
                                  // Only the first line of the value is kept, and any remaining CR
                                  // or LF characters are removed, so the value stays on one line
                                  // in the document.
                                  oWord.Selection.TypeText(YeniSatirTemizle(CihazSerialNo).Replace("\n", "").Replace("\r", "").Replace("\n\r", ""));
                              }
                              if (fieldName == "CihazModel")
                              {
                                  myMergeField.Select();
                                  oWord.Selection.TypeText(YeniSatirTemizle(CihazModel).Replace("\n", "").Replace("\r", "").Replace("\n\r", "") + " - " +YeniSatirTemizle(CihazManu).Replace("\n", "").Replace("\r", "").Replace("\n\r", "") );
                              }
                              if (fieldName == "CihazIMEI")
                              {
                                  myMergeField.Select();
                                  oWord.Selection.TypeText(YeniSatirTemizle(CihazImei).Replace("\n", "").Replace("\r", "").Replace("\n\r", ""));
                              }
                              if (fieldName == "GrafikBuyuk")
                              {
                                  myMergeField.Select();
                                  // Before the large pie is rendered, the charts are rebuilt for
                                  // the year currently in the picker.
                                  SeciliYil = TarihSecimiYapRapor.Value.ToString();
                                  grafikTablolariOlustur();
                                  MemoryStream ms = new MemoryStream();
                                  Bitmap b;
                                  // The hidden chart is rendered to a BMP in memory and placed on
                                  // the clipboard so Word can paste it at the selection. This
                                  // overwrites what the user had on the clipboard, and the
                                  // clipboard is emptied afterwards.
                                  chart6.SaveImage(ms, ChartImageFormat.Bmp);
                                  b = new Bitmap(ms);
                                  Application.DoEvents();
                                  System.Windows.Forms.Clipboard.SetImage(b);
                                  oWord.Selection.Range.Paste();
                                  System.Windows.Forms.Clipboard.Clear();
                              }
                              if (fieldName == "SmsGrafik")
                              {
                                  myMergeField.Select();
                                  
                                  MemoryStream ms = new MemoryStream();
                                  Bitmap b;
                                  // The hidden SMS month graph is pasted the same way.
                                  SMS_DATA_GRAPH.SaveImage(ms, ChartImageFormat.Bmp);
                                  b = new Bitmap(ms);
                                  Application.DoEvents();
                                  System.Windows.Forms.Clipboard.SetImage(b);
                                  oWord.Selection.Range.Paste();
                                  System.Windows.Forms.Clipboard.Clear();
                              }
                              if (fieldName == "SmsDatalar")
                              {
                                  // With no SMS items the field is left in the document unchanged.
                                  if (this.list_SMSDATA.Items.Count > 0)
                                  {
                                      myMergeField.Select();
                                      // One header row plus one row per item currently in the
                                      // list, so an active search limits the report to the
                                      // matching rows.
                                      Word.Table newTable =
                                          oWord.Selection.Tables.Add(oWord.Selection.Range, list_SMSDATA.Items.Count + 1, 5,ref missing,ref missing);
                                      newTable.Range.ParagraphFormat.SpaceAfter = 6;
                                      // Word table rows are 1-based: row 1 is the header and row i
                                      // holds list item i-2.
                                      for (int i = 1; i <= list_SMSDATA.Items.Count + 1; i++)
                                      {
                                          Application.DoEvents();
                                          if (i == 1)
                                          {
                                              newTable.Cell(1, 1).Range.Text = "Message";
                                              newTable.Cell(1, 2).Range.Text = "Phone Number";
                                              newTable.Cell(1, 3).Range.Text = "Date";
                                              newTable.Cell(1, 4).Range.Text = "SMSC";
                                              newTable.Cell(1, 5).Range.Text = "Status";
                                              newTable.Rows[1].Range.Font.Bold = 1;
                                          }
                                          else
                                          {
                                              for (int x = 1; x <= 5; x++)
                                              {
                                                  Application.DoEvents();
                                                  String sonuc = "";
                                                  if (x == 1)
                                                  {
                                                      // Each cell looks up its column by name, so hidden
                                                      // columns still appear in the report.
                                                      sonuc = list_SMSDATA.Items[i - 2].SubItems[ArananiDondur("body")].Text;
                                                  }
                                                  if (x == 2)
                                                  {
                                                      sonuc = list_SMSDATA.Items[i - 2].SubItems[ArananiDondur("address")].Text;
                                                  }
                                                  if (x == 3)
                                                  {
                                                      sonuc = list_SMSDATA.Items[i - 2].SubItems[ArananiDondur("date")].Text;
                                                  }
                                                  if (x == 4)
                                                  {
                                                      sonuc = list_SMSDATA.Items[i - 2].SubItems[ArananiDondur("service_center")].Text;
                                                  }
                                                  if (x == 5)
                                                  {
                                                      sonuc = list_SMSDATA.Items[i - 2].SubItems[ArananiDondur("type")].Text;
                                                  }
                                                  newTable.Rows[i].Range.Font.Size = 9;
                                                  newTable.Rows[i].Range.Font.Bold = 0;
                                                  newTable.Cell(i, x).Range.Text = sonuc;
                                              }
                                          }
                                          // Rows alternate between two light greys: even rows use
                                          // 240, odd rows, including the header, use 230.
                                          if (i % 2 == 0)
                                          {
                                              newTable.Rows[i].Shading.BackgroundPatternColor = (Microsoft.Office.Interop.Word.WdColor)(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(240, 240, 240)));
                                          }
                                          else
                                          {
                                              newTable.Rows[i].Shading.BackgroundPatternColor = (Microsoft.Office.Interop.Word.WdColor)(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(230, 230, 230)));
                                          }
                                          
                                      }
                                      Application.DoEvents();
                                      newTable.Borders.OutsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleDouble;
                                      newTable.Borders.InsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
                                      // Widths are in points; column 5 keeps its default width.
                                      newTable.Columns[1].SetWidth(200, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[2].SetWidth(70, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[3].SetWidth(55, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[4].SetWidth(80, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                  }
                              }
                              if (fieldName == "CallGrafik")
                              {
                                  myMergeField.Select();
                                  MemoryStream ms = new MemoryStream();
                                  Bitmap b;
                                  // The call-count doughnut and then the call month graph are
                                  // pasted one after the other at the same selection.
                                  chart5.SaveImage(ms, ChartImageFormat.Bmp);
                                  b = new Bitmap(ms);
                                  Application.DoEvents();
                                  System.Windows.Forms.Clipboard.SetImage(b);
                                  oWord.Selection.Range.Paste();
                                  System.Windows.Forms.Clipboard.Clear();
                                  MemoryStream ms1 = new MemoryStream();
                                  CALLS_DATA_GRAPH.SaveImage(ms1, ChartImageFormat.Bmp);
                                  b = new Bitmap(ms1);
                                  Application.DoEvents();
                                  System.Windows.Forms.Clipboard.SetImage(b);
                                  oWord.Selection.Range.Paste();
                                  System.Windows.Forms.Clipboard.Clear();
                              }
                              if (fieldName == "CallDatalar")
                              {
                                  if (this.list_CallsDATA.Items.Count > 0)
                                  {
                                      Application.DoEvents();
                                      myMergeField.Select();
                                      Word.Table newTable =
                                          oWord.Selection.Tables.Add(oWord.Selection.Range, list_CallsDATA.Items.Count + 1, list_CallsDATA.Columns.Count,ref missing,ref missing);
                                      newTable.Range.ParagraphFormat.SpaceAfter = 6;
                                      for (int i = 1; i <= list_CallsDATA.Items.Count + 1; i++)
                                      {
                                          Application.DoEvents();
                                          if (i == 1)
                                          {
                                              newTable.Cell(1, 1).Range.Text = "NO";
                                              newTable.Cell(1, 2).Range.Text = "Phone Number";
                                              newTable.Cell(1, 3).Range.Text = "Date";
                                              newTable.Cell(1, 4).Range.Text = "Duration";
                                              newTable.Cell(1, 5).Range.Text = "Status";
                                              newTable.Cell(1, 6).Range.Text = "Contact Name";
                                              newTable.Rows[1].Range.Font.Bold = 1;
                                          }
                                          else
                                          {
                                              for (int x = 1; x <= list_CallsDATA.Columns.Count; x++)
                                              {
                                                  // Values are copied column for column, including the
                                                  // row number in column 1.
                                                  String sonuc = list_CallsDATA.Items[i - 2].SubItems[x - 1].Text;
                                                  newTable.Rows[i].Range.Font.Size = 9;
                                                  newTable.Rows[i].Range.Font.Bold = 0;
                                                  newTable.Cell(i, x).Range.Text = sonuc;
                                              }
                                          }
                                          if (i % 2 == 0)
                                          {
                                              newTable.Rows[i].Shading.BackgroundPatternColor = (Microsoft.Office.Interop.Word.WdColor)(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(240, 240, 240)));
                                          }
                                          else
                                          {
                                              newTable.Rows[i].Shading.BackgroundPatternColor = (Microsoft.Office.Interop.Word.WdColor)(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(230, 230, 230)));
                                          }

                                      }
                                      newTable.Borders.OutsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleDouble;
                                      newTable.Borders.InsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
                                      newTable.Columns[1].SetWidth(35, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[2].SetWidth(90, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[3].SetWidth(100, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[4].SetWidth(40, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[5].SetWidth(50, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                  }
                              }
                              if (fieldName == "ContactDatalar")
                              {
                                  if (this.list_ContactDATA.Items.Count > 0)
                                  {
                                      Application.DoEvents();
                                      myMergeField.Select();
                                      Word.Table newTable =
                                          oWord.Selection.Tables.Add(oWord.Selection.Range, list_ContactDATA.Items.Count + 1, 4,ref missing,ref missing);
                                      newTable.Range.ParagraphFormat.SpaceAfter = 4;
                                      for (int i = 1; i <= list_ContactDATA.Items.Count + 1; i++)
                                      {
                                          Application.DoEvents();
                                          if (i == 1)
                                          {
                                              newTable.Cell(1, 1).Range.Text = "NO";
                                              newTable.Cell(1, 2).Range.Text = "Account Type";
                                              newTable.Cell(1, 3).Range.Text = "Display Name";
                                              newTable.Cell(1, 4).Range.Text = "Number(s)";
                                              newTable.Rows[1].Range.Font.Bold = 1;
                                          }
                                          else
                                          {
                                              for (int x = 1; x <= 4; x++)
                                              {
                                                  String sonuc = "";
                                                  if (x == 1)
                                                  {
                                                      // The first cell is the report's own running number,
                                                      // not the stored row number, so it stays 1, 2, 3
                                                      // even when a search has filtered the list.
                                                      sonuc = (i - 1).ToString();
                                                  }
                                                  if (x == 2)
                                                  {
                                                      sonuc = list_ContactDATA.Items[i - 2].SubItems[ArananiDondurContacts("account_type")].Text;
                                                  }
                                                  if (x == 3)
                                                  {
                                                      sonuc = list_ContactDATA.Items[i - 2].SubItems[ArananiDondurContacts("display_name")].Text;
                                                  }
                                                  if (x == 4)
                                                  {
                                                      sonuc = list_ContactDATA.Items[i - 2].SubItems[ArananiDondurContacts("data1")].Text;
                                                  }
                                                  newTable.Rows[i].Range.Font.Size = 9;
                                                  newTable.Rows[i].Range.Font.Bold = 0;
                                                  newTable.Cell(i, x).Range.Text = sonuc;
                                              }
                                          }
                                          if (i % 2 == 0)
                                          {
                                              newTable.Rows[i].Shading.BackgroundPatternColor = (Microsoft.Office.Interop.Word.WdColor)(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(240, 240, 240)));
                                          }
                                          else
                                          {
                                              newTable.Rows[i].Shading.BackgroundPatternColor = (Microsoft.Office.Interop.Word.WdColor)(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(230, 230, 230)));
                                          }
                                          
                                      }
                                      newTable.Borders.OutsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleDouble;
                                      newTable.Borders.InsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
                                      newTable.Columns[1].SetWidth(45, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[2].SetWidth(150, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);
                                      newTable.Columns[3].SetWidth(110, Microsoft.Office.Interop.Word.WdRulerStyle.wdAdjustSameWidth);  
                                  }
                              }
                              if (fieldName == "SDetectKeywords")
                              {
                                  myMergeField.Select();

                                  String gonderilecek = "";
                                  MemoryStream ms = new MemoryStream();
                                  Bitmap b;
                                  // The keyword doughnut with full labels is pasted first,
                                  // followed by a text list of the same counts.
                                  chart4.SaveImage(ms, ChartImageFormat.Bmp);
                                  b = new Bitmap(ms);
                                  Application.DoEvents();
                                  System.Windows.Forms.Clipboard.SetImage(b);
                                  oWord.Selection.Range.Paste();
                                  System.Windows.Forms.Clipboard.Clear();
                                  var sonuc = from x in TespitEdilenler
                                              group x by x into g
                                              let count = g.Count()
                                              orderby count descending
                                              select new { Value = g.Key, Count = count };
                                  
                                  foreach (var v in sonuc)
                                  {
                                      Application.DoEvents();
                                      // Entries are written as keyword(count) with a comma after
                                      // each, so "a" with 3 hits and "b" with 1 gives
                                      // "a(3),b(1),".
                                      gonderilecek += v.Value + "(" + v.Count + "),";
                                  }
                                  Application.DoEvents();
                                  oWord.Selection.TypeText(gonderilecek);
                              }
                          }
                          Application.DoEvents();
                      }
                      Application.DoEvents();
                      // The report folder comes from the application settings and is created if
                      // missing.
                      if (!Directory.Exists(Settings.Default.ReportPath))
                      {
                          Directory.CreateDirectory(Settings.Default.ReportPath);
                      }
                      // For serial S, the name is r_S_<ticks>.doc inside the report folder.
                      string raporPath = Settings.Default.ReportPath + "\\r_" + CihazSerialNo + "_" + dosyaEki + ".doc";
                      object filename = raporPath;
                      // Saves the filled document under that name; then the file is opened and the
                      // hidden Word instance is told to quit.
                      oDoc.SaveAs(ref filename, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                      oWord.Documents.Open(ref filename, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                      ((Word._Application)oWord.Application).Quit(ref missing, ref missing, ref missing);
                      progressBar1.Visible = false;
                      MessageBox.Show("Report was generated successfully." + raporPath, "successfully.", System.Windows.Forms.MessageBoxButtons.OK);
                  }));
            }
            catch (Exception ex)
            {
                // Also runs when the build throws inside Invoke. The error message is taken from
                // the innermost exception.
                this.Invoke(new MethodInvoker(() =>
                {
                    progressBar1.Visible = false;
                    MessageBox.Show("Report could not be generated. " + ex.GetBaseException().Message, "error", System.Windows.Forms.MessageBoxButtons.OK);
                }));
            }
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the SMS list from the table, keeping the rows whose value in the chosen column
        /// contains the search text, ignoring case. Empty text keeps every row. For example, "abc"
        /// matches "xAbCy". Row numbers come from column 0, so they stay as they were.
        /// </summary>
        private void txt_smsdataSearch_TextChanged(object sender, EventArgs e)
        {
            list_SMSDATA.Items.Clear();
            foreach(DataRow row in SMSDataBaseTablo.Rows)
            {
                if (row[smsdata_column.SelectedItem.ToString()].ToString().ToLower().Contains(txt_smsdataSearch.Text.ToLower()))
                {
                    // New items copy only the values, so earlier keyword colors and column-chooser
                    // settings on items do not carry over, while column widths stay the same.
                    ListViewItem lst = new ListViewItem(row[0].ToString());
                    for (int i = 1; i < SMSDataBaseTablo.Columns.Count; i++)
                    {
                        lst.SubItems.Add(row[i].ToString());
                    }
                    list_SMSDATA.Items.Add(lst);
                }
            }
        }

        /// <summary>
        /// Same filter for contacts, using the contact column combo.
        /// </summary>
        private void txt_contactdataSearch_TextChanged(object sender, EventArgs e)
        {
            list_ContactDATA.Items.Clear();
            foreach (DataRow row in ContactDataBaseTablo.Rows)
            {
                if (row[contactdata_column.SelectedItem.ToString()].ToString().ToLower().Contains(txt_contactdataSearch.Text.ToLower()))
                {
                    ListViewItem lst = new ListViewItem(row[0].ToString());
                    for (int i = 1; i < ContactDataBaseTablo.Columns.Count; i++)
                    {
                        lst.SubItems.Add(row[i].ToString());
                    }
                    list_ContactDATA.Items.Add(lst);
                }
            }
        }

        /// <summary>
        /// Same filter for calls, using the calls column combo.
        /// </summary>
        private void txt_calldataSearch_TextChanged(object sender, EventArgs e)
        {
            list_CallsDATA.Items.Clear();
            foreach (DataRow row in CallsDataBaseTablo.Rows)
            {
                if (row[callsdata_column.SelectedItem.ToString()].ToString().ToLower().Contains(txt_calldataSearch.Text.ToLower()))
                {
                    ListViewItem lst = new ListViewItem(row[0].ToString());
                    for (int i = 1; i < CallsDataBaseTablo.Columns.Count; i++)
                    {
                        lst.SubItems.Add(row[i].ToString());
                    }
                    list_CallsDATA.Items.Add(lst);
                }
            }
        }

        /// <summary>
        /// Releases the components container, which holds the timer, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout built by the designer. chart4, chart5, chart6, SMS_DATA_GRAPH and
        /// CALLS_DATA_GRAPH are hidden and placed at negative coordinates, because they are only
        /// rendered into the report. chart2's series order (SMS, then Calls) is what
        /// grafikTablolariOlustur indexes. The year picker allows 2000 to 2013 and starts at 2013.
        /// The timer is enabled at 500 ms. KeyPreview is on for the tab shortcuts, and the form has
        /// no border. Each search box gets its "Search" text before its handler is attached, so
        /// loading does not start a search.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataAnalyz));
            ChartArea chartArea1 = new ChartArea();
            Series series1 = new Series();
            DataPoint dataPoint1 = new DataPoint(0D, "1,1");
            ChartArea chartArea2 = new ChartArea();
            Series series2 = new Series();
            DataPoint dataPoint2 = new DataPoint(0D, "1,1");
            ChartArea chartArea3 = new ChartArea();
            Series series3 = new Series();
            DataPoint dataPoint3 = new DataPoint(0D, 0D);
            DataPoint dataPoint4 = new DataPoint(0D, 0D);
            DataPoint dataPoint5 = new DataPoint(0D, 0D);
            DataPoint dataPoint6 = new DataPoint(0D, 0D);
            DataPoint dataPoint7 = new DataPoint(0D, 0D);
            DataPoint dataPoint8 = new DataPoint(0D, 0D);
            DataPoint dataPoint9 = new DataPoint(0D, 0D);
            DataPoint dataPoint10 = new DataPoint(0D, 0D);
            DataPoint dataPoint11 = new DataPoint(0D, 0D);
            DataPoint dataPoint12 = new DataPoint(0D, 0D);
            DataPoint dataPoint13 = new DataPoint(0D, 0D);
            DataPoint dataPoint14 = new DataPoint(0D, 0D);
            Series series4 = new Series();
            DataPoint dataPoint15 = new DataPoint(0D, 0D);
            DataPoint dataPoint16 = new DataPoint(0D, 0D);
            DataPoint dataPoint17 = new DataPoint(0D, 0D);
            DataPoint dataPoint18 = new DataPoint(0D, 0D);
            DataPoint dataPoint19 = new DataPoint(0D, 0D);
            DataPoint dataPoint20 = new DataPoint(0D, 0D);
            DataPoint dataPoint21 = new DataPoint(0D, 0D);
            DataPoint dataPoint22 = new DataPoint(0D, 0D);
            DataPoint dataPoint23 = new DataPoint(0D, 0D);
            DataPoint dataPoint24 = new DataPoint(0D, 0D);
            DataPoint dataPoint25 = new DataPoint(0D, 0D);
            DataPoint dataPoint26 = new DataPoint(0D, 0D);
            ChartArea chartArea4 = new ChartArea();
            Series series5 = new Series();
            DataPoint dataPoint27 = new DataPoint(0D, "1,1");
            ChartArea chartArea5 = new ChartArea();
            Legend legend1 = new Legend();
            Series series6 = new Series();
            DataPoint dataPoint28 = new DataPoint(0D, 10D);
            DataPoint dataPoint29 = new DataPoint(0D, 30D);
            DataPoint dataPoint30 = new DataPoint(0D, 5D);
            ChartArea chartArea6 = new ChartArea();
            Series series7 = new Series();
            DataPoint dataPoint31 = new DataPoint(0D, 0D);
            DataPoint dataPoint32 = new DataPoint(0D, 0D);
            DataPoint dataPoint33 = new DataPoint(0D, 0D);
            DataPoint dataPoint34 = new DataPoint(0D, 0D);
            DataPoint dataPoint35 = new DataPoint(0D, 0D);
            DataPoint dataPoint36 = new DataPoint(0D, 0D);
            DataPoint dataPoint37 = new DataPoint(0D, 0D);
            DataPoint dataPoint38 = new DataPoint(0D, 0D);
            DataPoint dataPoint39 = new DataPoint(0D, 0D);
            DataPoint dataPoint40 = new DataPoint(0D, 0D);
            DataPoint dataPoint41 = new DataPoint(0D, 0D);
            DataPoint dataPoint42 = new DataPoint(0D, 0D);
            ChartArea chartArea7 = new ChartArea();
            Series series8 = new Series();
            DataPoint dataPoint43 = new DataPoint(0D, 0D);
            DataPoint dataPoint44 = new DataPoint(0D, 0D);
            DataPoint dataPoint45 = new DataPoint(0D, 0D);
            DataPoint dataPoint46 = new DataPoint(0D, 0D);
            DataPoint dataPoint47 = new DataPoint(0D, 0D);
            DataPoint dataPoint48 = new DataPoint(0D, 0D);
            DataPoint dataPoint49 = new DataPoint(0D, 0D);
            DataPoint dataPoint50 = new DataPoint(0D, 0D);
            DataPoint dataPoint51 = new DataPoint(0D, 0D);
            DataPoint dataPoint52 = new DataPoint(0D, 0D);
            DataPoint dataPoint53 = new DataPoint(0D, 0D);
            DataPoint dataPoint54 = new DataPoint(0D, 0D);
            ChartArea chartArea8 = new ChartArea();
            Legend legend2 = new Legend();
            Series series9 = new Series();
            DataPoint dataPoint55 = new DataPoint(0D, 10D);
            DataPoint dataPoint56 = new DataPoint(0D, 30D);
            DataPoint dataPoint57 = new DataPoint(0D, 5D);
            this.btn_close = new Button();
            this.btn_min = new Button();
            this.lbl_formTasi = new Label();
            this.panel1 = new Panel();
            this.usstButton4 = new Button();
            this.usstButton3 = new Button();
            this.usstButton2 = new Button();
            this.usstButton1 = new Button();
            this.pnl_dashboard = new Panel();
            this.chart5 = new Chart();
            this.chart4 = new Chart();
            this.panel2 = new Panel();
            this.chart2 = new Chart();
            this.panel6 = new Panel();
            this.chart3 = new Chart();
            this.panel7 = new Panel();
            this.pictureBox11 = new PictureBox();
            this.pictureBox10 = new PictureBox();
            this.pictureBox9 = new PictureBox();
            this.pictureBox8 = new PictureBox();
            this.lbl_agentHash = new Label();
            this.pictureBox7 = new PictureBox();
            this.lbl_deviceIMEI = new Label();
            this.pictureBox6 = new PictureBox();
            this.lbl_deviceID = new Label();
            this.pictureBox5 = new PictureBox();
            this.lbl_deviceName = new Label();
            this.pictureBox4 = new PictureBox();
            this.button4 = new Button();
            this.panel5 = new Panel();
            this.chart1 = new Chart();
            this.pnl_sms = new Panel();
            this.smsdataColumnsGoster = new Button();
            this.smsDataBgBorderPanel = new Panel();
            this.smsDataCheckBoxViewList = new CheckedListBox();
            this.smsdatacolumnsBgb = new PictureBox();
            this.ButtonBgTamamla = new PictureBox();
            this.smsdataColumnsKapat = new Button();
            this.list_SMSDATA = new ListView();
            this.txt_smsdataSearch = new TextBox();
            this.pictureBox1 = new PictureBox();
            this.pnl_call = new Panel();
            this.panel3 = new Panel();
            this.list_CallsDATA = new ListView();
            this.txt_calldataSearch = new TextBox();
            this.pictureBox2 = new PictureBox();
            this.pnl_contacts = new Panel();
            this.panel4 = new Panel();
            this.list_ContactDATA = new ListView();
            this.txt_contactdataSearch = new TextBox();
            this.pictureBox3 = new PictureBox();
            this.TarihSecimiYapRapor = new NumericUpDown();
            this.button3 = new Button();
            this.button1 = new Button();
            this.button2 = new Button();
            this.tmr_AniDetect = new System.Windows.Forms.Timer(this.components);
            this.label1 = new Label();
            this.SMS_DATA_GRAPH = new Chart();
            this.CALLS_DATA_GRAPH = new Chart();
            this.chart6 = new Chart();
            this.progressBar1 = new ProgressBar();
            this.smsdata_column = new ComboBox();
            this.contactdata_column = new ComboBox();
            this.callsdata_column = new ComboBox();
            this.panel1.SuspendLayout();
            this.pnl_dashboard.SuspendLayout();
            ((ISupportInitialize)(this.chart5)).BeginInit();
            ((ISupportInitialize)(this.chart4)).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.chart2)).BeginInit();
            this.panel6.SuspendLayout();
            ((ISupportInitialize)(this.chart3)).BeginInit();
            this.panel7.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel5.SuspendLayout();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.pnl_sms.SuspendLayout();
            this.smsDataBgBorderPanel.SuspendLayout();
            ((ISupportInitialize)(this.smsdatacolumnsBgb)).BeginInit();
            ((ISupportInitialize)(this.ButtonBgTamamla)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnl_call.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pnl_contacts.SuspendLayout();
            this.panel4.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((ISupportInitialize)(this.TarihSecimiYapRapor)).BeginInit();
            ((ISupportInitialize)(this.SMS_DATA_GRAPH)).BeginInit();
            ((ISupportInitialize)(this.CALLS_DATA_GRAPH)).BeginInit();
            ((ISupportInitialize)(this.chart6)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_close
            // 
            this.btn_close.BackColor = Color.Transparent;
            this.btn_close.BackgroundImage = ((Image)(resources.GetObject("btn_close.BackgroundImage")));
            this.btn_close.BackgroundImageLayout = ImageLayout.Center;
            this.btn_close.Cursor = Cursors.Hand;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.ForeColor = Color.Transparent;
            this.btn_close.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_close.Location = new Point(758, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(40, 18);
            this.btn_close.TabIndex = 6;
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.btn_close.MouseLeave += new EventHandler(this.btn_close_MouseLeave);
            this.btn_close.MouseHover += new EventHandler(this.btn_close_MouseHover);
            // 
            // btn_min
            // 
            this.btn_min.BackColor = Color.Transparent;
            this.btn_min.BackgroundImage = Resources.min_button_bgu;
            this.btn_min.BackgroundImageLayout = ImageLayout.Center;
            this.btn_min.Cursor = Cursors.Hand;
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_min.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_min.FlatStyle = FlatStyle.Flat;
            this.btn_min.ForeColor = Color.Transparent;
            this.btn_min.Location = new Point(718, 2);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new Size(40, 18);
            this.btn_min.TabIndex = 5;
            this.btn_min.UseVisualStyleBackColor = false;
            this.btn_min.Click += new EventHandler(this.btn_min_Click);
            this.btn_min.MouseLeave += new EventHandler(this.btn_min_MouseLeave);
            this.btn_min.MouseHover += new EventHandler(this.btn_min_MouseHover);
            // 
            // lbl_formTasi
            // 
            this.lbl_formTasi.BackColor = Color.Transparent;
            this.lbl_formTasi.Cursor = Cursors.Hand;
            this.lbl_formTasi.Location = new Point(2, 2);
            this.lbl_formTasi.Name = "lbl_formTasi";
            this.lbl_formTasi.Size = new Size(710, 34);
            this.lbl_formTasi.TabIndex = 7;
            this.lbl_formTasi.MouseDown += new MouseEventHandler(this.dashBoard_Tasi);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.BackgroundImage = Resources.ust_btn1;
            this.panel1.BackgroundImageLayout = ImageLayout.Center;
            this.panel1.Controls.Add(this.usstButton4);
            this.panel1.Controls.Add(this.usstButton3);
            this.panel1.Controls.Add(this.usstButton2);
            this.panel1.Controls.Add(this.usstButton1);
            this.panel1.Location = new Point(-13, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(563, 61);
            this.panel1.TabIndex = 10;
            // 
            // usstButton4
            // 
            this.usstButton4.BackColor = Color.Transparent;
            this.usstButton4.BackgroundImageLayout = ImageLayout.Center;
            this.usstButton4.Cursor = Cursors.Hand;
            this.usstButton4.FlatAppearance.BorderSize = 0;
            this.usstButton4.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.usstButton4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.usstButton4.FlatStyle = FlatStyle.Flat;
            this.usstButton4.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.usstButton4.ForeColor = Color.FromArgb(64, 64, 64);
            this.usstButton4.Location = new Point(341, 15);
            this.usstButton4.Name = "usstButton4";
            this.usstButton4.Size = new Size(104, 30);
            this.usstButton4.TabIndex = 14;
            this.usstButton4.Text = "Contacts";
            this.usstButton4.UseVisualStyleBackColor = false;
            this.usstButton4.Click += new EventHandler(this.usstButton4_Click);
            // 
            // usstButton3
            // 
            this.usstButton3.BackColor = Color.Transparent;
            this.usstButton3.BackgroundImageLayout = ImageLayout.Center;
            this.usstButton3.Cursor = Cursors.Hand;
            this.usstButton3.FlatAppearance.BorderSize = 0;
            this.usstButton3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.usstButton3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.usstButton3.FlatStyle = FlatStyle.Flat;
            this.usstButton3.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.usstButton3.ForeColor = Color.FromArgb(64, 64, 64);
            this.usstButton3.Location = new Point(250, 15);
            this.usstButton3.Name = "usstButton3";
            this.usstButton3.Size = new Size(85, 30);
            this.usstButton3.TabIndex = 13;
            this.usstButton3.Text = "Calls";
            this.usstButton3.UseVisualStyleBackColor = false;
            this.usstButton3.Click += new EventHandler(this.usstButton3_Click);
            // 
            // usstButton2
            // 
            this.usstButton2.BackColor = Color.Transparent;
            this.usstButton2.BackgroundImageLayout = ImageLayout.Center;
            this.usstButton2.Cursor = Cursors.Hand;
            this.usstButton2.FlatAppearance.BorderSize = 0;
            this.usstButton2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.usstButton2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.usstButton2.FlatStyle = FlatStyle.Flat;
            this.usstButton2.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.usstButton2.ForeColor = Color.FromArgb(64, 64, 64);
            this.usstButton2.Location = new Point(136, 15);
            this.usstButton2.Name = "usstButton2";
            this.usstButton2.Size = new Size(108, 30);
            this.usstButton2.TabIndex = 12;
            this.usstButton2.Text = "SMS";
            this.usstButton2.UseVisualStyleBackColor = false;
            this.usstButton2.Click += new EventHandler(this.usstButton2_Click);
            // 
            // usstButton1
            // 
            this.usstButton1.BackColor = Color.Transparent;
            this.usstButton1.BackgroundImageLayout = ImageLayout.Center;
            this.usstButton1.Cursor = Cursors.Hand;
            this.usstButton1.FlatAppearance.BorderSize = 0;
            this.usstButton1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.usstButton1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.usstButton1.FlatStyle = FlatStyle.Flat;
            this.usstButton1.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.usstButton1.ForeColor = Color.FromArgb(64, 64, 64);
            this.usstButton1.Location = new Point(23, 15);
            this.usstButton1.Name = "usstButton1";
            this.usstButton1.Size = new Size(118, 30);
            this.usstButton1.TabIndex = 11;
            this.usstButton1.Text = "Dashboard";
            this.usstButton1.UseVisualStyleBackColor = false;
            this.usstButton1.Click += new EventHandler(this.usstButton1_Click);
            // 
            // pnl_dashboard
            // 
            this.pnl_dashboard.BackColor = Color.Transparent;
            this.pnl_dashboard.Controls.Add(this.chart5);
            this.pnl_dashboard.Controls.Add(this.chart4);
            this.pnl_dashboard.Controls.Add(this.panel2);
            this.pnl_dashboard.Controls.Add(this.panel6);
            this.pnl_dashboard.Controls.Add(this.panel7);
            this.pnl_dashboard.Controls.Add(this.button4);
            this.pnl_dashboard.Controls.Add(this.panel5);
            this.pnl_dashboard.Location = new Point(10, 100);
            this.pnl_dashboard.Name = "pnl_dashboard";
            this.pnl_dashboard.Size = new Size(783, 492);
            this.pnl_dashboard.TabIndex = 34;
            this.pnl_dashboard.Paint += new PaintEventHandler(this.pnl_dashboard_Paint);
            // 
            // chart5
            // 
            this.chart5.BackgroundImageLayout = ImageLayout.None;
            this.chart5.BorderlineColor = Color.Transparent;
            this.chart5.BorderSkin.BackImageTransparentColor = Color.Transparent;
            this.chart5.BorderSkin.BackSecondaryColor = Color.Transparent;
            this.chart5.BorderSkin.PageColor = Color.Transparent;
            chartArea1.BackColor = Color.White;
            chartArea1.Name = "ChartArea1";
            this.chart5.ChartAreas.Add(chartArea1);
            this.chart5.Location = new Point(-458, 460);
            this.chart5.Name = "chart5";
            series1.BackImageTransparentColor = Color.Transparent;
            series1.BackSecondaryColor = Color.Transparent;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Doughnut;
            series1.Color = Color.Transparent;
            series1.CustomProperties = "RadarDrawingStyle=Marker, AreaDrawingStyle=Polygon, CircularLabelsStyle=Radial, LabelStyle=Bottom";
            series1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series1.IsVisibleInLegend = false;
            series1.Name = "Series1";
            dataPoint1.IsVisibleInLegend = false;
            series1.Points.Add(dataPoint1);
            series1.SmartLabelStyle.Enabled = false;
            series1.YValuesPerPoint = 2;
            this.chart5.Series.Add(series1);
            this.chart5.Size = new Size(587, 430);
            this.chart5.SuppressExceptions = true;
            this.chart5.TabIndex = 72;
            this.chart5.Text = "chart5";
            this.chart5.Visible = false;
            // 
            // chart4
            // 
            this.chart4.BackgroundImageLayout = ImageLayout.None;
            this.chart4.BorderlineColor = Color.Transparent;
            this.chart4.BorderSkin.BackImageTransparentColor = Color.Transparent;
            this.chart4.BorderSkin.BackSecondaryColor = Color.Transparent;
            this.chart4.BorderSkin.PageColor = Color.Transparent;
            chartArea2.BackColor = Color.White;
            chartArea2.Name = "ChartArea1";
            this.chart4.ChartAreas.Add(chartArea2);
            this.chart4.Location = new Point(-542, 460);
            this.chart4.Name = "chart4";
            this.chart4.Palette = ChartColorPalette.Grayscale;
            series2.BackImageTransparentColor = Color.Transparent;
            series2.BackSecondaryColor = Color.Transparent;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = SeriesChartType.Doughnut;
            series2.Color = Color.Transparent;
            series2.CustomProperties = "RadarDrawingStyle=Marker, AreaDrawingStyle=Polygon, CircularLabelsStyle=Radial, LabelStyle=Bottom";
            series2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series2.IsVisibleInLegend = false;
            series2.Name = "Series1";
            dataPoint2.IsVisibleInLegend = false;
            series2.Points.Add(dataPoint2);
            series2.SmartLabelStyle.Enabled = false;
            series2.YValuesPerPoint = 2;
            this.chart4.Series.Add(series2);
            this.chart4.Size = new Size(587, 430);
            this.chart4.SuppressExceptions = true;
            this.chart4.TabIndex = 71;
            this.chart4.Text = "chart4";
            this.chart4.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = Resources.border_X;
            this.panel2.Controls.Add(this.chart2);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new Padding(2);
            this.panel2.Size = new Size(783, 275);
            this.panel2.TabIndex = 61;
            // 
            // chart2
            // 
            chartArea3.Name = "ChartArea1";
            this.chart2.ChartAreas.Add(chartArea3);
            this.chart2.Dock = DockStyle.Fill;
            this.chart2.Location = new Point(2, 2);
            this.chart2.Name = "chart2";
            series3.ChartArea = "ChartArea1";
            series3.Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series3.Label = "SMS";
            series3.Name = "SMS";
            dataPoint3.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint3.Label = "Jan";
            dataPoint4.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint4.Label = "feb";
            dataPoint5.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint5.Label = "march";
            dataPoint6.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint6.Label = "April";
            dataPoint7.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint7.Label = "May";
            dataPoint8.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint8.Label = "June";
            dataPoint9.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint9.Label = "July";
            dataPoint10.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint10.Label = "Aug";
            dataPoint11.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint11.Label = "Sept";
            dataPoint12.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint12.Label = "Oct";
            dataPoint13.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint13.Label = "Nov";
            dataPoint14.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint14.Label = "Dec";
            series3.Points.Add(dataPoint3);
            series3.Points.Add(dataPoint4);
            series3.Points.Add(dataPoint5);
            series3.Points.Add(dataPoint6);
            series3.Points.Add(dataPoint7);
            series3.Points.Add(dataPoint8);
            series3.Points.Add(dataPoint9);
            series3.Points.Add(dataPoint10);
            series3.Points.Add(dataPoint11);
            series3.Points.Add(dataPoint12);
            series3.Points.Add(dataPoint13);
            series3.Points.Add(dataPoint14);
            series4.ChartArea = "ChartArea1";
            series4.Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series4.Label = "Calls";
            series4.Name = "Calls";
            dataPoint15.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint15.Label = "Jan";
            dataPoint16.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint16.Label = "Feb";
            dataPoint17.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint17.Label = "Marc";
            dataPoint18.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint18.Label = "April";
            dataPoint19.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint19.Label = "May ";
            dataPoint20.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint20.Label = "June";
            dataPoint21.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint21.Label = "July";
            dataPoint22.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint22.Label = "Aug";
            dataPoint23.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint23.Label = "Sept";
            dataPoint24.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint24.Label = "Oct";
            dataPoint25.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint25.Label = "Nov";
            dataPoint26.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint26.Label = "Dec";
            series4.Points.Add(dataPoint15);
            series4.Points.Add(dataPoint16);
            series4.Points.Add(dataPoint17);
            series4.Points.Add(dataPoint18);
            series4.Points.Add(dataPoint19);
            series4.Points.Add(dataPoint20);
            series4.Points.Add(dataPoint21);
            series4.Points.Add(dataPoint22);
            series4.Points.Add(dataPoint23);
            series4.Points.Add(dataPoint24);
            series4.Points.Add(dataPoint25);
            series4.Points.Add(dataPoint26);
            this.chart2.Series.Add(series3);
            this.chart2.Series.Add(series4);
            this.chart2.Size = new Size(779, 271);
            this.chart2.TabIndex = 53;
            this.chart2.Text = "chart2";
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = Resources._3dSdetectBGX2;
            this.panel6.BackgroundImageLayout = ImageLayout.Center;
            this.panel6.Controls.Add(this.chart3);
            this.panel6.Location = new Point(266, 272);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new Padding(2, 0, 2, 2);
            this.panel6.Size = new Size(240, 217);
            this.panel6.TabIndex = 58;
            this.panel6.Paint += new PaintEventHandler(this.panel6_Paint);
            // 
            // chart3
            // 
            this.chart3.BackColor = Color.Transparent;
            this.chart3.BackgroundImageLayout = ImageLayout.None;
            this.chart3.BorderlineColor = Color.Transparent;
            this.chart3.BorderSkin.BackImageTransparentColor = Color.Transparent;
            this.chart3.BorderSkin.BackSecondaryColor = Color.Transparent;
            this.chart3.BorderSkin.PageColor = Color.Transparent;
            chartArea4.BackColor = Color.Transparent;
            chartArea4.Name = "ChartArea1";
            this.chart3.ChartAreas.Add(chartArea4);
            this.chart3.Location = new Point(32, 21);
            this.chart3.Name = "chart3";
            this.chart3.Palette = ChartColorPalette.Grayscale;
            series5.BackImageTransparentColor = Color.Transparent;
            series5.BackSecondaryColor = Color.Transparent;
            series5.ChartArea = "ChartArea1";
            series5.ChartType = SeriesChartType.Doughnut;
            series5.Color = Color.Transparent;
            series5.CustomProperties = "RadarDrawingStyle=Marker, AreaDrawingStyle=Polygon, CircularLabelsStyle=Radial, LabelStyle=Bottom";
            series5.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series5.IsVisibleInLegend = false;
            series5.Name = "Series1";
            dataPoint27.IsVisibleInLegend = false;
            series5.Points.Add(dataPoint27);
            series5.SmartLabelStyle.Enabled = false;
            series5.YValuesPerPoint = 2;
            this.chart3.Series.Add(series5);
            this.chart3.Size = new Size(175, 177);
            this.chart3.SuppressExceptions = true;
            this.chart3.TabIndex = 36;
            this.chart3.Text = "chart3";
            this.chart3.Click += new EventHandler(this.chart3_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = Color.Transparent;
            this.panel7.Controls.Add(this.pictureBox11);
            this.panel7.Controls.Add(this.pictureBox10);
            this.panel7.Controls.Add(this.pictureBox9);
            this.panel7.Controls.Add(this.pictureBox8);
            this.panel7.Controls.Add(this.lbl_agentHash);
            this.panel7.Controls.Add(this.pictureBox7);
            this.panel7.Controls.Add(this.lbl_deviceIMEI);
            this.panel7.Controls.Add(this.pictureBox6);
            this.panel7.Controls.Add(this.lbl_deviceID);
            this.panel7.Controls.Add(this.pictureBox5);
            this.panel7.Controls.Add(this.lbl_deviceName);
            this.panel7.Controls.Add(this.pictureBox4);
            this.panel7.Location = new Point(-7, 290);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(264, 132);
            this.panel7.TabIndex = 60;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = Color.FromArgb(226, 226, 196);
            this.pictureBox11.BackgroundImage = Resources.network_30;
            this.pictureBox11.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox11.Location = new Point(11, 64);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new Size(32, 24);
            this.pictureBox11.TabIndex = 47;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = Color.FromArgb(226, 226, 196);
            this.pictureBox10.BackgroundImage = Resources.id;
            this.pictureBox10.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox10.Location = new Point(10, 33);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new Size(33, 24);
            this.pictureBox10.TabIndex = 46;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = Color.FromArgb(226, 226, 196);
            this.pictureBox9.BackgroundImage = Resources.phone;
            this.pictureBox9.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox9.Location = new Point(9, 4);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new Size(34, 24);
            this.pictureBox9.TabIndex = 45;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = Color.FromArgb(226, 226, 196);
            this.pictureBox8.BackgroundImage = Resources.ajan;
            this.pictureBox8.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox8.Location = new Point(12, 98);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(21, 22);
            this.pictureBox8.TabIndex = 44;
            this.pictureBox8.TabStop = false;
            // 
            // lbl_agentHash
            // 
            this.lbl_agentHash.BackColor = Color.FromArgb(226, 226, 196);
            this.lbl_agentHash.Location = new Point(16, 96);
            this.lbl_agentHash.Name = "lbl_agentHash";
            this.lbl_agentHash.Size = new Size(233, 24);
            this.lbl_agentHash.TabIndex = 43;
            this.lbl_agentHash.Text = "c15058a6f2f82c56aa7ec382732c7b95";
            this.lbl_agentHash.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = Color.Transparent;
            this.pictureBox7.BackgroundImage = Resources.dd_bgU;
            this.pictureBox7.Location = new Point(2, 92);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(261, 33);
            this.pictureBox7.TabIndex = 42;
            this.pictureBox7.TabStop = false;
            // 
            // lbl_deviceIMEI
            // 
            this.lbl_deviceIMEI.BackColor = Color.FromArgb(226, 226, 196);
            this.lbl_deviceIMEI.Location = new Point(16, 65);
            this.lbl_deviceIMEI.Name = "lbl_deviceIMEI";
            this.lbl_deviceIMEI.Size = new Size(233, 24);
            this.lbl_deviceIMEI.TabIndex = 41;
            this.lbl_deviceIMEI.Text = "Device";
            this.lbl_deviceIMEI.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = Color.Transparent;
            this.pictureBox6.BackgroundImage = Resources.dd_bgU;
            this.pictureBox6.Location = new Point(2, 61);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(261, 33);
            this.pictureBox6.TabIndex = 40;
            this.pictureBox6.TabStop = false;
            // 
            // lbl_deviceID
            // 
            this.lbl_deviceID.BackColor = Color.FromArgb(226, 226, 196);
            this.lbl_deviceID.Location = new Point(16, 34);
            this.lbl_deviceID.Name = "lbl_deviceID";
            this.lbl_deviceID.Size = new Size(233, 24);
            this.lbl_deviceID.TabIndex = 39;
            this.lbl_deviceID.Text = "Device";
            this.lbl_deviceID.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.Transparent;
            this.pictureBox5.BackgroundImage = Resources.dd_bgU;
            this.pictureBox5.Location = new Point(2, 30);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(261, 33);
            this.pictureBox5.TabIndex = 37;
            this.pictureBox5.TabStop = false;
            // 
            // lbl_deviceName
            // 
            this.lbl_deviceName.BackColor = Color.FromArgb(226, 226, 196);
            this.lbl_deviceName.Location = new Point(13, 4);
            this.lbl_deviceName.Name = "lbl_deviceName";
            this.lbl_deviceName.Size = new Size(236, 24);
            this.lbl_deviceName.TabIndex = 36;
            this.lbl_deviceName.Text = "Device";
            this.lbl_deviceName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.Transparent;
            this.pictureBox4.BackgroundImage = Resources.dd_bgU;
            this.pictureBox4.Location = new Point(2, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(261, 33);
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // button4
            // 
            this.button4.Location = new Point(113, 428);
            this.button4.Name = "button4";
            this.button4.Size = new Size(58, 36);
            this.button4.TabIndex = 39;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = Resources.XXXbG;
            this.panel5.BackgroundImageLayout = ImageLayout.None;
            this.panel5.Controls.Add(this.chart1);
            this.panel5.Location = new Point(474, 272);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new Padding(2, 0, 2, 2);
            this.panel5.Size = new Size(304, 128);
            this.panel5.TabIndex = 54;
            // 
            // chart1
            // 
            this.chart1.BackColor = Color.Transparent;
            this.chart1.BorderlineColor = Color.Transparent;
            chartArea5.BackColor = Color.Transparent;
            chartArea5.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea5);
            legend1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            legend1.IsTextAutoFit = false;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new Point(-16, 0);
            this.chart1.Name = "chart1";
            series6.ChartArea = "ChartArea1";
            series6.ChartType = SeriesChartType.Pie;
            series6.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series6.Legend = "Legend1";
            series6.Name = "Series1";
            series6.Points.Add(dataPoint28);
            series6.Points.Add(dataPoint29);
            series6.Points.Add(dataPoint30);
            this.chart1.Series.Add(series6);
            this.chart1.Size = new Size(318, 115);
            this.chart1.TabIndex = 35;
            this.chart1.Text = "chart1";
            // 
            // pnl_sms
            // 
            this.pnl_sms.BackColor = Color.Transparent;
            this.pnl_sms.Controls.Add(this.smsdata_column);
            this.pnl_sms.Controls.Add(this.smsdataColumnsGoster);
            this.pnl_sms.Controls.Add(this.smsDataBgBorderPanel);
            this.pnl_sms.Controls.Add(this.txt_smsdataSearch);
            this.pnl_sms.Controls.Add(this.pictureBox1);
            this.pnl_sms.Location = new Point(10, 800);
            this.pnl_sms.Name = "pnl_sms";
            this.pnl_sms.Size = new Size(783, 446);
            this.pnl_sms.TabIndex = 35;
            this.pnl_sms.Paint += new PaintEventHandler(this.pnl_sms_Paint);
            // 
            // smsdataColumnsGoster
            // 
            this.smsdataColumnsGoster.BackColor = Color.Transparent;
            this.smsdataColumnsGoster.BackgroundImage = Resources.optionsButton;
            this.smsdataColumnsGoster.BackgroundImageLayout = ImageLayout.Center;
            this.smsdataColumnsGoster.Cursor = Cursors.Hand;
            this.smsdataColumnsGoster.FlatAppearance.BorderSize = 0;
            this.smsdataColumnsGoster.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.smsdataColumnsGoster.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.smsdataColumnsGoster.FlatStyle = FlatStyle.Flat;
            this.smsdataColumnsGoster.ForeColor = Color.Black;
            this.smsdataColumnsGoster.Location = new Point(690, 385);
            this.smsdataColumnsGoster.Name = "smsdataColumnsGoster";
            this.smsdataColumnsGoster.Size = new Size(97, 33);
            this.smsdataColumnsGoster.TabIndex = 40;
            this.smsdataColumnsGoster.Text = "Columns";
            this.smsdataColumnsGoster.UseVisualStyleBackColor = false;
            this.smsdataColumnsGoster.Click += new EventHandler(this.smsdataColumnsGoster_Click);
            // 
            // smsDataBgBorderPanel
            // 
            this.smsDataBgBorderPanel.BackgroundImage = Resources.border_X;
            this.smsDataBgBorderPanel.Controls.Add(this.smsDataCheckBoxViewList);
            this.smsDataBgBorderPanel.Controls.Add(this.smsdatacolumnsBgb);
            this.smsDataBgBorderPanel.Controls.Add(this.ButtonBgTamamla);
            this.smsDataBgBorderPanel.Controls.Add(this.smsdataColumnsKapat);
            this.smsDataBgBorderPanel.Controls.Add(this.list_SMSDATA);
            this.smsDataBgBorderPanel.Dock = DockStyle.Top;
            this.smsDataBgBorderPanel.Location = new Point(0, 0);
            this.smsDataBgBorderPanel.Name = "smsDataBgBorderPanel";
            this.smsDataBgBorderPanel.Padding = new Padding(2);
            this.smsDataBgBorderPanel.Size = new Size(783, 383);
            this.smsDataBgBorderPanel.TabIndex = 37;
            // 
            // smsDataCheckBoxViewList
            // 
            this.smsDataCheckBoxViewList.BorderStyle = BorderStyle.None;
            this.smsDataCheckBoxViewList.FormattingEnabled = true;
            this.smsDataCheckBoxViewList.Location = new Point(596, 22);
            this.smsDataCheckBoxViewList.Name = "smsDataCheckBoxViewList";
            this.smsDataCheckBoxViewList.Size = new Size(185, 300);
            this.smsDataCheckBoxViewList.TabIndex = 42;
            this.smsDataCheckBoxViewList.Visible = false;
            this.smsDataCheckBoxViewList.ItemCheck += new ItemCheckEventHandler(this.smsDataCheckBoxViewList_ItemCheck_1);
            // 
            // smsdatacolumnsBgb
            // 
            this.smsdatacolumnsBgb.BackgroundImage = Resources.border_X;
            this.smsdatacolumnsBgb.Location = new Point(594, 20);
            this.smsdatacolumnsBgb.Name = "smsdatacolumnsBgb";
            this.smsdatacolumnsBgb.Size = new Size(204, 304);
            this.smsdatacolumnsBgb.TabIndex = 41;
            this.smsdatacolumnsBgb.TabStop = false;
            this.smsdatacolumnsBgb.Visible = false;
            // 
            // ButtonBgTamamla
            // 
            this.ButtonBgTamamla.BackgroundImage = Resources.border_X;
            this.ButtonBgTamamla.Location = new Point(781, 319);
            this.ButtonBgTamamla.Name = "ButtonBgTamamla";
            this.ButtonBgTamamla.Size = new Size(10, 44);
            this.ButtonBgTamamla.TabIndex = 41;
            this.ButtonBgTamamla.TabStop = false;
            this.ButtonBgTamamla.Visible = false;
            // 
            // smsdataColumnsKapat
            // 
            this.smsdataColumnsKapat.BackColor = Color.White;
            this.smsdataColumnsKapat.BackgroundImage = Resources.hideFomButton;
            this.smsdataColumnsKapat.BackgroundImageLayout = ImageLayout.None;
            this.smsdataColumnsKapat.Cursor = Cursors.Hand;
            this.smsdataColumnsKapat.FlatAppearance.BorderSize = 0;
            this.smsdataColumnsKapat.FlatAppearance.MouseDownBackColor = Color.White;
            this.smsdataColumnsKapat.FlatAppearance.MouseOverBackColor = Color.White;
            this.smsdataColumnsKapat.FlatStyle = FlatStyle.Flat;
            this.smsdataColumnsKapat.ForeColor = Color.Black;
            this.smsdataColumnsKapat.Location = new Point(674, 324);
            this.smsdataColumnsKapat.Name = "smsdataColumnsKapat";
            this.smsdataColumnsKapat.Padding = new Padding(16, 0, 0, 0);
            this.smsdataColumnsKapat.Size = new Size(113, 33);
            this.smsdataColumnsKapat.TabIndex = 39;
            this.smsdataColumnsKapat.Text = "Save Changes";
            this.smsdataColumnsKapat.UseVisualStyleBackColor = false;
            this.smsdataColumnsKapat.Visible = false;
            this.smsdataColumnsKapat.Click += new EventHandler(this.smsdataColumnsKapat_Click);
            // 
            // list_SMSDATA
            // 
            this.list_SMSDATA.BorderStyle = BorderStyle.None;
            this.list_SMSDATA.Dock = DockStyle.Top;
            this.list_SMSDATA.FullRowSelect = true;
            this.list_SMSDATA.Location = new Point(2, 2);
            this.list_SMSDATA.Name = "list_SMSDATA";
            this.list_SMSDATA.Size = new Size(779, 379);
            this.list_SMSDATA.TabIndex = 5;
            this.list_SMSDATA.UseCompatibleStateImageBehavior = false;
            this.list_SMSDATA.View = View.Details;
            this.list_SMSDATA.ColumnClick += new ColumnClickEventHandler(this.list_SMSDATA_ColumnClick);
            this.list_SMSDATA.ColumnWidthChanged += new ColumnWidthChangedEventHandler(this.list_SMSDATA_ColumnWidthChanged);
            this.list_SMSDATA.SizeChanged += new EventHandler(this.list_SMSDATA_SizeChanged);
            this.list_SMSDATA.DoubleClick += new EventHandler(this.list_SMSDATA_DoubleClick);
            // 
            // txt_smsdataSearch
            // 
            this.txt_smsdataSearch.BackColor = Color.FromArgb(237, 237, 219);
            this.txt_smsdataSearch.BorderStyle = BorderStyle.None;
            this.txt_smsdataSearch.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txt_smsdataSearch.Location = new Point(6, 402);
            this.txt_smsdataSearch.Multiline = true;
            this.txt_smsdataSearch.Name = "txt_smsdataSearch";
            this.txt_smsdataSearch.Size = new Size(308, 20);
            this.txt_smsdataSearch.TabIndex = 36;
            this.txt_smsdataSearch.Text = "Search";
            this.txt_smsdataSearch.TextChanged += new EventHandler(this.txt_smsdataSearch_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.BackgroundImage = Resources.textbg;
            this.pictureBox1.Location = new Point(-1, 394);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(321, 38);
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            // 
            // pnl_call
            // 
            this.pnl_call.BackColor = Color.Transparent;
            this.pnl_call.Controls.Add(this.callsdata_column);
            this.pnl_call.Controls.Add(this.panel3);
            this.pnl_call.Controls.Add(this.txt_calldataSearch);
            this.pnl_call.Controls.Add(this.pictureBox2);
            this.pnl_call.Location = new Point(10, 800);
            this.pnl_call.Name = "pnl_call";
            this.pnl_call.Size = new Size(783, 446);
            this.pnl_call.TabIndex = 36;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = Resources.border_X;
            this.panel3.Controls.Add(this.list_CallsDATA);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new Padding(2);
            this.panel3.Size = new Size(783, 383);
            this.panel3.TabIndex = 37;
            // 
            // list_CallsDATA
            // 
            this.list_CallsDATA.BorderStyle = BorderStyle.None;
            this.list_CallsDATA.Dock = DockStyle.Top;
            this.list_CallsDATA.FullRowSelect = true;
            this.list_CallsDATA.Location = new Point(2, 2);
            this.list_CallsDATA.Name = "list_CallsDATA";
            this.list_CallsDATA.Size = new Size(779, 379);
            this.list_CallsDATA.TabIndex = 5;
            this.list_CallsDATA.UseCompatibleStateImageBehavior = false;
            this.list_CallsDATA.View = View.Details;
            // 
            // txt_calldataSearch
            // 
            this.txt_calldataSearch.BackColor = Color.FromArgb(237, 237, 219);
            this.txt_calldataSearch.BorderStyle = BorderStyle.None;
            this.txt_calldataSearch.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txt_calldataSearch.Location = new Point(6, 402);
            this.txt_calldataSearch.Multiline = true;
            this.txt_calldataSearch.Name = "txt_calldataSearch";
            this.txt_calldataSearch.Size = new Size(308, 20);
            this.txt_calldataSearch.TabIndex = 36;
            this.txt_calldataSearch.Text = "Search";
            this.txt_calldataSearch.TextChanged += new EventHandler(this.txt_calldataSearch_TextChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.Transparent;
            this.pictureBox2.BackgroundImage = Resources.textbg;
            this.pictureBox2.Location = new Point(-1, 394);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(321, 38);
            this.pictureBox2.TabIndex = 35;
            this.pictureBox2.TabStop = false;
            // 
            // pnl_contacts
            // 
            this.pnl_contacts.BackColor = Color.Transparent;
            this.pnl_contacts.Controls.Add(this.contactdata_column);
            this.pnl_contacts.Controls.Add(this.panel4);
            this.pnl_contacts.Controls.Add(this.txt_contactdataSearch);
            this.pnl_contacts.Controls.Add(this.pictureBox3);
            this.pnl_contacts.Location = new Point(10, 800);
            this.pnl_contacts.Name = "pnl_contacts";
            this.pnl_contacts.Size = new Size(783, 446);
            this.pnl_contacts.TabIndex = 37;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = Resources.border_X;
            this.panel4.Controls.Add(this.list_ContactDATA);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new Padding(2);
            this.panel4.Size = new Size(783, 383);
            this.panel4.TabIndex = 37;
            // 
            // list_ContactDATA
            // 
            this.list_ContactDATA.BorderStyle = BorderStyle.None;
            this.list_ContactDATA.Dock = DockStyle.Top;
            this.list_ContactDATA.FullRowSelect = true;
            this.list_ContactDATA.Location = new Point(2, 2);
            this.list_ContactDATA.Name = "list_ContactDATA";
            this.list_ContactDATA.Size = new Size(779, 379);
            this.list_ContactDATA.TabIndex = 5;
            this.list_ContactDATA.UseCompatibleStateImageBehavior = false;
            this.list_ContactDATA.View = View.Details;
            // 
            // txt_contactdataSearch
            // 
            this.txt_contactdataSearch.BackColor = Color.FromArgb(237, 237, 219);
            this.txt_contactdataSearch.BorderStyle = BorderStyle.None;
            this.txt_contactdataSearch.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txt_contactdataSearch.Location = new Point(6, 402);
            this.txt_contactdataSearch.Multiline = true;
            this.txt_contactdataSearch.Name = "txt_contactdataSearch";
            this.txt_contactdataSearch.Size = new Size(308, 20);
            this.txt_contactdataSearch.TabIndex = 36;
            this.txt_contactdataSearch.Text = "Search";
            this.txt_contactdataSearch.TextChanged += new EventHandler(this.txt_contactdataSearch_TextChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.Transparent;
            this.pictureBox3.BackgroundImage = Resources.textbg;
            this.pictureBox3.Location = new Point(-1, 394);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(321, 38);
            this.pictureBox3.TabIndex = 35;
            this.pictureBox3.TabStop = false;
            // 
            // TarihSecimiYapRapor
            // 
            this.TarihSecimiYapRapor.Location = new Point(725, 80);
            this.TarihSecimiYapRapor.Maximum = new decimal(new int[] { 2013, 0, 0, 0 });
            this.TarihSecimiYapRapor.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.TarihSecimiYapRapor.Name = "TarihSecimiYapRapor";
            this.TarihSecimiYapRapor.Size = new Size(68, 20);
            this.TarihSecimiYapRapor.TabIndex = 38;
            this.TarihSecimiYapRapor.Value = new decimal(new int[] { 2013, 0, 0, 0 });
            this.TarihSecimiYapRapor.ValueChanged += new EventHandler(this.TarihSecimiYapRapor_ValueChanged);
            // 
            // button3
            // 
            this.button3.BackColor = Color.Transparent;
            this.button3.BackgroundImage = Resources.word323;
            this.button3.BackgroundImageLayout = ImageLayout.Center;
            this.button3.Cursor = Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.ForeColor = Color.Transparent;
            this.button3.Location = new Point(754, 560);
            this.button3.Name = "button3";
            this.button3.Size = new Size(40, 40);
            this.button3.TabIndex = 41;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.BackColor = Color.Transparent;
            this.button1.BackgroundImage = Resources.excelDisable;
            this.button1.BackgroundImageLayout = ImageLayout.Center;
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.ForeColor = Color.Transparent;
            this.button1.Location = new Point(672, 560);
            this.button1.Name = "button1";
            this.button1.Size = new Size(40, 40);
            this.button1.TabIndex = 39;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            this.button2.BackColor = Color.Transparent;
            this.button2.BackgroundImage = Resources.pdfDisable;
            this.button2.BackgroundImageLayout = ImageLayout.Center;
            this.button2.Cursor = Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.ForeColor = Color.Transparent;
            this.button2.Location = new Point(713, 560);
            this.button2.Name = "button2";
            this.button2.Size = new Size(40, 40);
            this.button2.TabIndex = 40;
            this.button2.UseVisualStyleBackColor = false;
            // 
            // tmr_AniDetect
            // 
            this.tmr_AniDetect.Enabled = true;
            this.tmr_AniDetect.Interval = 500;
            this.tmr_AniDetect.Tick += new EventHandler(this.tmr_AniDetect_Tick);
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new Point(487, 573);
            this.label1.Name = "label1";
            this.label1.Size = new Size(189, 23);
            this.label1.TabIndex = 63;
            this.label1.Text = "Excel && PDF Available in SAFT Pro";
            // 
            // SMS_DATA_GRAPH
            // 
            chartArea6.Name = "ChartArea1";
            this.SMS_DATA_GRAPH.ChartAreas.Add(chartArea6);
            this.SMS_DATA_GRAPH.Location = new Point(3, -540);
            this.SMS_DATA_GRAPH.Name = "SMS_DATA_GRAPH";
            series7.ChartArea = "ChartArea1";
            series7.Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series7.Label = "SMS";
            series7.Name = "SMS";
            dataPoint31.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint31.Label = "Jan";
            dataPoint32.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint32.Label = "feb";
            dataPoint33.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint33.Label = "march";
            dataPoint34.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint34.Label = "April";
            dataPoint35.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint35.Label = "May";
            dataPoint36.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint36.Label = "June";
            dataPoint37.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint37.Label = "July";
            dataPoint38.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint38.Label = "Aug";
            dataPoint39.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint39.Label = "Sept";
            dataPoint40.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint40.Label = "Oct";
            dataPoint41.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint41.Label = "Nov";
            dataPoint42.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint42.Label = "Dec";
            series7.Points.Add(dataPoint31);
            series7.Points.Add(dataPoint32);
            series7.Points.Add(dataPoint33);
            series7.Points.Add(dataPoint34);
            series7.Points.Add(dataPoint35);
            series7.Points.Add(dataPoint36);
            series7.Points.Add(dataPoint37);
            series7.Points.Add(dataPoint38);
            series7.Points.Add(dataPoint39);
            series7.Points.Add(dataPoint40);
            series7.Points.Add(dataPoint41);
            series7.Points.Add(dataPoint42);
            this.SMS_DATA_GRAPH.Series.Add(series7);
            this.SMS_DATA_GRAPH.Size = new Size(794, 364);
            this.SMS_DATA_GRAPH.TabIndex = 65;
            this.SMS_DATA_GRAPH.Text = "chart4";
            this.SMS_DATA_GRAPH.Visible = false;
            // 
            // CALLS_DATA_GRAPH
            // 
            chartArea7.Name = "ChartArea1";
            this.CALLS_DATA_GRAPH.ChartAreas.Add(chartArea7);
            this.CALLS_DATA_GRAPH.Location = new Point(3, -549);
            this.CALLS_DATA_GRAPH.Name = "CALLS_DATA_GRAPH";
            series8.ChartArea = "ChartArea1";
            series8.Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series8.Label = "CALL";
            series8.Name = "CALL";
            dataPoint43.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint43.Label = "Jan";
            dataPoint44.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint44.Label = "feb";
            dataPoint45.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint45.Label = "march";
            dataPoint46.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint46.Label = "April";
            dataPoint47.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint47.Label = "May";
            dataPoint48.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint48.Label = "June";
            dataPoint49.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint49.Label = "July";
            dataPoint50.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint50.Label = "Aug";
            dataPoint51.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint51.Label = "Sept";
            dataPoint52.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint52.Label = "Oct";
            dataPoint53.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint53.Label = "Nov";
            dataPoint54.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            dataPoint54.Label = "Dec";
            series8.Points.Add(dataPoint43);
            series8.Points.Add(dataPoint44);
            series8.Points.Add(dataPoint45);
            series8.Points.Add(dataPoint46);
            series8.Points.Add(dataPoint47);
            series8.Points.Add(dataPoint48);
            series8.Points.Add(dataPoint49);
            series8.Points.Add(dataPoint50);
            series8.Points.Add(dataPoint51);
            series8.Points.Add(dataPoint52);
            series8.Points.Add(dataPoint53);
            series8.Points.Add(dataPoint54);
            this.CALLS_DATA_GRAPH.Series.Add(series8);
            this.CALLS_DATA_GRAPH.Size = new Size(794, 364);
            this.CALLS_DATA_GRAPH.TabIndex = 66;
            this.CALLS_DATA_GRAPH.Text = "chart4";
            this.CALLS_DATA_GRAPH.Visible = false;
            // 
            // chart6
            // 
            this.chart6.BorderlineColor = Color.Transparent;
            chartArea8.BackColor = Color.Transparent;
            chartArea8.Name = "ChartArea1";
            this.chart6.ChartAreas.Add(chartArea8);
            legend2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            legend2.IsTextAutoFit = false;
            legend2.Name = "Legend1";
            this.chart6.Legends.Add(legend2);
            this.chart6.Location = new Point(3, -535);
            this.chart6.Name = "chart6";
            series9.ChartArea = "ChartArea1";
            series9.ChartType = SeriesChartType.Pie;
            series9.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            series9.Legend = "Legend1";
            series9.Name = "Series1";
            series9.Points.Add(dataPoint55);
            series9.Points.Add(dataPoint56);
            series9.Points.Add(dataPoint57);
            this.chart6.Series.Add(series9);
            this.chart6.Size = new Size(794, 380);
            this.chart6.TabIndex = 68;
            this.chart6.Text = "chart6";
            this.chart6.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = Color.FromArgb(128, 255, 128);
            this.progressBar1.Location = new Point(10, 596);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(781, 5);
            this.progressBar1.Style = ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 74;
            this.progressBar1.Value = 50;
            this.progressBar1.Visible = false;
            // 
            // smsdata_column
            // 
            this.smsdata_column.BackColor = Color.FromArgb(255, 255, 128);
            this.smsdata_column.DropDownStyle = ComboBoxStyle.DropDownList;
            this.smsdata_column.FormattingEnabled = true;
            this.smsdata_column.Location = new Point(326, 401);
            this.smsdata_column.Name = "smsdata_column";
            this.smsdata_column.Size = new Size(123, 21);
            this.smsdata_column.TabIndex = 41;
            // 
            // contactdata_column
            // 
            this.contactdata_column.BackColor = Color.FromArgb(255, 255, 128);
            this.contactdata_column.DropDownStyle = ComboBoxStyle.DropDownList;
            this.contactdata_column.FormattingEnabled = true;
            this.contactdata_column.Location = new Point(326, 401);
            this.contactdata_column.Name = "contactdata_column";
            this.contactdata_column.Size = new Size(123, 21);
            this.contactdata_column.TabIndex = 38;
            // 
            // callsdata_column
            // 
            this.callsdata_column.BackColor = Color.FromArgb(255, 255, 128);
            this.callsdata_column.DropDownStyle = ComboBoxStyle.DropDownList;
            this.callsdata_column.FormattingEnabled = true;
            this.callsdata_column.Location = new Point(326, 401);
            this.callsdata_column.Name = "callsdata_column";
            this.callsdata_column.Size = new Size(123, 21);
            this.callsdata_column.TabIndex = 38;
            // 
            // DataAnalyz
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.BackgroundImage = Resources.dataanalys_bgu;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(804, 604);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.chart6);
            this.Controls.Add(this.CALLS_DATA_GRAPH);
            this.Controls.Add(this.SMS_DATA_GRAPH);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.TarihSecimiYapRapor);
            this.Controls.Add(this.pnl_contacts);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.pnl_call);
            this.Controls.Add(this.pnl_sms);
            this.Controls.Add(this.pnl_dashboard);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbl_formTasi);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_min);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "DataAnalyz";
            this.Load += new EventHandler(this.DataAnalyz_Load);
            this.panel1.ResumeLayout(false);
            this.pnl_dashboard.ResumeLayout(false);
            ((ISupportInitialize)(this.chart5)).EndInit();
            ((ISupportInitialize)(this.chart4)).EndInit();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.chart2)).EndInit();
            this.panel6.ResumeLayout(false);
            ((ISupportInitialize)(this.chart3)).EndInit();
            this.panel7.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox11)).EndInit();
            ((ISupportInitialize)(this.pictureBox10)).EndInit();
            ((ISupportInitialize)(this.pictureBox9)).EndInit();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel5.ResumeLayout(false);
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.pnl_sms.ResumeLayout(false);
            this.pnl_sms.PerformLayout();
            this.smsDataBgBorderPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.smsdatacolumnsBgb)).EndInit();
            ((ISupportInitialize)(this.ButtonBgTamamla)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnl_call.ResumeLayout(false);
            this.pnl_call.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pnl_contacts.ResumeLayout(false);
            this.pnl_contacts.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            ((ISupportInitialize)(this.TarihSecimiYapRapor)).EndInit();
            ((ISupportInitialize)(this.SMS_DATA_GRAPH)).EndInit();
            ((ISupportInitialize)(this.CALLS_DATA_GRAPH)).EndInit();
            ((ISupportInitialize)(this.chart6)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
