/*
 * Single-file fetch reply; Guid and fileURL are both nullable and stay null when absent from the
 * JSON.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileSingle;

public sealed class GetFileSingleResponseModel: ApiResponseBase{
    [JsonPropertyName("guid")]
    public Guid? Guid { get; set; }

    [JsonPropertyName("fileURL")] 
    public string? FileURL { get; set; }
}
