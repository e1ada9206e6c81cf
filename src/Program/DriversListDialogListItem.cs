/*
 * Builds a list row for the driver in DriverData.info row nIndex: flag, prefix and name, then the
 * team's name.
 */
namespace Program
{
	/// <summary>
	/// Row of a DriverData.info driver: flag, strPrefix and name, team.
	/// </summary>
	public class DriversListDialogListItem : FlagListItem
	{
		public int nDriverNr;

		/// <summary>
		/// The driver's team column holds a 1-based team number, so team 3 is TeamData.info row 2.
		/// </summary>
		public DriversListDialogListItem(int nIndex, string strPrefix)
			: base(Common.Instance.DriverData.info[nIndex, (int)DriverData.fld.flag],
				strPrefix + Common.Instance.DriverData.info[nIndex, (int)DriverData.fld.name],
				Common.Instance.TeamData.info[int.Parse(Common.Instance.DriverData.info[nIndex, (int)DriverData.fld.team]) - 1, (int)TeamData.fld.name])
		{
			nDriverNr = int.Parse(Common.Instance.DriverData.info[nIndex, (int)DriverData.fld.drivernr]);
		}
	}
}
