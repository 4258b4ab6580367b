// Stand-in for Telerik UI for WPF: RadButton, a push button raising Click.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
	public class RadButton : Button
	{
	}
}
