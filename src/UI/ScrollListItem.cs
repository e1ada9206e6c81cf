/*
 * A list row that draws one or two lines of text inside its Rectangle with the shared fonts and
 * HighTextBrush, each line truncated to fit. The Style variants indent the text by 40 units and
 * the WithoutImage variants by 0.
 */
using System.Drawing;

namespace UI
{
	public class ScrollListItem : Control
	{
	    private bool _Selected;
	    public bool Selected { get { return _Selected; } set { _Selected = value; } }

		public ScrollListItem()
		{
	        ScreenFactor = Program.Common.Instance.ScreenFactor;
	    }

	    protected void OneString(Graphics g, string strOne, int nOffset)
	    {
            Brush brush = Program.Common.Instance.HighTextBrush;
            // The available width leaves 10 + nOffset units on the left and 16 on the right, all
            // scaled by ScreenFactor.
            string strLine = Program.Common.Instance.TruncateOneLine(g, strOne, Program.Common.Instance.Font, Rectangle.Width - (10 + nOffset + 16) * ScreenFactor);
            Size size = g.MeasureString(strLine, Program.Common.Instance.Font).ToSize();
            // The line is centred vertically by subtracting half its measured height from the
            // row's middle.
            g.DrawString(strLine, Program.Common.Instance.Font, brush, Rectangle.Left + (10 + nOffset) * ScreenFactor, Rectangle.Top + Rectangle.Height / 2 - size.Height / 2);
	    }

	    protected void OneStringStyleWithoutImage(Graphics g, string strOne)
	    {
	        OneString(g, strOne, 0);
	    }


	    protected void OneStringStyle(Graphics g, string strOne)
	    {
	        OneString(g, strOne, 40);
	    }

	    protected void TwoString(Graphics g, string strOne, string strTwo, int nOffset)
	    {
            Brush brush = Program.Common.Instance.HighTextBrush;
            string strLine = Program.Common.Instance.TruncateOneLine(g, strOne, Program.Common.Instance.Font, Rectangle.Width - (10 + nOffset + 16) * ScreenFactor);
            // nGap centres the first line in the upper half: row height 88 and text height 30 give
            // (44 - 30) / 2 + 1 = 8.
            int nGap = (Rectangle.Height / 2 - g.MeasureString(strLine, Program.Common.Instance.Font).ToSize().Height) / 2 + 1;
	        g.DrawString(strLine, Program.Common.Instance.Font, brush, Rectangle.Left + (10 + nOffset) * ScreenFactor, Rectangle.Top + nGap);
	        // The second line, in SubFont, uses the same nGap measured from the top of the lower
	        // half, here Top + 52.
	        g.DrawString(Program.Common.Instance.TruncateOneLine(g, strTwo, Program.Common.Instance.SubFont, Rectangle.Width - (10 + nOffset + 16) * ScreenFactor), Program.Common.Instance.SubFont, brush, Rectangle.Left + (10 + nOffset) * ScreenFactor, Rectangle.Top + Rectangle.Height / 2 + nGap);
	    }

	    protected void TwoStringStyleWithoutImage(Graphics g, string strOne, string strTwo)
	    {
	        TwoString(g, strOne, strTwo, 0);
	    }

	    protected void TwoStringStyle(Graphics g, string strOne, string strTwo)
	    {
	        TwoString(g, strOne, strTwo, 40);
	    }
	}
}
