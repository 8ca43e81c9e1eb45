/*
 * Response model adding a latest update time and two version numbers; all three are nullable, so a
 * value missing from the JSON stays null instead of a default.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;

public sealed class VersionUpdateNowResponseModel : ApiResponseBase
{
    [JsonPropertyName("latestUpdate")]
    public DateTime? LatestUpdate { get; set; }

    [JsonPropertyName("latestVersion")]
    public int? LatestVersion { get; set; }

    [JsonPropertyName("commonLatestVersion")]
    public int? CommonLatestVersion { get; set; }
}
