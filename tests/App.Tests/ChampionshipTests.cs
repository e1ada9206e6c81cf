/*
 * Checks the drivers' and constructors' tables built from two scored races, where results[race,
 * place] holds a driver number. Each test opens one table, reads its rows' index, points and
 * movement, then selects a row and checks which detail dialog opens.
 */
using System.Linq;
using Program;
using Xunit;

namespace App.Tests
{
	public class ChampionshipTests : AppTest
	{
		public ChampionshipTests()
		{
			// The season is over, so the standings before the last race run leave out races 18 and 19.
			int[,] results = Common.Instance.ResultData.results;
			results[0, 0] = 3;	// Hamilton
			results[0, 1] = 1;	// Vettel
			results[0, 2] = 4;	// Button
			results[0, 9] = 9;	// Heidfeld
			results[18, 0] = 1;	// Vettel
			results[18, 1] = 5;	// Alonso
			results[18, 2] = 6;	// Massa
			results[18, 9] = 11;	// Barrichello
			// Main-menu row 5 opens the championship menu; the tests pick row 0 for drivers and
			// row 1 for teams.
			form.Select(5);
		}

		ChampionsTeamListItem[] Rows()
		{
			return ((UI.DialogList)form.TopDialog).scrollList.ListItems.Cast<ChampionsTeamListItem>().ToArray();
		}

		[Fact]
		public void DriversAreRankedByPointsWithTheirMovement()
		{
			form.Select(0);
			ChampionsDrivers drivers = Assert.IsType<ChampionsDrivers>(form.TopDialog);
			Assert.Equal("Drivers Championship", drivers.Text);

			ChampionsTeamListItem[] rows = Rows();
			Assert.Equal(42, rows.Length);
			// Massa and Button tie on 15 and Heidfeld and Barrichello on 1: the higher row of
			// DriverData.info goes first.
			Assert.Equal(new[] { "Sebastian Vettel", "Lewis Hamilton", "Fernando Alonso", "Felipe Massa", "Jenson Button", "Nick Heidfeld", "Rubens Barrichello" },
				rows.Take(7).Select(r => Common.Instance.DriverData.info[r.nIndex, (int)DriverData.fld.name]));
			// Points run 25, 18, 15 down to 1 for tenth: Vettel's 43 is 18 for second in race 0
			// plus 25 for winning race 18.
			Assert.Equal(new[] { 43, 25, 18, 15, 15, 1, 1, 0 }, rows.Take(8).Select(r => r.nPoints));
			// 0 means moved up, 2 moved down and 1 unchanged: Hamilton drops from first to second.
			Assert.Equal(new[] { 0, 2, 0, 0, 2, 2, 0, 1 }, rows.Take(8).Select(r => r.nMove));

			form.Select(1);
			Assert.Equal("Lewis Hamilton", Assert.IsType<Driver>(form.TopDialog).Text);
		}

		[Fact]
		public void ConstructorsAreRankedByTheirDriversPoints()
		{
			form.Select(1);
			ChampionsTeams teams = Assert.IsType<ChampionsTeams>(form.TopDialog);
			Assert.Equal("Teams Championship", teams.Text);

			ChampionsTeamListItem[] rows = Rows();
			Assert.Equal(12, rows.Length);
			// nIndex is the TeamData row; McLaren's 40 is Hamilton's 25 plus Button's 15.
			Assert.Equal(new[] { 0, 1, 2, 5, 4 }, rows.Take(5).Select(r => r.nIndex));
			Assert.Equal(new[] { 43, 40, 33, 1, 1, 0 }, rows.Take(6).Select(r => r.nPoints));
			Assert.Equal(new[] { 0, 2, 0, 0, 2, 1 }, rows.Take(6).Select(r => r.nMove));

			form.Select(2);
			Assert.Equal("Ferrari", Assert.IsType<Team>(form.TopDialog).Text);
		}
	}
}
