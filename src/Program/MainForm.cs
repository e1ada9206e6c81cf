/*
 * Hosts a stack of full-screen dialogs in one form and routes painting, input, menu commands and
 * navigation to the dialog on top of that stack. Navigation methods push a new dialog or pop the
 * top one, and each transition follows the same order: snapshot the old view and stop the timer,
 * change the stack, refresh the two soft-menu captions, then start a slide animation. An 80 ms
 * timer repaints continuously, which drives the animation frames. Results, driver data, language
 * and sizes are shared through the Common singleton, and results are saved when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using UI;
using System.Diagnostics;

namespace Program
{
	public class MainForm : Form
	{
		/// <summary>
		/// The last element is the active dialog that receives all paint, mouse, key and menu
		/// calls. The MainDialog pushed in Load stays at index 0, because navigateBack never pops
		/// below one entry.
		/// </summary>
		List<Dialog> dialogStack;
		Timer timer;
		/// <summary>
		/// Set only at the end of Load. It guards handlers that would otherwise touch the timer or
		/// the stack before they exist.
		/// </summary>
		bool loaded;

		/// <summary>
		/// Horizontal position of the incoming view during a slide. Zero means no transition is
		/// running; its sign gives the direction.
		/// </summary>
		int animationLeft;
		/// <summary>
		/// Pixels the view moves per painted frame, signed to match animationLeft so subtracting it
		/// moves toward zero.
		/// </summary>
		int animationOffset;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem leftMenuItem;
		private System.Windows.Forms.MenuItem rightMenuItem;

		public MainForm()
		{
			InitializeComponent();

			// Registers the form in the shared singleton so code that only holds Common can reach
			// it.
			Common.Instance.MainForm = this;
		}

		void MainForm_Load(object sender, EventArgs e)
		{
			dialogStack = new List<Dialog>();
			MainDialog dlg = new MainDialog();
			// Only the main dialog's selection is routed here. Deeper dialogs get their own
			// Selected handlers as they are pushed.
			dlg.Selected += new EventHandler(navigateMainFormOnSelect);
			dialogStack.Add(dlg);
			// Needs the stack to hold the main dialog already, since it reads the captions from
			// the top entry.
			setFormMenuItems();

			timer = new Timer();
			timer.Interval = 80;
			timer.Tick += new EventHandler(timer_Tick);
			timer.Enabled = true;
			
			loaded = true;

		}

		void timer_Tick(object sender, EventArgs e)
		{
			// Each tick forces a synchronous repaint. This is what advances a slide animation one
			// step per 80 ms.
			this.Refresh();
		}

		void MainForm_Activated(object sender, EventArgs e)
		{
			// Before Load the timer is still null, hence the guard.
			if(loaded)
				timer.Enabled = true;
		}

		void MainForm_Deactivate(object sender, EventArgs e)
		{
			if(loaded)
				timer.Enabled = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			if(!loaded)
				return;

			// The top dialog draws through the shared PaintGraphics, and PaintBitmap is then
			// copied to the screen.
			dialogStack[dialogStack.Count - 1].Paint(Common.Instance.PaintGraphics);
			Rectangle r = Common.Instance.ClientRectangle;

			// Forward example, width 240: left starts at 240 with offset 60. The old snapshot is
			// drawn at 240-240*1=0 and the new view at 240, then left drops to 180, 120, 60 and 0.
			// Back uses -240 and -60, so the old view is drawn at -240+240=0 and the new one
			// enters from the left.
			if (animationLeft != 0)
			{
				e.Graphics.DrawImage(Common.Instance.PaintCopyBitmap, new Rectangle(animationLeft - r.Width * animationLeft.CompareTo(0), 0, r.Width, r.Height), r, GraphicsUnit.Pixel);
				e.Graphics.DrawImage(Common.Instance.PaintBitmap, new Rectangle(animationLeft, 0, r.Width, r.Height), r, GraphicsUnit.Pixel);
				animationLeft -= animationOffset;
				// Snaps to zero when the remainder is smaller than one step. With width 250 the
				// offset is 62, and left goes 250, 188, 126, 64, 2, then 0, so it cannot overshoot
				// past the target.
				if (Math.Abs(animationLeft) < Math.Abs(animationOffset))
					animationLeft = 0;
			}
			else
			{
				e.Graphics.DrawImage(Common.Instance.PaintBitmap, r, r, GraphicsUnit.Pixel);
			}
			

		}
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			//Don't do anything to prevent flickering, the invalidated regions are
			//painted on the buffer bitmap.
		}

		/// <summary>
		/// Mouse input is forwarded in form coordinates; only the top dialog ever sees it.
		/// </summary>
		void MainForm_MouseDown(object sender, MouseEventArgs e)
		{
			dialogStack[dialogStack.Count - 1].MouseDown(new Point(e.X, e.Y));
		}

		void MainForm_MouseMove(object sender, MouseEventArgs e)
		{
			dialogStack[dialogStack.Count - 1].MouseMove(new Point(e.X, e.Y));
		}

		void MainForm_MouseUp(object sender, MouseEventArgs e)
		{
			dialogStack[dialogStack.Count - 1].MouseUp(new Point(e.X, e.Y));
		}

		#region Navigation

		void navigateStart()
		{
			// Stops repaints while the next dialog is built, so no half-built frame is painted.
			timer.Enabled = false;
			Cursor.Current = Cursors.WaitCursor;
			//Copy last view to copyBitmap
			Common.Instance.PaintCopyGraphics.DrawImage(Common.Instance.PaintBitmap, 0, 0);
		}

		void navigateNowForward()
		{
			// Integer division makes each slide take about four frames, plus one snap step when
			// the width is not a multiple of four.
			animationOffset = Common.Instance.ClientRectangle.Width / 4;
			animationLeft = Common.Instance.ClientRectangle.Width;
			Cursor.Current = Cursors.Default;
			timer.Enabled = true;
		}

		void navigateNowBack()
		{
			animationOffset = -Common.Instance.ClientRectangle.Width / 4;
			animationLeft = -Common.Instance.ClientRectangle.Width;
			Cursor.Current = Cursors.Default;
			timer.Enabled = true;
		}

		void MainForm_Resize(object sender, EventArgs e)
		{
			// Uses the primary screen's working area, not the form's client size, as the shared
			// drawing rectangle.
			Common.Instance.ClientRectangle = Screen.PrimaryScreen.WorkingArea;
			if (loaded)
			{
				// Every stacked dialog is resized, not just the top, so dialogs revealed by
				// navigateBack already match the new size.
				foreach (Dialog dlg in dialogStack)
					dlg.Resize(Common.Instance.ClientRectangle);
			}
			this.Refresh();
		}

		void MainForm_KeyUp(object sender, KeyEventArgs e)
		{
			// The Back key pops only when the left soft key currently shows the localized back
			// caption. Otherwise the key goes to the top dialog like any other.
			if (e.KeyCode == System.Windows.Forms.Keys.Back && this.leftMenuItem.Text == Common.Instance.Language.getString("strBack"))
			{
				navigateBack();
			}
			else
			{
				dialogStack[dialogStack.Count - 1].KeyUp(e);
			}
		}

		void MainForm_KeyDown(object sender, KeyEventArgs e)
		{
			dialogStack[dialogStack.Count - 1].KeyDown(e);
		}

		void leftMenuItem_Click(object sender, EventArgs e)
		{
			dialogStack[dialogStack.Count - 1].LeftMenuAction();
		}

		void rightMenuItem_Click(object sender, EventArgs e)
		{
			dialogStack[dialogStack.Count - 1].RightMenuAction();
		}

		void setFormMenuItems()
		{
			// The dialog stores resource keys, not text, so captions are looked up in the current
			// language on every navigation.
			leftMenuItem.Text = Common.Instance.Language.getString(dialogStack[dialogStack.Count - 1].LeftMenuItem);
			rightMenuItem.Text = Common.Instance.Language.getString(dialogStack[dialogStack.Count - 1].RightMenuItem);

			// On touch devices the caption is left unchanged.
			if (!Common.Instance.TouchDevice)
				this.Text = dialogStack[dialogStack.Count - 1].Text;
		}

		/// <summary>
		/// Stores both the caption key and the delegate on the dialog. leftMenuItem_Click and
		/// rightMenuItem_Click later invoke that delegate on whichever dialog is on top.
		/// </summary>
		void setMenuItem(Dialog dlg, Dialog.MenuItem nMenu, string strText, MenuAction action)
		{
			switch (nMenu)
			{
				case Dialog.MenuItem.left:
					dlg.LeftMenuItem = strText;
					dlg.LeftMenuAction = action;
					break;
				case Dialog.MenuItem.right:
					dlg.RightMenuItem = strText;
					dlg.RightMenuAction = action;
					break;

			}
		}

		public void navigateNothing()
		{
		}

		public void navigateClose()
		{
			this.Close();
		}

		public void navigateToSite()
		{
			System.Diagnostics.Process.Start("http://mobile.vendor.example","0");
		}

		public void navigateToCAB()
		{
			System.Diagnostics.Process.Start("http://www.vendor.example/download/f1_" + Common.Instance.strYear + ".cab", "0");
		}

		public void navigateBack()
		{
			// Keeps the bottom dialog; with one entry the call does nothing, no animation
			// included.
			if (dialogStack.Count > 1)
			{
				navigateStart();
				// The snapshot is taken before the pop, so the old view can slide out while the
				// revealed dialog slides in from the left.
				dialogStack.Remove(dialogStack[dialogStack.Count - 1]);
				setFormMenuItems();
				this.navigateNowBack();
			}
		}

		void navigateMainFormOnSelect(object sender, EventArgs e)
		{
			// Dispatches on the runtime type of the selected list item. An item matching none of
			// the checked types does nothing.
			MainDialog dlg = (MainDialog)dialogStack[dialogStack.Count - 1];
			ScrollListItem item = dlg.scrollList.ListItems[dlg.SelectedLine];
			if (item is MainDialogCalendarItem)
				navigateToCalendar();
			else if (item is MainDialogDriversItem)
				navigateToDriversList();
			else if (item is MainDialogCarsItem)
				navigateToCarsList();
			else if (item is MainDialogTeamsItem)
				navigateToTeamsList();
			else if (item is MainDialogChampionshipItem)
				navigateToChampionList();
			else if (item is MainDialogAboutItem)
				navigateToAbout();
			else if (item is MainDialogSettingItem)
				navigateToSettings();
			else if (item is MainDialogUpdateItem)
				navigateToUpdate();
			else if (item is MainDialogNextRaceItem)
				navigateToNextRace();
		}

		void navigateToCalendar()
		{
			navigateStart();
			Calendar cldr = new Calendar();
			cldr.Selected += new EventHandler(CalendarOnSelect);
			dialogStack.Add(cldr);
			setFormMenuItems();
			this.navigateNowForward();
		}

		void CalendarOnSelect(object sender, EventArgs e)
		{
			Calendar cldr = (Calendar)dialogStack[dialogStack.Count - 1];
			ScrollListItem item = cldr.scrollList.ListItems[cldr.SelectedLine];
			
			if (item is CalendarDialogList)
				navigateToCalendarList();
			else if (item is CalenderDialogAddEvents)
				navigateToCalendarAddEvents();
			else if (item is CalendarDialogRemoveEvents)
				navigateToCalendarRemoveEvents();

		}

		public void navigateToCalendarList()
		{
			navigateStart();
			CalendarListDialogList cldr = new CalendarListDialogList();
			cldr.Selected += new EventHandler(navigateToGrandPrix);
			dialogStack.Add(cldr);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToGrandPrix(object sender, EventArgs e)
		{
			navigateStart();
			CalendarListDialogList cldr = (CalendarListDialogList)dialogStack[dialogStack.Count-1];
			GrandPrix GP = new GrandPrix(cldr.SelectedLine+1);
			dialogStack.Add(GP);
			setFormMenuItems();
			this.navigateNowForward();
		}
		public void navigateToCalendarAddEvents()
		{
			navigateStart();
			CalendarAddEvents cae = new CalendarAddEvents();
			dialogStack.Add(cae);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToCalendarRemoveEvents()
		{
			navigateStart();
			CalendarRemoveEvents cre = new CalendarRemoveEvents();
			dialogStack.Add(cre);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToResult()
		{
			navigateStart();
			// Assumes the top dialog is a GrandPrix; the cast throws otherwise. Reached through
			// the Results soft key that menuItemResults installs.
			GrandPrix grandPrix = (GrandPrix)dialogStack[dialogStack.Count - 1];
			Result result = new Result(grandPrix.nGPNo);
			result.Selected += new EventHandler(navigateToResultDriversList);
			dialogStack.Add(result);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToResultDriversList(object sender, EventArgs e)
		{
			Result result = (Result)dialogStack[dialogStack.Count - 1];
			// nGPNo is 1-based, hence the -1. The driver picker opens only for races whose
			// finished flag is false.
			if (!Common.Instance.ResultData.finished[result.nGPNo-1])
			{
				navigateStart();
				ResultDrivers resultDriver = new ResultDrivers();
				resultDriver.Selected += new EventHandler(navigateToResultDriver);
				dialogStack.Add(resultDriver);
				setFormMenuItems();
				this.navigateNowForward();
			}
		
		}

		public void navigateToResultDriver(object sender, EventArgs e)
		{
			// The Result dialog sits just under the ResultDrivers picker that raised this event.
			Result result = (Result)dialogStack[dialogStack.Count - 2];
			ResultDrivers resultDriver = (ResultDrivers)dialogStack[dialogStack.Count - 1];
			if (result.SelectedLine == 0)
			{
				if (resultDriver.SelectedLine == 0)
					Common.Instance.ResultData.poles[result.nGPNo-1] = 0;
				else
				{
					int nDriverNumber = int.Parse(Common.Instance.DriverData.info[resultDriver.SelectedLine-1, (int)DriverData.fld.drivernr]);
					Common.Instance.ResultData.poles[result.nGPNo-1] = nDriverNumber;
				}
			}
			else
			{
				if (resultDriver.SelectedLine == 0)
					Common.Instance.ResultData.results[result.nGPNo-1, result.SelectedLine - 1] = 0;
				else
				{
					int nDriverNumber = int.Parse(Common.Instance.DriverData.info[resultDriver.SelectedLine-1, (int)DriverData.fld.drivernr]);
					Common.Instance.ResultData.results[result.nGPNo-1, result.SelectedLine - 1] = nDriverNumber;
				}
			}
			// Pops the picker and returns to the Result dialog; navigateBack takes its own
			// snapshot first.
			navigateBack();
		}
		public void navigateToDriversList()
		{
			navigateStart();
			Drivers drv = new Drivers();
			drv.Selected += new EventHandler(navigateToDriver);
			dialogStack.Add(drv);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToDriver(object sender, EventArgs e)
		{
			navigateStart();
			Drivers drv = (Drivers)dialogStack[dialogStack.Count - 1];
			// Opens the driver by the number carried on the list item, not by list position.
			DriversListDialogListItem dvr = (DriversListDialogListItem)drv.scrollList.ListItems[drv.SelectedLine];
			Driver driver = new Driver(dvr.nDriverNr);
			dialogStack.Add(driver);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToTeamsList()
		{
			navigateStart();
			Teams teams = new Teams();
			teams.Selected += new EventHandler(navigateToTeam);
			dialogStack.Add(teams);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToTeam(object sender, EventArgs e)
		{
			navigateStart();
			Teams teams = (Teams)dialogStack[dialogStack.Count - 1];
			Team team = new Team(teams.SelectedLine + 1);
			dialogStack.Add(team);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToCarsList()
		{
			navigateStart();
			Cars cars = new Cars();
			cars.Selected += new EventHandler(navigateToCar);
			dialogStack.Add(cars);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToCar(object sender, EventArgs e)
		{
			navigateStart();
			Cars cars = (Cars)dialogStack[dialogStack.Count - 1];
			CarsListDialogListItem car = (CarsListDialogListItem)cars.scrollList.ListItems[cars.SelectedLine];
			// A car entry opens a Driver dialog for the driver stored on the car item.
			Driver driver = new Driver(car.nDriverNr);
			dialogStack.Add(driver);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToChampionList()
		{
			navigateStart();
			Champions cmps = new Champions();
			cmps.Selected += new EventHandler(ChampionListOnSelect);
			dialogStack.Add(cmps);
			setFormMenuItems();
			this.navigateNowForward();
		}

		void ChampionListOnSelect(object sender, EventArgs e)
		{
			Champions cmps = (Champions)dialogStack[dialogStack.Count - 1];
			ScrollListItem item = cmps.scrollList.ListItems[cmps.SelectedLine];

			if (item is ChampionsDialogDrivers)
				navigateToChampionsDriversList();
			else if (item is ChampionsDialogTeams)
				navigateToChampionsTeamsList();
		}
		public void navigateToChampionsDriversList()
		{
			navigateStart();
			ChampionsDrivers drv = new ChampionsDrivers();
			drv.Selected += new System.EventHandler(navigateToChampionsDriver);
			dialogStack.Add(drv);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToChampionsDriver(object sender, EventArgs e)
		{
			navigateStart();
			ChampionsDrivers drv = (ChampionsDrivers)dialogStack[dialogStack.Count - 1];
			// nIndex is a row in DriverData.info, not a driver number; the number is parsed from
			// that row's drivernr field.
			Driver driver = new Driver(int.Parse(Common.Instance.DriverData.info[drv.drivers[drv.SelectedLine].nIndex, (int)DriverData.fld.drivernr]));
			dialogStack.Add(driver);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToChampionsTeamsList()
		{
			navigateStart();
			ChampionsTeams tms = new ChampionsTeams();
			tms.Selected += new System.EventHandler(navigateToChampionsTeam);
			dialogStack.Add(tms);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToChampionsTeam(object sender, EventArgs e)
		{
			navigateStart();
			ChampionsTeams tms = (ChampionsTeams)dialogStack[dialogStack.Count - 1];
			// nIndex is zero-based, and the Team constructor takes the same 1-based number as
			// navigateToTeam.
			Team team = new Team(tms.teams[tms.SelectedLine].nIndex+1);
			dialogStack.Add(team);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToAbout()
		{
			navigateStart();
			About about = new About();
			dialogStack.Add(about);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToSettings()
		{
			navigateStart();
			Settings settings = new Settings();
			settings.Selected += new EventHandler(SettingsOnSelect);
			dialogStack.Add(settings);
			setFormMenuItems();
			this.navigateNowForward();
		}

		void SettingsOnSelect(object sender, EventArgs e)
		{
			Settings settings = (Settings)dialogStack[dialogStack.Count - 1];
			ScrollListItem item = settings.scrollList.ListItems[settings.SelectedLine];

			if (item is SettingsDialogLanguage)
				navigateToSettingLanguageList();
			else if(item is SettingsDialogUISensitivity)
				navigateToSettingUISensitivityList();

		}
		public void navigateToSettingLanguageList()
		{
			navigateStart();
			SettingDialogLanguage settingsDialogLanguageList = new SettingDialogLanguage();
			settingsDialogLanguageList.Selected += new System.EventHandler(navigateToSettingLanguageItem);
			dialogStack.Add(settingsDialogLanguageList);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToSettingLanguageItem(object sender, EventArgs e)
		{
			// Reads the selection from the sender rather than from the stack.
			int nSelectedLine = ((DialogList)sender).SelectedLine;
			string strLangCode = ((SettingLanguageListItem)((DialogList)sender).scrollList.ListItems[nSelectedLine]).strLangCode;
			// The language is switched before navigateBack, so setFormMenuItems reloads the
			// captions in the newly chosen language.
			Common.Instance.Language.setLanguage(strLangCode);
			Common.Instance.Config.SaveLanguage(strLangCode);
			navigateBack();
		}

		public void navigateToSettingUISensitivityList()
		{
			navigateStart();
			SettingDialogUISensitivity settingDialogUISensitivity = new SettingDialogUISensitivity();
			settingDialogUISensitivity.Selected += new System.EventHandler(navigateToSettingUISensitivityItem);
			dialogStack.Add(settingDialogUISensitivity);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToSettingUISensitivityItem(object sender, EventArgs e)
		{
			int nSelectedLine = ((DialogList)sender).SelectedLine;
			int nSensitivity = ((SettingUISensitivityListItem)((DialogList)sender).scrollList.ListItems[nSelectedLine]).nSensitivity;
			// Applied in memory first and then persisted, before leaving the picker.
			Common.Instance.UISensitivity = nSensitivity;
			Common.Instance.Config.SaveUISencitivity(nSensitivity);
			navigateBack();
		}
		public void navigateToUpdate()
		{
			navigateStart();
			Update update = new Update();
			dialogStack.Add(update);
			setFormMenuItems();
			this.navigateNowForward();
		}

		public void navigateToNextRace()
		{
			navigateStart();
			int nRaces = 0;
			int nGP = Common.Instance.GPData.NextRace(ref nRaces);
			// NextRace yields a zero-based race index, converted here to the 1-based number
			// GrandPrix expects.
			GrandPrix GP = new GrandPrix(nGP + 1);
			dialogStack.Add(GP);
			setFormMenuItems();
			this.navigateNowForward();
		}
		#endregion



		/// <summary>
		/// These helpers are called with a dialog and a side, and bind a fixed caption key and
		/// navigation action to that soft key.
		/// </summary>
		public void menuItemNothing(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strNothing", navigateNothing);
		}

		public void menuItemBack(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strBack", navigateBack);
		}

		public void menuItemAbout(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strAbout", navigateToAbout);
		}

		public void menuItemResults(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strResults", navigateToResult);
		}
		public void menuItemClose(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strExit", navigateClose);
		}
		public void menuItemVisitSite(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strWWW", navigateToSite);
		}

		public void menuItemDownloadCAB(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strCAB", navigateToCAB);
		}

		public void menuItemUpdate(Dialog dlg, Dialog.MenuItem nMenu)
		{
			setMenuItem(dlg, nMenu, "strUpdate", navigateToUpdate);
		}

		void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Results edited through the result dialogs reach storage here, using the configured
			// base key.
			Common.Instance.ResultData.SaveResults(Common.Instance.Config.strBaseKey);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The soft keys start with empty text; setFormMenuItems fills them during Load. Load is
		/// wired here and is what builds the dialog stack.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.leftMenuItem = new System.Windows.Forms.MenuItem();
			this.rightMenuItem = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.Add(this.leftMenuItem);
			this.mainMenu.MenuItems.Add(this.rightMenuItem);
			// 
			// leftMenuItem
			// 
			this.leftMenuItem.Text = "";
			this.leftMenuItem.Click += new System.EventHandler(this.leftMenuItem_Click);
			// 
			// rightMenuItem
			// 
			this.rightMenuItem.Text = "";
			this.rightMenuItem.Click += new System.EventHandler(this.rightMenuItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Menu = this.mainMenu;
			this.MinimizeBox = false;
			this.Name = "MainForm";
			this.Text = "F1 " + Common.Instance.strYear + " Mobile";
			this.Deactivate += new System.EventHandler(this.MainForm_Deactivate);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
			this.Activated += new System.EventHandler(this.MainForm_Activated);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyUp);
			this.Resize += new System.EventHandler(this.MainForm_Resize);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
