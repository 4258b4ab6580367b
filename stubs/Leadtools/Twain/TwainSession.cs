// Stand-in for the LEADTOOLS TWAIN scanning session (Leadtools.Twain): the scanner is a feed of image files,
// named in the TWAIN_FEED environment setting and separated by the path separator (';' on Windows, ':' elsewhere).
using System;
using System.IO;
using Leadtools.Codecs;

namespace Leadtools.Twain
{
	public class TwainSession
	{
		string[] _feed;

		public event EventHandler<TwainAcquirePageEventArgs> AcquirePage;

		/// <summary>
		/// Opens the scanner.
		/// </summary>
		public void Startup()
		{
			string feed = Environment.GetEnvironmentVariable("TWAIN_FEED");
			if (string.IsNullOrEmpty(feed)) throw new InvalidOperationException("No scanner is available");
			_feed = feed.Split(Path.PathSeparator);
		}

		/// <summary>
		/// Scans every page of the feed, raising AcquirePage with each page as a one-page image.
		/// </summary>
		public void Acquire()
		{
			RasterCodecs codecs = new RasterCodecs();
			foreach (string file in _feed)
				using (FileStream fs = File.OpenRead(file))
					for (int page = 1, count = codecs.GetInformation(fs, true).TotalPages; page <= count; page++)
						using (RasterImage image = codecs.Load(fs, 0, CodecsLoadByteOrder.BgrOrGray, page, page))
							if (AcquirePage != null) AcquirePage(this, new TwainAcquirePageEventArgs(image));
		}
	}

	public class TwainAcquirePageEventArgs : EventArgs
	{
		internal TwainAcquirePageEventArgs(RasterImage image)
		{
			Image = image;
		}

		public RasterImage Image { get; private set; }
	}
}
