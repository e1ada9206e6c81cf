using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Program
{
	/// <summary>
	/// Start-up singleton: settings, data tables, paint buffers, colours and fonts shared by every
	/// screen. Created on first use, which is MainForm's InitializeComponent reading strYear.
	/// </summary>
	public class Common
	{
		private static Common _Instance;

		public static Common Instance
		{
			get
			{
				if (_Instance == null)
					_Instance = new Common();
				return _Instance;
			}
		}

		public MainForm MainForm;
		public string strYear = "2011";

		internal Config Config;
		public Language Language;
		public int UISensitivity;

		public DriverData DriverData;
		public TeamData TeamData;
		public GPData GPData;
		public ResultData ResultData;

		public Bitmap PaintBitmap;
		public Graphics PaintGraphics;
		public Bitmap PaintCopyBitmap;
		public Graphics PaintCopyGraphics;

		public int ScreenFactor;
		public int headerHeight;
		// A desktop has a pointer, so the caption keeps the program's name.
		public bool TouchDevice = true;
		// The only style whose list bitmaps ScrollList loads.
		public int UIStyle = 1;

		public Color backgroundColor = Color.White;
		public Brush BackBrush = new SolidBrush(Color.FromArgb(160, 0, 0));
		public Brush HighBrush = new SolidBrush(Color.White);
		public Brush HighTextBrush = new SolidBrush(Color.Black);
		public Brush GrayBrush = new SolidBrush(Color.Gray);
		public Brush FontBrush = new SolidBrush(Color.Black);
		public Pen Pen = new Pen(Color.FromArgb(90, 0, 0));
		public Font Font = new Font("Tahoma", 9F, FontStyle.Bold);
		public Font SubFont = new Font("Tahoma", 8F, FontStyle.Regular);

		private Rectangle _ClientRectangle;

		/// <summary>
		/// Setting it makes the paint buffer and its copy for the slide of that size.
		/// </summary>
		public Rectangle ClientRectangle
		{
			get { return _ClientRectangle; }
			set
			{
				_ClientRectangle = value;
				PaintBitmap = new Bitmap(value.Width, value.Height);
				PaintGraphics = Graphics.FromImage(PaintBitmap);
				PaintCopyBitmap = new Bitmap(value.Width, value.Height);
				PaintCopyGraphics = Graphics.FromImage(PaintCopyBitmap);
			}
		}

		private Common()
		{
			Config = new Config("Software\\SeasonGuide");
			Language = new Language();
			Language.setLanguage(Config.LoadLanguage());
			UISensitivity = Config.LoadUISensitivity();

			DriverData = new DriverData();
			TeamData = new TeamData();
			GPData = new GPData();
			ResultData = new ResultData();
			ResultData.LoadResults(Config.strBaseKey);

			ClientRectangle = Screen.PrimaryScreen.WorkingArea;
			ScreenFactor = Math.Max(1, ClientRectangle.Width / 240);
			headerHeight = 32 * ScreenFactor;
		}

		/// <summary>
		/// The named image of the program's embedded images, at nWidth x nHeight.
		/// </summary>
		public Bitmap LoadBitmap(string strName, int nWidth, int nHeight)
		{
			using (Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("Program.Images." + strName + ".png"))
			using (Bitmap bmp = new Bitmap(s))
			{
				return new Bitmap(bmp, nWidth, nHeight);
			}
		}

		/// <summary>
		/// The text cut and ended with "..." so that it fits nWidth pixels.
		/// </summary>
		public string TruncateOneLine(Graphics g, string strText, Font font, int nWidth)
		{
			if (g.MeasureString(strText, font).Width <= nWidth)
				return strText;

			int nLength = strText.Length;
			while (nLength > 0 && g.MeasureString(strText.Substring(0, nLength) + "...", font).Width > nWidth)
				nLength--;
			return strText.Substring(0, nLength) + "...";
		}
	}
}
