/*
 * Request to fetch one document by id, optionally narrowed by application, tag and metadata.
 */
using FenraRo.Dms.Core.Interfaces;

namespace FenraRo.Dms.Core.Models;

public class GetDocumentRequest
{
	/// <summary>
	/// The id is required at construction; other filters are optional.
	/// </summary>
	public GetDocumentRequest(Guid dmsId)
	{
		DmsId = dmsId;
	}

	public Guid DmsId { get; set; }
	public string Application { get; set; }
	public string ApplicationTag { get; set; }
	/// <summary>
	/// Nullable, so an unset depth stays distinct from zero.
	/// </summary>
	public int? ManifestPatternSearchDepth { get; set; }
	public List<IDocumentMeta> DocumentMeta { get; set; }
}
