/*
 * Reply to a delete, with a nullable isDeleted flag that stays null when it is omitted.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile;

public sealed class DeleteFileResponseModel: ApiResponseBase{
    [JsonPropertyName("isDeleted")]
    public bool? IsDeleted { get; set; }
}
