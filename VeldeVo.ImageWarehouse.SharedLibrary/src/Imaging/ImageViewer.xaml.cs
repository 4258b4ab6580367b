/*
 * A WPF user control wraps a LEADTOOLS image viewer. It loads one file asynchronously and offers
 * toolbar commands to fit, rotate, flip, zoom and move between pages, plus a drop-down list of
 * mouse interaction modes. The click and selection handlers dispatch by button name or list index
 * to small methods that act on the viewer, then refresh the status bar text. _filename decides
 * whether the tools are enabled. LoadFile sets it and starts a load through the ImageManager's
 * codecs, and the completion callback puts the decoded image in the viewer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using VeldeVo.ImageWarehouse.SharedLibrary.Logging;
using Leadtools.Codecs;

namespace VeldeVo.ImageWarehouse.SharedLibrary.Imaging
{
    public partial class ImageViewer : UserControl
    {
        #region Class Variables

        /// <summary>
        /// Created once in the constructor; LoadFile reaches the codecs through it, so it must
        /// exist before any load.
        /// </summary>
        ImageManager _imageManager;
        /// <summary>
        /// Starts empty rather than null because EnableTools calls Trim on it, and an empty value
        /// leaves every tool disabled until a file is loaded.
        /// </summary>
        string _filename = "";

        #endregion

        #region Constructors

        public ImageViewer()
        {
            // Must run first, because EnableTools touches the named controls that the XAML
            // creates.
            InitializeComponent();
            EnableTools();
            LoadImageManager();
        }

        #endregion

        #region Event Handlers

        private void cmdToolbarButtons_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Matches on the uppercased control name, so the XAML names must match these cases
                // apart from letter case. A name matching no case only refreshes the status bar,
                // and a sender that is not a RadButton becomes null and its exception is logged
                // below.
                switch ((sender as Telerik.Windows.Controls.RadButton).Name.ToUpper())
                {
                    case "CMDFITTOWIDTH":  // Fit Image To Width
                        FitToWidth();
                        break;
                    case "CMDFITIMAGE":  // Fit Image To Viewer
                        FitImage();
                        break;
                    case "CMDROTATELEFT":  // Rotate Left
                        RotateLeft();
                        break;
                    case "CMDROTATERIGHT":  // Rotate Right
                        RotateRight();
                        break;
                    case "CMDFLIPHORIZONTALLY":  // Flip Horizontal
                        FlipHorizontally();
                        break;
                    case "CMDFLIPVERTICALLY":  // Flip Vertical
                        FlipVertically();
                        break;
                    case "CMDONEONONEDISPLAY":  // One on One Display
                        OneOnOneDisplay();
                        break;
                    case "CMDZOOMIN":  // Zoom In
                        ZoomIn();
                        break;
                    case "CMDZOOMOUT":  // Zoom Out
                        ZoomOut();
                        break;
                    case "CMDFIRSTPAGE":  // Move To First Page
                        FirstPage();
                        break;
                    case "CMDPREVIOUSPAGE":  // Move To Previous Page
                        PreviousPage();
                        break;
                    case "CMDNEXTPAGE":  // Move To Next Page
                        NextPage();
                        break;
                    case "CMDLASTPAGE":  // Move To Last Page
                        LastPage();
                        break;
                }
                // Runs after every command so the page number and zoom percentage reflect the
                // change just made.
                UpdateStatusBar();
            }
            catch (Exception Ex)
            {
                // Any exception from a tool is logged with its message and not rethrown, so the
                // control stays usable.
                AppLogger.LogError(string.Format("An error occurred while performing Tool Function - {0}", Ex.Message));
            }
        }
        private void lstOptions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Closes the drop-down before the chosen mode is applied.
                cmdOptions.IsOpen = false;
                // Indexes follow the list items in order. A cleared selection (-1) or an index
                // above 6 matches no case and leaves the mode unchanged.
                switch ((sender as ListBox).SelectedIndex)
                {
                    case 0:  // Arrow
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.None);
                        break;
                    case 1:  // Pan
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.Pan);
                        break;
                    case 2:  // Magnify
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.Zoom);
                        break;
                    case 3:  // Cursor Zoom
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.CursorZoom);
                        break;
                    case 4:  // Cursor Lens
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.CursorLens);
                        break;
                    case 5:  // Annotations
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.Annotation);
                        break;
                    case 6:  // Redactions
                        SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode.RedactionZone);
                        break;
                }
                UpdateStatusBar();
            }
            catch (Exception Ex)
            {
                AppLogger.LogError(string.Format("An error occurred while performing Tool Function - {0}", Ex.Message));
            }
        }

        #endregion Event Handlers

        #region Private Methods

        private void LoadImageManager()
        {
            _imageManager = new ImageManager();
        }
        /// <summary>
        /// Enabled state depends only on whether _filename is non-blank after trimming, not on
        /// whether the load succeeded; a whitespace-only name counts as blank.
        /// </summary>
        private void EnableTools()
        {
            // Toolbar Buttons
            cmdFitToWidth.IsEnabled = !_filename.Trim().Equals("");
            cmdFitImage.IsEnabled = !_filename.Trim().Equals("");
            cmdRotateLeft.IsEnabled = !_filename.Trim().Equals("");
            cmdRotateRight.IsEnabled = !_filename.Trim().Equals("");
            cmdFlipHorizontally.IsEnabled = !_filename.Trim().Equals("");
            cmdFlipVertically.IsEnabled = !_filename.Trim().Equals("");
            cmdOneOnOneDisplay.IsEnabled = !_filename.Trim().Equals("");
            cmdZoomIn.IsEnabled = !_filename.Trim().Equals("");
            cmdZoomOut.IsEnabled = !_filename.Trim().Equals("");
            cmdFirstPage.IsEnabled = !_filename.Trim().Equals("");
            cmdPreviousPage.IsEnabled = !_filename.Trim().Equals("");
            cmdNextPage.IsEnabled = !_filename.Trim().Equals("");
            cmdLastPage.IsEnabled = !_filename.Trim().Equals("");

            // Drop Down Buttons
            cmdOptions.IsEnabled = !_filename.Trim().Equals("");
        }
        private void UpdateStatusBar()
        {
            // With no image, the label keeps whatever text it had before.
            if (imageViewer.Image == null) return;
            // For example, page 2 of a 5-page image at ScaleFactor 1.25 gives "Page 2 of 5 -
            // 125%".
            lblStatusBar.Content = "Page " + imageViewer.Image.Page + " of " + imageViewer.Image.PageCount.ToString() + " - " + Math.Round(imageViewer.ScaleFactor * 100, 0).ToString() + "%";
        }

        #endregion Private Methods

        #region Viewer Tools

        /// <summary>
        /// Filename must be an absolute path or URI, because new Uri(string) throws on a relative
        /// one. Exceptions raised here reach the caller, since the try block has only a finally.
        /// </summary>
        public void LoadFile(string Filename)
        {
            try
            {
                _filename = Filename;
                // Paired with EndUpdate in the finally block, so the viewer leaves update mode
                // even if a later step throws.
                imageViewer.BeginUpdate();
                _imageManager.Codecs.Options.Load.UseNativeLoad = true;
                // Removing before adding keeps exactly one subscription across repeated LoadFile
                // calls; otherwise each completion would run the handler once per earlier call.
                _imageManager.Codecs.LoadAsyncCompleted -= new EventHandler<CodecsLoadAsyncCompletedEventArgs>(Codecs_LoadAsyncCompleted);
                _imageManager.Codecs.LoadAsyncCompleted += new EventHandler<CodecsLoadAsyncCompletedEventArgs>(Codecs_LoadAsyncCompleted);
                // The decoded image arrives later in Codecs_LoadAsyncCompleted, so the two calls
                // below run against whatever image the viewer held before this load.
                _imageManager.Codecs.LoadAsync(new Uri(_filename), null);
                // Enables the tools from the new filename as soon as the load has been started.
                EnableTools();
                UpdateStatusBar();
            }
            finally
            { imageViewer.EndUpdate(); }
        }
        private void Codecs_LoadAsyncCompleted(object sender, CodecsLoadAsyncCompletedEventArgs e)
        {
            // On success the decoded image replaces the viewer's current image.
            if (e.Error == null)
            {
                imageViewer.Image = e.Image;
            }
            else
            {
                // A load failure surfaces here on the completion callback, not from LoadFile,
                // whose try block has no catch, so it is logged here.
                AppLogger.LogError(string.Format("An error occurred while loading the image - {0}", e.Error.Message));
            }
        }
        private void FitToWidth()
        {
            // Lets the viewer scale the image to the control's width.
            imageViewer.SizeMode = Leadtools.Windows.Controls.SizeMode.FitWidth;
        }
        private void FitImage()
        {
            // Lets the viewer scale the whole image to fit inside the control.
            imageViewer.SizeMode = Leadtools.Windows.Controls.SizeMode.Fit;
        }
        private void RotateLeft()
        {
            // A negative angle turns the view the opposite way to RotateRight's +90.
            imageViewer.Image.RotateViewPerspective(-90);
        }
        private void RotateRight()
        {
            imageViewer.Image.RotateViewPerspective(90);
        }
        private void FlipHorizontally()
        {
            // The flag chooses the axis: true here for horizontal, false in FlipVertically.
            imageViewer.Image.FlipViewPerspective(true);
        }
        private void FlipVertically()
        {
            imageViewer.Image.FlipViewPerspective(false);
        }
        private void OneOnOneDisplay()
        {
            // A scale of 1 with SizeMode Normal shows the image at its stored size, without
            // fitting.
            imageViewer.ScaleFactor = 1;
            imageViewer.SizeMode = Leadtools.Windows.Controls.SizeMode.Normal;
        }
        private void ZoomIn()
        {
            // Adds a fixed 0.10 step with no upper limit, so 1.0 becomes 1.1, then 1.2.
            imageViewer.ScaleFactor = (imageViewer.ScaleFactor + 0.10f);
        }
        private void ZoomOut()
        {
            // Keeps the scale above zero. For example, 0.15 steps to about 0.05, and from then on
            // the guard blocks any further step.
            if (imageViewer.ScaleFactor > 0.10f)
            {
                imageViewer.ScaleFactor = (imageViewer.ScaleFactor - 0.10f);
            }
        }
        private void FirstPage()
        {
            // Pages are numbered from 1, as the bounds in PreviousPage and NextPage show.
            imageViewer.Image.Page = 1;
        }
        private void PreviousPage()
        {
            // Keeps the page at 1 or above, so the button does nothing on the first page.
            if (imageViewer.Image.Page > 1)
            {
                imageViewer.Image.Page = (imageViewer.Image.Page - 1);
            }
        }
        private void NextPage()
        {
            // Keeps the page at PageCount or below, so the button does nothing on the last page.
            if (imageViewer.Image.Page < imageViewer.Image.PageCount)
            {
                imageViewer.Image.Page = (imageViewer.Image.Page + 1);
            }
        }
        private void LastPage()
        {
            // PageCount is also the last valid page number.
            imageViewer.Image.Page = imageViewer.Image.PageCount;
        }
        private void SetInteractiveMode(Leadtools.Windows.Controls.InteractiveMode Mode)
        {
            // Every drop-down choice passes through here, so the viewer holds exactly one mode at
            // a time.
            imageViewer.InteractiveMode = Mode;
        }
        #endregion Viewer Tools
    }
}
