namespace Program
{
	/// <summary>
	/// The main menu, always at the bottom of the screen stack; Exit on the left soft key, About on
	/// the right.
	/// </summary>
	public class MainDialog : UI.DialogList
	{
		public MainDialog()
		{
			Text = Common.Instance.MainForm.Text;

			scrollList.ListItems.Add(new MainDialogNextRaceItem());
			scrollList.ListItems.Add(new MainDialogCalendarItem());
			scrollList.ListItems.Add(new MainDialogDriversItem());
			scrollList.ListItems.Add(new MainDialogCarsItem());
			scrollList.ListItems.Add(new MainDialogTeamsItem());
			scrollList.ListItems.Add(new MainDialogChampionshipItem());
			scrollList.ListItems.Add(new MainDialogSettingItem());
			scrollList.ListItems.Add(new MainDialogUpdateItem());
			scrollList.ListItems.Add(new MainDialogAboutItem());
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemClose(this, UI.Dialog.MenuItem.left);
			Common.Instance.MainForm.menuItemAbout(this, UI.Dialog.MenuItem.right);
		}
	}
}
