/*
 * Response model that adds a Guid, a presigned URL and its expiry time to ApiResponseBase, each
 * bound to a camelCase JSON name.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrlInternal;

public sealed class GetUploadUrlInternalResponseModel : ApiResponseBase
{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }

    [JsonPropertyName("presignedUrl")]
    public string? PresignedUrl { get; set; }

    [JsonPropertyName("expiresAt")]
    public DateTime ExpiresAt { get; set; }
}
