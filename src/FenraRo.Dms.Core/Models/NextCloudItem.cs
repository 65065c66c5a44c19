/*
 * A stored item with its full and short names and a System.Version.
 */
namespace FenraRo.Dms.Core.Models;
public class NextCloudItem
{
    public string FullName { get; set; }
    public string Name { get; set; }
    public Version Version { get; set; }
}
