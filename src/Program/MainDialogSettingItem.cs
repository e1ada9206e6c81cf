namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogSettingItem : TextListItem
	{
		public MainDialogSettingItem()
			: base("strSettings")
		{
		}
	}
}
