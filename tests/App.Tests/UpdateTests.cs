/*
 * Feeds the Update screen with results files written to temporary files and read through file
 * addresses. It checks that good lines are applied and saved and that a bad line applies nothing.
 * It also checks that a missing file reports no connection and that a newer version offers the
 * download.
 */
using System.IO;
using Program;
using Xunit;

namespace App.Tests
{
	public class UpdateTests : AppTest
	{
		/// <summary>
		/// The Update screen on a results file with these lines.
		/// </summary>
		Update Fetch(params string[] strLines)
		{
			string strFile = Path.GetTempFileName();
			File.WriteAllLines(strFile, strLines);
			// A file URI lets WebClient read the local file as if it were downloaded.
			return new Update(new System.Uri(strFile).AbsoluteUri);
		}

		[Fact]
		public void UpdateAppliesAndSavesTheFinishedRaces()
		{
			Update update = Fetch("1.0", "1;1;1;3;10;5;2;4;6;18;14;15", "2;1;1;4;9;2;6;5;16;3;7;15");
			Assert.Equal("Results updated", TestForm.Info(update));
			Assert.Equal("strNothing", update.RightMenuItem);

			ResultData saved = new ResultData();
			saved.LoadResults(strKey);
			Assert.Equal(new[] { 1, 1, 4, 9, 2, 6, 5, 16, 3, 7, 15 }, new[] { saved.poles[1], saved.results[1, 0], saved.results[1, 1], saved.results[1, 2], saved.results[1, 3], saved.results[1, 4], saved.results[1, 5], saved.results[1, 6], saved.results[1, 7], saved.results[1, 8], saved.results[1, 9] });
			Assert.True(Common.Instance.ResultData.finished[0]);
			Assert.False(Common.Instance.ResultData.finished[2]);

			// Race 1 is now finished, so the same line again reports no new results.
			Assert.Equal("No new results", TestForm.Info(Fetch("1.0", "1;1;1;3;10;5;2;4;6;18;14;15")));
		}

		/// <summary>
		/// A line with eleven fields, an unknown driver number or a race number past the last each
		/// rejects the file, so the valid line before it must stay unapplied.
		/// </summary>
		[Theory]
		[InlineData("1;1;1;3;10;5;2;4;6;18;14")]
		[InlineData("1;1;1;3;10;5;2;4;6;18;14;13")]
		[InlineData("20;1;1;3;10;5;2;4;6;18;14;15")]
		public void IncorrectDataAppliesNothing(string strBadLine)
		{
			Update update = Fetch("1.0", "2;1;1;4;9;2;6;5;16;3;7;15", strBadLine);
			Assert.Equal("The update data is incorrect", TestForm.Info(update));
			Assert.Equal(0, Common.Instance.ResultData.results[1, 0]);
			Assert.False(Common.Instance.ResultData.finished[1]);
		}

		[Fact]
		public void NoServerMeansNoConnection()
		{
			Update update = new Update(new System.Uri(Path.Combine(Path.GetTempPath(), "no-such-results.txt")).AbsoluteUri);
			Assert.Equal("No connection to the update server", TestForm.Info(update));
		}

		[Fact]
		public void NewerVersionOffersTheDownload()
		{
			Update update = Fetch("1.1");
			Assert.Equal("No new results\r\n\r\nA new version of the program is available", TestForm.Info(update));
			Assert.Equal("strCAB", update.RightMenuItem);
		}
	}
}
