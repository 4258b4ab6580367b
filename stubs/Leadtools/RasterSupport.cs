// Stand-in for LEADTOOLS RasterSupport and RasterSupportType: the licence check of the add-on features.
namespace Leadtools
{
	public enum RasterSupportType
	{
		Abc, AbicRead, AbicSave, Barcodes1D, Barcodes2DRead, Barcodes2DWrite, BarcodesDataMatrixRead, BarcodesDataMatrixWrite,
		BarcodesPdfRead, BarcodesQRRead, BarcodesQRWrite, Basic, Bitonal, Cmw, Document, DocumentWriters, DocumentWritersPdf,
		ExtGray, Forms, IcrPlus, IcrProfessional, Jbig2, Jpip, MedicalServer, Mobile, NitfRead, OcrAdvantage,
		OcrAdvantagePdfLeadOutput, OcrArabic, OcrPlus, OcrPlusPdfLeadOutput, OcrPlusPdfOutput, OcrProfessional,
		OcrProfessionalAsian, OcrProfessionalPdfLeadOutput, OcrProfessionalPdfOutput, OmrProfessional, PdfAdvanced, PdfRead,
		PdfSave, SpecialPurpose, Vector
	}

	public static class RasterSupport
	{
		/// <summary>
		/// No key is accepted, so every add-on feature stays locked.
		/// </summary>
		public static void Unlock(RasterSupportType type, string key)
		{
		}

		/// <summary>
		/// Raises the locked-feature error of a call that needs an add-on feature.
		/// </summary>
		internal static void Require(RasterSupportType type)
		{
			throw new RasterException(type + " support is locked");
		}
	}
}
