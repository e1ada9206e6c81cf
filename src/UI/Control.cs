/*
 * Base for custom-drawn UI elements: holds bounds, a screen scale factor and a back colour, and
 * offers empty virtual paint, mouse, resize and key hooks for subclasses to override.
 */
namespace UI
{
	using Program;
	using System.Drawing;
	using System.Windows.Forms;

	public class Control
	{
		private Rectangle _Rectangle;
		private int _ScreenFactor;
		private Color _BackColor;

		public Rectangle Rectangle
		{
			get { return _Rectangle; }
			set { _Rectangle = value; }
		}

		public int ScreenFactor
		{
			get { return _ScreenFactor; }
			set { _ScreenFactor = value; }
		}

		public Color BackColor
		{
			get { return _BackColor; }
			set { _BackColor = value; }
		}

		public Control()
		{
			// Reads the shared Common instance, so it must exist before any control is built.
			BackColor = Common.Instance.backgroundColor;
		}

		public virtual void Paint(Graphics g)
		{
		}

		public virtual void MouseDown(Point p)
		{
		}

		public virtual void MouseMove(Point p)
		{
		}

		public virtual void MouseUp(Point p)
		{
		}
		
		public virtual void Resize(Rectangle r)
		{
		}

		public virtual void KeyDown(KeyEventArgs e)
		{
		}

		public virtual void KeyUp(KeyEventArgs e)
		{
		}

		public virtual void KeyLeft(KeyEventArgs e)
		{
		}

		public virtual void KeyRight(KeyEventArgs e)
		{
		}
	}
}
