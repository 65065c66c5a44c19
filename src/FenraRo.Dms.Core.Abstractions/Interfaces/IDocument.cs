/*
 * The shared contract for a stored document: its identifier, description, MIME type, application
 * tag and metadata list.
 */
namespace FenraRo.Dms.Core.Interfaces;

public interface IDocument
{
    public Guid DmsId { get; set; }
    public string Description { get; set; }
    public string MimeType { get; set; }
    public string ApplicationTag { get; set; }
    public List<IDocumentMeta> DocumentMeta { get; set; }
}
