/*
 * One stored file version with its author, number, size in bytes and creation time.
 */
namespace FenraRo.Dms.Core.Models;
public class DocumentVersion
{
    public string Username { get; set; }

    /// <summary>
    /// Defaults to local time when the object is built.
    /// </summary>
    public DateTimeOffset DateCreated { get; set; } = DateTimeOffset.Now;

    public int Version { get; set; }

    public long FileSize { get; set; }
}
