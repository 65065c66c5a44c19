/*
 * Versioning modes a tag can use: none, file versions only, or file versions plus signed PDF
 * versions.
 */
namespace FenraRo.Dms.Core.Enums;
public enum FileVersioning
{
    NoVersions = 0,
    FileVersions = 1,
    FileAndSignedPdfVersions = 2
}
