// Stand-in for LEADTOOLS RasterException: the error the codecs raise.
using System;

namespace Leadtools
{
	public class RasterException : Exception
	{
		public RasterException(string message) : base(message)
		{
		}
	}
}
