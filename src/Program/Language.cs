using System.Globalization;

namespace Program
{
	/// <summary>
	/// The interface language and its texts. Each key of the string table carries the language
	/// code as an upper-case suffix; a key that a language lacks falls back to English.
	/// </summary>
	public class Language
	{
		public string strLanguage = "en";

		/// <summary>
		/// Sets the lower-case code (bg cz de en es fr hu it nl pl pp pt ro ru sl). An empty code,
		/// nothing saved yet, takes the system's UI language where the table has it, else en.
		/// </summary>
		public void setLanguage(string strLang)
		{
			if (strLang == "")
			{
				CultureInfo ci = CultureInfo.CurrentUICulture;
				if (ci.Name == "pt-BR")
					strLang = "pp";
				else if (ci.TwoLetterISOLanguageName == "cs")
					strLang = "cz";
				else
					strLang = ci.TwoLetterISOLanguageName;

				if (Properties.Resources.ResourceManager.GetString("strLocalLanguage_" + strLang.ToUpper(CultureInfo.InvariantCulture)) == null)
					strLang = "en";
			}
			strLanguage = strLang;
		}

		public string getString(string strKey)
		{
			string str = Properties.Resources.ResourceManager.GetString(strKey + "_" + strLanguage.ToUpper(CultureInfo.InvariantCulture));
			if (str == null)
				str = Properties.Resources.ResourceManager.GetString(strKey + "_EN");
			return str;
		}
	}
}
