/*
 * Keeps application manifests in memory under their app key and answers lookups from that shared
 * dictionary. Registering stores a manifest. The other two methods read it back, either whole or
 * reduced to a tag-to-option map. Nothing is persisted, so entries last only as long as this
 * instance.
 */
using System.Collections.Concurrent;
using FenraRo.Dms.Core.Interfaces;
using FenraRo.Dms.Core.Models;

namespace FenraRo.Dms.Core.Services;

public class ManifestService : IManifestService
{
    private readonly ConcurrentDictionary<string, DmsAppManifest> _manifests = new ConcurrentDictionary<string, DmsAppManifest>();

    public Task<bool> RegisterDmsAppManifest(DmsAppManifestResisterDto dmsAppManifestResisterDto)
    {
        // The indexer replaces any manifest already stored under the same key, so the last
        // registration wins and the method reports true either way.
        _manifests[dmsAppManifestResisterDto.DmsAppKey] = dmsAppManifestResisterDto.AppManifest;
        return Task.FromResult(true);
    }

    public Dictionary<string, DmsTagOption> GetAppTagMappings(string dmsAppKey)
    {
        var manifest = GetAppManifest(dmsAppKey);
        // An unknown key or a manifest without mappings both give an empty map rather than null.
        if (manifest?.DmsTagMappings == null)
        {
            return new Dictionary<string, DmsTagOption>();
        }
        // Tag keys are compared case-sensitively here, and two mappings with the same Tag make
        // ToDictionary throw an ArgumentException.
        return manifest.DmsTagMappings.ToDictionary(m => m.Tag, m => m.DmsTagOption);
    }

    public DmsAppManifest GetAppManifest(string dmsAppKey)
    {
        return _manifests.TryGetValue(dmsAppKey, out var manifest) ? manifest : null;
    }
}
