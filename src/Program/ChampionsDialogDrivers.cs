namespace Program
{
	/// <summary>
	/// Row of the Champions screen.
	/// </summary>
	public class ChampionsDialogDrivers : TextListItem
	{
		public ChampionsDialogDrivers()
			: base("strDrivers")
		{
		}
	}
}
