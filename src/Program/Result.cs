namespace Program
{
	/// <summary>
	/// Results of one Grand Prix: row 0 the pole sitter, rows 1 to 10 places 1 to 10. Picking a row
	/// opens the driver list that sets it.
	/// </summary>
	public class Result : UI.DialogList
	{
		// 1-based Grand Prix number.
		public int nGPNo;

		public Result(int nGP)
		{
			nGPNo = nGP;
			Text = Common.Instance.Language.getString("strResults");

			for (int nRow = 0; nRow <= 10; nRow++)
			{
				scrollList.ListItems.Add(new ResultListItem(nGP, nRow));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
