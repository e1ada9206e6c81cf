/*
 * A full-screen dialog that places a ScrollList below a header band and forwards input to it. The
 * constructor sizes the list from the shared client rectangle and headerHeight, and Resize
 * recomputes the same layout. Mouse points are shifted up by headerHeight before reaching the
 * list, so list code sees y 0 at its own top. When the list raises Selected, the chosen line is
 * copied into SelectedLine and Selected is raised again from this dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UI
{
	public class DialogList : Dialog
	{
	    private ScrollList _scrollList;

	    int _SelectedLine;

	    // properties
	    public ScrollList scrollList
	    {
	        get { return _scrollList; }
	        set { _scrollList = value; }
	    }


	    public int SelectedLine
	    {
	        get { return _SelectedLine; }
	        set { _SelectedLine = value; }
	    }

	    public DialogList()
	    {
	        ScreenFactor = Program.Common.Instance.ScreenFactor;
	        Rectangle = Program.Common.Instance.ClientRectangle;

	        HasScrollControl = true;

	        scrollList = new ScrollList();
	        // The list fills the rest of the client area: with height 640 and headerHeight 80 it
	        // starts at y 80 and is 560 tall.
	        scrollList.Rectangle = new Rectangle(0, Program.Common.Instance.headerHeight, 
                Program.Common.Instance.ClientRectangle.Width, Program.Common.Instance.ClientRectangle.Height - Program.Common.Instance.headerHeight);
	        scrollList.ListItemHeight = 44 * ScreenFactor;
	        scrollList.ScreenFactor = ScreenFactor;
	        scrollList.HighBrush = Program.Common.Instance.HighBrush;
	        scrollList.GrayBrush = Program.Common.Instance.GrayBrush;

	        // Mouse, Return and Right selections in the list reach callers of this dialog only
	        // through this relay.
	        scrollList.Selected += new EventHandler(scrollList_Selected);
	    }

	    public event EventHandler Selected;
	    protected virtual void OnSelected(EventArgs e)
	    {
	        if (Selected != null)
	            Selected(this, e);
	    }

	    protected void scrollList_Selected(object sender, EventArgs e)
	    {
	        SelectedLine = scrollList.SelectedLine;
	        OnSelected(e);
	    }

	    public override void Paint(Graphics g)
	    {
	        // The list is painted first so the header band drawn after it covers rows scrolled
	        // above the list's top.
	        g.Clear(BackColor);
	        scrollList.Paint(g);

	        if (Program.Common.Instance.headerHeight > 0)
	        {
	            g.FillRectangle(Program.Common.Instance.BackBrush, 0, 0, Rectangle.Width, Program.Common.Instance.headerHeight);
	            g.DrawString(Text, Program.Common.Instance.Font, Program.Common.Instance.HighBrush, 8 * ScreenFactor, 5 * ScreenFactor);
	            g.DrawLine(Program.Common.Instance.Pen, 0, Program.Common.Instance.headerHeight - 1, Rectangle.Width, Program.Common.Instance.headerHeight - 1);
	        }
	    }

	    public override void MouseDown(Point p)
	    {
	        // A press at y 100 with headerHeight 40 reaches the list as y 60.
	        _scrollList.MouseDown(new Point(p.X, p.Y - Program.Common.Instance.headerHeight));
	    }

	    public override void MouseMove(Point p)
	    {
	        _scrollList.MouseMove(new Point(p.X, p.Y - Program.Common.Instance.headerHeight));
	    }

	    public override void MouseUp(Point p)
	    {
	        _scrollList.MouseUp(new Point(p.X, p.Y - Program.Common.Instance.headerHeight));
	    }

	    public override void KeyDown(KeyEventArgs e)
	    {
	        _scrollList.KeyDown(e);
	        // Up and Down move the list selection without raising Selected, so the line is copied
	        // here to keep SelectedLine current.
	        _SelectedLine = _scrollList.SelectedLine;
	    }

	    public override void KeyUp(KeyEventArgs e)
	    {
	        _scrollList.KeyUp(e);
	    }

	    public override void KeyLeft(KeyEventArgs e)
	    {
	        _scrollList.KeyLeft(e);
	    }

	    public override void KeyRight(KeyEventArgs e)
	    {
	        _scrollList.KeyRight(e);
	    }

	    public override void Resize(Rectangle r)
	    {
	        Rectangle = r;
	        _scrollList.Rectangle = new Rectangle(0, Program.Common.Instance.headerHeight, r.Width, r.Height - Program.Common.Instance.headerHeight);
	    }
	}
}
