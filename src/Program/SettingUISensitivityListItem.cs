namespace Program
{
	/// <summary>
	/// Row of one sensitivity level, -1 low, 0 default, 1 high, as ScrollControl reads it.
	/// </summary>
	public class SettingUISensitivityListItem : TextListItem
	{
		// The text keys of the levels -1, 0 and 1.
		public static string[] strLevels = { "strLow", "strDefault", "strHigh" };

		public int nSensitivity;

		public SettingUISensitivityListItem(int nSensitivity)
			: base(strLevels[nSensitivity + 1])
		{
			this.nSensitivity = nSensitivity;
		}
	}
}
