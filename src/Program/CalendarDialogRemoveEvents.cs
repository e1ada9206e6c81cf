namespace Program
{
	/// <summary>
	/// Row of the Calendar screen.
	/// </summary>
	public class CalendarDialogRemoveEvents : TextListItem
	{
		public CalendarDialogRemoveEvents()
			: base("strRemoveEvents")
		{
		}
	}
}
