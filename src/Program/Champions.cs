namespace Program
{
	/// <summary>
	/// Championship menu: the drivers' and the constructors' standings; Update on the right soft
	/// key.
	/// </summary>
	public class Champions : UI.DialogList
	{
		public Champions()
		{
			Text = Common.Instance.Language.getString("strChampionship");

			scrollList.ListItems.Add(new ChampionsDialogDrivers());
			scrollList.ListItems.Add(new ChampionsDialogTeams());
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemUpdate(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
