/*
 * Links a page index to the split tag that applies from that page.
 */
namespace FenraRo.Dms.Core.Models;
public class SplitPdfDocumentIndex
{
    /// <summary>
    /// Both values must be given at construction.
    /// </summary>
    public SplitPdfDocumentIndex(int pageIndex, string splitTag)
	{
        PageIndex = pageIndex;
        SplitTag = splitTag;
    }
    public int PageIndex { get; set; }
    public string SplitTag { get; set; }
}
