/*
 * One split result linking a split tag to the stored document id and its metadata.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class SplitPdfDocumentInfoDto
{
    public string SplitTag { get; set; }
    public Guid DmsId { get; set; }
    public List<IDocumentMeta> DocumentMeta { get; set; }
}
