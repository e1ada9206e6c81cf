namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogAboutItem : TextListItem
	{
		public MainDialogAboutItem()
			: base("strAbout")
		{
		}
	}
}
