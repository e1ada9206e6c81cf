/*
 * Builds a driver detail screen. Driver is a dialog whose header shows the driver's name and flag,
 * looked up in the shared driver table, and whose body is a DriverScrollPanel. DriverScrollPanel
 * builds one text block from the driver table, the team table and this year's results, adding this
 * year's poles, wins and podiums to the stored career totals. Both constructors read everything
 * through Common.Instance, so its driver, team, result and language data must be loaded before
 * either is built.
 */
using UI;
using System.Windows.Forms;
using System.Drawing;
namespace Program
{
    public class Driver : DialogPanel
    {
        private int driverNo;

        public Driver(int driverNo)
            : base()
        {
            DriverData dd = Common.Instance.DriverData;
            this.Text = dd.info[dd.DriverNr2Index(driverNo), (int)DriverData.fld.name];
            setImage(dd.info[dd.DriverNr2Index(driverNo), (int)DriverData.fld.flag]);
            this.driverNo = driverNo;
            // DialogPanel paints this panel and forwards all input to it, so it has to be assigned
            // here, before the dialog is shown.
            detailScrollPanel = new DriverScrollPanel(driverNo);
            Common.Instance.MainForm.menuItemNothing(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);
        }
    }

    public class DriverScrollPanel : InfoScrollPanel
    {
        public DriverScrollPanel(int driverNo)
        {
            DriverData dd = Common.Instance.DriverData;
            TeamData td = Common.Instance.TeamData;

            // The table row is computed once and reused for every driver-table lookup below, while
            // DriverNr2CarNr and the ResultData calls still take the driver number itself.
            int driverIndex = dd.DriverNr2Index(driverNo);
            // The whole body is one string, with "\r\n\r\n" closing the team/car group and the
            // current-year group.
            strInfo = "";
            strInfo += Common.Instance.Language.getString("strTeam") + ": ";
            // The team column holds a one-based team number, hence the minus one to index the team
            // table.
            strInfo += td.info[int.Parse(dd.info[driverIndex, (int)DriverData.fld.team]) - 1, (int)TeamData.fld.name] + "\r\n";
            strInfo += Common.Instance.Language.getString("strCar") + " #";
            strInfo += dd.DriverNr2CarNr(driverNo) + "\r\n\r\n";

            strInfo += Common.Instance.strYear + " ";
            // For the "sl" language the points label uses the string key strPoints3_4; every other
            // language uses strPoints.
            if (Common.Instance.Language.strLanguage == "sl") {
                strInfo += Common.Instance.Language.getString("strPoints3_4");
            }
            else {
                strInfo += Common.Instance.Language.getString("strPoints");
            }
            strInfo +=  ": ";
            strInfo += Common.Instance.ResultData.DriverPoints(driverNo) + "\r\n";
            strInfo += Common.Instance.strYear + " " + Common.Instance.Language.getString("strPoles") + ": ";
            strInfo += Common.Instance.ResultData.DriverPoles(driverNo) + "\r\n";
            strInfo += Common.Instance.strYear + " " + Common.Instance.Language.getString("strWins") + ": ";
            strInfo += Common.Instance.ResultData.DriverWins(driverNo) + "\r\n";
            strInfo += Common.Instance.strYear + " " + Common.Instance.Language.getString("strPodiums") + ": ";
            strInfo += Common.Instance.ResultData.DriverPodiums(driverNo) + "\r\n\r\n";
            
            // Championships, races and starts are shown as stored, with nothing from this year's
            // results added.
            strInfo += Common.Instance.Language.getString("strChampionships") + ": ";
            strInfo += dd.info[driverIndex, (int)DriverData.fld.champs] + "\r\n";
            strInfo += Common.Instance.Language.getString("strRaces") + ": ";
            strInfo += dd.info[driverIndex, (int)DriverData.fld.races] + "\r\n";
            strInfo += Common.Instance.Language.getString("strStarts") + ": ";
            strInfo += dd.info[driverIndex, (int)DriverData.fld.starts] + "\r\n";
            strInfo += Common.Instance.Language.getString("strPoles") + ": ";
            // Career poles are the stored value parsed as an integer plus this year's poles, e.g.
            // a stored "12" and 3 this year shows 15; a non-numeric stored value makes int.Parse
            // throw.
            strInfo += (int.Parse(dd.info[driverIndex, (int)DriverData.fld.poles]) + Common.Instance.ResultData.DriverPoles(driverNo)) + "\r\n";
            strInfo += Common.Instance.Language.getString("strWins") + ": ";
            strInfo += (int.Parse(dd.info[driverIndex, (int)DriverData.fld.wins]) + Common.Instance.ResultData.DriverWins(driverNo)) + "\r\n";
            strInfo += Common.Instance.Language.getString("strPodiums") + ": ";
            strInfo += (int.Parse(dd.info[driverIndex, (int)DriverData.fld.podiums]) + Common.Instance.ResultData.DriverPodiums(driverNo)) + "\r\n";

        }

    }

}
