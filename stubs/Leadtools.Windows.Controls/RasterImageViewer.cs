// Stand-in for LEADTOOLS WPF controls: RasterImageViewer, a control drawing the current page of its RasterImage,
// sized by SizeMode (at ScaleFactor when Normal), and drawing it anew when the image's current page or its view changes.
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ImageMagick;

namespace Leadtools.Windows.Controls
{
	public class RasterImageViewer : FrameworkElement
	{
		#region Class Variables

		RasterImage _image;
		double _scaleFactor = 1;
		SizeMode _sizeMode = SizeMode.Normal;
		int _updateLevel;

		#endregion

		#region Properties

		public RasterImage Image
		{
			get { return _image; }
			set
			{
				if (_image != null) _image.Changed -= OnImageChanged;
				_image = value;
				if (_image != null) _image.Changed += OnImageChanged;
				Redraw();
			}
		}

		public double ScaleFactor
		{
			get { return _scaleFactor; }
			set { _scaleFactor = value; Redraw(); }
		}

		public SizeMode SizeMode
		{
			get { return _sizeMode; }
			set { _sizeMode = value; Redraw(); }
		}

		/// <summary>
		/// What the mouse is for; the viewer only keeps it.
		/// </summary>
		public InteractiveMode InteractiveMode { get; set; }

		#endregion

		#region Public Methods

		/// <summary>
		/// Holds back redrawing until the matching EndUpdate.
		/// </summary>
		public void BeginUpdate()
		{
			_updateLevel++;
		}

		public void EndUpdate()
		{
			if (_updateLevel > 0) _updateLevel--;
			Redraw();
		}

		#endregion

		#region Drawing

		void Redraw()
		{
			if (_updateLevel == 0) InvalidateVisual();
		}

		void OnImageChanged(object sender, EventArgs e)
		{
			Redraw();
		}

		protected override void OnRender(DrawingContext drawingContext)
		{
			if (_image == null || _image.PageCount == 0) return;
			IMagickImage<byte> page = _image.Current;
			int width = (int)page.Width, height = (int)page.Height;
			byte[] bgra;
			using (IPixelCollection<byte> pixels = page.GetPixels())
				bgra = pixels.ToByteArray(PixelMapping.BGRA);
			BitmapSource bitmap = BitmapSource.Create(width, height, 96, 96, PixelFormats.Bgra32, null, bgra, width * 4);
			double scale = _sizeMode == SizeMode.Fit ? Math.Min(ActualWidth / width, ActualHeight / height)
				: _sizeMode == SizeMode.FitWidth ? ActualWidth / width
				: _scaleFactor;
			drawingContext.DrawImage(bitmap, new Rect(0, 0, width * scale, height * scale));
		}

		#endregion
	}
}
