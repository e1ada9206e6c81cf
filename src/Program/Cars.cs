namespace Program
{
	/// <summary>
	/// The race cars of car2driver: "#car driver" and team.
	/// </summary>
	public class Cars : UI.DialogList
	{
		public Cars()
		{
			Text = Common.Instance.Language.getString("strCars");

			for (int n = 0; n < DriverData.cNR_OF_CARS; n++)
			{
				scrollList.ListItems.Add(new CarsListDialogListItem(n));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
