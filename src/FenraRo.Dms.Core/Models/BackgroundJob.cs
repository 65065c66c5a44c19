/*
 * Status record for work that runs in the background, plus generic variants that also carry the
 * job's arguments. BackgroundJobWithArgs with no type parameter fixes the arguments to the shared
 * CreateBackgroundJobArgs base.
 */
using System.Text.Json.Serialization;

namespace FenraRo.Dms.Core.Models;
public class BackgroundJob
{
    public string JobType { get; set; }
    public string UserCreated { get; set; }
    /// <summary>
    /// A new id is generated for each instance unless it is overwritten, for example on
    /// deserialization.
    /// </summary>
    public Guid JobId { get; set; } = Guid.NewGuid();
    /// <summary>
    /// Written and read as the enum name rather than its number in System.Text.Json.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BackgroundJobStatus Status { get; set; }

    public string ErrorMessage { get; set; }
}

public class BackgroundJobWithArgs : BackgroundJobWithArgs<CreateBackgroundJobArgs>
{
}


public class BackgroundJobWithArgs<T> : BackgroundJob
{
    public T Args { get; set; }
}
