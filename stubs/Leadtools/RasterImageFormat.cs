// Stand-in for LEADTOOLS RasterImageFormat and RasterSizeFlags: the file formats the code names and those the stand-in reads
// (Tif, Jpeg, Bmp), and the resize options the code names.
using System;

namespace Leadtools
{
	public enum RasterImageFormat
	{
		Unknown, Tif, TifLzw, TifZip, TifPackBits, TifCmp, TifxFaxG4, CcittGroup4, Png, Jpeg, Bmp, RasPdfG4, RasPdfJpeg,
		RasPdfLzw, Xps
	}

	[Flags]
	public enum RasterSizeFlags
	{
		None = 0,
		FavorBlack = 1,
		Resample = 2
	}
}
