namespace Solvemex.Campus.Drive.Api.Sdk;

/// <summary>
/// Configuration for the Drive API SDK.
/// </summary>
/// <remarks>
/// The default <see cref="Timeout"/> is <c>100</c> seconds.
/// </remarks>
public sealed class DriveApiClientOptions
{
    public const string SectionName = "DriveApi";

    /// <summary>
    /// Left null until configured; the validator reports a missing value as required.
    /// </summary>
    public Uri BaseAddress { get; set; } = null!;

    public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(100);
}
