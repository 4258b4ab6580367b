// Stand-in for Telerik UI for WPF: RadToolBar, a toolbar holding the buttons placed in it.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
	public class RadToolBar : ToolBar
	{
	}
}
