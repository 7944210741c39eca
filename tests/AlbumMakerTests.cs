using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlbumMaker.Tests
{
	// The tests share the program's one default Form1 and its settings, as the program does.
	public class AlbumMakerTests : IDisposable
	{
		private readonly string root = Path.Combine(Path.GetTempPath(), "albummaker-" + Guid.NewGuid().ToString("N"));
		private readonly string photos;
		private readonly string output;
		private readonly MySettings settings = MySettingsProperty.Settings;
		private readonly System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };

		public AlbumMakerTests()
		{
			this.photos = Directory.CreateDirectory(Path.Combine(this.root, "photos")).FullName;
			this.output = Directory.CreateDirectory(Path.Combine(this.root, "out")).FullName;
			this.Photo("a.jpg", 130, 90, ImageFormat.Jpeg);
			this.Photo("b.png", 40, 30, ImageFormat.Png);
			this.Photo("c.gif", 20, 10, ImageFormat.Gif);
			File.WriteAllText(Path.Combine(this.photos, "notes.txt"), "not a photo");
			MyProject.Forms.Form1.Dispose();
			this.settings.setJazyk = "EN";
			this.settings.setNazevGalerie = "Trip";
			this.settings.setAdresarOutput = this.output;
			this.settings.setAktualniAdresar = this.photos;
			this.settings.setRadMaxSirka = false;
			this.settings.setProcentoZmenseni = 50;
			this.settings.setMaxSirka = 100;
			this.settings.setPocetPolozekNARadek = 5;
		}

		public void Dispose()
		{
			this.answer.Dispose();
			MyProject.Forms.Form1.Dispose();
			try
			{
				Directory.Delete(this.root, true);
			}
			catch (IOException)
			{
			}
		}

		private void Photo(string name, int width, int height, ImageFormat format)
		{
			using (Bitmap bitmap = new Bitmap(width, height))
			{
				bitmap.Save(Path.Combine(this.photos, name), format);
			}
		}

		private static Form1 Start()
		{
			Form1 form = MyProject.Forms.Form1;
			form.Show();
			return form;
		}

		private static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		private static void Drop(Form1 form, string path)
		{
			DataObject data = new DataObject(DataFormats.FileDrop, new string[] { path });
			Raise(form, "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
		}

		// Presses the button of that text in the next message box that the program shows.
		private void Answer(string button)
		{
			EventHandler press = null;
			press = delegate
			{
				foreach (Button shown in Application.OpenForms.Cast<Form>().Where(open => !(open is Form1)).SelectMany(open => open.Controls.OfType<Button>()).Where(b => b.Text.Replace("&", "") == button).ToArray())
				{
					this.answer.Tick -= press;
					shown.PerformClick();
				}
			};
			this.answer.Tick += press;
			this.answer.Start();
		}

		// The worker's completion is posted to a message loop that no test runs, so that it never
		// reaches Process.Start; the album is done when index.htm is closed.
		private string MakeAlbum(Form1 form)
		{
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			form.btVytvorit.PerformClick();
			string index = Path.Combine(this.output, form.txtNazevGalerie.Text, "index.htm");
			for (int i = 0; i < 300 && !(File.Exists(index) && File.ReadAllText(index).Contains("</HTML>")); i++)
			{
				Thread.Sleep(100);
			}
			Assert.Contains("</HTML>", File.ReadAllText(index));
			return Path.GetDirectoryName(index);
		}

		private static Size SizeOf(string path)
		{
			using (Image image = Image.FromFile(path))
			{
				return image.Size;
			}
		}

		[Fact]
		public void StartListsTheSavedFolderInTheSavedLanguageAndMakesTheDesktopTheOutput()
		{
			this.settings.setAdresarOutput = "nn";
			Form1 form = Start();
			string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
			Assert.Equal("Make album", form.btVytvorit.Text);
			Assert.Equal("Number of photos :3", form.lblPocet.Text);
			Assert.Equal(desktop, form.txtAdresarOutput.Text);
			Assert.Equal(desktop, this.settings.setAdresarOutput);
			Assert.True(form.btVytvorit.Visible && form.radNastaveni.Visible);
		}

		[Fact]
		public void StartInCzechWithAMissingFolderShowsAnEmptyListAndHidesTheAlbumControls()
		{
			this.settings.setJazyk = "CZ";
			this.settings.setAktualniAdresar = Path.Combine(this.root, "gone");
			Form1 form = Start();
			Assert.Equal("Vytvořit album", form.btVytvorit.Text);
			Assert.Equal("Seznam fotografií je prázdný", form.lblPocet.Text);
			Assert.False(form.btVytvorit.Visible || form.radViewer.Visible || form.radNastaveni.Visible);
		}

		[Fact]
		public void StartWithAnUnreadablePhotoSaysSoAndListsNothing()
		{
			File.WriteAllText(Path.Combine(this.photos, "bad.jpg"), "");
			this.Answer("OK");
			Form1 form = Start();
			Assert.Empty(form.lstObrazky.Items);
			Assert.Equal("List of photos is empty", form.lblPocet.Text);
			Assert.False(form.btVytvorit.Visible);
		}

		[Fact]
		public void DroppingAFolderListsOnlyItsPhotosAndSavesIt()
		{
			this.settings.setAktualniAdresar = "";
			this.Photo("d.BMP", 8, 6, ImageFormat.Bmp);
			this.Photo("e.JPEG", 8, 6, ImageFormat.Jpeg);
			Form1 form = Start();
			Drop(form, this.photos);
			Assert.Equal(new[] { "a.jpg", "b.png", "c.gif", "d.BMP" }, form.lstObrazky.Items.Cast<string>().OrderBy(name => name, StringComparer.Ordinal));
			Assert.Equal("Number of photos :4", form.lblPocet.Text);
			Assert.True(form.btVytvorit.Visible && form.radViewer.Visible);
			Assert.Equal(this.photos, this.settings.setAktualniAdresar);
		}

		[Fact]
		public void DroppingAFileLoadsNothing()
		{
			Form1 form = Start();
			Drop(form, Path.Combine(this.photos, "a.jpg"));
			Assert.Empty(form.lstObrazky.Items);
			Assert.Equal("List of photos is empty", form.lblPocet.Text);
			Assert.False(form.btVytvorit.Visible);
		}

		[Fact]
		public void SelectingAPhotoShowsItWithItsSize()
		{
			Form1 form = Start();
			form.radViewer.PerformClick();
			form.lstObrazky.SelectedItem = "a.jpg";
			Assert.True(form.pnlViewer.Visible);
			Assert.Equal("a.jpg", form.lblObrazek.Text);
			Assert.Equal(Path.Combine(this.photos, "a.jpg"), form.picUkaz.ImageLocation);
			Assert.StartsWith("size: 130; 90| ", form.picInfo.Text);
		}

		[Fact]
		public void ExportSettingsShowTheMatchingBoxesAndAreKeptInTheSettings()
		{
			Form1 form = Start();
			form.radNastaveni.PerformClick();
			form.radMaxSirka.Checked = true;
			Assert.True(form.nmMaxSirka.Visible);
			Assert.False(form.nmZmenseni.Visible);
			form.chneupravovat.Checked = true;
			Assert.False(form.pnlUprava.Visible);
			form.txtNazevGalerie.Text = "Holiday";
			form.nmPocetFotekNaRAdek.Value = 4;
			form.btDokumenty.PerformClick();
			this.settings.Save();
			this.settings.Reload();
			Assert.Equal("Holiday", this.settings.setNazevGalerie);
			Assert.True(this.settings.setRadMaxSirka);
			Assert.Equal(4m, this.settings.setPocetPolozekNARadek);
			Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), this.settings.setAdresarOutput);
		}

		[Fact]
		public void MakeAlbumReplacesTheFolderWithPagesPhotosAndThumbnails()
		{
			string old = Directory.CreateDirectory(Path.Combine(this.output, "Trip")).FullName;
			File.WriteAllText(Path.Combine(old, "old.txt"), "");
			Form1 form = Start();
			string[] names = form.lstObrazky.Items.Cast<string>().ToArray();
			this.Answer("No");
			form.btVytvorit.PerformClick();
			Assert.True(File.Exists(Path.Combine(old, "old.txt")));
			Assert.False(File.Exists(Path.Combine(old, "index.htm")));
			this.Answer("Yes");
			string album = this.MakeAlbum(form);
			Assert.False(File.Exists(Path.Combine(album, "old.txt")));
			string index = File.ReadAllText(Path.Combine(album, "index.htm"));
			Assert.Contains("Trip</b>", index);
			Assert.Contains("bgcolor=\"White\"", index);
			Assert.Contains("<font color=\"Black\">", index);
			Assert.Equal(new Size(65, 45), SizeOf(Path.Combine(album, "a.jpg")));
			Assert.Equal(new Size(20, 15), SizeOf(Path.Combine(album, "b.png")));
			for (int i = 0; i < names.Length; i++)
			{
				string page = Path.GetFileNameWithoutExtension(names[i]) + ".htm";
				string text = File.ReadAllText(Path.Combine(album, page));
				Assert.Contains("<a href=\"" + page + "\"", index);
				Assert.Contains("thumb/" + names[i], index);
				Assert.Equal(new Size(80, 60), SizeOf(Path.Combine(album, "thumb", names[i])));
				Assert.Contains("photo: " + (i + 1) + " from 3", text);
				Assert.Equal(i > 0, text.Contains("Previous"));
				Assert.Equal(i < 2, text.Contains("Next"));
			}
		}

		[Fact]
		public void MaximumWidthKeepsTheRatio()
		{
			this.settings.setRadMaxSirka = true;
			string album = this.MakeAlbum(Start());
			Assert.Equal(new Size(100, 69), SizeOf(Path.Combine(album, "a.jpg")));
		}

		[Fact]
		public void NotChangePicturesCopiesThePhotosUnchanged()
		{
			Form1 form = Start();
			form.chneupravovat.Checked = true;
			string album = this.MakeAlbum(form);
			Assert.Equal(File.ReadAllBytes(Path.Combine(this.photos, "b.png")), File.ReadAllBytes(Path.Combine(album, "b.png")));
		}

		[Fact]
		public void IndexBreaksTheRowEveryNPhotos()
		{
			this.settings.setPocetPolozekNARadek = 1;
			string album = this.MakeAlbum(Start());
			string[] rows = File.ReadAllText(Path.Combine(album, "index.htm")).Split(new[] { "</p>" }, StringSplitOptions.None);
			Assert.Equal(3, rows.Length);
			Assert.All(rows.Skip(1), row => Assert.Single(row.Split(new[] { "<img" }, StringSplitOptions.None).Skip(1)));
		}

		[Fact]
		public void AnEmptyAlbumNameGivesGalerie()
		{
			Form1 form = Start();
			form.txtNazevGalerie.Text = "";
			string album = this.MakeAlbum(form);
			Assert.Equal(Path.Combine(this.output, "Galerie"), album);
			Assert.Equal("Galerie", form.txtNazevGalerie.Text);
		}

		[Fact]
		public void ClickingTheFlagTogglesTheLanguage()
		{
			Form1 form = Start();
			Raise(form.btLng, "OnClick", EventArgs.Empty);
			Assert.Equal("CZ", this.settings.setJazyk);
			Assert.Equal("Vytvořit album", form.btVytvorit.Text);
			Assert.Equal("Nastavení výstupu", form.radNastaveni.Text);
			Assert.Equal("Počet fotografií :3", form.lblPocet.Text);
			Assert.Equal(WindowsApplication1.My.Resources.Resources.CZ.GetPixel(0, 0), ((Bitmap)form.btLng.Image).GetPixel(0, 0));
			Raise(form.btLng, "OnClick", EventArgs.Empty);
			Assert.Equal("EN", this.settings.setJazyk);
			Assert.Equal("Export settings", form.radNastaveni.Text);
			Assert.Equal(WindowsApplication1.My.Resources.Resources.UK.GetPixel(0, 0), ((Bitmap)form.btLng.Image).GetPixel(0, 0));
		}

		[Fact]
		public void PagesAreInCzechAfterTheLanguageSwitch()
		{
			Form1 form = Start();
			Raise(form.btLng, "OnClick", EventArgs.Empty);
			string album = this.MakeAlbum(form);
			string page = File.ReadAllText(Path.Combine(album, "a.htm"), Encoding.GetEncoding(1250));
			Assert.Contains(" z 3", page);
			Assert.Contains("fotografie: ", page);
			Assert.Contains("Seznam", page);
			Assert.True(page.Contains("Předchozí") || page.Contains("Následující"));
		}
	}
}
