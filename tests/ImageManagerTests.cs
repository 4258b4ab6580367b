/*
 * Checks ImageManager against small sample images that the static constructor writes once with
 * Magick.NET into the folder behind the isolated store. The tests read facts such as pages, size,
 * depth, resolution and format, and then edit, convert, append and scan files by name, checking
 * the results through the manager itself and through Inked for pixel positions. Every test works
 * in that shared folder, so file names stay distinct between tests. The expected numbers all
 * follow from the sheet sizes, 30, 40 and 50 wide for the scan pages and 60 for the photos, each
 * 20 high.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using ImageMagick;
using ImageMagick.Drawing;
using Leadtools;
using VeldeVo.ImageWarehouse.SharedLibrary.Imaging;
using Xunit;

namespace VeldeVo.ImageWarehouse.Tests
{
	// LoadFile reads the isolated store and the other calls plain paths, so the tests work at the store's root.
	public class ImageManagerTests
	{
		/// <summary>
		/// xUnit creates a new class instance for each test, so the scan-page handler added in one
		/// test never reaches another test.
		/// </summary>
		readonly ImageManager manager = new ImageManager();

		static ImageManagerTests()
		{
			// A marker with a Guid name can only be the file that was just created, so finding it
			// on disk shows where the store lives.
			string mark = Guid.NewGuid() + ".mark";
			using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
				store.CreateFile(mark).Dispose();
			string stores = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IsolatedStorage");
			// Setting the current directory to the store's folder makes plain relative names and
			// the store's own names point at the same files.
			Directory.SetCurrentDirectory(Path.GetDirectoryName(Directory.GetFiles(stores, mark, SearchOption.AllDirectories)[0]));
			// Leftovers from earlier runs are cleared, including the marker, so counts such as the
			// four files in scans start from zero.
			foreach (string file in Directory.GetFiles(".")) File.Delete(file);
			if (Directory.Exists("scans")) Directory.Delete("scans", true);
			// A 3-page 1-bit G4 TIFF with pages 30, 40 and 50 wide, a 24-bit PNG and BMP, a 32-bit TIFF, a text file, an empty file and a PDF.
			using (MagickImageCollection scan = new MagickImageCollection { Sheet(30, MagickColors.Black), Sheet(40, MagickColors.Black), Sheet(50, MagickColors.Black) })
			{
				scan[0].Settings.Compression = CompressionMethod.Group4;
				scan.Write("scan.tif");
			}
			Sheet(60, MagickColors.Red).Write("photo.png", MagickFormat.Png24);
			Sheet(60, MagickColors.Red).Write("photo.bmp", MagickFormat.Bmp3);
			Sheet(60, MagickColors.Red).Write("photo.tif");
			// A zero-length file with a .tif name, used to check that the extension alone does not
			// make a file readable.
			File.WriteAllBytes("empty.tif", new byte[0]);
			File.WriteAllText("note.txt", "not an image");
			// Only a PDF header line, enough for the file to be recognised as PDF.
			File.WriteAllText("doc.pdf", "%PDF-1.4");
		}

		// A white sheet, width x 20 at 200 dpi, inked in its top left 10 x 10.
		static MagickImage Sheet(uint width, MagickColor ink)
		{
			// The 200 dpi density is what GetResolutionX and GetResolutionY are expected to
			// report.
			MagickImage sheet = new MagickImage(MagickColors.White, width, 20) { Density = new Density(200, 200, DensityUnit.PixelsPerInch) };
			// The rectangle corners are inclusive, so 0 to 9 covers a 10 x 10 square.
			sheet.Draw(new DrawableFillColor(ink), new DrawableRectangle(0, 0, 9, 9));
			return sheet;
		}

		/// <summary>
		/// Returns pages, width, height and bits per pixel, with page numbers starting at 1: page 2
		/// of scan.tif gives 40 wide.
		/// </summary>
		int[] Facts(string file, int page = 1)
		{
			return new[] { manager.GetTotalPages(file), manager.GetWidth(file, page), manager.GetHeight(file, page), manager.GetBitsPerPixel(file, page) };
		}

		static bool Inked(string file, int x, int y)
		{
			// A green value of 0 counts as ink, which holds for both the black and the red sheets,
			// while white has full green.
			using (MagickImage image = new MagickImage(file))
				return image.GetPixels().GetPixel(x, y).ToColor().G == 0;
		}

		[Fact]
		public void ReadsImageFacts()
		{
			// Page 2 of the three-page scan: 40 x 20 at 1 bit.
			Assert.Equal(new[] { 3, 40, 20, 1 }, Facts("scan.tif", 2));
			Assert.Equal(new[] { 1, 60, 20, 24 }, Facts("photo.png"));
			Assert.Equal(new[] { 1, 60, 20, 24 }, Facts("photo.bmp"));
			Assert.Equal(new[] { 200, 200 }, new[] { manager.GetResolutionX("scan.tif", 3), manager.GetResolutionY("photo.png", 1) });
			Assert.Equal(new[] { RasterImageFormat.TifxFaxG4, RasterImageFormat.Png, RasterImageFormat.Bmp }, new[] { manager.GetImageFormat("scan.tif"), manager.GetImageFormat("photo.png"), manager.GetImageFormat("photo.bmp") });
			Assert.Equal(new[] { true, false, true, true }, new[] { manager.IsInternalFormat("scan.tif"), manager.IsInternalFormat("photo.png"), manager.IsReadableFormat("photo.png"), manager.IsReadableFormat("photo.bmp") });
		}

		[Fact]
		public void LoadsPages()
		{
			using (RasterImage all = manager.LoadFile("scan.tif"), third = manager.LoadFile("scan.tif", 3))
			{
				// Loading page 3 on its own gives a single-page image 50 wide.
				Assert.Equal(new[] { 3, 1, 50 }, new[] { all.PageCount, third.PageCount, third.Width });
				// The viewer redraws on each change of the current page or its view.
				int changes = 0;
				all.Changed += (sender, e) => changes++;
				all.Page = 2;
				all.RotateViewPerspective(90);
				all.FlipViewPerspective(true);
				// One change each for the page switch, the rotation and the flip.
				Assert.Equal(3, changes);
			}
		}

		[Fact]
		public void EditsPageInPlace()
		{
			File.Copy("scan.tif", "edit.tif", true);
			// Rotating 90 degrees turns the 30 x 20 first page into 20 x 30 and leaves a single
			// page. The top-left ink moves to the top-right, at x 19.
			manager.RotatePage("edit.tif", 90);
			Assert.Equal(new[] { 1, 20, 30, 1 }, Facts("edit.tif"));
			Assert.True(Inked("edit.tif", 19, 0));
			// Passing -1 for the width keeps it at 20 while the height becomes 60.
			manager.ResizePage("edit.tif", -1, 60);
			Assert.Equal(new[] { 1, 20, 60, 1 }, Facts("edit.tif"));
			// A horizontal flip moves the ink from x 19 back to x 0.
			manager.FlipPage("edit.tif", true);
			Assert.Equal(new[] { true, false }, new[] { Inked("edit.tif", 0, 0), Inked("edit.tif", 19, 0) });
			Assert.Equal(RasterImageFormat.TifxFaxG4, manager.GetImageFormat("edit.tif"));
		}

		[Fact]
		public void WritesWebImages()
		{
			manager.RotateWebPage("photo.png", "r.png", 90);
			manager.ResizeWebPage("photo.png", "s.png", 30, -1);
			manager.FlipWebPage("photo.png", "f.png", false);
			manager.Zoom("photo.png", "z.png", 0.5);
			manager.ZoomWeb("scan.tif", "zw.tif", "zw.png", 2, 2);
			manager.ConvertWebFile("scan.tif", "c.png", 3);
			manager.ConvertWebFile("photo.png", "c2.png", 0.5, 1);
			// r is 60 x 20 turned to 20 x 60. s keeps height 20 for the -1. z is half of 60 x 20,
			// so 30 x 10. zw is double the 40 x 20 second page, so 80 and 40. c is the 50 x 20
			// third page. c2 is the photo halved to 30 x 10.
			Assert.Equal(new[] { 20, 60, 30, 20, 30, 10, 80, 40, 50, 20, 30, 10 },
				new[] { manager.GetWidth("r.png", 1), manager.GetHeight("r.png", 1), manager.GetWidth("s.png", 1), manager.GetHeight("s.png", 1), manager.GetWidth("z.png", 1), manager.GetHeight("z.png", 1),
					manager.GetWidth("zw.png", 1), manager.GetHeight("zw.tif", 1), manager.GetWidth("c.png", 1), manager.GetHeight("c.png", 1), manager.GetWidth("c2.png", 1), manager.GetHeight("c2.png", 1) });
			// A vertical flip moves the top-left ink to the bottom row, at y 19.
			Assert.Equal(new[] { true, false }, new[] { Inked("f.png", 0, 19), Inked("f.png", 0, 0) });
			Assert.Equal(new[] { RasterImageFormat.Png, RasterImageFormat.TifxFaxG4 }, new[] { manager.GetImageFormat("c.png"), manager.GetImageFormat("zw.tif") });
		}

		[Fact]
		public void AssemblesDocuments()
		{
			manager.ConvertFileToTIF("photo.png", "book.tif");
			manager.AppendFile("scan.tif", "book.tif");
			manager.AppendFile("scan.tif", "book.tif");
			manager.SavePage("book.tif", "page.tif", 7);
			// One colour page plus two appends of three scan pages gives 7 pages. Page 7 is the
			// 50-wide third scan page, and SavePage copies it out alone.
			Assert.Equal(new[] { 7, 50, 1, 50 }, new[] { manager.GetTotalPages("book.tif"), manager.GetWidth("book.tif", 7), manager.GetTotalPages("page.tif"), manager.GetWidth("page.tif", 1) });
			// The colour page is still as it was saved, ahead of the G4 pages.
			Assert.Equal(new[] { 60, 24, 1 }, new[] { manager.GetWidth("book.tif", 1), manager.GetBitsPerPixel("book.tif", 1), manager.GetBitsPerPixel("book.tif", 7) });
			// The file reports the format of its first, colour page.
			Assert.Equal(RasterImageFormat.TifCmp, manager.GetImageFormat("book.tif"));
			// The top-left ink of the red first page survives, while (30, 15) lies outside the
			// inked square.
			Assert.Equal(new[] { true, false }, new[] { Inked("book.tif", 0, 0), Inked("book.tif", 30, 15) });
		}

		[Fact]
		public void AppendPage_AppendsAfterPageOneAndOverwritesAtIt()
		{
			// Page 1 starts the file and pages 2 and 3 are appended after it.
			manager.AppendPage("scan.tif", "pages.tif", 1);
			manager.AppendPage("scan.tif", "pages.tif", 2);
			manager.AppendPage("photo.tif", "pages.tif", 3);
			// Pages keep their own depth, so page 1 is 1 bit and the photo on page 3 is 32 bit.
			Assert.Equal(new[] { 3, 1, 32 }, new[] { manager.GetTotalPages("pages.tif"), manager.GetBitsPerPixel("pages.tif", 1), manager.GetBitsPerPixel("pages.tif", 3) });
			Assert.Equal(RasterImageFormat.TifxFaxG4, manager.GetImageFormat("pages.tif"));
			manager.AppendPage("scan.tif", "pages.tif", 1);
			// Using page 1 again overwrites the file and leaves a single page.
			Assert.Equal(1, manager.GetTotalPages("pages.tif"));
		}

		[Fact]
		public void ConvertsFiles()
		{
			manager.ConvertFile("scan.tif", "g4.tif");
			manager.ConvertFileToTIF("photo.png", "cmp.tif");
			manager.ConvertFile("cmp.tif", "zip.tif");
			manager.ConvertFile("zip.tif", "lzw.tif");
			manager.ConvertFileToTIF("scan.tif", "t.tif");
			// Each result format depends on the source: the G4 scan stays Group 4, the photo
			// becomes TifCmp, and repeated ConvertFile calls go on to TifZip and then TifLzw.
			Assert.Equal(new[] { RasterImageFormat.CcittGroup4, RasterImageFormat.TifCmp, RasterImageFormat.TifZip, RasterImageFormat.TifLzw, RasterImageFormat.CcittGroup4 },
				new[] { manager.GetImageFormat("g4.tif"), manager.GetImageFormat("cmp.tif"), manager.GetImageFormat("zip.tif"), manager.GetImageFormat("lzw.tif"), manager.GetImageFormat("t.tif") });
			Assert.Equal(new[] { 3, 1, 24, 3 }, new[] { manager.GetTotalPages("g4.tif"), manager.GetBitsPerPixel("g4.tif", 3), manager.GetBitsPerPixel("lzw.tif", 1), manager.GetTotalPages("t.tif") });
		}

		[Fact]
		public void ConvertFile_TakesOnlySelectedPages()
		{
			// The trailing comma is accepted, and pages 1 and 3 are kept in order, 30 and 50 wide.
			manager.ConvertFile("scan.tif", "sel.tif", "1,3,");
			Assert.Equal(new[] { 2, 30, 50 }, new[] { manager.GetTotalPages("sel.tif"), manager.GetWidth("sel.tif", 1), manager.GetWidth("sel.tif", 2) });
		}

		[Fact]
		public void UnreadableFile_IsNotReadableAndRaisesInvalidFileFormat()
		{
			foreach (string file in new[] { "note.txt", "empty.tif" })
			{
				Assert.False(manager.IsReadableFormat(file));
				Assert.False(manager.IsInternalFormat(file));
				// Both the text file and the empty file fail with the same message once a read is
				// attempted.
				Assert.Equal("Invalid file format", Assert.Throws<RasterException>(() => manager.GetTotalPages(file)).Message);
			}
		}

		[Fact]
		public void PdfAndXps_StayLocked()
		{
			foreach (Action call in new Action[] { () => manager.ConvertFileToPDF("scan.tif", "o.pdf"), () => manager.ConvertFileToWebPDF("photo.png", "o.pdf"),
				() => manager.ConvertFileToXPS("scan.tif", "o.xps"), () => manager.IsReadableFormat("doc.pdf") })
				Assert.EndsWith("support is locked", Assert.Throws<RasterException>(call).Message);
		}

		[Fact]
		public void ScansFeedIntoFileAndDirectory()
		{
			List<string> events = new List<string>();
			// scanned.tif sits in the current directory, so its directory name is empty and the
			// events read "1" to "4". Files under scans add the "scans" prefix.
			manager.OnNewScannedPage += (file, page) => events.Add(Path.GetDirectoryName(file) + page);
			// The feed is the one-page photo followed by the three scan pages, four pages in all
			// for each scan.
			Environment.SetEnvironmentVariable("TWAIN_FEED", "photo.png" + Path.PathSeparator + "scan.tif");
			manager.ScanFile("scanned.tif");
			Directory.CreateDirectory("scans");
			manager.ScanDirectory("scans", ".tif");
			Assert.Equal(new[] { "1", "2", "3", "4", "scans1", "scans2", "scans3", "scans4" }, events);
			// The photo's 24-bit depth and the scan's 1-bit depth are kept page by page, while the
			// whole file reports TifZip.
			Assert.Equal(new[] { 4, 24, 1 }, new[] { manager.GetTotalPages("scanned.tif"), manager.GetBitsPerPixel("scanned.tif", 1), manager.GetBitsPerPixel("scanned.tif", 4) });
			Assert.Equal(RasterImageFormat.TifZip, manager.GetImageFormat("scanned.tif"));
			Assert.True(Inked("scanned.tif", 0, 0));
			// ScanDirectory writes a separate file for each of the four pages.
			Assert.Equal(4, Directory.GetFiles("scans", "*.tif").Length);
		}
	}
}
