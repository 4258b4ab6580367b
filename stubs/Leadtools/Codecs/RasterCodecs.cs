// Stand-in for LEADTOOLS Leadtools.Codecs.RasterCodecs: reads and writes image files (TIFF, PNG, JPEG, BMP)
// through Magick.NET; pages appended to a TIFF are added by LibTiff.NET. PDF and XPS need add-on features that stay locked.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BitMiracle.LibTiff.Classic;
using ImageMagick;

namespace Leadtools.Codecs
{
	public class RasterCodecs
	{
		// How each raster format is written (the first entry for it) and read back (the first entry matching the
		// page's encoding; every BMP kind reads as Bmp). The two Group 4 TIFF kinds differ in byte order.
		static readonly (RasterImageFormat Format, MagickFormat Magick, CompressionMethod Compression, Endian Endian)[] Encodings =
		{
			(RasterImageFormat.TifxFaxG4, MagickFormat.Tiff, CompressionMethod.Group4, Endian.LSB),
			(RasterImageFormat.CcittGroup4, MagickFormat.Tiff, CompressionMethod.Group4, Endian.MSB),
			(RasterImageFormat.TifZip, MagickFormat.Tiff, CompressionMethod.Zip, Endian.Undefined),
			(RasterImageFormat.TifLzw, MagickFormat.Tiff, CompressionMethod.LZW, Endian.Undefined),
			(RasterImageFormat.TifPackBits, MagickFormat.Tiff, CompressionMethod.RLE, Endian.Undefined),
			(RasterImageFormat.TifCmp, MagickFormat.Tiff, CompressionMethod.JPEG, Endian.Undefined),
			(RasterImageFormat.Tif, MagickFormat.Tiff, CompressionMethod.NoCompression, Endian.Undefined),
			(RasterImageFormat.Png, MagickFormat.Png, CompressionMethod.Undefined, Endian.Undefined),
			(RasterImageFormat.Jpeg, MagickFormat.Jpeg, CompressionMethod.Undefined, Endian.Undefined),
			(RasterImageFormat.Bmp, MagickFormat.Bmp, CompressionMethod.Undefined, Endian.Undefined),
			(RasterImageFormat.Bmp, MagickFormat.Bmp3, CompressionMethod.Undefined, Endian.Undefined),
			(RasterImageFormat.Bmp, MagickFormat.Bmp2, CompressionMethod.Undefined, Endian.Undefined)
		};

		// The tags an appended TIFF page is copied with, besides its strips.
		static readonly TiffTag[] PageTags =
		{
			TiffTag.IMAGEWIDTH, TiffTag.IMAGELENGTH, TiffTag.BITSPERSAMPLE, TiffTag.SAMPLESPERPIXEL, TiffTag.COMPRESSION, TiffTag.PHOTOMETRIC,
			TiffTag.FILLORDER, TiffTag.ORIENTATION, TiffTag.ROWSPERSTRIP, TiffTag.PLANARCONFIG, TiffTag.XRESOLUTION, TiffTag.YRESOLUTION,
			TiffTag.RESOLUTIONUNIT, TiffTag.PREDICTOR, TiffTag.EXTRASAMPLES, TiffTag.SAMPLEFORMAT, TiffTag.COLORMAP, TiffTag.T4OPTIONS,
			TiffTag.T6OPTIONS, TiffTag.JPEGTABLES, TiffTag.YCBCRSUBSAMPLING, TiffTag.YCBCRPOSITIONING, TiffTag.REFERENCEBLACKWHITE
		};

		public CodecsOptions Options { get; } = new CodecsOptions();

		public event EventHandler<CodecsLoadAsyncCompletedEventArgs> LoadAsyncCompleted;

		public CodecsImageInfo GetInformation(Stream stream, bool totalPages)
		{
			return Info(Read(stream), 1);
		}

		public CodecsImageInfo GetInformation(string fileName, bool totalPages)
		{
			return GetInformation(fileName, totalPages, 1);
		}

		public CodecsImageInfo GetInformation(string fileName, bool totalPages, int pageNumber)
		{
			using (FileStream fs = File.OpenRead(fileName))
				return Info(Read(fs), pageNumber);
		}

		/// <summary>
		/// Loads pages firstPage to lastPage (-1: the last) at bitsPerPixel (0: each page's own depth).
		/// </summary>
		public RasterImage Load(Stream stream, int bitsPerPixel, CodecsLoadByteOrder order, int firstPage, int lastPage)
		{
			using (MagickImageCollection pages = Read(stream))
			{
				List<IMagickImage<byte>> loaded = pages.Skip(firstPage - 1).Take((lastPage == -1 ? pages.Count : lastPage) - firstPage + 1).Select(page => page.Clone()).ToList();
				return new RasterImage(loaded, bitsPerPixel, FormatOf(pages[firstPage - 1]));
			}
		}

		/// <summary>
		/// Writes pages firstPage to lastPage (-1: the last) of the image. Overwrite replaces the file; Append adds the
		/// pages after the pages of an existing file, which stay as they were.
		/// </summary>
		public void Save(RasterImage image, string fileName, RasterImageFormat format, int bitsPerPixel, int firstPage, int lastPage, int firstSavePageNumber, CodecsSavePageMode pageMode)
		{
			if (format >= RasterImageFormat.RasPdfG4) RasterSupport.Require(format == RasterImageFormat.Xps ? RasterSupportType.DocumentWriters : RasterSupportType.PdfSave);
			var encoding = Array.Find(Encodings, e => e.Format == format);
			if (encoding.Format == RasterImageFormat.Unknown) throw new RasterException("Invalid file format");
			using (MagickImageCollection pages = new MagickImageCollection())
			{
				for (int page = firstPage; page <= (lastPage == -1 ? image.PageCount : lastPage); page++)
					pages.Add(SetBits(image.Pages[page - 1].Clone(), bitsPerPixel));
				pages[0].Settings.Compression = encoding.Compression;
				pages[0].Settings.Endian = encoding.Endian;
				if (encoding.Magick == MagickFormat.Png)
				{
					pages[0].Settings.SetDefine(MagickFormat.Png, "bit-depth", bitsPerPixel == 1 ? "1" : "8");
					pages[0].Settings.SetDefine(MagickFormat.Png, "color-type", bitsPerPixel == 1 ? "0" : bitsPerPixel == 8 ? "3" : bitsPerPixel == 32 ? "6" : "2");
				}
				if (pageMode != CodecsSavePageMode.Append || !File.Exists(fileName))
				{
					pages.Write(fileName, encoding.Magick);
					return;
				}
				if (encoding.Magick != MagickFormat.Tiff) throw new RasterException(format + " files hold one page");
				// The new pages are written as a TIFF in memory; each of its directories is added to the file as it is.
				using (MemoryStream written = new MemoryStream())
				{
					pages.Write(written, MagickFormat.Tiff);
					written.Position = 0;
					using (Tiff from = Tiff.ClientOpen("pages", "r", written, new TiffStream()), to = Tiff.Open(fileName, "a") ?? throw new RasterException("Invalid file format"))
						do
						{
							foreach (TiffTag tag in PageTags)
							{
								FieldValue[] value = from.GetField(tag);
								if (value != null) to.SetField(tag, value.Select(v => v.Value).ToArray());
							}
							for (int strip = 0; strip < from.NumberOfStrips(); strip++)
							{
								byte[] data = new byte[from.RawStripSize(strip)];
								to.WriteRawStrip(strip, data, from.ReadRawStrip(strip, data, 0, data.Length));
							}
							to.WriteDirectory();
						}
						while (from.ReadDirectory());
				}
			}
		}

		/// <summary>
		/// Loads every page of the file in the background; LoadAsyncCompleted is raised on the caller's context.
		/// </summary>
		public void LoadAsync(Uri uri, object userState)
		{
			AsyncOperation operation = AsyncOperationManager.CreateOperation(userState);
			Task.Run(() =>
			{
				RasterImage image = null;
				Exception error = null;
				try
				{
					using (FileStream fs = File.OpenRead(uri.LocalPath))
						image = Load(fs, 0, CodecsLoadByteOrder.BgrOrGray, 1, -1);
				}
				catch (Exception ex)
				{
					error = ex;
				}
				operation.PostOperationCompleted(state => LoadAsyncCompleted?.Invoke(this, new CodecsLoadAsyncCompletedEventArgs(image, error, userState)), null);
			});
		}

		/// <summary>
		/// Reads every page of the stream from its current position, and goes back to that position for a later
		/// read. Anything but a TIFF, PNG, JPEG or BMP image is an invalid file format; a PDF needs PdfRead.
		/// </summary>
		static MagickImageCollection Read(Stream stream)
		{
			long start = stream.Position;
			byte[] head = new byte[4];
			stream.ReadAtLeast(head, head.Length, false);
			stream.Position = start;
			if (Encoding.ASCII.GetString(head) == "%PDF") RasterSupport.Require(RasterSupportType.PdfRead);
			try
			{
				MagickImageCollection pages = new MagickImageCollection(stream);
				if (Array.Exists(Encodings, e => e.Magick == pages[0].Format)) return pages;
				pages.Dispose();
			}
			catch (Exception)
			{
			}
			finally
			{
				stream.Position = start;
			}
			throw new RasterException("Invalid file format");
		}

		static CodecsImageInfo Info(MagickImageCollection pages, int pageNumber)
		{
			using (pages)
			{
				IMagickImage<byte> page = pages[pageNumber - 1];
				Density dpi = page.Density.ChangeUnits(DensityUnit.PixelsPerInch);
				return new CodecsImageInfo
				{
					BitsPerPixel = BitsOf(page),
					Width = (int)page.Width,
					Height = (int)page.Height,
					XResolution = (int)Math.Round(dpi.X),
					YResolution = (int)Math.Round(dpi.Y),
					TotalPages = pages.Count,
					Format = FormatOf(page)
				};
			}
		}

		static RasterImageFormat FormatOf(IMagickImage<byte> page)
		{
			return Array.Find(Encodings, e => e.Magick == page.Format &&
				(e.Magick != MagickFormat.Tiff || e.Compression == page.Compression && (e.Endian == Endian.Undefined || e.Endian == page.Endian))).Format;
		}

		internal static int BitsOf(IMagickImage<byte> page)
		{
			switch (page.ColorType)
			{
				case ColorType.Bilevel:
					return 1;
				case ColorType.Grayscale:
				case ColorType.Palette:
					return page.Depth == 1 ? 1 : 8;
				case ColorType.GrayscaleAlpha:
				case ColorType.PaletteAlpha:
				case ColorType.TrueColorAlpha:
					return 32;
				default:
					return 24;
			}
		}

		/// <summary>
		/// Makes the page's pixels the given depth: 1 black and white, 8 gray or palette, 24 colour, 32 with alpha.
		/// </summary>
		static IMagickImage<byte> SetBits(IMagickImage<byte> page, int bitsPerPixel)
		{
			page.ColorType = bitsPerPixel == 1 ? ColorType.Bilevel
				: bitsPerPixel == 8 ? (page.ColorSpace == ColorSpace.Gray ? ColorType.Grayscale : ColorType.Palette)
				: bitsPerPixel == 32 ? ColorType.TrueColorAlpha : ColorType.TrueColor;
			page.Depth = bitsPerPixel == 1 ? 1u : 8u;
			return page;
		}
	}

	public enum CodecsLoadByteOrder
	{
		BgrOrGray
	}

	public enum CodecsSavePageMode
	{
		Append,
		Overwrite
	}

	public class CodecsOptions
	{
		public CodecsLoadOptions Load { get; } = new CodecsLoadOptions();
	}

	public class CodecsLoadOptions
	{
		/// <summary>
		/// Kept as set; the stand-in has one loader.
		/// </summary>
		public bool UseNativeLoad { get; set; }
	}

	public class CodecsImageInfo
	{
		public int BitsPerPixel { get; internal set; }
		public int Width { get; internal set; }
		public int Height { get; internal set; }
		public int XResolution { get; internal set; }
		public int YResolution { get; internal set; }
		public int TotalPages { get; internal set; }
		public RasterImageFormat Format { get; internal set; }
	}

	public class CodecsLoadAsyncCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal CodecsLoadAsyncCompletedEventArgs(RasterImage image, Exception error, object userState) : base(error, false, userState)
		{
			Image = image;
		}

		public RasterImage Image { get; private set; }
	}
}
