/*
 * Lays out a dialog as a header strip of height Common.Instance.headerHeight with a ScrollPanel
 * beneath it that does the body's work. Paint draws the panel first and then the header over its
 * top. Mouse points are moved up by the header height into the panel's coordinates, key events
 * pass through unchanged, and Resize gives the panel the area below the header. detailScrollPanel
 * must be set before the first paint, input or resize.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace UI
{
    public class DialogPanel : Dialog
    {
        private ScrollPanel _detailScrollPanel;
        public ScrollPanel detailScrollPanel
        {
            get { return _detailScrollPanel; }
            set { _detailScrollPanel = value; }
        }

        public DialogPanel() 
            : base()
        {
            ScreenFactor = Program.Common.Instance.ScreenFactor;
            Rectangle = Program.Common.Instance.ClientRectangle;
            HasScrollControl = true;
        }


        public override void Paint(Graphics g)
        {
            g.Clear(BackColor);

            // Painting the panel before the header lets the header cover any content scrolled up
            // behind it.
            detailScrollPanel.Paint(g);

            // With a header height of 0 no header is drawn, and Resize gives the panel the whole
            // rectangle.
            if (Program.Common.Instance.headerHeight > 0)
            {
                g.FillRectangle(Program.Common.Instance.BackBrush, 0, 0, Rectangle.Width, Program.Common.Instance.headerHeight);
                // The title offset scales with ScreenFactor, e.g. a factor of 2 puts it at (16,
                // 10).
                g.DrawString(Text, Program.Common.Instance.Font, Program.Common.Instance.HighBrush, 8 * ScreenFactor, 5 * ScreenFactor);


                if (Image != null)
                {
                    // The image is right-aligned with an unscaled 8-pixel margin, e.g. width 240
                    // and a 20-pixel image puts it at x 212, drawn through the base class's _Attr
                    // attributes.
                    g.DrawImage(Image, new Rectangle(Rectangle.Width - Image.Width - 8, 4, Image.Width, Image.Height), 0, 0, Image.Width, Image.Height, GraphicsUnit.Pixel, _Attr);
                }
                g.DrawLine(Program.Common.Instance.Pen, 0, Program.Common.Instance.headerHeight - 1, Rectangle.Width, Program.Common.Instance.headerHeight - 1);

            }
        }

        public override void MouseDown(Point p)
        {
            // E.g. with a 30-pixel header a press at y 50 reaches the panel as y 20, and presses
            // on the header arrive with negative y.
            _detailScrollPanel.MouseDown(new Point(p.X, p.Y - Program.Common.Instance.headerHeight));
        }
        public override void MouseMove(Point p)
        {
            _detailScrollPanel.MouseMove(new Point(p.X, p.Y - Program.Common.Instance.headerHeight));
        }
        public override void MouseUp(Point p)
        {
            _detailScrollPanel.MouseUp(new Point(p.X, p.Y - Program.Common.Instance.headerHeight));
        }

        public override void KeyDown(KeyEventArgs e)
        {
            _detailScrollPanel.KeyDown(e);
        }
        public override void KeyUp(KeyEventArgs e)
        {
            _detailScrollPanel.KeyUp(e);
        }

        public override void KeyLeft(KeyEventArgs e)
        {
            _detailScrollPanel.KeyLeft(e);
        }
        public override void KeyRight(KeyEventArgs e)
        {           
            _detailScrollPanel.KeyRight(e);
        }

        public override void Resize(Rectangle r)
        {
            Rectangle = r;
            // E.g. a 240x320 rectangle with a 30-pixel header gives the panel (0, 30, 240, 290).
            _detailScrollPanel.Rectangle = new Rectangle(0, Program.Common.Instance.headerHeight, r.Width, r.Height - Program.Common.Instance.headerHeight);
        }

    }

}
