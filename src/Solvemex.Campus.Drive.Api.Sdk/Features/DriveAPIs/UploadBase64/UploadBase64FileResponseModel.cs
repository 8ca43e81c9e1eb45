/*
 * Response model that adds to ApiResponseBase the Guid returned for the upload.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadBase64;

public sealed class UploadBase64FileResponseModel : ApiResponseBase
{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }
}
