using System.Drawing;

namespace Program
{
	/// <summary>
	/// Row with a flag on the left and two lines of text beside it.
	/// </summary>
	public class FlagListItem : UI.ScrollListItem
	{
		private Bitmap image;
		private string strOne;
		private string strTwo;

		public FlagListItem(string strFlag, string strOne, string strTwo)
		{
			image = Common.Instance.LoadBitmap(strFlag, 32 * ScreenFactor, 16 * ScreenFactor);
			this.strOne = strOne;
			this.strTwo = strTwo;
		}

		public override void Paint(Graphics g)
		{
			g.DrawImage(image, Rectangle.Left + 8 * ScreenFactor, Rectangle.Top + (Rectangle.Height - image.Height) / 2);
			TwoStringStyle(g, strOne, strTwo);
		}
	}
}
