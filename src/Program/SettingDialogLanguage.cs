namespace Program
{
	/// <summary>
	/// The languages of the string table, each shown in its own name.
	/// </summary>
	public class SettingDialogLanguage : UI.DialogList
	{
		public SettingDialogLanguage()
		{
			Text = Common.Instance.Language.getString("strSelectLanguage");

			string[] strLangCodes = { "bg", "cz", "de", "en", "es", "fr", "hu", "it", "nl", "pl", "pp", "pt", "ro", "ru", "sl" };
			foreach (string strLangCode in strLangCodes)
			{
				scrollList.ListItems.Add(new SettingLanguageListItem(strLangCode));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
