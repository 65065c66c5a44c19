/*
 * Background job state for a PDF split, holding the target application and tag and the documents
 * produced per split tag.
 */
namespace FenraRo.Dms.Core.Models;
public class SplitPdfBackgroundJob : BackgroundJob
{
    public string Application { get; set; }
    public string ApplicationTag { get; set; }
    /// <summary>
    /// Starts as an empty list so items can be added without a null check.
    /// </summary>
    public List<SplitPdfDocumentInfoDto> Items { get; set; } = new List<SplitPdfDocumentInfoDto>();
}

public class SplitPdfJobProcessInfo
{
    public List<SplitPdfDocumentInfoDto> Items { get; set; } = new List<SplitPdfDocumentInfoDto>();
}
