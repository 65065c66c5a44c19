/*
 * Registers application manifests and looks them up by application key, either as the whole
 * manifest or as tag-to-options mappings.
 */
using FenraRo.Dms.Core.Models;
namespace FenraRo.Dms.Core.Interfaces;
public interface IManifestService
{
    Task<bool> RegisterDmsAppManifest(DmsAppManifestResisterDto dmsAppManifestResisterDto);
    /// <summary>
    /// Keyed by tag, so each tag gets a single DmsTagOption.
    /// </summary>
    Dictionary<string, DmsTagOption> GetAppTagMappings(string dmsAppKey);
    DmsAppManifest GetAppManifest(string dmsAppKey);
}
