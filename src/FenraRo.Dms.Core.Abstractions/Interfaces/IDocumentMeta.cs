/*
 * One metadata entry, a string key with an untyped value, that can be compared for equality with
 * other entries.
 */
namespace FenraRo.Dms.Core.Interfaces;

public interface IDocumentMeta : IEquatable<IDocumentMeta>
{
    public string Key { get; set; }
    public object Value { get; set; }
}
