/*
 * A document together with its file content stream and file name details.
 */
namespace FenraRo.Dms.Core.Models;
public class DmsDocumentWithStreamDto : DmsDocument
{
    public Stream Stream { get; set; }
    public string FileName { get; set; }
    public string FileExtension { get; set; }
}
