/*
 * Authentication settings, where an empty or missing server URL means no identity server is in
 * use.
 */
namespace FenraRo.Dms.Core.Models;

public class DmsAuthenticationOptions
{
    public DmsAuthenticationOptions()
    {
    }

    /// <summary>
    /// Derived from AuthServerUrl alone, so null and "" both count as not configured.
    /// </summary>
    public bool IsIdentityServerConfigured => !string.IsNullOrEmpty(AuthServerUrl);
    public string AuthServerUrl { get; set; }
    /// <summary>
    /// A fixed scope name that cannot be changed by configuration.
    /// </summary>
    public string DmsApiScope => "Eg.Dms.Basic";
    public string AuthServerFrontEndClientId { get; set; }
}
