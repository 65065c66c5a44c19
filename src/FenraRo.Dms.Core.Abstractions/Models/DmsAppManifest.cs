/*
 * The manifest an application registers: its title, key and how each of its tags is configured.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsAppManifest
{
    public string AppTitle { get; set; }
    public string AppKey { get; set; }
    public List<DmsAppManifestTagMapping> DmsTagMappings { get; set; }
}
