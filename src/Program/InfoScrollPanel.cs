/*
 * Draws one text block inside a scroll panel; GrandPrixScrollPanel fills strInfo just before
 * calling Paint.
 */
using System.Drawing;
using UI;

namespace Program
{
    /// <summary>
    /// Panel showing one block of text that scrolls with the panel.
    /// </summary>
    public class InfoScrollPanel : ScrollPanel
    {
        protected string strInfo;

        public InfoScrollPanel()
        {
        }

        public InfoScrollPanel(string strInfo)
        {
            this.strInfo = strInfo;
        }

        public override void Paint(Graphics g)
        {
            // Runs first, so the text is drawn over whatever the base panel paints.
            base.Paint(g);

            // Adding ScrollTop makes the text move as the panel scrolls.
            g.DrawString(strInfo, Common.Instance.Font, Common.Instance.FontBrush, new RectangleF(Rectangle.Left + 8 * ScreenFactor, Rectangle.Top + ScrollTop + 8, Rectangle.Width - 16 * ScreenFactor, ScrollHeight - 16 * ScreenFactor), new StringFormat());
        }
    }
}
