namespace Program
{
	/// <summary>
	/// Main menu row for the next race, with that race's name as its second line.
	/// </summary>
	public class MainDialogNextRaceItem : TextListItem
	{
		public MainDialogNextRaceItem()
			: base("strNextRace")
		{
		}

		protected override string SubText()
		{
			int nRaces = 0;
			return Common.Instance.GPData.info[Common.Instance.GPData.NextRace(ref nRaces), (int)GPData.fld.name];
		}
	}
}
