/*
 * Options attached to a tag: a pattern string plus how many file versions to keep and of what
 * kind.
 */
using FenraRo.Dms.Core.Enums;

namespace FenraRo.Dms.Core.Models;

public class DmsTagOption
{
    public string Pattern { get; set; }
    public TagVersionOption Versioning { get; set; }
}

public class TagVersionOption
{
    public FileVersioning FileVersioning { get; set; }
    /// <summary>
    /// Defaults to 100 when the mapping does not set it.
    /// </summary>
    public int VersionsPerFile { get; set; } = 100;
}
