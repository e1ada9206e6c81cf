using System.Reflection;
using UI;

namespace Program
{
    /// <summary>
    /// The program's name, version and web site; WWW on the right soft key opens the site.
    /// </summary>
    public class About : DialogPanel
    {
        public About()
            : base()
        {
            this.Text = Common.Instance.Language.getString("strAbout");
            detailScrollPanel = new InfoScrollPanel(Common.Instance.MainForm.Text + "\r\n"
                + Assembly.GetExecutingAssembly().GetName().Version + "\r\n\r\n"
                + "mobile.vendor.example");
            Common.Instance.MainForm.menuItemVisitSite(this, Dialog.MenuItem.right);
            Common.Instance.MainForm.menuItemBack(this, Dialog.MenuItem.left);
        }
    }
}
