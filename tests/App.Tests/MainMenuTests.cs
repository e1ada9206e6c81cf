/*
 * Covers the main menu and program-wide behaviour. This includes moving forward and back by keys,
 * taps and swipes, saving results on Exit, and falling back to English where a language lacks a
 * string. It also checks how the next race is chosen from the time.
 */
using System;
using System.Windows.Forms;
using Program;
using Xunit;

namespace App.Tests
{
	public class MainMenuTests : AppTest
	{
		[Fact]
		public void StartsIntoMainMenuAndNavigatesForwardAndBack()
		{
			MainDialog main = Assert.IsType<MainDialog>(form.TopDialog);
			Assert.Equal(9, main.scrollList.ListItems.Count);
			Assert.Equal("F1 2011 Mobile", main.Text);
			Assert.Equal("Exit", form.LeftMenu);
			Assert.Equal("About", form.Menu.MenuItems[1].Text);

			form.Key(Keys.Down);
			Assert.Equal(1, main.SelectedLine);
			form.Key(Keys.Return);
			Assert.IsType<Calendar>(form.TopDialog);
			Assert.Equal("Back", form.LeftMenu);
			form.Key(Keys.Left);
			Assert.Same(main, form.TopDialog);

			form.TapRow(2);
			UI.DialogList drivers = Assert.IsType<Drivers>(form.TopDialog);
			// An upward drag scrolls the list by its distance and keeps the dialog open, while the
			// rightward swipe after it goes back.
			form.Touch(100, 250, 0, -100);
			Assert.Equal(-100, drivers.scrollList.ScrollTop);
			Assert.Same(drivers, form.TopDialog);
			form.Touch(20, 100, 150, 0);
			Assert.Same(main, form.TopDialog);

			// Right reopens the dialog just left, and Back on the main menu stays there.
			form.Key(Keys.Right);
			Assert.IsType<Drivers>(form.TopDialog);
			form.Key(Keys.Back);
			Assert.Same(main, form.TopDialog);
			form.Key(Keys.Back);
			Assert.Same(main, form.TopDialog);
		}

		[Fact]
		public void ExitSavesEnteredResultsForTheNextStart()
		{
			Common.Instance.ResultData.results[4, 0] = 5;
			Common.Instance.ResultData.poles[4] = 1;
			Common.Instance.ResultData.finished[4] = true;
			// Menu item 0 is Exit, which saves the results under the test key that is read back
			// here.
			form.Menu.MenuItems[0].PerformClick();

			ResultData loaded = new ResultData();
			loaded.LoadResults(strKey);
			Assert.Equal(5, loaded.results[4, 0]);
			Assert.Equal(1, loaded.poles[4]);
			Assert.True(loaded.finished[4]);
			// An untouched place stays 0, which shows that only the entered values were written.
			Assert.Equal(0, loaded.results[4, 1]);
		}

		[Fact]
		public void LanguageFallsBackToEnglishWhereItLacksAKey()
		{
			Language l = new Language();
			l.setLanguage("cz");
			Assert.Equal(Program.Properties.Resources.strBack_CZ, l.getString("strBack"));
			Assert.Equal(Program.Properties.Resources.strAdd_EN, l.getString("strAdd"));
			l.setLanguage("sl");
			Assert.Equal(Program.Properties.Resources.strPole_EN, l.getString("strPole"));
		}

		[Fact]
		public void NextRaceIsTheFirstNotStartedOrTheLastOnceAllHave()
		{
			GPData gp = Common.Instance.GPData;
			int nRaces = -1;
			// NextRace returns the 0-based index of the next race and sets nRaces to how many have
			// started. Once all have started, it returns the last index and the count is one above
			// it.
			Assert.Equal(0, gp.NextRace(ref nRaces, new DateTime(2011, 1, 1)));
			Assert.Equal(0, nRaces);
			Assert.Equal(2, gp.NextRace(ref nRaces, new DateTime(2011, 4, 10, 8, 0, 0, DateTimeKind.Utc)));
			Assert.Equal(2, nRaces);
			Assert.Equal(18, gp.NextRace(ref nRaces, new DateTime(2012, 1, 1)));
			Assert.Equal(19, nRaces);
		}
	}
}
