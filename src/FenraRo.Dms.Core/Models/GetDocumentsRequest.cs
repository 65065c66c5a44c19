/*
 * Request to fetch several documents for an application and tag, filtered by metadata.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class GetDocumentsRequest
{
    public string Application { get; set; }
    public string ApplicationTag { get; set; }
    public bool OnlyOriginalDocuments { get; set; }
    public List<IDocumentMeta> DocumentMeta { get; set; }
}
