/*
 * Groups a document, a target tag, the calling identity and metadata entries for one operation.
 */
using System.Security.Principal;
using FenraRo.Dms.Core.Interfaces;

namespace FenraRo.Dms.Core.Models;

public class DmsDocumentApplicationTagIdentityMetaDto
{
	public IDocument Document { get; set; }
	public string ApplicationTag { get; set; }
	public IIdentity Identity { get; set; }
	public IEnumerable<IDocumentMeta> DocumentMeta { get; set; }
}
