/*
 * One part of a split request: its split tag and the metadata for the document it becomes.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class SplitPdfDocumentDto
{
    public string SplitTag { get; set; }
    public List<IDocumentMeta> DocumentMeta { get; set; }
}
