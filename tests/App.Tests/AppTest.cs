using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Program;
using UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
	/// <summary>
	/// The program's own MainForm, driven through the same key, mouse and soft-key events a user
	/// raises.
	/// </summary>
	public class TestForm : MainForm
	{
		public Dialog TopDialog
		{
			get
			{
				List<Dialog> stack = (List<Dialog>)typeof(MainForm).GetField("dialogStack", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
				return stack[stack.Count - 1];
			}
		}

		public void Key(Keys key)
		{
			OnKeyDown(new KeyEventArgs(key));
			OnKeyUp(new KeyEventArgs(key));
		}

		/// <summary>
		/// Presses at (x, y), moves to (x + dx, y + dy) and lets go there.
		/// </summary>
		public void Touch(int x, int y, int dx, int dy)
		{
			OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
			OnMouseMove(new MouseEventArgs(MouseButtons.Left, 1, x + dx, y + dy, 0));
			OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, x + dx, y + dy, 0));
		}

		/// <summary>
		/// Taps row n of the list on top.
		/// </summary>
		public void TapRow(int n)
		{
			Touch(100, Common.Instance.headerHeight + 44 * Common.Instance.ScreenFactor * n + 20, 0, 0);
		}

		public void Select(int n)
		{
			((DialogList)TopDialog).scrollList.SelectedLine = n;
			Key(Keys.Return);
		}

		public string LeftMenu { get { return Menu.MenuItems[0].Text; } }

		public void RightMenuClick()
		{
			Menu.MenuItems[1].PerformClick();
		}

		public static string Info(Dialog dlg)
		{
			dlg.Paint(Common.Instance.PaintGraphics);
			return (string)typeof(InfoScrollPanel).GetField("strInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(((DialogPanel)dlg).detailScrollPanel);
		}
	}

	/// <summary>
	/// Each test starts on the main menu of a new MainForm, in English, with no results, and with
	/// its settings under a key of its own.
	/// </summary>
	public class AppTest : IDisposable
	{
		internal const string strKey = "Software\\SeasonGuide\\Tests";
		protected TestForm form;

		public AppTest()
		{
			Common.Instance.Config = new Config(strKey);
			Common.Instance.Language.setLanguage("en");
			Common.Instance.UISensitivity = 0;
			Common.Instance.ResultData = new ResultData();
			form = new TestForm();
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}
	}
}
