/*
 * One signature on a signed PDF: signer, date, a text field, and a flag marking fake signatures.
 */
namespace FenraRo.Dms.Core.Models;

public class SignedPdfSignature
{
	public string Signer { get; set; }
	public DateTimeOffset SignDate { get; set; }
	public string KeimenoEpifilaxis { get; set; }
	public bool IsFakeSignature { get; set; }
}
