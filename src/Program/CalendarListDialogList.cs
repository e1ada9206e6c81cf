namespace Program
{
	/// <summary>
	/// The season's Grands Prix in calendar order with flag, name and date; a row's index plus one
	/// is the Grand Prix number.
	/// </summary>
	public class CalendarListDialogList : UI.DialogList
	{
		public CalendarListDialogList()
		{
			GPData gp = Common.Instance.GPData;
			Text = Common.Instance.Language.getString("strCalendar");

			for (int n = 0; n < GPData.cNR_OF_GPS; n++)
			{
				scrollList.ListItems.Add(new FlagListItem(gp.info[n, (int)GPData.fld.flag], gp.info[n, (int)GPData.fld.name], gp.LocalStartTime(n).ToString("dd.MM.yyyy")));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
