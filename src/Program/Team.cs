/*
 * Shows one team's page. The title and flag image come from the team's TeamData row, and
 * TeamScrollPanel builds the text body. The body lists the team's facts, the drivers whose cars
 * race for it, and the season points summed over every driver assigned to it. Team numbers are
 * 1-based throughout, so rows are read at nTeam - 1.
 */
using UI;

namespace Program
{
    /// <summary>
    /// Team page titled with the team's name; nTeam is the 1-based team number.
    /// </summary>
    public class Team : DialogPanel
    {
        public Team(int nTeam)
            : base()
        {
            this.Text = Common.Instance.TeamData.info[nTeam - 1, (int)TeamData.fld.name];
            setImage(Common.Instance.TeamData.info[nTeam - 1, (int)TeamData.fld.flag]);
            detailScrollPanel = new TeamScrollPanel(nTeam);
            Common.Instance.MainForm.menuItemNothing(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);
        }
    }

    /// <summary>
    /// The team's facts, its race drivers with their car numbers, and its season points: the
    /// points of every driver that driver2team gives to it.
    /// </summary>
    public class TeamScrollPanel : InfoScrollPanel
    {
        public TeamScrollPanel(int nTeam)
        {
            Language l = Common.Instance.Language;
            DriverData dd = Common.Instance.DriverData;
            TeamData td = Common.Instance.TeamData;
            int n = nTeam - 1;

            strInfo = l.getString("strNationality") + ": " + td.info[n, (int)TeamData.fld.nat] + "\r\n";
            strInfo += l.getString("strConstructor") + ": " + td.info[n, (int)TeamData.fld.constructor] + "\r\n";
            strInfo += l.getString("strChassis") + ": " + td.info[n, (int)TeamData.fld.chassis] + "\r\n";
            strInfo += l.getString("strEngine") + ": " + td.info[n, (int)TeamData.fld.engine] + "\r\n";
            strInfo += l.getString("strTyres") + ": " + td.info[n, (int)TeamData.fld.tyres] + "\r\n\r\n";

            strInfo += l.getString("strDrivers") + ":\r\n";
            for (int c = 0; c < DriverData.cNR_OF_CARS; c++)
            {
                // car2driver gives each car's driver number, and DriverNr2Index turns that number
                // into the driver's row of DriverData.info. That row's team field is stored as
                // text and is parsed to compare with the 1-based nTeam.
                int nIndex = dd.DriverNr2Index(dd.car2driver[c, (int)DriverData.c2dfld.drivernr]);
                if (int.Parse(dd.info[nIndex, (int)DriverData.fld.team]) == nTeam)
                    strInfo += "#" + dd.car2driver[c, (int)DriverData.c2dfld.carnr] + " " + dd.info[nIndex, (int)DriverData.fld.name] + "\r\n";
            }

            int nPoints = 0;
            // Points come from driver2team, not from the car list, so a driver with no car who is
            // assigned to the team still adds to the total.
            for (int d = 0; d < DriverData.cNR_OF_DRIVERS; d++)
            {
                if (dd.driver2team[d, (int)DriverData.d2tfld.teamnr] == nTeam)
                    nPoints += Common.Instance.ResultData.DriverPoints(dd.driver2team[d, (int)DriverData.d2tfld.drivernr]);
            }
            strInfo += "\r\n" + Common.Instance.strYear + " " + l.getString("strPoints") + ": " + nPoints + "\r\n";
        }
    }
}
