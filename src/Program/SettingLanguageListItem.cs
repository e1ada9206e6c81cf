using System.Drawing;
using System.Globalization;

namespace Program
{
	/// <summary>
	/// Row of one language, shown by its strLocalLanguage text.
	/// </summary>
	public class SettingLanguageListItem : UI.ScrollListItem
	{
		public string strLangCode;

		public SettingLanguageListItem(string strLangCode)
		{
			this.strLangCode = strLangCode;
		}

		public override void Paint(Graphics g)
		{
			OneStringStyleWithoutImage(g, Properties.Resources.ResourceManager.GetString("strLocalLanguage_" + strLangCode.ToUpper(CultureInfo.InvariantCulture)));
		}
	}
}
