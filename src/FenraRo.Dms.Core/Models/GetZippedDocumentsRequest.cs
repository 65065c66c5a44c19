/*
 * Request for a zip of documents grouped by an integer entity id, with a file name option.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class GetZippedDocumentsRequest
{
    public string FileName { get; set; }
    public bool UseFileMetaDescriptionAsFileName { get; set; }
    public Dictionary<int, List<IDocument>> DocumentsPerEntityId { get; set; }
}
