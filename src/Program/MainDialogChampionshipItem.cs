namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogChampionshipItem : TextListItem
	{
		public MainDialogChampionshipItem()
			: base("strChampionship")
		{
		}
	}
}
