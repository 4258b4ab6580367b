// Stand-in for Telerik UI for WPF: the XAML namespace mappings of Telerik.Windows.Controls.
// The Silverlight "sdk" namespace maps to WPF's own System.Windows.Controls, where Label lives.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/winfx/2006/xaml/presentation/sdk", "System.Windows.Controls", AssemblyName = "PresentationFramework")]
