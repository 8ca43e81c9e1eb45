/*
 * Upload URL reply holding a Guid, a presigned URL and the time it expires, which is parsed from
 * the expiresAt JSON value.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrl;

public sealed class GetUploadUrlResponseModel: ApiResponseBase{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }

    [JsonPropertyName("presignedUrl")]
    public string PresignedUrl { get; set; } = null!;

    [JsonPropertyName("expiresAt")]
    public DateTime ExpiresAt { get; set; }
}
