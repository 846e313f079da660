/*
 * Drives the real form through its event handlers. File dialogs are answered by a timer that runs
 * on the modal dialog's message loop, and scrolling is faked by invoking the scroll bar's
 * protected OnScroll. Each test gets a fresh shown form and its own temporary folder, which are
 * removed afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Simply_Thumbnail_Creator.Tests
{
	public class FrmMainTests : IDisposable
	{
		private readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly FrmMain Form = new FrmMain();

		public FrmMainTests()
		{
			Directory.CreateDirectory(Folder);
			Form.Show();
		}

		public void Dispose()
		{
			Form.Dispose();
			Directory.Delete(Folder, true);
		}

		private string MakeImage(int Width, int Height, ImageFormat Format)
		{
			// ImageFormat's name becomes the extension, for example ".Png" or ".Jpeg".
			string Path = System.IO.Path.Combine(Folder, Guid.NewGuid() + "." + Format);
			using (var Image = new Bitmap(Width, Height))
				Image.Save(Path, Format);
			return Path;
		}

		// Answers Mono's file dialog, once it is up, by typing FileName and pressing Button.
		private static void Answer(Button Button, string FileName, string ButtonText)
		{
			// PerformClick blocks while the modal dialog runs. The timer ticks every 200 ms on
			// that dialog's loop until a form named DialogForm exists, then stops so the answer is
			// given only once.
			var Timer = new Timer { Interval = 200 };
			Timer.Tick += (s, e) =>
			{
				var Dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
				if (Dialog == null)
					return;
				Timer.Stop();
				var Controls = All(Dialog).ToList();
				// The file name box is taken to be the first editable drop-down combo box.
				Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
				Controls.OfType<Button>().First(b => b.Text == ButtonText).PerformClick();
			};
			Timer.Start();
			Button.PerformClick();
			// This is reached only after the dialog has closed and the click has returned.
			Timer.Dispose();
		}

		private static System.Collections.Generic.IEnumerable<Control> All(Control Parent)
		{
			// Depth-first, each control comes before its children.
			return Parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
		}

		private void Scroll(int NewValue)
		{
			typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(Form.HScrollBar1, new object[] { new ScrollEventArgs(ScrollEventType.ThumbTrack, NewValue) });
		}

		[Fact]
		public void StartShowsMainFormWithItsTabs()
		{
			string[] Tabs = null;
			string Title = null;
			// Main blocks in the application's message loop. The tick reads and then closes the
			// second FrmMain it created, which ends Run so the asserts can execute.
			var Timer = new Timer { Interval = 200 };
			Timer.Tick += (s, e) =>
			{
				Timer.Stop();
				// The test's own form is also open, so it is excluded.
				var Main = Application.OpenForms.OfType<FrmMain>().Single(f => f != Form);
				Tabs = Main.TabControl1.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
				Title = Main.Text;
				Main.Close();
			};
			Timer.Start();
			My.MyApplication.Main(new string[0]);
			Assert.Equal(new[] { "Original Image", "Your Thumbnail" }, Tabs);
			Assert.Equal(My.MyProject.Application.Info.Title, Title);
		}

		[Fact]
		public void OpenShowsTheChosenImageAndCancelChangesNothing()
		{
			// Cancelling leaves no image, the initial height label and the first tab.
			Answer(Form.BtnOpen, MakeImage(200, 100, ImageFormat.Png), "Cancel");
			Assert.Null(Form.PicBoxImage.Image);
			Assert.Equal("0 pixels", Form.LblOrigHeight.Text);
			Assert.Equal(0, Form.TabControl1.SelectedIndex);

			Answer(Form.BtnOpen, MakeImage(200, 100, ImageFormat.Jpeg), "Open");
			Assert.Equal(new Size(200, 100), Form.PicBoxImage.Image.Size);
			// Both boxes share one Image object, and the form switches to the thumbnail tab.
			Assert.Same(Form.PicBoxImage.Image, Form.PicBoxThumbnail.Image);
			Assert.Equal("100", Form.LblOrigHeight.Text);
			Assert.Equal("200", Form.LblOrigWidth.Text);
			Assert.Equal(1, Form.TabControl1.SelectedIndex);

			var First = Form.PicBoxImage.Image;
			Form.TabControl1.SelectTab(0);
			Answer(Form.BtnOpen, MakeImage(60, 120, ImageFormat.Png), "Open");
			// Opening again disposes the previous image, so reading its Width throws.
			Assert.Throws<ArgumentException>(() => First.Width);
		}

		[Fact]
		public void ScrollSizesTheThumbnailAndOpenResetsIt()
		{
			var Before = Form.PicBoxThumbnail.Size;
			Scroll(50);
			// With no image, the handler returns early, and the size and label stay at their
			// initial values.
			Assert.Equal(Before, Form.PicBoxThumbnail.Size);
			Assert.Equal("350 pixels", Form.LblThumbHeight.Text);

			Answer(Form.BtnOpen, MakeImage(200, 100, ImageFormat.Png), "Open");
			// The 200x100 image is shown with a 350-pixel longer side.
			Assert.Equal(new Size(350, 175), Form.PicBoxThumbnail.Size);
			Assert.Equal("175 pixels", Form.LblThumbHeight.Text);

			Scroll(50);
			Assert.Equal(new Size(175, 87), Form.PicBoxThumbnail.Size);
			Assert.Equal("175 pixels", Form.LblThumbWidth.Text);
			Assert.Equal("87 pixels", Form.LblThumbHeight.Text);
			Scroll(100);
			// NewValue 100 scales to 0, which is clamped to 1x1.
			Assert.Equal(new Size(1, 1), Form.PicBoxThumbnail.Size);

			Form.TabControl1.SelectTab(0);
			Answer(Form.BtnOpen, MakeImage(60, 120, ImageFormat.Png), "Open");
			// The 60x120 image is tall, so height gets the 350 and width is 175.
			Assert.Equal("175 pixels", Form.LblThumbWidth.Text);
			Assert.Equal("350 pixels", Form.LblThumbHeight.Text);
		}

		[Fact]
		public void SaveWritesTheThumbnailInTheExtensionsFormatAndCancelWritesNothing()
		{
			Answer(Form.BtnOpen, MakeImage(200, 100, ImageFormat.Png), "Open");
			Scroll(50);
			string Path = System.IO.Path.Combine(Folder, "thumb.jpg");

			Answer(Form.BtnSave, Path, "Cancel");
			Assert.False(File.Exists(Path));

			Answer(Form.BtnSave, Path, "Save");
			using (var Saved = Image.FromFile(Path))
			{
				// The ".jpg" extension selects JPEG, and the size is the 175x87 box left by
				// scrolling to 50.
				Assert.Equal(ImageFormat.Jpeg, Saved.RawFormat);
				Assert.Equal(new Size(175, 87), Saved.Size);
			}
		}
	}
}
