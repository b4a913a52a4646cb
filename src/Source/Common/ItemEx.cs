/*
 * Plain data holder for one row; ItemID is filled in by ListViewItems.CreateItem.
 */
namespace Common
{
	/// <summary>
	/// 详细列表中的一行：标签、图标和它在列表中的编号
	/// </summary>
	public class ItemEx
	{
		public string ItemLabel;
		public int ImageIndex;
		public int ItemID;
	}
}
