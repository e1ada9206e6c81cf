/*
 * Full-width scroll panel under the header with 600 scaled pixels of content; it advances momentum
 * on each paint, goes back on a rightward swipe or Left key, and scrolls a quarter height on
 * Up/Down.
 */
using System.Drawing;
using Program;
using System.Windows.Forms;

namespace UI
{
	public class ScrollPanel
		: ScrollControl
	{
		

		public ScrollPanel()
		{
			this.ScreenFactor = Common.Instance.ScreenFactor;
			this.Rectangle = new Rectangle(
				0,
				Common.Instance.headerHeight,
				Common.Instance.ClientRectangle.Width, 
				Common.Instance.ClientRectangle.Height - Common.Instance.headerHeight
				);
			this.ScrollHeight = 600 * this.ScreenFactor;
			
		}

		public override void Paint(Graphics g)
		{
			// Momentum only advances while the host keeps repainting.
			this.DoAutomaticMotion();
		}

		public override void MouseUp(Point p)
		{
			base.MouseUp(p);

			if (this.HorizontalGesture < 0)
			{
				Common.Instance.MainForm.navigateBack();
			}
		}

		public override void KeyDown(KeyEventArgs e)
		{
			base.KeyDown(e);

			if (e.KeyCode == Keys.Up)
			{
				// Moves content down, stopping at the top (0).
				this.ScrollTop = this.ScrollTop + Rectangle.Height / 4 ;
				if (this.ScrollTop > 0)
					this.ScrollTop = 0;
			}
			else if (e.KeyCode == Keys.Down)
			{
				this.ScrollTop = this.ScrollTop - Rectangle.Height / 4 ;
				// Lower bound, e.g. height 500, top 40, content 600 gives -140.
				if (this.ScrollTop < Rectangle.Height - Rectangle.Top - this.ScrollHeight)
					this.ScrollTop = Rectangle.Height - Rectangle.Top - this.ScrollHeight;
			}
			else if (e.KeyCode == Keys.Left)
			{
				Common.Instance.MainForm.navigateBack();
			}

			// Every key is marked handled, not just the three checked.
			e.Handled = true;
		}
	}
}
