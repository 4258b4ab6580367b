// Stand-in for Telerik UI for WPF: RadWindow.Alert, a modal window titled with the Header and showing the Content.
using System.Windows;

namespace Telerik.Windows.Controls
{
	public class RadWindow
	{
		public static void Alert(DialogParameters dialogParameters)
		{
			Window alert = new Window
			{
				Title = dialogParameters.Header?.ToString(),
				Content = dialogParameters.Content,
				SizeToContent = SizeToContent.WidthAndHeight,
				WindowStartupLocation = WindowStartupLocation.CenterScreen,
				ResizeMode = ResizeMode.NoResize
			};
			alert.ShowDialog();
		}
	}
}
