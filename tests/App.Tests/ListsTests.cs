/*
 * Checks the driver, car and team lists. A picked row opens the matching page, and a list dragged
 * past its end settles back to its bottom edge. A style without row bitmaps still paints, and a
 * team page sums the points of every driver assigned to it.
 */
using Program;
using Xunit;

namespace App.Tests
{
	public class ListsTests : AppTest
	{
		[Fact]
		public void PickingADriverOpensTheirPage()
		{
			form.Select(2);
			form.Select(1);
			Assert.Equal("Fernando Alonso", Assert.IsType<Driver>(form.TopDialog).Text);
		}

		[Fact]
		public void PickingACarOpensItsDriversPage()
		{
			form.Select(3);
			Assert.Equal(24, ((UI.DialogList)form.TopDialog).scrollList.ListItems.Count);
			form.Select(12);
			Assert.Equal("Adrian Sutil", Assert.IsType<Driver>(form.TopDialog).Text);
		}

		[Fact]
		public void PickingATeamOpensItsPage()
		{
			form.Select(4);
			form.Select(6);
			Assert.Equal("Force India", Assert.IsType<Team>(form.TopDialog).Text);
		}

		[Fact]
		public void AListDraggedPastItsEndSnapsBackToItsBottomEdge()
		{
			form.Select(2);
			UI.ScrollList list = ((UI.DialogList)form.TopDialog).scrollList;
			// Twenty upward drags push the list past its end, and the later paints without touches
			// let it move back.
			for (int n = 0; n < 200; n++)
			{
				if (n < 20)
					form.Touch(100, 250, 0, -100);
				form.TopDialog.Paint(Common.Instance.PaintGraphics);
			}
			Assert.Equal(list.Rectangle.Height, list.ScrollTop + list.ScrollHeight);
		}

		[Fact]
		public void ListsOfAStyleWithoutRowBitmapsStillPaint()
		{
			// UIStyle is shared state, so it is restored in finally for the tests that follow.
			Common.Instance.UIStyle = 2;
			try
			{
				form.Select(2);
				form.TopDialog.Paint(Common.Instance.PaintGraphics);
			}
			finally
			{
				Common.Instance.UIStyle = 1;
			}
		}

		[Fact]
		public void TeamPageCountsThePointsOfEveryDriverOfTheTeam()
		{
			Common.Instance.ResultData.results[0, 0] = 3;
			Common.Instance.ResultData.results[0, 1] = 1;
			Common.Instance.ResultData.results[1, 2] = 4;
			// Gary Paffett, McLaren's reserve driver.
			Common.Instance.ResultData.results[2, 9] = 26;
			form.Select(4);
			form.Select(1);
			string strInfo = TestForm.Info(form.TopDialog);
			Assert.Contains("Constructor: McLaren-Mercedes\r\nChassis: MP4-26", strInfo);
			Assert.Contains("#3 Lewis Hamilton\r\n#4 Jenson Button\r\n\r\n2011 points: 41", strInfo);
		}
	}
}
