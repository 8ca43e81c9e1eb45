/*
 * Response model that adds to ApiResponseBase the Guid returned for the internal upload.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;

public sealed class UploadFileInternalResponseModel : ApiResponseBase
{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }
}
