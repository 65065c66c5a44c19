/*
 * Detailed view of a stored document: who created and last updated it and when, its file versions,
 * and its signed PDF versions.
 */
using FenraRo.Dms.Core.Interfaces;

namespace FenraRo.Dms.Core.Models;
public class DmsDocumentInfo
{
    public IDocument Document { get; set; }
    public string FileExtention { get; set; }
    public string UserCreated { get; set; }
    public string LastUserUpdated { get; set; }
    public DateTimeOffset DateCreated { get; set; }
    public DateTimeOffset LastDateUpdated { get; set; }
    public List<DocumentVersion> DocumentVersions { get; set; }
    public List<SignedPdfVersion> SignedPdfVersions { get; set; }
    public SignedPdfVersion SignedExactCopy { get; set; }
    /// <summary>
    /// True only when a signed exact copy object is present.
    /// </summary>
    public bool HasSignedExactCopy => SignedExactCopy != null;
    public bool HasPdf { get; set; }
    /// <summary>
    /// False for both a null list and an empty list; one entry or more makes it true.
    /// </summary>
    public bool HasSignedPdf => SignedPdfVersions != null && SignedPdfVersions.Count > 0;
}
