/*
 * Input for creating a PDF document from part of a split import, carrying the job, target
 * document, caller identity and which split tags to keep.
 */
using System.Security.Principal;
using FenraRo.Dms.Core.Interfaces;

namespace FenraRo.Dms.Core.Models;
public class CreatePdfDocumentFromSplitTagDto
{
    public Guid JobId { get; set; }

    public IDocument DmsDocument { get; set; }
    public IIdentity Identity { get; set; }

    public List<string> SplitTagsToKeep { get; set; }
}
