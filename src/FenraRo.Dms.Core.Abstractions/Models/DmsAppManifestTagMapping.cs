/*
 * Links one tag and its description to the pattern and versioning options that apply to it.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsAppManifestTagMapping
{
    public string Tag { get; set; }
    public string TagDescription { get; set; }
    public DmsTagOption DmsTagOption { get; set; }
}
