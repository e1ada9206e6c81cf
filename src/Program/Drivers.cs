namespace Program
{
	/// <summary>
	/// All drivers in DriverData.info order with flag, name and team.
	/// </summary>
	public class Drivers : UI.DialogList
	{
		public Drivers()
		{
			Text = Common.Instance.Language.getString("strDrivers");

			for (int n = 0; n < DriverData.cNR_OF_DRIVERS; n++)
			{
				scrollList.ListItems.Add(new DriversListDialogListItem(n, ""));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
