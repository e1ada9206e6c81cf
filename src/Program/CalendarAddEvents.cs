/*
 * Writes every Grand Prix in GPData into the device calendar as a two-hour appointment, all in one
 * Outlook session, while the dialog is being built. It then shows how many were added, with a Back
 * menu item. CalendarRemoveEvents finds these appointments again by the same subject, location and
 * start, so those three values must stay in step.
 */
using Microsoft.WindowsMobile.PocketOutlook;
using UI;

namespace Program
{
    /// <summary>
    /// Adds one two-hour appointment a Grand Prix to the handheld's calendar: the race's name, its
    /// circuit and its start in device time.
    /// </summary>
    public class CalendarAddEvents : DialogPanel
    {
        public CalendarAddEvents()
            : base()
        {
            GPData gp = Common.Instance.GPData;
            this.Text = Common.Instance.Language.getString("strAddEvents");

            using (OutlookSession session = new OutlookSession())
            {
                for (int n = 0; n < GPData.cNR_OF_GPS; n++)
                {
                    Appointment appt = new Appointment();
                    appt.Subject = gp.info[n, (int)GPData.fld.name];
                    appt.Location = gp.info[n, (int)GPData.fld.circuit];
                    // Local time is also what CalendarRemoveEvents compares against, so both
                    // classes must convert the same way.
                    appt.Start = gp.StartTime(n).ToLocalTime();
                    appt.Duration = new System.TimeSpan(2, 0, 0);
                    session.Appointments.Items.Add(appt);
                }
            }

            detailScrollPanel = new InfoScrollPanel(Common.Instance.Language.getString("strEventsAdded") + ": " + GPData.cNR_OF_GPS);
            Common.Instance.MainForm.menuItemNothing(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);
        }
    }
}
