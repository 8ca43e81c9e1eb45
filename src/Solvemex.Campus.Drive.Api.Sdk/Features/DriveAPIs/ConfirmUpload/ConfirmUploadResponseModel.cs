/*
 * Reply to an upload confirmation, returning a Guid alongside the ApiResponseBase members.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.ConfirmUpload;

public sealed class ConfirmUploadResponseModel: ApiResponseBase{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }
}
