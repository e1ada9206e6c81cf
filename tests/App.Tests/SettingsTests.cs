/*
 * Checks the settings screens. A chosen language relabels the open dialogs and is saved in the
 * configuration, high sensitivity makes a shorter swipe count as back, and About shows the name
 * and version.
 */
using Program;
using Xunit;

namespace App.Tests
{
	public class SettingsTests : AppTest
	{
		[Fact]
		public void ChosenLanguageRelabelsTheScreensAndIsSaved()
		{
			form.Select(6);
			Settings settings = Assert.IsType<Settings>(form.TopDialog);
			form.Select(0);
			form.Select(2);

			Assert.Same(settings, form.TopDialog);
			Assert.Equal("de", Common.Instance.Language.strLanguage);
			Assert.Equal(Program.Properties.Resources.strBack_DE, form.LeftMenu);
			settings.Paint(Common.Instance.PaintGraphics);
			Assert.Equal(Program.Properties.Resources.strSettings_DE, settings.Text);
			Assert.Equal("de", new Config(strKey).LoadLanguage());
		}

		[Fact]
		public void HighSensitivityTakesAShorterSwipeAsBack()
		{
			form.Select(6);
			Settings settings = Assert.IsType<Settings>(form.TopDialog);
			// At the default sensitivity, a 30-pixel swipe is not enough to go back.
			form.Touch(100, 100, 30, 0);
			Assert.Same(settings, form.TopDialog);

			// Row 1 opens the sensitivity list, whose row 2 is the high setting 1.
			form.Select(1);
			form.Select(2);
			Assert.Equal(1, Common.Instance.UISensitivity);
			Assert.Equal(1, new Config(strKey).LoadUISensitivity());
			form.Touch(100, 100, 30, 0);
			Assert.IsType<MainDialog>(form.TopDialog);
		}

		[Fact]
		public void AboutShowsNameVersionAndSite()
		{
			form.RightMenuClick();
			Assert.Equal("F1 2011 Mobile\r\n1.0.0.0\r\n\r\nmobile.vendor.example", TestForm.Info(Assert.IsType<About>(form.TopDialog)));
			Assert.Equal("strWWW", form.TopDialog.RightMenuItem);
		}
	}
}
