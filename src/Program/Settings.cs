using System.Drawing;

namespace Program
{
	/// <summary>
	/// Settings menu: the language and the touch sensitivity, each with its current value.
	/// </summary>
	public class Settings : UI.DialogList
	{
		public Settings()
		{
			scrollList.ListItems.Add(new SettingsDialogLanguage());
			scrollList.ListItems.Add(new SettingsDialogUISensitivity());
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}

		/// <summary>
		/// The title is read when painted, so it follows a language just chosen.
		/// </summary>
		public override void Paint(Graphics g)
		{
			Text = Common.Instance.Language.getString("strSettings");
			base.Paint(g);
		}
	}
}
