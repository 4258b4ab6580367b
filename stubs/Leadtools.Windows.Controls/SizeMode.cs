// Stand-in for LEADTOOLS WPF controls: SizeMode, how RasterImageViewer sizes its image.
namespace Leadtools.Windows.Controls
{
	public enum SizeMode
	{
		/// <summary>Drawn at ScaleFactor.</summary>
		Normal,
		/// <summary>The whole image fits the viewer.</summary>
		Fit,
		/// <summary>The image width fills the viewer.</summary>
		FitWidth
	}
}
