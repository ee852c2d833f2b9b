/*
 * Checks Form1's window by reflection, as a user would see it: each test gets a freshly built and
 * shown form, reads private fields by name with Get, fires the controls' protected On handlers
 * with Raise so the form's own attached handlers run, and lists visible numbered controls with
 * Shown. xUnit builds one instance per test, so Dispose frees each form after its test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Screens_Shower.Tests
{
	// Each test makes and shows Form1 as the program does, raises the real event on the real control and reads what shows.
	public class FormTests : IDisposable
	{
		readonly Form1 form = new Form1();

		public FormTests()
		{
			// Showing is needed because a control's Visible reads false while its form is hidden,
			// which would leave Shown empty.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		T Get<T>(string name)
		{
			// A misspelt name makes GetField return null, and the call then throws
			// NullReferenceException.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		void Raise(string control, string eventName, EventArgs e)
		{
			var target = Get<Control>(control);
			// For "Click" this calls the control's OnClick, which raises Click to every handler
			// the form attached.
			target.GetType().GetMethod("On" + eventName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
		}

		string[] Shown(string prefix)
		{
			// A digit must follow the prefix, so "P" keeps P1 but not Panel1 or Previous1; each
			// expected array has one name, so field order doesn't matter.
			return typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
				.Where(f => f.Name.StartsWith(prefix) && f.Name.Length > prefix.Length && char.IsDigit(f.Name[prefix.Length]))
				.Where(f => ((Control)f.GetValue(form)).Visible).Select(f => f.Name).ToArray();
		}

		[Fact]
		public void StartShowsTheFirstPictureAndPageOne()
		{
			Assert.Equal(new[] { "L000" }, Shown("L"));
			Assert.Equal(new[] { "Panel1" }, Shown("Panel"));
			Assert.Equal(new[] { "P1" }, Shown("P"));
		}

		[Fact]
		public void ClickingAThumbnailShowsItsLargePictureAlone()
		{
			Raise("S034", "Click", EventArgs.Empty);

			Assert.Equal(new[] { "L034" }, Shown("L"));
		}

		[Fact]
		public void NextAndPreviousPageThroughTheThumbnailsAndGoRound()
		{
			Raise("Next1", "Click", EventArgs.Empty);
			Assert.Equal(new[] { "Panel2" }, Shown("Panel"));
			Assert.Equal(new[] { "P2" }, Shown("P"));

			Raise("Previous2", "Click", EventArgs.Empty);
			// From page 2, two Previous clicks reach page 8, proving the wrap from first to last.
			Raise("Previous1", "Click", EventArgs.Empty);
			Assert.Equal(new[] { "Panel8" }, Shown("Panel"));
			Assert.Equal(new[] { "P8" }, Shown("P"));

			Raise("Next8", "Click", EventArgs.Empty);
			Assert.Equal(new[] { "Panel1" }, Shown("Panel"));
			Assert.Equal(new[] { "P1" }, Shown("P"));
		}

		[Theory]
		[InlineData("Next1", "NextHover", "NextLink")]
		[InlineData("Previous1", "PreviousHover", "PreviousLink")]
		[InlineData("Exit", "ExitHover", "ExitLink")]
		public void HoverShowsTheHoverImageAndLeavingPutsTheLinkBack(string button, string hover, string link)
		{
			Raise(button, "MouseHover", EventArgs.Empty);
			// Same demands the very Image object the hover box holds, not an equal copy.
			Assert.Same(Get<PictureBox>(hover).Image, Get<PictureBox>(button).Image);

			Raise(button, "MouseLeave", EventArgs.Empty);
			Assert.Same(Get<PictureBox>(link).Image, Get<PictureBox>(button).Image);
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			Raise("Exit", "Click", EventArgs.Empty);

			// Closing a modeless shown form disposes it, so IsDisposed shows the click closed the
			// window.
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void ALeftPressOnTheHeaderReturnsWithoutAnException()
		{
			Raise("Header", "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));

			Assert.False(form.IsDisposed);
		}
	}
}
