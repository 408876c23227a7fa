using System.Collections;
using System.Windows.Forms;

namespace SAFT
{
    /// <summary>
    /// Keeps a list in record order. Every row's first column is its 1-based record number, so two
    /// rows are compared by that number as an integer ("10" comes after "2").
    /// </summary>
    public class DatalariSirala : IComparer
    {
        public int Compare(object x, object y)
        {
            return int.Parse(((ListViewItem)x).Text).CompareTo(int.Parse(((ListViewItem)y).Text));
        }
    }
}
