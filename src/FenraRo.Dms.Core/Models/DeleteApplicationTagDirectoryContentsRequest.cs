/*
 * Request to clear a tag's directory, with a flag to force the deletion.
 */
namespace FenraRo.Dms.Core.Models;

public class DeleteApplicationTagDirectoryContentsRequest
{
	public string ApplicationTag { get; set; }
	public bool ForceDelete { get; set; }
}
