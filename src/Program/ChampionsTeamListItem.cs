/*
 * Draws one championship table row: place, name, points with a unit word chosen by language, and
 * an arrow for movement since the previous standings. Standings creates each row with its place,
 * then sets nIndex, nPoints and nMove before it is painted; Name reads nIndex.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace Program
{
	public class ChampionsTeamListItem : UI.ScrollListItem
	{
		/// <summary>
		/// Zero-based place; Paint shows row + 1, so row 0 reads "1. ".
		/// </summary>
		private int row;

		public int nIndex;
		public int nPoints;
		/// <summary>
		/// 0 means moved up, 2 moved down, 1 no change; Paint picks the arrow from it.
		/// </summary>
		public int nMove;

		private Bitmap image;
		private Bitmap image_up;
		private Bitmap image_down;
		private Bitmap image_equal;

		private ImageAttributes attr;

		public ChampionsTeamListItem(int row)
		{
			this.row = row;

			image_up = Common.Instance.LoadBitmap("up", 32, 32);
			image_down = Common.Instance.LoadBitmap("down", 32, 32);
			image_equal = Common.Instance.LoadBitmap("equal", 32, 32);

			attr = new ImageAttributes();
			// The up arrow's top-left pixel becomes the transparent colour for whichever arrow is
			// drawn with attr.
			attr.SetColorKey(image_up.GetPixel(0, 0), image_up.GetPixel(0, 0));
		}

		/// <summary>
		/// The name shown after the place: the constructor's, or a driver's in a subclass.
		/// </summary>
		protected virtual string Name()
		{
			return Common.Instance.TeamData.info[nIndex, (int)TeamData.fld.constructor];
		}

		public override void Paint(Graphics g)
		{
			string strName = ((row + 1).ToString() + ". " + Name());
			string strPoints = nPoints.ToString() + " ";
			// Polish always uses strPoint; Slovenian has separate words for 2 and for 3 or 4.
			if (nPoints == 1 || Common.Instance.Language.strLanguage == "pl")
			{
				strPoints += Common.Instance.Language.getString("strPoint");
			}
			else if (Common.Instance.Language.strLanguage == "sl")
			{
				if (nPoints == 2)
				{
					strPoints += Common.Instance.Language.getString("strPoints2");
				}
				else if (nPoints == 3 || nPoints == 4)
				{
					strPoints += Common.Instance.Language.getString("strPoints3_4");
				}
				else
				{
					strPoints += Common.Instance.Language.getString("strPoints");
				}
			}
			else
			{
				strPoints += Common.Instance.Language.getString("strPoints");
			}
			
			// low level rendering
			if (nMove == 0)
			{
				image = image_up;
			}
			else if (nMove == 2)
			{
				image = image_down;
			}
			else
			{
				image = image_equal;
			}

			// The arrow sits 8 screen-scaled units from the left, centred vertically in the row.
			g.DrawImage(image,
				new Rectangle(Rectangle.Left + 8*ScreenFactor,
				Rectangle.Top + (Rectangle.Height - image.Height) / 2,
				image.Width,
				image.Height),
				0,
				0,
				image.Width,
				image.Height,
				GraphicsUnit.Pixel,
				attr
			);

			TwoStringStyle(g, strName, strPoints);
		}
	}
}
