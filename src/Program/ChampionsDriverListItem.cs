namespace Program
{
	/// <summary>
	/// Standings row of a driver: ChampionsTeamListItem's row with the driver's name.
	/// </summary>
	public class ChampionsDriverListItem : ChampionsTeamListItem
	{
		public ChampionsDriverListItem(int row)
			: base(row)
		{
		}

		protected override string Name()
		{
			return Common.Instance.DriverData.info[nIndex, (int)DriverData.fld.name];
		}
	}
}
