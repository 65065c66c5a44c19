/*
 * PDF libraries that can be chosen to apply stamps.
 */
namespace FenraRo.Dms.Core.Enums;
public enum PdfStampSystem
{
    IronPdf = 1,
    iText = 2
}
