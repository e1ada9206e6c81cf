namespace Program
{
	/// <summary>
	/// Row of the Calendar screen.
	/// </summary>
	public class CalendarDialogList : TextListItem
	{
		public CalendarDialogList()
			: base("strCalendar")
		{
		}
	}
}
