/*
 * Exercises the main window end to end: each test builds and shows a fresh form, then drives it
 * through menu clicks, a button, a reflected picture-box click or events raised from a browser
 * subclass, and checks control state afterwards. The using blocks dispose each form, and the About
 * and Online Help checks go through the shared default form instances.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
namespace LightHouse_Basic.Tests
{
	public class Form1Tests
	{
		// The main window as Main creates it, shown, so that Visible reflects what is on screen.
		private static Form1 ShownForm()
		{
			var form = new Form1();
			form.Show();
			// Pumps pending window messages so the shown state and layout settle before tests read
			// Visible.
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// Subclass that reaches WebBrowser's protected raisers, letting tests fire progress and
		/// navigation events without loading any page.
		/// </summary>
		private class EventBrowser : WebBrowser
		{
			public void RaiseProgress(long current, long maximum)
			{
				OnProgressChanged(new WebBrowserProgressChangedEventArgs(current, maximum));
			}

			public void RaiseNavigated(string address)
			{
				OnNavigated(new WebBrowserNavigatedEventArgs(new Uri(address)));
			}
		}

		// As after a page at level 6: lock shown and address box green.
		private static void ShowStrongEncryption(Form1 form)
		{
			form.PictureBox12.Show();
			form.TextBox3.BackColor = System.Drawing.Color.DarkGreen;
		}

		[Fact]
		public void StartOpensMainWindowWithMenusSplashAndImages()
		{
			using (var form = ShownForm())
			{
				Assert.Equal("Lighthouse Basic", form.Text);
				Assert.Equal(new[] { "File", "Edit", "Controls", "MiveTia", "Sites", "Help" }, form.MenuStrip1.Items.Cast<ToolStripItem>().Select(item => item.Text));
				Assert.True(form.Panel8.Visible);
				Assert.NotNull(form.PictureBox1.Image);
				Assert.NotNull(form.AboutToolStripMenuItem.Image);
				Assert.NotNull(form.Icon);
			}
		}

		[Fact]
		public void ContinueHidesSplashPanel()
		{
			using (var form = ShownForm())
			{
				form.Button1.PerformClick();
				Assert.False(form.Panel8.Visible);
			}
		}

		[Fact]
		public void ErrorSuppressEnableThenDisableSetsFlagAndStatusText()
		{
			using (var form = ShownForm())
			{
				form.EnableToolStripMenuItem.PerformClick();
				Assert.True(form.WebBrowser1.ScriptErrorsSuppressed);
				Assert.Equal("Enabled", form.ToolStripTextBox2.Text);
				form.DisableToolStripMenuItem.PerformClick();
				Assert.False(form.WebBrowser1.ScriptErrorsSuppressed);
				Assert.Equal("Disabled", form.ToolStripTextBox2.Text);
			}
		}

		[Fact]
		public void ProgressChangedSetsBarAndIgnoresEndOfLoad()
		{
			using (var form = ShownForm())
			{
				var browser = new EventBrowser();
				// The form's handlers must be bound to this browser for the events raised below to
				// reach the form.
				form.WebBrowser1 = browser;
				browser.RaiseProgress(500, 1000);
				Assert.Equal(1000, form.ProgressBar1.Maximum);
				Assert.Equal(500, form.ProgressBar1.Value);
				// A current value of -1 must be skipped rather than applied, so the bar keeps 500.
				browser.RaiseProgress(-1, 1000);
				Assert.Equal(500, form.ProgressBar1.Value);
			}
		}

		[Fact]
		public void GoWithNoPageLoadedSetsLevelAndLeavesUrlBoxEmpty()
		{
			using (var form = ShownForm())
			{
				form.TextBox3.Text = "http://site.example/";
				// Presets the lock and the green box so the assertions show Go resetting them.
				ShowStrongEncryption(form);
				// PictureBox has no PerformClick, so the protected Control.OnClick is invoked by
				// reflection to click it as a user would.
				typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.PictureBox1, new object[] { EventArgs.Empty });
				Assert.Equal("0", form.TextBox1.Text);
				Assert.Equal("", form.TextBox4.Text);
				Assert.False(form.PictureBox12.Visible);
				Assert.Equal(System.Drawing.SystemColors.Window, form.TextBox3.BackColor);
			}
		}

		[Fact]
		public void NavigatedEventUpdatesLevelAndLock()
		{
			using (var form = ShownForm())
			{
				var browser = new EventBrowser();
				form.WebBrowser1 = browser;
				// Set before navigating so the test proves the Navigated handler clears the lock.
				ShowStrongEncryption(form);
				browser.RaiseNavigated("http://site.example/");
				Assert.Equal("0", form.TextBox1.Text);
				Assert.False(form.PictureBox12.Visible);
			}
		}

		[Fact]
		public void CutWithNoPageDoesNothing()
		{
			using (var form = ShownForm())
			{
				// Passes as long as the click throws nothing while no document is loaded.
				form.CutToolStripMenuItem.PerformClick();
			}
		}

		[Fact]
		public void EncryptionSettingsEnableThenDisableShowsState()
		{
			using (var form = ShownForm())
			{
				form.EnableToolStripMenuItem1.PerformClick();
				Assert.True(form.Panel12.Visible);
				Assert.False(form.PictureBox12.Visible);
				Assert.Equal("Enabled", form.ToolStripTextBox4.Text);
				form.DisableToolStripMenuItem1.PerformClick();
				Assert.False(form.Panel12.Visible);
				Assert.Equal("Disabled", form.ToolStripTextBox4.Text);
			}
		}

		[Fact]
		public void AboutShowsOneWindowUntilClosedThenANewOne()
		{
			using (var form = ShownForm())
			{
				form.AboutToolStripMenuItem.PerformClick();
				// The default instance: a second click must reuse it, and after Close a later
				// click gets a new one.
				var about = My.MyProject.Forms.Form2;
				Assert.True(about.Visible);
				Assert.Equal("About", about.Text);
				Assert.StartsWith("Browser 1.0.0", about.Label1.Text);
				form.AboutToolStripMenuItem.PerformClick();
				Assert.Same(about, My.MyProject.Forms.Form2);
				about.Close();
				form.AboutToolStripMenuItem.PerformClick();
				Assert.NotSame(about, My.MyProject.Forms.Form2);
				Assert.True(My.MyProject.Forms.Form2.Visible);
				My.MyProject.Forms.Form2.Close();
			}
		}

		[Fact]
		public void OnlineHelpShowsHelpAddress()
		{
			using (var form = ShownForm())
			{
				form.OnlineHelpToolStripMenuItem.PerformClick();
				var help = My.MyProject.Forms.Form3;
				Assert.True(help.Visible);
				Assert.Equal("Online Help", help.Text);
				Assert.Contains("http://help.example/1", help.Label1.Text);
				help.Close();
			}
		}
	}
}
