/*
 * One signed PDF version and the signatures it holds, where the last signature in the sequence
 * counts as current.
 */
namespace FenraRo.Dms.Core.Models;
public class SignedPdfVersion
{
    public string Username { get; set; }
    public string Version { get; set; }

    public DateTimeOffset DateCreated { get; set; } = DateTimeOffset.Now;

    public IEnumerable<SignedPdfSignature> SignedPdfSignatures { get; set; }
    /// <summary>
    /// Counts by enumerating the sequence; gives 0 when there are no signatures.
    /// </summary>
    public int TotalSignatures => SignedPdfSignatures?.Count() ?? 0;
    /// <summary>
    /// With three signatures this is the third; null when the sequence is null or empty.
    /// </summary>
    public SignedPdfSignature CurrentSignature => SignedPdfSignatures?.LastOrDefault();
}
