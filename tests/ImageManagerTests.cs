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
		readonly ImageManager m = new ImageManager();

		static ImageManagerTests()
		{
			string mark = Guid.NewGuid() + ".mark";
			using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
				store.CreateFile(mark).Dispose();
			string stores = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IsolatedStorage");
			Directory.SetCurrentDirectory(Path.GetDirectoryName(Directory.GetFiles(stores, mark, SearchOption.AllDirectories)[0]));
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
			File.WriteAllBytes("empty.tif", new byte[0]);
			File.WriteAllText("note.txt", "not an image");
			File.WriteAllText("doc.pdf", "%PDF-1.4");
		}

		// A white sheet, width x 20 at 200 dpi, inked in its top left 10 x 10.
		static MagickImage Sheet(uint width, MagickColor ink)
		{
			MagickImage sheet = new MagickImage(MagickColors.White, width, 20) { Density = new Density(200, 200, DensityUnit.PixelsPerInch) };
			sheet.Draw(new DrawableFillColor(ink), new DrawableRectangle(0, 0, 9, 9));
			return sheet;
		}

		int[] Facts(string file, int page = 1)
		{
			return new[] { m.GetTotalPages(file), m.GetWidth(file, page), m.GetHeight(file, page), m.GetBitsPerPixel(file, page) };
		}

		static bool Inked(string file, int x, int y)
		{
			using (MagickImage image = new MagickImage(file))
				return image.GetPixels().GetPixel(x, y).ToColor().G == 0;
		}

		[Fact]
		public void ReadsImageFacts()
		{
			Assert.Equal(new[] { 3, 40, 20, 1 }, Facts("scan.tif", 2));
			Assert.Equal(new[] { 1, 60, 20, 24 }, Facts("photo.png"));
			Assert.Equal(new[] { 1, 60, 20, 24 }, Facts("photo.bmp"));
			Assert.Equal(new[] { 200, 200 }, new[] { m.GetResolutionX("scan.tif", 3), m.GetResolutionY("photo.png", 1) });
			Assert.Equal(new[] { RasterImageFormat.TifxFaxG4, RasterImageFormat.Png, RasterImageFormat.Bmp }, new[] { m.GetImageFormat("scan.tif"), m.GetImageFormat("photo.png"), m.GetImageFormat("photo.bmp") });
			Assert.Equal(new[] { true, false, true, true }, new[] { m.IsInternalFormat("scan.tif"), m.IsInternalFormat("photo.png"), m.IsReadableFormat("photo.png"), m.IsReadableFormat("photo.bmp") });
		}

		[Fact]
		public void LoadsPages()
		{
			using (RasterImage all = m.LoadFile("scan.tif"), third = m.LoadFile("scan.tif", 3))
			{
				Assert.Equal(new[] { 3, 1, 50 }, new[] { all.PageCount, third.PageCount, third.Width });
				// The viewer redraws on each change of the current page or its view.
				int changes = 0;
				all.Changed += (sender, e) => changes++;
				all.Page = 2;
				all.RotateViewPerspective(90);
				all.FlipViewPerspective(true);
				Assert.Equal(3, changes);
			}
		}

		[Fact]
		public void EditsPageInPlace()
		{
			File.Copy("scan.tif", "edit.tif", true);
			m.RotatePage("edit.tif", 90);
			Assert.Equal(new[] { 1, 20, 30, 1 }, Facts("edit.tif"));
			Assert.True(Inked("edit.tif", 19, 0));
			m.ResizePage("edit.tif", -1, 60);
			Assert.Equal(new[] { 1, 20, 60, 1 }, Facts("edit.tif"));
			m.FlipPage("edit.tif", true);
			Assert.Equal(new[] { true, false }, new[] { Inked("edit.tif", 0, 0), Inked("edit.tif", 19, 0) });
			Assert.Equal(RasterImageFormat.TifxFaxG4, m.GetImageFormat("edit.tif"));
		}

		[Fact]
		public void WritesWebImages()
		{
			m.RotateWebPage("photo.png", "r.png", 90);
			m.ResizeWebPage("photo.png", "s.png", 30, -1);
			m.FlipWebPage("photo.png", "f.png", false);
			m.Zoom("photo.png", "z.png", 0.5);
			m.ZoomWeb("scan.tif", "zw.tif", "zw.png", 2, 2);
			m.ConvertWebFile("scan.tif", "c.png", 3);
			m.ConvertWebFile("photo.png", "c2.png", 0.5, 1);
			Assert.Equal(new[] { 20, 60, 30, 20, 30, 10, 80, 40, 50, 20, 30, 10 },
				new[] { m.GetWidth("r.png", 1), m.GetHeight("r.png", 1), m.GetWidth("s.png", 1), m.GetHeight("s.png", 1), m.GetWidth("z.png", 1), m.GetHeight("z.png", 1),
					m.GetWidth("zw.png", 1), m.GetHeight("zw.tif", 1), m.GetWidth("c.png", 1), m.GetHeight("c.png", 1), m.GetWidth("c2.png", 1), m.GetHeight("c2.png", 1) });
			Assert.Equal(new[] { true, false }, new[] { Inked("f.png", 0, 19), Inked("f.png", 0, 0) });
			Assert.Equal(new[] { RasterImageFormat.Png, RasterImageFormat.TifxFaxG4 }, new[] { m.GetImageFormat("c.png"), m.GetImageFormat("zw.tif") });
		}

		[Fact]
		public void AssemblesDocuments()
		{
			m.ConvertFileToTIF("photo.png", "book.tif");
			m.AppendFile("scan.tif", "book.tif");
			m.AppendFile("scan.tif", "book.tif");
			m.SavePage("book.tif", "page.tif", 7);
			Assert.Equal(new[] { 7, 50, 1, 50 }, new[] { m.GetTotalPages("book.tif"), m.GetWidth("book.tif", 7), m.GetTotalPages("page.tif"), m.GetWidth("page.tif", 1) });
			// The colour page is still as it was saved, ahead of the G4 pages.
			Assert.Equal(new[] { 60, 24, 1 }, new[] { m.GetWidth("book.tif", 1), m.GetBitsPerPixel("book.tif", 1), m.GetBitsPerPixel("book.tif", 7) });
			Assert.Equal(RasterImageFormat.TifCmp, m.GetImageFormat("book.tif"));
			Assert.Equal(new[] { true, false }, new[] { Inked("book.tif", 0, 0), Inked("book.tif", 30, 15) });
		}

		[Fact]
		public void AppendPage_AppendsAfterPageOneAndOverwritesAtIt()
		{
			m.AppendPage("scan.tif", "pages.tif", 1);
			m.AppendPage("scan.tif", "pages.tif", 2);
			m.AppendPage("photo.tif", "pages.tif", 3);
			Assert.Equal(new[] { 3, 1, 32 }, new[] { m.GetTotalPages("pages.tif"), m.GetBitsPerPixel("pages.tif", 1), m.GetBitsPerPixel("pages.tif", 3) });
			Assert.Equal(RasterImageFormat.TifxFaxG4, m.GetImageFormat("pages.tif"));
			m.AppendPage("scan.tif", "pages.tif", 1);
			Assert.Equal(1, m.GetTotalPages("pages.tif"));
		}

		[Fact]
		public void ConvertsFiles()
		{
			m.ConvertFile("scan.tif", "g4.tif");
			m.ConvertFileToTIF("photo.png", "cmp.tif");
			m.ConvertFile("cmp.tif", "zip.tif");
			m.ConvertFile("zip.tif", "lzw.tif");
			m.ConvertFileToTIF("scan.tif", "t.tif");
			Assert.Equal(new[] { RasterImageFormat.CcittGroup4, RasterImageFormat.TifCmp, RasterImageFormat.TifZip, RasterImageFormat.TifLzw, RasterImageFormat.CcittGroup4 },
				new[] { m.GetImageFormat("g4.tif"), m.GetImageFormat("cmp.tif"), m.GetImageFormat("zip.tif"), m.GetImageFormat("lzw.tif"), m.GetImageFormat("t.tif") });
			Assert.Equal(new[] { 3, 1, 24, 3 }, new[] { m.GetTotalPages("g4.tif"), m.GetBitsPerPixel("g4.tif", 3), m.GetBitsPerPixel("lzw.tif", 1), m.GetTotalPages("t.tif") });
		}

		[Fact]
		public void ConvertFile_TakesOnlySelectedPages()
		{
			m.ConvertFile("scan.tif", "sel.tif", "1,3,");
			Assert.Equal(new[] { 2, 30, 50 }, new[] { m.GetTotalPages("sel.tif"), m.GetWidth("sel.tif", 1), m.GetWidth("sel.tif", 2) });
		}

		[Fact]
		public void UnreadableFile_IsNotReadableAndRaisesInvalidFileFormat()
		{
			foreach (string file in new[] { "note.txt", "empty.tif" })
			{
				Assert.False(m.IsReadableFormat(file));
				Assert.False(m.IsInternalFormat(file));
				Assert.Equal("Invalid file format", Assert.Throws<RasterException>(() => m.GetTotalPages(file)).Message);
			}
		}

		[Fact]
		public void PdfAndXps_StayLocked()
		{
			foreach (Action call in new Action[] { () => m.ConvertFileToPDF("scan.tif", "o.pdf"), () => m.ConvertFileToWebPDF("photo.png", "o.pdf"),
				() => m.ConvertFileToXPS("scan.tif", "o.xps"), () => m.IsReadableFormat("doc.pdf") })
				Assert.EndsWith("support is locked", Assert.Throws<RasterException>(call).Message);
		}

		[Fact]
		public void ScansFeedIntoFileAndDirectory()
		{
			List<string> events = new List<string>();
			m.OnNewScannedPage += (file, page) => events.Add(Path.GetDirectoryName(file) + page);
			Environment.SetEnvironmentVariable("TWAIN_FEED", "photo.png" + Path.PathSeparator + "scan.tif");
			m.ScanFile("scanned.tif");
			Directory.CreateDirectory("scans");
			m.ScanDirectory("scans", ".tif");
			Assert.Equal(new[] { "1", "2", "3", "4", "scans1", "scans2", "scans3", "scans4" }, events);
			Assert.Equal(new[] { 4, 24, 1 }, new[] { m.GetTotalPages("scanned.tif"), m.GetBitsPerPixel("scanned.tif", 1), m.GetBitsPerPixel("scanned.tif", 4) });
			Assert.Equal(RasterImageFormat.TifZip, m.GetImageFormat("scanned.tif"));
			Assert.True(Inked("scanned.tif", 0, 0));
			Assert.Equal(4, Directory.GetFiles("scans", "*.tif").Length);
		}
	}
}
