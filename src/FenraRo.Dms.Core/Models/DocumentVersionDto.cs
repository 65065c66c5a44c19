/*
 * Pairs a document with the version requested as a string.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class DocumentVersionDto
{
    public IDocument Document { get; set; }
    public string Version { get; set; }
}
