// Stand-in for LEADTOOLS RasterImage: the pages of a loaded image, held as Magick.NET images.
using System;
using System.Collections.Generic;
using System.Linq;
using ImageMagick;
using Leadtools.Codecs;

namespace Leadtools
{
	public class RasterImage : IDisposable
	{
		internal readonly List<IMagickImage<byte>> Pages;
		// The depth each page was loaded at; page edits keep it and saves write it.
		internal readonly int[] Bits;
		int _page = 1;

		internal RasterImage(List<IMagickImage<byte>> pages, int bitsPerPixel, RasterImageFormat originalFormat)
		{
			Pages = pages;
			Bits = pages.Select(page => bitsPerPixel > 0 ? bitsPerPixel : RasterCodecs.BitsOf(page)).ToArray();
			OriginalFormat = originalFormat;
		}

		public RasterImageFormat OriginalFormat { get; private set; }

		/// <summary>Raised when the current page, or that page's view, changes.</summary>
		public event EventHandler Changed;

		public int PageCount
		{
			get { return Pages.Count; }
		}

		/// <summary>
		/// The current page, from 1. Width, Height, BitsPerPixel and the view changes work on it.
		/// </summary>
		public int Page
		{
			get { return _page; }
			set
			{
				if (value < 1 || value > PageCount) throw new ArgumentOutOfRangeException("value");
				_page = value;
				Changed?.Invoke(this, EventArgs.Empty);
			}
		}

		internal IMagickImage<byte> Current
		{
			get { return Pages[_page - 1]; }
		}

		public int BitsPerPixel
		{
			get { return Bits[_page - 1]; }
		}

		public int Width
		{
			get { return (int)Current.Width; }
		}

		public int Height
		{
			get { return (int)Current.Height; }
		}

		public void RotateViewPerspective(int degrees)
		{
			Current.Rotate(degrees);
			Changed?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Horizontally mirrors left and right; otherwise top and bottom.
		/// </summary>
		public void FlipViewPerspective(bool horizontally)
		{
			if (horizontally) Current.Flop();
			else Current.Flip();
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public void Dispose()
		{
			foreach (IMagickImage<byte> page in Pages) page.Dispose();
			Pages.Clear();
		}
	}
}
