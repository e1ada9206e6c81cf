namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogCalendarItem : TextListItem
	{
		public MainDialogCalendarItem()
			: base("strCalendar")
		{
		}
	}
}
