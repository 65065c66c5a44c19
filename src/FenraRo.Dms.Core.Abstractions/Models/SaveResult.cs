/*
 * Result of a save, returning the identifier given to the document.
 */
namespace FenraRo.Dms.Core.Models;

public class SaveResult
{
    public Guid DmsId { get; set; }
}
