/*
 * Holds a single application name as a settable option.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsOptions
{
    public string Application { get; set; }
}
