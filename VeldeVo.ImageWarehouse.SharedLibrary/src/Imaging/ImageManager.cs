/*
 * Wraps one LEADTOOLS RasterCodecs instance to load, transform, convert and save raster documents
 * page by page, and to acquire pages from a TWAIN scanner. Most operations follow the same path:
 * read the source format with GetImageFormat, load one page through LoadFile, optionally rotate,
 * flip or resize it, then choose an output format and write it with _codecs.Save. The output
 * format often comes from the source extension and bits per pixel. Multi-page outputs are built by
 * looping from page 1 to GetTotalPages. Each loop switches from Overwrite to Append after the
 * first page, or once the target exists. Scanning shares _filename, _directoryName, _extension and
 * _pageCount between ScanFile or ScanDirectory, Scan and the AcquirePage handler, so the public
 * scan methods must set them before Scan runs.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Leadtools.Codecs;
using Leadtools;
using Leadtools.Windows.Controls;

namespace VeldeVo.ImageWarehouse.SharedLibrary.Imaging
{
    public class ImageManager : IDisposable
    {
        /// <summary>
        /// Signature of the event raised once per acquired page, after that page has been written;
        /// Filename is the path just saved and PageNumber is the 1-based count of pages delivered
        /// in the current scan.
        /// </summary>
        public delegate void NewScannedPage(string Filename, int PageNumber);
        /// <summary>
        /// Raised only from Session_AcquirePage; when nothing is subscribed the handler skips it.
        /// </summary>
        public event NewScannedPage OnNewScannedPage;
        #region Private Members
        /// <summary>
        /// Target path for scanned output. ScanFile sets it once for the whole scan. In directory
        /// mode Session_AcquirePage replaces it with a fresh name for every page. SaveScannedFile
        /// and SaveDirectoryFile both write to whatever it holds at that moment.
        /// </summary>
        string _filename = "";
        /// <summary>
        /// Empty selects single-file scanning; any other value makes Session_AcquirePage write each
        /// page into its own file under this directory. ScanFile resets it to empty, so a ScanFile
        /// after a ScanDirectory goes back to single-file mode.
        /// </summary>
        string _directoryName = "";
        /// <summary>
        /// Only its extension is used, through Path.GetExtension, so ".tif" and "scan.tif" both
        /// yield ".tif" for the per-page file name and for the format choice in SaveDirectoryFile.
        /// </summary>
        string _extension = "";
        /// <summary>
        /// Lets other code in the assembly read or replace the codecs instance; a replacement is
        /// what every method here then uses, since all loads, saves and information reads go
        /// through _codecs.
        /// </summary>
        internal RasterCodecs Codecs
        {
            get { return _codecs; }
            set { _codecs = value; }
        }
        /// <summary>
        /// Created in InitializeManager and shared by every load, save and information call; it is
        /// null after Dispose.
        /// </summary>
        RasterCodecs _codecs;
        /// <summary>
        /// Number of pages delivered in the current scan. Scan resets it to 0, and the handler
        /// increments it before each save, so the first page is 1.
        /// </summary>
        int _pageCount;
        #endregion

        #region Constructor and Destructors
        /// <summary>
        /// Unlocking runs before the codecs are created, so the unlocked features are in place
        /// before any load or save can happen.
        /// </summary>
        public ImageManager()
        {
            UnlockSupport();
            InitializeManager();
        }

        /// <summary>
        /// Only drops the reference to the codecs; after this, any method that reaches _codecs
        /// throws NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            _codecs = null;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Allows user to unlock support for various codecs.
        /// </summary>
        private void UnlockSupport()
        {
            // Each call unlocks one RasterSupportType; none of the calls uses another's result, so
            // their order carries no meaning.
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrPlus, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.IcrProfessional, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OmrProfessional, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.BarcodesPdfRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrPlusPdfOutput, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.AbicRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.AbicSave, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.BarcodesDataMatrixRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.BarcodesDataMatrixWrite, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrProfessional, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrProfessionalPdfOutput, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Cmw, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.SpecialPurpose, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.PdfRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.PdfSave, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Document, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrProfessionalAsian, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrProfessionalPdfLeadOutput, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Jbig2, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Bitonal, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Jpip, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.DocumentWritersPdf, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Vector, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.IcrPlus, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.NitfRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrAdvantagePdfLeadOutput, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrPlusPdfLeadOutput, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Barcodes1D, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.PdfAdvanced, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Barcodes2DWrite, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.ExtGray, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrAdvantage, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Mobile, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Forms, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.DocumentWriters, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.MedicalServer, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.BarcodesQRWrite, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.BarcodesQRRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Abc, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.OcrArabic, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Basic, "YOUR_LEADTOOLS_UNLOCK_KEY");
            RasterSupport.Unlock(Leadtools.RasterSupportType.Barcodes2DRead, "YOUR_LEADTOOLS_UNLOCK_KEY");
        }
        
        /// <summary>
        /// Initializes the Image Manager
        /// </summary>
        private void InitializeManager()
        {
            // The single RasterCodecs instance reused for the lifetime of the manager; every other
            // method depends on this having run.
            _codecs = new RasterCodecs();
        }

        /// <summary>
        /// Loads the specified page of the file into a RasterImage object.
        /// </summary>
        /// <param name="Filename">Filename to load</param>
        /// <param name="PageNumber">Page number to load</param>
        /// <returns>RasterImage containing the loaded document.</returns>
        public RasterImage LoadFile(string Filename, int PageNumber)
        {
            // Null until Load succeeds; if opening or loading throws, the exception reaches the
            // caller and nothing is returned.
            RasterImage theImage = null;
            CodecsImageInfo imageInfo = null;
            try
            {
                // Filename is resolved inside the current user's isolated storage for the
                // application, not as a plain file-system path. Both the store and the stream are
                // closed by the using blocks before the image is returned.
                using (IsolatedStorageFile _isoFile = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream fs = _isoFile.OpenFile(Filename, FileMode.Open))
                    {
                        // Information is read first so Load can be given the source's
                        // BitsPerPixel, which keeps the loaded page at its stored depth; for
                        // example, a 1-bit fax page stays 1-bit. The true argument asks the codecs
                        // to count pages as well.
                        imageInfo = _codecs.GetInformation(fs, true);
                        // First and last page are both PageNumber, so exactly one page is loaded.
                        // Page numbers are 1-based, which matches the loops elsewhere that start
                        // at page 1.
                        theImage = _codecs.Load(fs, imageInfo.BitsPerPixel, CodecsLoadByteOrder.BgrOrGray, PageNumber, PageNumber);
                    }
                }
            }
            finally
            {
                // Only clears the local reference; it does not catch anything, so a failing open
                // or load still propagates.
                imageInfo = null;
            }
            return theImage;
        }

        /// <summary>
        /// Loads the specified file as a whole into a RasterImage object.
        /// Note: Will return ALL pages as a RasterImage!
        /// </summary>
        /// <param name="Filename"></param>
        /// <returns>RasterImage containing the loaded document.</returns>
        public RasterImage LoadFile(string Filename)
        {
            RasterImage theImage = null;
            CodecsImageInfo imageInfo = null;

            try
            {
                using (IsolatedStorageFile _isoFile = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream fs = _isoFile.OpenFile(Filename, FileMode.Open))
                    {
                        imageInfo = _codecs.GetInformation(fs, true);
                        // The range 1 to -1 lets the codecs run through to the final page, so a
                        // multi-page file comes back as one image holding every page.
                        theImage = _codecs.Load(fs, imageInfo.BitsPerPixel, CodecsLoadByteOrder.BgrOrGray, 1, -1);
                    }
                }
            }
            finally
            {
                imageInfo = null;
            }

            return theImage;
        }

        /// <summary>
        /// Appends a file to the specified Output Filename.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="OutputFilename"></param>
        public void AppendFile(string Filename, string OutputFilename)
        {
            RasterImage theImage = null;
            // Starts as the source file's own format; it is replaced below only when the source
            // extension is .PDF.
            RasterImageFormat format = GetImageFormat(Filename);

            // GetTotalPages is evaluated again on every iteration, re-reading the source header
            // each time round the loop.
            for (int page = 1; page <= GetTotalPages(Filename); page++)
            {
                try
                {
                    // One page is loaded per iteration and disposed in the finally block, so at
                    // most one page is held in memory.
                    theImage = LoadFile(Filename, page);

                    // Upper-casing before GetExtension makes the test case-insensitive; for
                    // example, "Scan.pdf" gives ".PDF". The test looks at the source name, not at
                    // OutputFilename.
                    if (Path.GetExtension(Filename.ToUpper()).Equals(".PDF"))
                    {
                        // Compression by depth: 1-bit pages get G4, 8-bit or 24-bit pages get
                        // JPEG, and any other depth (for example 4 or 32) gets LZW.
                        switch (theImage.BitsPerPixel)
                        {
                            case 1:
                                format = RasterImageFormat.RasPdfG4;
                                break;
                            case 8:
                            case 24:
                                format = RasterImageFormat.RasPdfJpeg;
                                break;
                            default:
                                format = RasterImageFormat.RasPdfLzw;
                                break;
                        }
                    }

                    // The arguments after the depth are the first and last page of theImage to
                    // write (1 and 1, its only page), the target page number and the page mode. If
                    // the output already exists, the page goes in with Append mode and the
                    // output's current page count as the page number. Otherwise the file is
                    // created with Overwrite.
                    _codecs.Save(theImage,
                                 OutputFilename,
                                 format,
                                 theImage.BitsPerPixel,
                                 1,
                                 1,
                                 File.Exists(OutputFilename) ? GetTotalPages(OutputFilename) : 1,
                                 File.Exists(OutputFilename)
                                     ? CodecsSavePageMode.Append
                                     : CodecsSavePageMode.Overwrite);
                }
                finally
                {
                    if (theImage != null)
                        theImage.Dispose();
                    theImage = null;
                }
            }
        }

        /// <summary>
        /// Appends the specified page to a compatible image/document type
        /// </summary>
        /// <param name="Filename"></param>
        public void AppendPage(string Filename, string PageFilename, int PageNumber)
        {
            // Loads page 1 of Filename and writes it into PageFilename, with a format chosen from
            // Filename's extension and the page depth.
            RasterImage theImage = null;
            RasterImageFormat format = GetImageFormat(Filename);

            try
            {
                // Always page 1 of the source; PageNumber only selects the save mode below.
                theImage = LoadFile(Filename, 1);

                if (Path.GetExtension(Filename.ToUpper()).Equals(".PDF"))
                {
                    switch (theImage.BitsPerPixel)
                    {
                        case 1:
                            format = RasterImageFormat.RasPdfG4;
                            break;
                        case 8:
                        case 24:
                            format = RasterImageFormat.RasPdfJpeg;
                            break;
                        default:
                            format = RasterImageFormat.RasPdfLzw;
                            break;
                    }
                }

                // Mutually exclusive with the PDF test above, so at most one of the two switches
                // runs; other extensions keep the source format from GetImageFormat.
                if (Path.GetExtension(Filename.ToUpper()).Equals(".TIF") ||
                    Path.GetExtension(Filename.ToUpper()).Equals(".TIFF"))
                {
                    // TIFF mapping by depth: 1-bit pages become TifxFaxG4, 8-bit or 24-bit pages
                    // become TifZip, and any other depth becomes TifPackBits.
                    switch (theImage.BitsPerPixel)
                    {
                        case 1:
                            format = RasterImageFormat.TifxFaxG4;
                            break;
                        case 8:
                        case 24:
                            format = RasterImageFormat.TifZip;
                            break;
                        default:
                            format = RasterImageFormat.TifPackBits;
                            break;
                    }
                }

                // PageNumber 1 replaces PageFilename and any larger value appends. Calling with 1,
                // then 2, then 3 therefore builds a three-page file in that order. Zero or a
                // negative number also overwrites.
                _codecs.Save(theImage,
                             PageFilename,
                             format,
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             PageNumber > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
            }
        }

        /// <summary>
        /// Saves the specified page from a compatible image/document type as an image
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="PageFilename"></param>
        /// <param name="PageNumber"></param>
        public void SavePage(string Filename, string PageFilename, int PageNumber)
        {
            RasterImage theImage = null;
            RasterImageFormat format = GetImageFormat(Filename);

            try
            {
                // Unlike AppendPage, this loads the requested PageNumber rather than page 1.
                theImage = LoadFile(Filename, PageNumber);

                if (Path.GetExtension(Filename.ToUpper()).Equals(".PDF"))
                {
                    switch (theImage.BitsPerPixel)
                    {
                        case 1:
                            format = RasterImageFormat.RasPdfG4;
                            break;
                        case 8:
                        case 24:
                            format = RasterImageFormat.RasPdfJpeg;
                            break;
                        default:
                            format = RasterImageFormat.RasPdfLzw;
                            break;
                    }
                }

                if (Path.GetExtension(Filename.ToUpper()).Equals(".TIF") ||
                    Path.GetExtension(Filename.ToUpper()).Equals(".TIFF"))
                {
                    switch (theImage.BitsPerPixel)
                    {
                        case 1:
                            format = RasterImageFormat.TifxFaxG4;
                            break;
                        case 8:
                        case 24:
                            format = RasterImageFormat.TifZip;
                            break;
                        default:
                            format = RasterImageFormat.TifPackBits;
                            break;
                    }
                }

                // Always Overwrite, so PageFilename ends up holding only this one page, whatever
                // it contained before.
                _codecs.Save(theImage, PageFilename, format, theImage.BitsPerPixel, 1, 1, 1, CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
            }
        }

        /// <summary>
        /// Rotates the specified page.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="Degrees"></param>
        public void RotatePage(string Filename, int Degrees)
        {
            RasterImage theImage = null;
            // Read before the file is rewritten, so it reflects the original file; the extension
            // branches below may replace it.
            var format = GetImageFormat(Filename);

            try
            {
                // Only page 1 is loaded, and the Save below overwrites Filename with that single
                // page, so pages after the first are not carried into the rewritten file.
                theImage = LoadFile(Filename, 1);
                // Rotation happens in memory only; nothing reaches disk until the Save below.
                theImage.RotateViewPerspective(Degrees);

                if (Path.GetExtension(Filename.ToUpper()).Equals(".PDF"))
                {
                    switch (theImage.BitsPerPixel)
                    {
                        case 1:
                            format = RasterImageFormat.RasPdfG4;
                            break;
                        case 8:
                        case 24:
                            format = RasterImageFormat.RasPdfJpeg;
                            break;
                        default:
                            format = RasterImageFormat.RasPdfLzw;
                            break;
                    }
                }

                if (Path.GetExtension(Filename.ToUpper()).Equals(".TIF") ||
                    Path.GetExtension(Filename.ToUpper()).Equals(".TIFF"))
                {
                    switch (theImage.BitsPerPixel)
                    {
                        case 1:
                            format = RasterImageFormat.TifxFaxG4;
                            break;
                        case 8:
                        case 24:
                            format = RasterImageFormat.TifZip;
                            break;
                        default:
                            format = RasterImageFormat.TifPackBits;
                            break;
                    }
                }

            // Writes back onto the source path, replacing its contents.
            _codecs.Save(theImage, Filename, format, theImage.BitsPerPixel, 1, 1, 1, CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
            }
        }

        /// <summary>
        /// Rotates a web-safe image.
        /// </summary>
        /// <param name="Filename">Filename to rotate.</param>
        /// <param name="NewFilename">New filename to use (can be same)</param>
        /// <param name="Degrees">Number of degrees (90,180,270)</param>
        public void RotateWebPage(string Filename, string NewFilename, int Degrees)
        {
            RasterImage theImage = null;

            try
            {
                // Page 1 only; the output is always PNG, whatever the source format, and is
                // written to NewFilename with Overwrite.
                theImage = LoadFile(Filename, 1);
                theImage.RotateViewPerspective(Degrees);

                _codecs.Save(theImage,
                             NewFilename,
                             RasterImageFormat.Png,
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
            }
        }

        /// <summary>
        /// Resizes a page.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="Width"></param>
        /// <param name="Height"></param>
        public void ResizePage(string Filename, int Width, int Height)
        {
            RasterImage theImage = null;
            Leadtools.ImageProcessing.SizeCommand sizeCommand = null;

            try
            {
                theImage = LoadFile(Filename, 1);
                // A value of -1 for either dimension keeps the current one. For example, an
                // 800×600 page with Width 400 and Height -1 becomes 400×600. The aspect ratio is
                // not preserved unless the caller passes matching values.
                sizeCommand = new Leadtools.ImageProcessing.SizeCommand(Width.Equals(-1) ? theImage.Width : Width,
                                                                        Height.Equals(-1) ? theImage.Height : Height,
                                                                        RasterSizeFlags.FavorBlack | RasterSizeFlags.Resample);
                // Run resizes theImage in place, so the same object is the one saved below.
                sizeCommand.Run(theImage);
                // GetImageFormat(Filename) is evaluated as an argument before Save writes
                // anything, so it still reads the original file's format even though the same path
                // is being replaced.
                _codecs.Save(theImage,
                             Filename,
                             GetImageFormat(Filename),
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
                sizeCommand = null;
            }
        }

        /// <summary>
        /// Resizes a web-safe image.
        /// </summary>
        /// <param name="Filename">Filename to resize.</param>
        /// <param name="NewFilename">New filename to use (can be same)</param>
        /// <param name="Width">New Width</param>
        /// <param name="Height">New Height</param>
        public void ResizeWebPage(string Filename, string NewFilename, int Width, int Height)
        {
            RasterImage theImage = null;
            Leadtools.ImageProcessing.SizeCommand sizeCommand = null;

            try
            {
                theImage = LoadFile(Filename, 1);
                // Same -1 rule as ResizePage: -1 keeps that dimension at its loaded size.
                sizeCommand = new Leadtools.ImageProcessing.SizeCommand(Width.Equals(-1) ? theImage.Width : Width,
                                                                        Height.Equals(-1) ? theImage.Height : Height,
                                                                        RasterSizeFlags.FavorBlack | RasterSizeFlags.Resample);

                sizeCommand.Run(theImage);

                // The result always goes to NewFilename as PNG; the source keeps its own format
                // and content unless NewFilename names it.
                _codecs.Save(theImage,
                             NewFilename,
                             RasterImageFormat.Png,
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
                sizeCommand = null;
            }
        }

        /// <summary>
        /// Flips a page horizontally or vertically.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="FlipHorizontally">True flips it horizontally, False flips it vertically.</param>
        public void FlipPage(string Filename, bool FlipHorizontally)
        {
            RasterImage theImage = null;

            try
            {
                // Page 1 only; the Save below rewrites Filename in its original format with just
                // this flipped page.
                theImage = LoadFile(Filename, 1);
                theImage.FlipViewPerspective(FlipHorizontally);

                _codecs.Save(theImage,
                             Filename,
                             GetImageFormat(Filename),
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
            }
        }

        /// <summary>
        /// Flips a web page horizontally or vertically.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="NewFilename"></param>
        /// <param name="FlipHorizontally"></param>
        public void FlipWebPage(string Filename, string NewFilename, bool FlipHorizontally)
        {
            RasterImage theImage = null;

            try
            {
                theImage = LoadFile(Filename, 1);
                // Flipping happens in memory; the source is untouched unless NewFilename is the
                // same path.
                theImage.FlipViewPerspective(FlipHorizontally);

                // Always PNG, replacing any existing NewFilename.
                _codecs.Save(theImage,
                             NewFilename,
                             RasterImageFormat.Png,
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
            }
        }

        /// <summary>
        /// Zooms a web image based on the specified scale factor.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="ScaleFactor">ScaleFactor may be between 0.0 and .99 for zooming out or a value greater than 1.0 for zooming in (e.g. 1.5)</param>
        public void Zoom(string Filename, string NewFilename, double ScaleFactor)
        {
            RasterImage theImage = null;
            Leadtools.ImageProcessing.SizeCommand sizeCommand = null;

            try
            {
                theImage = LoadFile(Filename, 1);
                // Both dimensions use the same factor, so the aspect ratio is kept.
                // Convert.ToInt32 rounds halves to even: a width of 1001 × 0.5 = 500.5 becomes
                // 500, while 1003 × 0.5 = 501.5 becomes 502.
                sizeCommand = new Leadtools.ImageProcessing.SizeCommand(Convert.ToInt32(theImage.Width*ScaleFactor),
                                                                        Convert.ToInt32(theImage.Height*ScaleFactor),
                                                                        RasterSizeFlags.FavorBlack | RasterSizeFlags.Resample);

                sizeCommand.Run(theImage);

                // Saved in the source format, read again from Filename, into NewFilename, which
                // leaves Filename unchanged.
                _codecs.Save(theImage,
                             NewFilename,
                             GetImageFormat(Filename),
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
                sizeCommand = null;
            }
        }

        /// <summary>
        /// Zooms a web image based on the specified scale factor.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="ScaleFactor">ScaleFactor may be between 0.0 and .99 for zooming out or a value greater than 1.0 for zooming in (e.g. 1.5)</param>
        /// <param name="PageNumber"></param>
        public void ZoomWeb(string Filename, string ZoomFilename, string NewFilename, double ScaleFactor,
                            int PageNumber)
        {
            RasterImage theImage = null;
            Leadtools.ImageProcessing.SizeCommand sizeCommand = null;

            try
            {
                // Unlike Zoom, this loads the requested PageNumber.
                theImage = LoadFile(Filename, PageNumber);

                sizeCommand = new Leadtools.ImageProcessing.SizeCommand(Convert.ToInt32(theImage.Width*ScaleFactor),
                                                                        Convert.ToInt32(theImage.Height*ScaleFactor),
                                                                        RasterSizeFlags.FavorBlack | RasterSizeFlags.Resample);

                sizeCommand.Run(theImage);

                // The same resized image is written twice: ZoomFilename keeps the source format
                // and NewFilename gets PNG. Both writes replace any existing file.
                _codecs.Save(theImage,
                             ZoomFilename,
                             GetImageFormat(Filename),
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
                _codecs.Save(theImage,
                             NewFilename,
                             RasterImageFormat.Png,
                             theImage.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (theImage != null)
                    theImage.Dispose();
                theImage = null;
                sizeCommand = null;
            }
        }
        #region Private Members

        /// <summary>
        /// Utility function to save a scanned file.
        /// Handles appending/overwriting the image.
        /// </summary>
        /// <param name="Image"></param>
        /// <param name="PageNumber"></param>
        private void SaveScannedFile(RasterImage Image, int PageNumber)
        {
            // Starts from the format the image came in with; only a .PDF or .TIF/.TIFF target name
            // overrides it, by depth as in the public methods.
            var format = Image.OriginalFormat;

            if (Path.GetExtension(_filename.ToUpper()).Equals(".PDF"))
            {
                switch (Image.BitsPerPixel)
                {
                    case 1:
                        format = RasterImageFormat.RasPdfG4;
                        break;
                    case 8:
                    case 24:
                        format = RasterImageFormat.RasPdfJpeg;
                        break;
                    default:
                        format = RasterImageFormat.RasPdfLzw;
                        break;
                }
            }

            if (Path.GetExtension(_filename.ToUpper()).Equals(".TIF") ||
                Path.GetExtension(_filename.ToUpper()).Equals(".TIFF"))
            {
                switch (Image.BitsPerPixel)
                {
                    case 1:
                        format = RasterImageFormat.TifxFaxG4;
                        break;
                    case 8:
                    case 24:
                        format = RasterImageFormat.TifZip;
                        break;
                    default:
                        format = RasterImageFormat.TifPackBits;
                        break;
                }
            }

            // Pages are appended once _filename exists, so repeated ScanFile calls to the same
            // path keep adding pages. The first page of a new file is written with Overwrite, and
            // later pages use the file's current page count as the page number.
            _codecs.Save(Image,
                         _filename,
                         format,
                         Image.BitsPerPixel,
                         1,
                         1,
                         File.Exists(_filename) ? GetTotalPages(_filename) : 1,
                         File.Exists(_filename) ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
        }

        /// <summary>
        /// Utility function to save a scanned file.
        /// Handles directory where documents in specified image type should have individual file names.
        /// </summary>
        /// <param name="Image"></param>
        /// <param name="PageNumber"></param>
        private void SaveDirectoryFile(RasterImage Image, int PageNumber)
        {
            var format = Image.OriginalFormat;

            // Tests the extension of _extension itself, which is the same extension
            // Session_AcquirePage just put on _filename.
            if (Path.GetExtension(_extension.ToUpper()).Equals(".PDF"))
            {
                switch (Image.BitsPerPixel)
                {
                    case 1:
                        format = RasterImageFormat.RasPdfG4;
                        break;
                    case 8:
                    case 24:
                        format = RasterImageFormat.RasPdfJpeg;
                        break;
                    default:
                        format = RasterImageFormat.RasPdfLzw;
                        break;
                }
            }

            // The .TIFF half reads _filename, whose extension was copied from _extension when the
            // name was built, so both halves test the same value.
            if (Path.GetExtension(_extension.ToUpper()).Equals(".TIF") ||
                Path.GetExtension(_filename.ToUpper()).Equals(".TIFF"))
            {
                switch (Image.BitsPerPixel)
                {
                    case 1:
                        format = RasterImageFormat.TifxFaxG4;
                        break;
                    case 8:
                    case 24:
                        format = RasterImageFormat.TifZip;
                        break;
                    default:
                        format = RasterImageFormat.TifPackBits;
                        break;
                }
            }

            // Each directory file has a fresh GUID name, so Overwrite creates it new, holding this
            // single page.
            _codecs.Save(Image,
                         _filename,
                         format,
                         Image.BitsPerPixel,
                         1,
                         1,
                         1,
                         CodecsSavePageMode.Overwrite);
        }
        #endregion

        #endregion

        #region Public methods - Scanning

        /// <summary>
        /// Scans every page the scanner delivers into Filename, each page through SaveScannedFile.
        /// </summary>
        /// <param name="Filename"></param>
        public void ScanFile(string Filename)
        {
            // The handler reads this path for every page of the scan, so it must be set before
            // Scan starts acquiring.
            _filename = Filename;
            // Clearing it makes Session_AcquirePage take the single-file branch.
            _directoryName = "";
            Scan();
        }

        /// <summary>
        /// Scans every page into its own new file in DirectoryName, each page through SaveDirectoryFile.
        /// </summary>
        /// <param name="DirectoryName"></param>
        /// <param name="Extension">".tif", ".pdf", ... or a name ending in one.</param>
        public void ScanDirectory(string DirectoryName, string Extension)
        {
            // A non-empty value selects per-page files; _filename is left as it is, because the
            // handler replaces it for every page.
            _directoryName = DirectoryName;
            _extension = Extension;
            Scan();
        }

        /// <summary>
        /// Starts one TWAIN acquisition; pages arrive through Session_AcquirePage, which reads the
        /// state set by ScanFile or ScanDirectory.
        /// </summary>
        private void Scan()
        {
            // A new session is created on each call, so each scan attaches its handler to its own
            // session.
            var session = new Leadtools.Twain.TwainSession();

            // Reset before any page can arrive, so the numbering for this scan starts again at 1.
            _pageCount = 0;
            // Must be attached before Acquire, which delivers each scanned page through this
            // event.
            session.AcquirePage += new EventHandler<Leadtools.Twain.TwainAcquirePageEventArgs>(Session_AcquirePage);
            // Startup has to precede Acquire on the session.
            session.Startup();
            session.Acquire();
        }

        private void Session_AcquirePage(object sender, Leadtools.Twain.TwainAcquirePageEventArgs e)
        {
            // Incremented before saving, so the first page saved and reported is page 1.
            _pageCount++;
            // An empty directory name means single-file mode, set by ScanFile.
            if (_directoryName.Equals(""))
                SaveScannedFile(e.Image, _pageCount);
            else
            {
                // For example, directory "Scans" with extension ".pdf" gives "Scans\<new
                // GUID>.pdf". The GUID gives every page its own file name, and Path.GetExtension
                // lets _extension be either a bare extension or a full name.
                _filename = Path.Combine(_directoryName, Guid.NewGuid().ToString() + Path.GetExtension(_extension));
                SaveDirectoryFile(e.Image, _pageCount);
            }

            // Raised after the save, so subscribers can open the file named in the event; in
            // directory mode this is the new per-page path.
            if (OnNewScannedPage != null)
                OnNewScannedPage(_filename, _pageCount);
        }

        /// <summary>
        /// Checks if file is a TIFF/CCITT
        /// </summary>
        /// <param name="Filename"></param>
        /// <returns></returns>
        public bool IsInternalFormat(string Filename)
        {
            var foundFormat = false;
            CodecsImageInfo imageInfo = null;

            try
            {
                // Filename is passed straight to the codecs as a path here, not resolved through
                // isolated storage the way LoadFile does.
                imageInfo = _codecs.GetInformation(Filename, true);
                // True only for these two TIFF variants; TIFF files with other compressions, and
                // all other formats, return false.
                foundFormat = imageInfo.Format.Equals(RasterImageFormat.TifxFaxG4) ||
                              imageInfo.Format.Equals(RasterImageFormat.TifZip);
            }
            catch (RasterException ex)
            {
                // Only a RasterException whose message is exactly "Invalid file format" is turned
                // into false. Any other message, and any exception that is not a RasterException,
                // reaches the caller.
                if (!ex.Message.Equals("Invalid file format")) throw ex;
            }
            finally
            {
                imageInfo = null;
            }

            return foundFormat;
        }

        /// <summary>
        /// Checks if file is a Readable Format
        /// </summary>
        /// <param name="Filename"></param>
        /// <returns></returns>
        public bool IsReadableFormat(string Filename)
        {
            var isReadable = false;

            try
            {
                // A successful information read alone counts as readable; the returned information
                // is not used.
                _codecs.GetInformation(Filename, true);
                isReadable = true;
            }
            catch (RasterException ex)
            {
                // Same filter as IsInternalFormat: only the exact "Invalid file format" message
                // yields false, and everything else is rethrown.
                if (!ex.Message.Equals("Invalid file format")) throw ex;
            }

            return isReadable;
        }

        /// <summary>
        /// Gets the image format of the specified image.
        /// </summary>
        /// <param name="Filename">Filename to look at.</param>
        /// <returns>RasterImageFormat format of the specified image. Generally used to determine if a format is TIFF, a Raster Format (RTV, RCS, RCG), or other standard formats.</returns>
        public RasterImageFormat GetImageFormat(string Filename)
        {
            // Assigned only inside the try; since nothing is caught, a missing or unreadable file
            // throws to the caller instead of returning a value.
            RasterImageFormat returnValue;
            CodecsImageInfo imageInfo = null;

            try
            {
                // Many methods call this before loading anything, so an unreadable source makes
                // them fail before any output is written.
                imageInfo = _codecs.GetInformation(Filename, true);
                returnValue = imageInfo.Format;
            }
            finally
            {
                imageInfo = null;
            }

            return returnValue;
        }
        /// <summary>
        /// Converts one image file to another.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="NewFilename"></param>
        public void ConvertFile(string Filename, string NewFilename)
        {
            RasterImage _image = null;
            // Starts as the source format and is kept for later pages unless the extension
            // branches below reassign it for each page.
            RasterImageFormat _format = GetImageFormat(Filename);

            // GetTotalPages and the GetImageFormat calls below are re-read from Filename on every
            // iteration.
            for (var page = 1; page <= GetTotalPages(Filename); page++)
            {
                try
                {
                    _image = LoadFile(Filename, page);
                        // The source format, not the page depth, picks the branch: TifxFaxG4
                        // sources are written as CcittGroup4 and TifZip sources as TifLzw.
                        if (GetImageFormat(Filename).Equals(RasterImageFormat.TifxFaxG4))
                        {
                            // The mode follows the page number: page 1 replaces NewFilename and
                            // later pages append.
                            _codecs.Save(_image,
                                         NewFilename,
                                         RasterImageFormat.CcittGroup4,
                                         _image.BitsPerPixel,
                                         1,
                                         1,
                                         1,
                                         page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                        }
                        else if (GetImageFormat(Filename).Equals(RasterImageFormat.TifZip))
                        {
                            _codecs.Save(_image,
                                         NewFilename,
                                         RasterImageFormat.TifLzw,
                                         _image.BitsPerPixel,
                                         1,
                                         1,
                                         1,
                                         page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                        }
                        else
                        {
                        
                            // Other sources get the same extension-based override as the other
                            // methods; any other extension keeps the source format.
                            if (Path.GetExtension(Filename.ToUpper()).Equals(".PDF"))
                            {
                                switch (_image.BitsPerPixel)
                                {
                                    case 1:
                                        _format = RasterImageFormat.RasPdfG4;
                                        break;
                                    case 8:
                                    case 24:
                                        _format = RasterImageFormat.RasPdfJpeg;
                                        break;
                                    default:
                                        _format = RasterImageFormat.RasPdfLzw;
                                        break;
                                }
                            }

                            if (Path.GetExtension(Filename.ToUpper()).Equals(".TIF") ||
                                Path.GetExtension(Filename.ToUpper()).Equals(".TIFF"))
                            {
                            switch (_image.BitsPerPixel)
                            {
                                case 1:
                                    _format = RasterImageFormat.TifxFaxG4;
                                    break;
                                case 8:
                                case 24:
                                    _format = RasterImageFormat.TifZip;
                                    break;
                                default:
                                    _format = RasterImageFormat.TifPackBits;
                                    break;
                            }
                            }

                            // Here the mode depends on whether NewFilename exists. If it already
                            // exists before the call, even page 1 is appended after its current
                            // pages instead of replacing them.
                            _codecs.Save(_image,
                                         NewFilename,
                                         _format,
                                         _image.BitsPerPixel,
                                         1,
                                         1,
                                         File.Exists(NewFilename) ? GetTotalPages(NewFilename) : 1,
                                         File.Exists(NewFilename) ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                        }
                }

                finally
                {
                    if (_image != null)
                        _image.Dispose();
                    _image = null;
                }
            }
        }

        /// <summary>
        /// Writes only the pages listed in SelectedPages, a comma-separated list of 1-based page
        /// numbers, into NewFilename. The source format and extension decide whether pages are
        /// re-encoded one by one or the whole file is copied.
        /// </summary>
        public void ConvertFile(string Filename, string NewFilename, string SelectedPages)
        {
            RasterImage _image = null;
            RasterImageFormat _format = GetImageFormat(Filename);
            // Spaces are removed first, so "1, 3, 5," becomes "1,3,5,".
            SelectedPages = SelectedPages.Replace(" ", "");

            for (int page = 1; page <= GetTotalPages(Filename); page++)
            {
                // The leading comma makes every number need a comma on both sides. For ",1,3,5,"
                // page 3 finds ",3,", and page 1 does not match ",11,". A number with no trailing
                // comma, such as the 5 in "1,3,5", is not matched.
                int index = ("," + SelectedPages).IndexOf("," + page.ToString() + ",");

                if (!index.Equals(-1))
                {
                    try
                    {
                        _image = LoadFile(Filename, page);

                        // Branches on the source format as the two-argument overload does. The
                        // mode comes from the page number, not from the selection, so with "3,4,"
                        // the first page written, page 3, already uses Append.
                        if (GetImageFormat(Filename).Equals(RasterImageFormat.TifxFaxG4))
                        {
                            _codecs.Save(_image,
                                         NewFilename,
                                         RasterImageFormat.CcittGroup4,
                                         _image.BitsPerPixel,
                                         1,
                                         1,
                                         1,
                                         page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                        }
                        else if (GetImageFormat(Filename).Equals(RasterImageFormat.TifZip))
                        {
                            _codecs.Save(_image,
                                         NewFilename,
                                         RasterImageFormat.TifLzw,
                                         _image.BitsPerPixel,
                                         1,
                                         1,
                                         1,
                                         page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                        }
                        else
                        {
                            // Counts non-empty entries. With a 3-page file, "1,2,3," has 3
                            // entries, so the whole file is copied. Duplicates count too, so
                            // "1,1,1," also copies.
                            if (SelectedPages.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Length.Equals(GetTotalPages(Filename)))
                            {
                                File.Copy(Filename, NewFilename, true);
                                // The break leaves the page loop, so no further pages are
                                // processed; the finally block still disposes the page loaded for
                                // this iteration.
                                break;
                            }
                            else if ((Path.GetExtension(Filename.ToUpper()).Equals(".PDF")) ||
                                (Path.GetExtension(Filename.ToUpper()).Equals(".TIF")) ||
                                (Path.GetExtension(Filename.ToUpper()).Equals(".TIFF")))
                            {
                                
                                if (Path.GetExtension(Filename.ToUpper()).Equals(".PDF"))
                                {
                                    switch (_image.BitsPerPixel)
                                    {
                                        case 1:
                                            _format = RasterImageFormat.RasPdfG4;
                                            break;
                                        case 8:
                                        case 24:
                                            _format = RasterImageFormat.RasPdfJpeg;
                                            break;
                                        default:
                                            _format = RasterImageFormat.RasPdfLzw;
                                            break;
                                    }
                                }
                                
                                if (Path.GetExtension(Filename.ToUpper()).Equals(".TIF") ||
                                    Path.GetExtension(Filename.ToUpper()).Equals(".TIFF"))
                                {
                                    switch (_image.BitsPerPixel)
                                    {
                                        case 1:
                                            _format = RasterImageFormat.TifxFaxG4;
                                            break;
                                        case 8:
                                        case 24:
                                            _format = RasterImageFormat.TifZip;
                                            break;
                                        default:
                                            _format = RasterImageFormat.TifPackBits;
                                            break;
                                    }
                                }

                                // As in the two-argument overload, the mode depends on whether
                                // NewFilename already exists, and its page count becomes the page
                                // number.
                                _codecs.Save(_image,
                                             NewFilename,
                                             _format,
                                             _image.BitsPerPixel,
                                             1,
                                             1,
                                             File.Exists(NewFilename) ? GetTotalPages(NewFilename) : 1,
                                             File.Exists(NewFilename) ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                            }
                            else
                            {
                                // For any other extension, the first selected page copies the
                                // whole source to NewFilename and ends the loop.
                                File.Copy(Filename, NewFilename, true);
                                break;
                            }
                        }
                    }
                    finally
                    {
                        if (_image != null)
                            _image.Dispose();
                        _image = null;
                    }
                }
            }
        }
        
        public void ConvertWebFile(string Filename, string NewFilename, int PageNumber)
        {
            RasterImage _image = null;

            try
            {
                // One page is loaded and written as a PNG to NewFilename, replacing any existing
                // file.
                _image = LoadFile(Filename, PageNumber);

                _codecs.Save(_image,
                             NewFilename,
                             RasterImageFormat.Png,
                             _image.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (_image != null)
                    _image.Dispose();
                _image = null;
            }
        }

        public void ConvertWebFile(string Filename, string NewFilename, double ScaleFactor, int PageNumber)
        {
            RasterImage _image = null;
            Leadtools.ImageProcessing.SizeCommand sizeCommand = null;

            try
            {
                _image = LoadFile(Filename, PageNumber);
                // Same scaling as Zoom: one factor for both dimensions, with halves rounded to
                // even by Convert.ToInt32.
                sizeCommand = new Leadtools.ImageProcessing.SizeCommand(Convert.ToInt32(_image.Width*ScaleFactor),
                                                                        Convert.ToInt32(_image.Height*ScaleFactor),
                                                                        RasterSizeFlags.FavorBlack | RasterSizeFlags.Resample);
                sizeCommand.Run(_image);

                // Always PNG, whatever the source format.
                _codecs.Save(_image,
                             NewFilename,
                             RasterImageFormat.Png,
                             _image.BitsPerPixel,
                             1,
                             1,
                             1,
                             CodecsSavePageMode.Overwrite);
            }
            finally
            {
                if (_image != null)
                    _image.Dispose();
                _image = null;
                sizeCommand = null;
            }
        }

        /// <summary>
        /// Converts an image file to a PDF.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="NewFilename"></param>
        public void ConvertFileToPDF(string Filename, string NewFilename)
        {
            RasterImage _image = null;
            // Replaced on every page by the switch below; the call still throws early if Filename
            // cannot be read.
            RasterImageFormat _format = GetImageFormat(Filename);

            // The try wraps the whole loop, so the previous page is disposed at the top of each
            // iteration and the finally block disposes only the last page.
            try
            {
                for (var page = 1; page <= GetTotalPages(Filename); page++)
                {
                    // Frees the page from the previous iteration before the next one replaces the
                    // reference.
                    if (_image != null)
                        _image.Dispose();
                    _image = LoadFile(Filename, page);

                    // Chosen by depth alone, whatever the source extension: 1-bit pages become G4,
                    // 8-bit or 24-bit pages become JPEG, and others become LZW.
                    switch (_image.BitsPerPixel)
                    {
                        case 1:
                            _format = RasterImageFormat.RasPdfG4;
                            break;
                        case 8:
                        case 24:
                            _format = RasterImageFormat.RasPdfJpeg;
                            break;
                        default:
                            _format = RasterImageFormat.RasPdfLzw;
                            break;
                    }

                    // Page 1 replaces NewFilename and later pages append, so a 3-page TIFF becomes
                    // a 3-page PDF in the same order.
                    _codecs.Save(_image,
                                 NewFilename,
                                 _format,
                                 _image.BitsPerPixel,
                                 1,
                                 1,
                                 1,
                                 page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                }
            }
            finally
            {
                if (_image != null)
                    _image.Dispose();
                _image = null;
            }
        }

        public void ConvertFileToWebPDF(string Filename, string NewFilename)
        {
            // Produces exactly the same output as ConvertFileToPDF.
            ConvertFileToPDF(Filename, NewFilename);
        }

        /// <summary>
        /// Converts an image file to a TIFF.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="NewFilename"></param>
        public void ConvertFileToTIF(string Filename, string NewFilename)
        {
            RasterImage _image = null;
            // Overwritten by the switch on every page; the initial read only makes an unreadable
            // source throw before the loop.
            RasterImageFormat _format = GetImageFormat(Filename);

            for (var page = 1; page <= GetTotalPages(Filename); page++)
            {
                try
                {
                    _image = LoadFile(Filename, page);

                    // Depth mapping for TIFF output: 1-bit pages become CcittGroup4, 8-bit or
                    // 24-bit pages become TifCmp, and others become TifPackBits.
                    switch (_image.BitsPerPixel)
                    {
                        case 1:
                            _format = RasterImageFormat.CcittGroup4;
                            break;
                        case 8:
                        case 24:
                            _format = RasterImageFormat.TifCmp;
                            break;
                        default:
                            _format = RasterImageFormat.TifPackBits;
                            break;
                    }

                    // Page 1 replaces NewFilename and later pages append, keeping the source page
                    // order.
                    _codecs.Save(_image,
                                 NewFilename,
                                 _format,
                                 _image.BitsPerPixel,
                                 1,
                                 1,
                                 1,
                                 page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                }
                finally
                {
                    if (_image != null)
                        _image.Dispose();
                    _image = null;
                }
            }
        }

        /// <summary>
        /// Converts an image file to an Xps file.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="NewFilename"></param>
        public void ConvertFileToXPS(string Filename, string NewFilename)
        {
            RasterImage _image = null;
            // Every page is written as Xps at its own depth; there is no per-depth choice here.
            RasterImageFormat _format = RasterImageFormat.Xps;

            for (var page = 1; page <= GetTotalPages(Filename); page++)
            {
                try
                {
                    _image = LoadFile(Filename, page);

                    // Page 1 replaces NewFilename and later pages append.
                    _codecs.Save(_image,
                                 NewFilename,
                                 _format,
                                 _image.BitsPerPixel,
                                 1,
                                 1,
                                 1,
                                 page > 1 ? CodecsSavePageMode.Append : CodecsSavePageMode.Overwrite);
                }
                finally
                {
                    if (_image != null)
                        _image.Dispose();
                    _image = null;
                }
            }
        }

        /// <summary>
        /// Gets the BitsPerPixel of the specified file/page.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="PageNumber"></param>
        /// <returns></returns>
        public int GetBitsPerPixel(string Filename, int PageNumber)
        {
            var iReturnValue = 0;
            CodecsImageInfo imageInfo = null;

            try
            {
                // Reads the header for only the given page, so in a multi-page file each page can
                // report its own depth; errors propagate to the caller.
                imageInfo = _codecs.GetInformation(Filename, true, PageNumber);
                iReturnValue = imageInfo.BitsPerPixel;
            }
            finally
            {
                imageInfo = null;
            }

            return iReturnValue;
        }

        /// <summary>
        /// Gets the horizontal resolution of an image file.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="PageNumber"></param>
        /// <returns></returns>
        public int GetResolutionX(string Filename, int PageNumber)
        {
            var iReturnValue = 0;
            CodecsImageInfo imageInfo = null;

            try
            {
                imageInfo = _codecs.GetInformation(Filename, true, PageNumber);
                // Taken from the given page's header, in the units the codecs report; nothing is
                // converted here.
                iReturnValue = imageInfo.XResolution;
            }
            finally
            {
                imageInfo = null;
            }

            return iReturnValue;
        }

        /// <summary>
        /// Gets the vertical resolution of an image file.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="PageNumber"></param>
        /// <returns></returns>
        public int GetResolutionY(string Filename, int PageNumber)
        {
            var iReturnValue = 0;
            CodecsImageInfo imageInfo = null;

            try
            {
                imageInfo = _codecs.GetInformation(Filename, true, PageNumber);
                // Same per-page header read as GetResolutionX, returning the vertical value.
                iReturnValue = imageInfo.YResolution;
            }
            finally
            {
                imageInfo = null;
            }

            return iReturnValue;
        }

        /// <summary>
        /// Gets the height of an image file.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="PageNumber"></param>
        /// <returns>The height of the image.</returns>
        public int GetHeight(string Filename, int PageNumber)
        {
            var iReturnValue = 0;
            CodecsImageInfo imageInfo = null;

            try
            {
                imageInfo = _codecs.GetInformation(Filename, true, PageNumber);
                // Height as stored in the file for that page; rotations or flips applied elsewhere
                // only affect it once they have been saved.
                iReturnValue = imageInfo.Height;
            }
            finally
            {
                imageInfo = null;
            }

            return iReturnValue;
        }

        /// <summary>
        /// Gets the width of an image file.
        /// </summary>
        /// <param name="Filename"></param>
        /// <param name="PageNumber"></param>
        /// <returns></returns>
        public int GetWidth(string Filename, int PageNumber)
        {
            var iReturnValue = 0;
            CodecsImageInfo imageInfo = null;

            try
            {
                imageInfo = _codecs.GetInformation(Filename, true, PageNumber);
                // Width as stored in the file for that page, read without loading any pixels.
                iReturnValue = imageInfo.Width;
            }
            finally
            {
                imageInfo = null;
            }

            return iReturnValue;
        }

        /// <summary>
        /// Gets the total number of pages in an image file.
        /// </summary>
        /// <param name="Filename"></param>
        /// <returns></returns>
        public int GetTotalPages(string Filename)
        {
            var iReturnValue = -1;
            CodecsImageInfo imageInfo = null;

            try
            {
                // Passing true asks the codecs to count every page, which TotalPages needs.
                // Because nothing is caught, a failing read throws, so the initial -1 is never
                // returned. The page loops above call this on every iteration.
                imageInfo = _codecs.GetInformation(Filename, true);
                iReturnValue = imageInfo.TotalPages;
            }
            finally
            {
                imageInfo = null;
            }

            return iReturnValue;
        }
        #endregion
    }
}
