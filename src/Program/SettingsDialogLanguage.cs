namespace Program
{
	/// <summary>
	/// Settings row for the language, with the current language's name.
	/// </summary>
	public class SettingsDialogLanguage : TextListItem
	{
		public SettingsDialogLanguage()
			: base("strLanguage")
		{
		}

		protected override string SubText()
		{
			return Common.Instance.Language.getString("strLocalLanguage");
		}
	}
}
