namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogDriversItem : TextListItem
	{
		public MainDialogDriversItem()
			: base("strDrivers")
		{
		}
	}
}
