using System.Collections.Generic;

namespace Program
{
	/// <summary>
	/// The constructors' standings, built as ChampionsDrivers builds the drivers': a result counts
	/// for the team that driver2team gives its driver.
	/// </summary>
	public class ChampionsTeams : UI.DialogList
	{
		public List<ListItem> teams = new List<ListItem>();

		public ChampionsTeams()
		{
			Text = Common.Instance.Language.getString("strTeams") + " " + Common.Instance.Language.getString("strChampionship");

			ChampionsDrivers.Standings(teams, scrollList, TeamData.cNR_OF_TEAMS,
				delegate(int n, int nDriverNr)
				{
					for (int d = 0; d < DriverData.cNR_OF_DRIVERS; d++)
					{
						if (Common.Instance.DriverData.driver2team[d, (int)DriverData.d2tfld.drivernr] == nDriverNr)
							return Common.Instance.DriverData.driver2team[d, (int)DriverData.d2tfld.teamnr] == n + 1;
					}
					return false;
				},
				delegate(int row) { return new ChampionsTeamListItem(row); });

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
