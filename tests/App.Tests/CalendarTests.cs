/*
 * Drives the calendar screens through the shared test form. It covers a Grand Prix page's text,
 * entering and clearing results, refusing edits to a finished race, clipping of wide rows, the
 * day-count wording, and adding and removing races in the device calendar. Every step moves by
 * menu row indexes, so reordering a menu changes which screen a Select reaches.
 */
using System;
using System.Linq;
using Microsoft.WindowsMobile.PocketOutlook;
using Program;
using Xunit;

namespace App.Tests
{
	public class CalendarTests : AppTest
	{
		/// <summary>
		/// Main menu -> Calendar -> Calendar -> the Grand Prix of row nRow.
		/// </summary>
		GrandPrix OpenGrandPrix(int nRow)
		{
			// Main menu row 1 opens the calendar menu, whose row 0 lists the races, and nRow is
			// the 0-based race row.
			form.Select(1);
			form.Select(0);
			form.Select(nRow);
			return Assert.IsType<GrandPrix>(form.TopDialog);
		}

		[Fact]
		public void GrandPrixPageShowsTheRaceAndItsEnteredResults()
		{
			// Result arrays are 0-based by race, so index 2 belongs to the race opened at row 2,
			// whose nGPNo is 3.
			Common.Instance.ResultData.poles[2] = 1;
			Common.Instance.ResultData.results[2, 0] = 3;
			GrandPrix gp = OpenGrandPrix(2);

			Assert.Equal(3, gp.nGPNo);
			Assert.Equal("Chinese Grand Prix", gp.Text);
			string strInfo = TestForm.Info(gp);
			Assert.Contains("Shanghai\r\nDate: 17.04.2011\r\nStart: 15:00 (local)", strInfo);
			// The expected "here" time goes through ToLocalTime, so the check holds in any time
			// zone of the test machine.
			Assert.Contains("Start: " + new DateTime(2011, 4, 17, 7, 0, 0, DateTimeKind.Utc).ToLocalTime().ToString("HH:mm") + " (here)", strInfo);
			Assert.Contains("days ago", strInfo);
			Assert.Contains("Circuit length: 5.451 km\r\nLaps: 56\r\nRace distance: 305.066 km\r\nFastest lap: 1:32.238", strInfo);
			Assert.Contains("Pole position: Sebastian Vettel\r\n1. Lewis Hamilton", strInfo);
			Assert.Equal("Results", form.Menu.MenuItems[1].Text);
		}

		[Fact]
		public void NextRaceOpensTheGrandPrixThatNextRaceGives()
		{
			int nRaces = 0;
			form.Select(0);
			// NextRace is 0-based while nGPNo is 1-based, hence the +1.
			Assert.Equal(Common.Instance.GPData.NextRace(ref nRaces) + 1, Assert.IsType<GrandPrix>(form.TopDialog).nGPNo);
		}

		[Fact]
		public void PickingADriverSetsAPlaceAndNoDriverClearsIt()
		{
			OpenGrandPrix(0);
			form.RightMenuClick();
			Result result = Assert.IsType<Result>(form.TopDialog);
			Assert.Equal(1, result.nGPNo);

			// Sebastian Vettel is row 23 of DriverData.info, row 23 of the list after "no driver".
			form.Select(1);
			Assert.IsType<ResultDrivers>(form.TopDialog);
			form.Select(23);
			Assert.Same(result, form.TopDialog);
			Assert.Equal(1, Common.Instance.ResultData.results[0, 0]);

			// Row 0 of the Result screen picks the pole, and row 2 of the driver list stores the
			// driver number 5.
			form.Select(0);
			form.Select(2);
			Assert.Equal(5, Common.Instance.ResultData.poles[0]);

			// Row 0 of the driver list is "no driver", which stores 0.
			form.Select(1);
			form.Select(0);
			Assert.Equal(0, Common.Instance.ResultData.results[0, 0]);
		}

		[Fact]
		public void AFinishedRaceRefusesEdits()
		{
			Common.Instance.ResultData.finished[0] = true;
			OpenGrandPrix(0);
			form.RightMenuClick();
			Result result = Assert.IsType<Result>(form.TopDialog);
			form.Select(1);
			Assert.Same(result, form.TopDialog);
		}

		[Fact]
		public void ARowTooLongForTheScreenIsCutBeforeItsRightMargin()
		{
			Common.Instance.Language.setLanguage("de");
			form.Select(1);
			form.TopDialog.Paint(Common.Instance.PaintGraphics);

			// Row 1, "Rennen zum Kalender hinzufügen", is wider than the 240-pixel row.
			int nTop = Common.Instance.headerHeight + 44;
			// Every pixel in the row's last 14 columns must be light, with red above 128, meaning
			// no text was drawn there.
			for (int x = 226; x < 240; x++)
				for (int y = nTop; y < nTop + 44; y++)
					Assert.True(Common.Instance.PaintBitmap.GetPixel(x, y).R > 128, "text at " + x + "," + y);
		}

		[Fact]
		public void DayCountSaysTodayTomorrowInDaysOrDaysAgo()
		{
			DateTime dtToday = new DateTime(2011, 5, 22, 23, 0, 0);
			// DayText counts calendar days, not elapsed hours. Half past midnight is "Tomorrow"
			// even from 23:00, and one minute before midnight the day before is "1 days ago".
			Assert.Equal("Today", GrandPrixScrollPanel.DayText(new DateTime(2011, 5, 22, 1, 0, 0), dtToday));
			Assert.Equal("Tomorrow", GrandPrixScrollPanel.DayText(new DateTime(2011, 5, 23, 0, 30, 0), dtToday));
			Assert.Equal("7 days", GrandPrixScrollPanel.DayText(new DateTime(2011, 5, 29, 14, 0, 0), dtToday));
			Assert.Equal("1 days ago", GrandPrixScrollPanel.DayText(new DateTime(2011, 5, 21, 23, 59, 0), dtToday));
		}

		[Fact]
		public void AddPutsTheRacesInTheCalendarAndRemoveTakesOnlyThemOut()
		{
			// This appointment has a race's subject but another location, and it must survive
			// removal.
			Appointment other = new Appointment();
			other.Subject = "Australian Grand Prix";
			other.Location = "Home";
			other.Start = new DateTime(2011, 3, 27, 7, 0, 0);
			other.Duration = new TimeSpan(3, 0, 0);
			using (OutlookSession session = new OutlookSession())
				session.Appointments.Items.Add(other);

			form.Select(1);
			form.Select(1);
			Assert.IsType<CalendarAddEvents>(form.TopDialog);
			Assert.Equal("Races added to calendar: 19", TestForm.Info(form.TopDialog));
			using (OutlookSession session = new OutlookSession())
			{
				Appointment[] races = session.Appointments.Items.Cast<Appointment>().Where(a => a.Location == "Sepang").ToArray();
				Assert.Equal("Malaysian Grand Prix", races.Last().Subject);
				Assert.Equal(new DateTime(2011, 4, 10, 8, 0, 0, DateTimeKind.Utc).ToLocalTime(), races.Last().Start);
				Assert.Equal(new TimeSpan(2, 0, 0), races.Last().Duration);
			}

			form.Key(System.Windows.Forms.Keys.Left);
			form.Select(2);
			Assert.IsType<CalendarRemoveEvents>(form.TopDialog);
			Assert.Equal("Races removed from calendar: 19", TestForm.Info(form.TopDialog));
			using (OutlookSession session = new OutlookSession())
			{
				Appointment[] left = session.Appointments.Items.Cast<Appointment>().ToArray();
				Assert.DoesNotContain(left, a => a.Location == "Sepang");
				Assert.Contains(left, a => a.Location == "Home");
				// Deletes the user appointment so the calendar is left as the test found it.
				left.First(a => a.Location == "Home").Delete();
			}
		}
	}
}
