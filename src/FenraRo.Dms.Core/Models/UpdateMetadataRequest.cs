/*
 * Pairs a document lookup request with the metadata entries to apply.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class UpdateMetadataRequest
{
    public GetDocumentRequest GetDocumentRequest { get; set; }
    public List<IDocumentMeta> DocumentMeta { get; set; }
}
