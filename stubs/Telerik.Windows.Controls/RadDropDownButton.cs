// Stand-in for Telerik UI for WPF: RadDropDownButton, a button that opens its DropDownContent in a popup below it.
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Telerik.Windows.Controls
{
	public class RadDropDownButton : Button
	{
		#region Class Variables

		readonly ContentControl _dropDownHost = new ContentControl();
		readonly Popup _dropDown;

		#endregion

		#region Constructors

		public RadDropDownButton()
		{
			_dropDown = new Popup { Child = _dropDownHost, PlacementTarget = this, Placement = PlacementMode.Bottom, StaysOpen = false };
		}

		#endregion

		#region Properties

		public object DropDownContent
		{
			get { return _dropDownHost.Content; }
			set { _dropDownHost.Content = value; }
		}

		public bool IsOpen
		{
			get { return _dropDown.IsOpen; }
			set { _dropDown.IsOpen = value; }
		}

		#endregion

		protected override void OnClick()
		{
			base.OnClick();
			IsOpen = !IsOpen;
		}
	}
}
