// Stand-in for LEADTOOLS WPF controls: InteractiveMode, what the mouse does in RasterImageViewer.
namespace Leadtools.Windows.Controls
{
	public enum InteractiveMode
	{
		None,
		Pan,
		Zoom,
		CursorZoom,
		CursorLens,
		Annotation,
		RedactionZone
	}
}
