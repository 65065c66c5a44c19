/*
 * The main document model, adding the application's own document id and whether a PDF exists to
 * the shared contract.
 */
using FenraRo.Dms.Core.Interfaces;

namespace FenraRo.Dms.Core.Models;
public class DmsDocument : IDocument
{
    public Guid DmsId { get; set; }
    public string Description { get; set; }
    public string MimeType { get; set; }
    public string ApplicationTag { get; set; }
    public string ApplicationDocumentId { get; set; }
    public List<IDocumentMeta> DocumentMeta { get; set; }
    public bool HasPdf { get; set; }
}
