/*
 * Downloads a results text from the configured or the given address while the dialog is being
 * built. It then shows either a connection message or the message Apply returns. Apply parses and
 * checks every line before writing anything to ResultData, so one bad line leaves all results
 * unchanged. Races already marked finished are never overwritten. Results are saved only when at
 * least one race changed, and a version above the running assembly's adds a notice and a download
 * menu item.
 */
using System;
using System.Configuration;
using System.Net;
using System.Reflection;
using UI;

namespace Program
{
    /// <summary>
    /// Fetches the results file from the update server and applies the races it holds. The file:
    /// line 1 the newest program version, then one line a finished race, "gp;pole;p1;...;p10"
    /// in driver numbers. Nothing is applied when any line is incorrect.
    /// </summary>
    public class Update : DialogPanel
    {
        public Update()
            : this(ConfigurationManager.AppSettings["UpdateUrl"])
        {
        }

        public Update(string strUrl)
            : base()
        {
            this.Text = Common.Instance.Language.getString("strUpdate");
            // The menu items are set before the download, so the dialog has Back even when the
            // constructor returns early on a failed connection.
            Common.Instance.MainForm.menuItemNothing(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);

            string strData;
            try
            {
                strData = new WebClient().DownloadString(strUrl);
            }
            catch (Exception)
            {
                // Any failure while fetching, including a malformed address, shows this message
                // and skips Apply.
                detailScrollPanel = new InfoScrollPanel(Common.Instance.Language.getString("strUpdateConnection"));
                return;
            }
            detailScrollPanel = new InfoScrollPanel(Apply(strData));
        }

        /// <summary>
        /// Applies the races that are not finished yet and returns the message to show.
        /// </summary>
        private string Apply(string strData)
        {
            Language l = Common.Instance.Language;
            DriverData dd = Common.Instance.DriverData;
            ResultData rd = Common.Instance.ResultData;

            string[] strLines = strData.Replace("\r", "").Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Version version;
            int[,] nRaces;
            try
            {
                version = new Version(strLines[0]);
                // The 12 columns are the race number, the pole driver and the ten finishers.
                nRaces = new int[strLines.Length - 1, 12];
                for (int i = 1; i < strLines.Length; i++)
                {
                    string[] strFields = strLines[i].Split(';');
                    if (strFields.Length != 12)
                        throw new FormatException();
                    for (int f = 0; f < 12; f++)
                        nRaces[i - 1, f] = int.Parse(strFields[f]);

                    // Race numbers must run from 1 to cNR_OF_GPS, and any other value rejects the
                    // whole file.
                    if (nRaces[i - 1, 0] < 1 || nRaces[i - 1, 0] > GPData.cNR_OF_GPS)
                        throw new FormatException();
                    // DriverNr2Index answers row 0 for an unknown number, so the row's number is
                    // compared back.
                    for (int f = 1; f < 12; f++)
                        if (int.Parse(dd.info[dd.DriverNr2Index(nRaces[i - 1, f]), (int)DriverData.fld.drivernr]) != nRaces[i - 1, f])
                            throw new FormatException();
                }
            }
            catch (Exception)
            {
                return l.getString("strUpdateIncorrect");
            }

            int nNew = 0;
            for (int i = 0; i < nRaces.GetLength(0); i++)
            {
                // Converts the 1-based race number to an array row, so a line starting "2;" writes
                // row 1.
                int r = nRaces[i, 0] - 1;
                // Finished races keep their results. If one race appears twice in the file, only
                // its first line is applied, because that line sets finished.
                if (!rd.finished[r])
                {
                    rd.poles[r] = nRaces[i, 1];
                    for (int t = 0; t < 10; t++)
                        rd.results[r, t] = nRaces[i, t + 2];
                    rd.finished[r] = true;
                    nNew++;
                }
            }

            string strMessage;
            if (nNew > 0)
            {
                rd.SaveResults(Common.Instance.Config.strBaseKey);
                strMessage = l.getString("strUpdateUpdated");
            }
            else
            {
                strMessage = l.getString("strUpdateNotAvailable");
            }

            // The version is compared even when no result was new, so a file holding only "1.1"
            // still offers the download.
            if (version > Assembly.GetExecutingAssembly().GetName().Version)
            {
                strMessage += "\r\n\r\n" + l.getString("strUpdateNewVersion");
                Common.Instance.MainForm.menuItemDownloadCAB(this, Dialog.MenuItem.right);
            }
            return strMessage;
        }
    }
}
