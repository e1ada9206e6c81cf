namespace Program
{
	/// <summary>
	/// Settings row for the touch sensitivity, with the current level.
	/// </summary>
	public class SettingsDialogUISensitivity : TextListItem
	{
		public SettingsDialogUISensitivity()
			: base("strSensitivity")
		{
		}

		protected override string SubText()
		{
			return Common.Instance.Language.getString(SettingUISensitivityListItem.strLevels[Common.Instance.UISensitivity + 1]);
		}
	}
}
