namespace Program
{
	/// <summary>
	/// Row of the Calendar screen.
	/// </summary>
	public class CalenderDialogAddEvents : TextListItem
	{
		public CalenderDialogAddEvents()
			: base("strAddEvents")
		{
		}
	}
}
