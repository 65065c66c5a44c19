/*
 * Pairs a document with the options for stamping its PDF.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class DocumentPdfStampTextPdfStampOptionsDto
{
    public IDocument Document { get; set; }
    public PdfStampOptions PdfStampOptions { get; set; }
}
