/*
 * Base dialog model holding a title, an image sized from the header height with a colour key for
 * transparency, a scroll-control flag, and left and right menu labels with their MenuAction
 * handlers; setImage is the only member with logic.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace UI
{
	public class Dialog : Control
	{
	    public enum MenuItem
	    {
	        left,
	        right
	    }

	    // private
	    Bitmap _Image;
	    protected ImageAttributes _Attr;
	    string _Text;

	    bool _HasScrollControl;

		MenuAction _LeftMenuAction = null;
		MenuAction _RightMenuAction = null;
		string _LeftMenuItem;
		string _RightMenuItem;

	    // properties
	    public Bitmap Image
	    {
	        get { return _Image; }
	        set { _Image = value; }
	    }

	    public string Text
	    {
	        get { return _Text; }
	        set { _Text = value; }
	    }

	    public bool HasScrollControl
	    {
	        get { return _HasScrollControl; }
	        set { _HasScrollControl = value; }
	    }

		public MenuAction RightMenuAction
		{
			get { return _RightMenuAction; }
			set { _RightMenuAction = value; }
		}

		public MenuAction LeftMenuAction
		{
			get { return _LeftMenuAction; }
			set { _LeftMenuAction = value; }
		}

		public string RightMenuItem
		{
			get { return _RightMenuItem; }
			set { _RightMenuItem = value; }
		}

		public string LeftMenuItem
		{
			get { return _LeftMenuItem; }
			set { _LeftMenuItem = value; }
		}

        public void setImage(string strImage)
        {
            // Size comes from headerHeight in unscaled units with integer division: headerHeight
            // 96 and ScreenFactor 2 give 48 - 16 = 32 high and 64 wide.
            _Image = Program.Common.Instance.LoadBitmap(strImage, (Program.Common.Instance.headerHeight / Program.Common.Instance.ScreenFactor - 16) * 2, Program.Common.Instance.headerHeight / Program.Common.Instance.ScreenFactor - 16);
            _Attr = new ImageAttributes();
            // Low and high keys are both the top-left pixel, so only that exact colour turns
            // transparent when drawn with _Attr.
            _Attr.SetColorKey(_Image.GetPixel(0, 0), _Image.GetPixel(0, 0)); // to get rid of white edges around the image
        }

	    public Dialog()
	    {
	    }

	}
}
