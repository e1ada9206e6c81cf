namespace Program
{
	/// <summary>
	/// Calendar menu: the race list, and adding the races to or removing them from the handheld's
	/// calendar.
	/// </summary>
	public class Calendar : UI.DialogList
	{
		public Calendar()
		{
			Text = Common.Instance.Language.getString("strCalendar");

			scrollList.ListItems.Add(new CalendarDialogList());
			scrollList.ListItems.Add(new CalenderDialogAddEvents());
			scrollList.ListItems.Add(new CalendarDialogRemoveEvents());
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
