/*
 * The minimal pair that identifies a stored document and the tag it belongs to.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsIdApplicationTagDto
{
    public Guid DmsId { get; set; }
    public string ApplicationTag { get; set; }
}
