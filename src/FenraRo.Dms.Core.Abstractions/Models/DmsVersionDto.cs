/*
 * Carries a version value as a string.
 */
namespace FenraRo.Dms.Core.Models;
public class DmsVersionDto
{
    public string Version { get; set; }
}
