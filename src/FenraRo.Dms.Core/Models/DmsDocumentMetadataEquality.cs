/*
 * An equality comparer for metadata entries that matches keys exactly, with case counted, and
 * ignores values.
 */
using FenraRo.Dms.Core.Interfaces;
namespace FenraRo.Dms.Core.Models;
public class DmsDocumentMetadataEquality : IEqualityComparer<IDocumentMeta>
{
    public bool Equals(IDocumentMeta x, IDocumentMeta y)
    {
        // Ordinal string comparison, so "Author" and "author" are different here.
        if (x.Key.Equals(y.Key))
        {
            return true;
        }
        return false;
    }

    public int GetHashCode(IDocumentMeta obj)
    {
        // Every entry gets the same hash, so hashed collections decide equality through Equals
        // alone.
        return 0;
    }
}
