/*
 * Internal single-file fetch reply with a nullable Guid and a nullable file URL.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal;

public sealed class GetFileInternalResponseModel: ApiResponseBase{
    [JsonPropertyName("guid")]
    public Guid? Guid { get; set; }

    [JsonPropertyName("fileURL")] 
    public string? FileURL { get; set; }
}
