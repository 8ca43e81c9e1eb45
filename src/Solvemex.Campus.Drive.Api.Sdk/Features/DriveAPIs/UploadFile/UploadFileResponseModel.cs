/*
 * Response model that adds to ApiResponseBase the Guid returned for the upload.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFile;

public sealed class UploadFileResponseModel : ApiResponseBase
{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }
}
