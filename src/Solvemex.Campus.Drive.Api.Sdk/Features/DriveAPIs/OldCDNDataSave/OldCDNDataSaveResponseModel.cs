/*
 * Response model that adds to ApiResponseBase a single count read from successCount.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.OldCDNDataSave;

public sealed class OldCDNDataSaveResponseModel : ApiResponseBase
{
    [JsonPropertyName("successCount")]
    public int SuccessCount { get; set; }
}
