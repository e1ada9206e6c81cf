namespace Program
{
	/// <summary>
	/// The teams in team-number order with flag, name and constructor; a row's index plus one is
	/// the team number.
	/// </summary>
	public class Teams : UI.DialogList
	{
		public Teams()
		{
			TeamData td = Common.Instance.TeamData;
			Text = Common.Instance.Language.getString("strTeams");

			for (int n = 0; n < TeamData.cNR_OF_TEAMS; n++)
			{
				scrollList.ListItems.Add(new FlagListItem(td.info[n, (int)TeamData.fld.flag], td.info[n, (int)TeamData.fld.name], td.info[n, (int)TeamData.fld.constructor]));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
