namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogUpdateItem : TextListItem
	{
		public MainDialogUpdateItem()
			: base("strUpdate")
		{
		}
	}
}
