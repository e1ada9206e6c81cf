/*
 * A vertically scrolling list of equal-height ScrollListItem rows, placed relative to ScrollTop
 * from the ScrollControl base. Paint draws only rows that can be visible, marks each as selected
 * or not, and sets its rectangle before the row paints itself. A positive HorizontalGesture on
 * MouseUp, or Up and Down keys, change SelectedLine. Taps, Return and Right raise Selected, while
 * a negative gesture or Left calls navigateBack on the main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace UI
{
	public class ScrollList : ScrollControl
	{
	    private List<ScrollListItem> _ListItems;
	    private int _ListItemHeight;
	    private Brush _HighBrush;
	    private Brush _GrayBrush;
	    private int _SelectedLine;
        /// <summary>
        /// Index 1 is drawn behind the selected row, index 0 behind every other row.
        /// </summary>
        private Bitmap[] image = new Bitmap[2];

	    public List<ScrollListItem> ListItems
	    {
	        get { return _ListItems; }
	        set { _ListItems = value; }
	    }

	    public int ListItemHeight
	    {
	        get { return _ListItemHeight; }
	        set { _ListItemHeight = value; }
	    }

	    public Brush HighBrush
	    {
	        get { return _HighBrush; }
	        set { _HighBrush = value; }
	    }

	    public Brush GrayBrush
	    {
	        get { return _GrayBrush; }
	        set { _GrayBrush = value; }
	    }

	    public int SelectedLine
	    {
	        get { return _SelectedLine; }
	        set { _SelectedLine = value; }
	    }

	    public ScrollList()
	    {
	        ListItems = new List<ScrollListItem>();
	        SelectedLine = 0;
            // Row bitmaps load only for UIStyle 1; other styles paint their rows without them.
            if (Program.Common.Instance.UIStyle == 1)
            {
                image[0] = Program.Common.Instance.LoadBitmap("button", 240, 48);
                image[1] = Program.Common.Instance.LoadBitmap("buttona", 240, 48);
            }
	    }

	    public event EventHandler Selected;
	    protected virtual void OnSelected(EventArgs e)
	    {
	        if (Selected != null)
	            Selected(this, e);
	    }

	    public override void Paint(Graphics g)
	    {
	        // delta for motion
	        DoAutomaticMotion();

	        // A negative ScrollTop moves rows up; with ListItemHeight 44 and ScrollTop -100 the
	        // first drawn row is 100 / 44 = 2, and a positive ScrollTop starts at row 0.
	        int start = Math.Max(-(ScrollTop / ListItemHeight), 0);

	        // Adding 2 covers partly shown rows at both edges, capped at Count: height 440 with
	        // start 2 gives 2 + 10 + 2 = 14.
	        int nr = Math.Min(start + Rectangle.Height / ListItemHeight + 2, ListItems.Count);

	        for (int i = start; i < nr; i++)
	        {
	            if (i == SelectedLine)
	            {
	                // Items get their selected state only here, during a paint pass.
	                ListItems[i].Selected = true;
	                if (image[1] != null)
	                    g.DrawImage(image[1], new Rectangle(0, Rectangle.Top + ListItemHeight * i + ScrollTop, Rectangle.Width, ListItemHeight),
	                        new Rectangle(0, 0, image[1].Width, image[1].Height), GraphicsUnit.Pixel);

	            }
	            else
	            {
	                ListItems[i].Selected = false;
	                if (image[0] != null)
	                    g.DrawImage(image[0], new Rectangle(0, Rectangle.Top + ListItemHeight * i + ScrollTop, Rectangle.Width, ListItemHeight),
                            new Rectangle(0,0,image[0].Width, image[0].Height), GraphicsUnit.Pixel);
	            }

	            ListItems[i].Rectangle = new Rectangle(0, Rectangle.Top + ListItemHeight * i + ScrollTop, Rectangle.Width, ListItemHeight);
	            ListItems[i].Paint(g);
	        }
	    }

	    public override void MouseUp(Point p)
	    {
	        base.MouseUp(p);

	        if (HorizontalGesture > 0)
	        {
	            int nY = p.Y - ScrollTop;
	            // Taps above the first row or below the last row select nothing.
	            if (nY > 0 && nY < ListItemHeight * ListItems.Count)
	            {
	                SelectedLine = nY / ListItemHeight;
	                OnSelected(EventArgs.Empty);
	            }
	        }
	        else
	        {
	            if (HorizontalGesture < 0)
	            {
	                Program.Common.Instance.MainForm.navigateBack();
	            }
	        }
	    }

	    public override void KeyDown(KeyEventArgs e)
	    {
	        base.KeyDown(e);

	        bool bChanged = false;
	        if (e.KeyCode == Keys.Up)
	        {
	            // Up and Down clamp SelectedLine to 0..Count-1; on an empty list Down never moves
	            // it.
	            if (SelectedLine > 0)
	            {
	                SelectedLine--;
	                bChanged = true;
	            }
	        }
	        if (e.KeyCode == Keys.Down)
	        {
	            if (SelectedLine < ListItems.Count - 1)
	            {
	                SelectedLine++;
	                bChanged = true;
	            }
	        }

	        if (bChanged)
	        {
	            // Scroll just enough to bring the new row fully into view; if its top is above the
	            // list, ScrollTop rises by that amount.
	            int nTopY = ListItemHeight * SelectedLine + ScrollTop;
	            if (nTopY < 0)
	            {
	                ScrollTop -= nTopY;
	            }
	            int nBottomY = ListItemHeight * SelectedLine + ListItemHeight + ScrollTop;
	            if (nBottomY > (Rectangle.Height - Rectangle.Top))
	            {
	                ScrollTop = ScrollTop + ((Rectangle.Height - Rectangle.Top) - nBottomY);
	            }
	        }

	        if (e.KeyCode == Keys.Return && SelectedLine > -1)
	        {
	            OnSelected(EventArgs.Empty);
	        }

	        if (e.KeyCode == Keys.Left)
	        {
	            Program.Common.Instance.MainForm.navigateBack();
	        }
	        if (e.KeyCode == Keys.Right && SelectedLine > -1)
	        {
	            OnSelected(EventArgs.Empty);
	        }
	        // Every key is marked handled here, including ones this method ignores.
	        e.Handled = true;
	    }
	}
}
