/*
 * The payload for registering a manifest, pairing the application key with the manifest.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsAppManifestResisterDto
{
    public string DmsAppKey { get; set; }
    public DmsAppManifest AppManifest { get; set; }
}
