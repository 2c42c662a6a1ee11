/*
 * Orders ListView rows by a single column. The caller sets SortColumn and Order, and Compare reads
 * that column's cell text from two items. It compares them as integers when both convert to
 * non-zero values and as case-insensitive text otherwise, then applies the chosen direction.
 */
using System.Collections;
using System.Windows.Forms;

namespace CM_Form_Application
{
    public class ListViewColumnSorter : IComparer
    {
        /// <summary>
        /// Index into each item's SubItems; every item compared must have a cell at this index.
        /// </summary>
        private int ColumnToSort;

        private SortOrder OrderOfSort;

        private readonly CaseInsensitiveComparer ObjectCompare;

        public ListViewColumnSorter()
        {
            ColumnToSort = 0;
            OrderOfSort = SortOrder.None;
            ObjectCompare = new CaseInsensitiveComparer();
        }


        public int Compare(object x, object y)
        {
            int result;
            ListViewItem listViewItem = (ListViewItem)x;
            ListViewItem listViewItem2 = (ListViewItem)y;
            int x2 = Tools.ToInt(listViewItem.SubItems[ColumnToSort].Text);
            int y2 = Tools.ToInt(listViewItem2.SubItems[ColumnToSort].Text);

            // Numeric comparison puts "9" before "10"; when either side converts to 0, for example
            // a cell reading "0", the cells are compared as text, where "10" comes before "9".
            if (x2 != 0 && y2 != 0)
            {
                result = ObjectCompare.Compare(x2, y2);
            }
            else
            {
                result = ObjectCompare.Compare(listViewItem.SubItems[ColumnToSort].Text, listViewItem2.SubItems[ColumnToSort].Text);
            }
            if (OrderOfSort == SortOrder.Ascending)
                return result;
            // With Order left at None every pair reports equal, so no direction is applied.
            if (OrderOfSort == SortOrder.Descending)
                return -result;
            else
                return 0;
        }

        public int SortColumn
        {
            set { ColumnToSort = value; }
            get { return ColumnToSort; }
        }

        public SortOrder Order
        {
            set { OrderOfSort = value; }
            get { return OrderOfSort; }
        }
    }
}
