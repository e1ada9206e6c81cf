using System;
using System.Drawing;
using UI;

namespace Program
{
    /// <summary>
    /// Grand Prix page titled with the race's name; Results on the right soft key.
    /// </summary>
    public class GrandPrix : DialogPanel
    {
        // The 1-based Grand Prix number, which navigateToResult hands to Result.
        public int nGPNo;

        public GrandPrix(int nGP)
            : base()
        {
            nGPNo = nGP;
            this.Text = Common.Instance.GPData.info[nGP - 1, (int)GPData.fld.name];
            setImage(Common.Instance.GPData.info[nGP - 1, (int)GPData.fld.flag]);
            detailScrollPanel = new GrandPrixScrollPanel(nGP);
            Common.Instance.MainForm.menuItemResults(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);
        }
    }

    /// <summary>
    /// Builds the text on each paint, so a pole or winner entered on the Result screen shows on
    /// return.
    /// </summary>
    public class GrandPrixScrollPanel : InfoScrollPanel
    {
        private int nGP;

        public GrandPrixScrollPanel(int nGP)
        {
            this.nGP = nGP;
        }

        /// <summary>
        /// Today, tomorrow, in N days or N days ago, for a race on dtRace seen on dtToday.
        /// </summary>
        public static string DayText(DateTime dtRace, DateTime dtToday)
        {
            Language l = Common.Instance.Language;
            int nDays = (dtRace.Date - dtToday.Date).Days;
            if (nDays == 0)
                return l.getString("strToday");
            if (nDays == 1)
                return l.getString("strTomorrow");
            if (nDays > 1)
                return nDays + " " + l.getString("strDays");
            return -nDays + " " + l.getString("strDays") + " " + l.getString("strSince");
        }

        public override void Paint(Graphics g)
        {
            Language l = Common.Instance.Language;
            GPData gp = Common.Instance.GPData;
            ResultData rd = Common.Instance.ResultData;
            DriverData dd = Common.Instance.DriverData;
            int n = nGP - 1;
            DateTime dtLocal = gp.LocalStartTime(n);
            DateTime dtHere = gp.StartTime(n).ToLocalTime();

            strInfo = gp.info[n, (int)GPData.fld.circuit] + "\r\n";
            strInfo += l.getString("strDate") + ": " + dtLocal.ToString("dd.MM.yyyy") + "\r\n";
            strInfo += l.getString("strStart") + ": " + dtLocal.ToString("HH:mm") + " (" + l.getString("strLocal") + ")\r\n";
            strInfo += l.getString("strStart") + ": " + dtHere.ToString("HH:mm") + " (" + l.getString("strHere") + ")\r\n";
            strInfo += DayText(dtHere, DateTime.Now) + "\r\n\r\n";
            strInfo += l.getString("strCircuitLength") + ": " + gp.info[n, (int)GPData.fld.length] + "\r\n";
            strInfo += l.getString("strLaps") + ": " + gp.info[n, (int)GPData.fld.laps] + "\r\n";
            strInfo += l.getString("strRaceLength") + ": " + gp.info[n, (int)GPData.fld.distance] + "\r\n";
            strInfo += l.getString("strFastestLapTime") + ": " + gp.info[n, (int)GPData.fld.fastestlap] + "\r\n";

            if (rd.poles[n] != 0)
                strInfo += "\r\n" + l.getString("strPole") + ": " + dd.info[dd.DriverNr2Index(rd.poles[n]), (int)DriverData.fld.name];
            if (rd.results[n, 0] != 0)
                strInfo += "\r\n1. " + dd.info[dd.DriverNr2Index(rd.results[n, 0]), (int)DriverData.fld.name];

            base.Paint(g);
        }
    }
}
