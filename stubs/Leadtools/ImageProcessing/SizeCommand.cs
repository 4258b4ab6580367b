// Stand-in for LEADTOOLS Leadtools.ImageProcessing.SizeCommand: resizes the current page of an image.
using ImageMagick;

namespace Leadtools.ImageProcessing
{
	public class SizeCommand
	{
		readonly uint _width;
		readonly uint _height;
		readonly RasterSizeFlags _flags;

		public SizeCommand(int width, int height, RasterSizeFlags flags)
		{
			_width = (uint)width;
			_height = (uint)height;
			_flags = flags;
		}

		/// <summary>
		/// Resample averages pixels, otherwise the nearest pixel is taken. A 1-bit page is made black and white
		/// again: FavorBlack keeps every pixel that is not white as black.
		/// </summary>
		public void Run(RasterImage image)
		{
			MagickGeometry size = new MagickGeometry(_width, _height) { IgnoreAspectRatio = true };
			if (_flags.HasFlag(RasterSizeFlags.Resample)) image.Current.Resize(size);
			else image.Current.Sample(size);
			if (image.BitsPerPixel == 1) image.Current.Threshold(new Percentage(_flags.HasFlag(RasterSizeFlags.FavorBlack) ? 99 : 50));
		}
	}
}
