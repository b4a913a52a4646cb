/*
 * Wraps one ListView so callers add rows from ItemEx objects and later change a row's text through
 * the index that CreateItem writes back into each ItemEx.
 */
using System.Windows.Forms;

namespace Common
{
	/// <summary>
	/// ListView 项集合：每个 ItemEx 显示为一行，先标签后数值
	/// </summary>
	public class ListViewItems
	{
		private ListView _listView;

		public ListViewItems(ListView listView)
		{
			_listView = listView;
		}

		public void CreateItem(ItemEx item)
		{
			ListViewItem lvi = new ListViewItem(item.ItemLabel);
			lvi.ImageIndex = item.ImageIndex;
			_listView.Items.Add(lvi);
			// The row's position right after Add becomes its ItemID; the update methods look rows
			// up by this position, so rows removed or reordered later would change which row an
			// ItemID reaches.
			item.ItemID = lvi.Index;
		}

		public void UpdateItemText(int itemID, string text)
		{
			_listView.Items[itemID].Text = text;
		}

		public void AppendItemText(int itemID, string text)
		{
			_listView.Items[itemID].Text += text;
		}
	}
}
