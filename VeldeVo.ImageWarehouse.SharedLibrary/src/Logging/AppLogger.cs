/*
 * Shows error, information and warning messages to the user as Telerik alert dialogs headed by the
 * static application name and version; debug messages are discarded.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace VeldeVo.ImageWarehouse.SharedLibrary.Logging
{
    public class AppLogger
    {
        /// <summary>
        /// Read on every call, so set these before logging; with name "Viewer" and version "2.1"
        /// the header reads "Viewer (2.1)", and a null value concatenates as empty.
        /// </summary>
        public static string ApplicationName { get; set; }
        public static string ApplicationVersion { get; set; }

        public static void LogError(string Message)
        {
            DialogParameters d = new DialogParameters();
            d.Content = Message;
            d.Header = ApplicationName + " (" + ApplicationVersion + ")";
            RadWindow.Alert(d);
        }

        public static void LogInformation(string Message)
        {
            DialogParameters d = new DialogParameters();
            d.Content = Message;
            d.Header = ApplicationName + " (" + ApplicationVersion + ")";
            RadWindow.Alert(d);
        }

        public static void LogWarning(string Message)
        {
            DialogParameters d = new DialogParameters();
            d.Content = Message;
            d.Header = ApplicationName + " (" + ApplicationVersion + ")";
            RadWindow.Alert(d);
        }

        /// <summary>
        /// Has an empty body, so debug messages produce no dialog.
        /// </summary>
        public static void LogDebug(string Message)
        {
        }
    }
}
