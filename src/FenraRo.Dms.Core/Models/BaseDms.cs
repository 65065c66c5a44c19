/*
 * Base for storage implementations, giving them the options they were built with and the
 * application name from those options.
 */
namespace FenraRo.Dms.Core.Models;
public abstract class BaseDms
{
    public BaseDms(DmsOptions options)
    {
        Options = options;
    }
    public DmsOptions Options { get; }
    /// <summary>
    /// Read through Options each time, so it follows later changes to Options.Application.
    /// </summary>
    public string Application => Options.Application;
}
