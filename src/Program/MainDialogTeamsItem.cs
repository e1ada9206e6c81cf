namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogTeamsItem : TextListItem
	{
		public MainDialogTeamsItem()
			: base("strTeams")
		{
		}
	}
}
