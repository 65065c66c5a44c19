/*
 * Same fields as DmsDocument, but metadata is held as the concrete DmsDocumentMetadata type rather
 * than the interface.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsDocumentWithMeta
{
    public Guid DmsId { get; set; }
    public string Description { get; set; }
    public string MimeType { get; set; }
    public string ApplicationTag { get; set; }
    public string ApplicationDocumentId { get; set; }
    public List<DmsDocumentMetadata> DocumentMeta { get; set; }
    public bool HasPdf { get; set; }
}
