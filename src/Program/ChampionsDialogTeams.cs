namespace Program
{
	/// <summary>
	/// Row of the Champions screen.
	/// </summary>
	public class ChampionsDialogTeams : TextListItem
	{
		public ChampionsDialogTeams()
			: base("strTeams")
		{
		}
	}
}
