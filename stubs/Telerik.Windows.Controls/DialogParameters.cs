// Stand-in for Telerik UI for WPF: DialogParameters, what a RadWindow dialog shows.
namespace Telerik.Windows.Controls
{
	public class DialogParameters
	{
		public object Content { get; set; }
		public object Header { get; set; }
	}
}
