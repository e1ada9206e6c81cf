using System.Drawing;

namespace Program
{
	/// <summary>
	/// Row showing the text of a string key, read when painted so a language change shows at once;
	/// a subclass may add a second line through SubText.
	/// </summary>
	public class TextListItem : UI.ScrollListItem
	{
		private string strKey;

		public TextListItem(string strKey)
		{
			this.strKey = strKey;
		}

		/// <summary>
		/// The second line, or null for a one-line row.
		/// </summary>
		protected virtual string SubText()
		{
			return null;
		}

		public override void Paint(Graphics g)
		{
			string strSub = SubText();
			if (strSub == null)
				OneStringStyleWithoutImage(g, Common.Instance.Language.getString(strKey));
			else
				TwoStringStyleWithoutImage(g, Common.Instance.Language.getString(strKey), strSub);
		}
	}
}
