/*
 * Scans the whole device calendar while the dialog is being built. It deletes each appointment
 * whose subject, location and start all equal a race's values as CalendarAddEvents writes them,
 * then reports how many it deleted.
 */
using System.Collections.Generic;
using Microsoft.WindowsMobile.PocketOutlook;
using UI;

namespace Program
{
    /// <summary>
    /// Removes from the handheld's calendar the appointments that CalendarAddEvents put there:
    /// those with a race's name, circuit and start. Other appointments stay.
    /// </summary>
    public class CalendarRemoveEvents : DialogPanel
    {
        public CalendarRemoveEvents()
            : base()
        {
            GPData gp = Common.Instance.GPData;
            this.Text = Common.Instance.Language.getString("strRemoveEvents");

            // Matches are gathered first and deleted after the scan, so the collection being
            // enumerated is not changed inside its own loop.
            List<Appointment> races = new List<Appointment>();
            using (OutlookSession session = new OutlookSession())
            {
                foreach (Appointment appt in session.Appointments.Items)
                {
                    for (int n = 0; n < GPData.cNR_OF_GPS; n++)
                    {
                        // A user appointment that differs in only one of the three values is kept,
                        // such as the test's race-named entry with location "Home".
                        if (appt.Subject == gp.info[n, (int)GPData.fld.name] && appt.Location == gp.info[n, (int)GPData.fld.circuit] && appt.Start == gp.StartTime(n).ToLocalTime())
                            races.Add(appt);
                    }
                }
                foreach (Appointment appt in races)
                    appt.Delete();
            }

            // The count is of deleted appointments, not races, so two copies of one race count as
            // two.
            detailScrollPanel = new InfoScrollPanel(Common.Instance.Language.getString("strEventsRemoved") + ": " + races.Count);
            Common.Instance.MainForm.menuItemNothing(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);
        }
    }
}
