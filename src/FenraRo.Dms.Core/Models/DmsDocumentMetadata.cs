/*
 * A concrete metadata entry whose identity is its key alone: two entries with the same key are
 * equal whatever their values. Keys are matched without regard to case, so "Author" and "AUTHOR"
 * count as the same entry.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class DmsDocumentMetadata : IDocumentMeta, IEquatable<IDocumentMeta>
{
    public string Key { get; set; }
    public object Value { get; set; }
    public bool Equals(IDocumentMeta other)
    {
        // Uses invariant culture, case-insensitive comparison; Value plays no part.
        return Key.Equals(other.Key, StringComparison.InvariantCultureIgnoreCase);
    }
    public override int GetHashCode()
    {
        // Uses the same case-insensitive comparer as Equals so equal keys hash alike; a null key
        // hashes like an empty string.
        return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Key ?? string.Empty);
    }
}
