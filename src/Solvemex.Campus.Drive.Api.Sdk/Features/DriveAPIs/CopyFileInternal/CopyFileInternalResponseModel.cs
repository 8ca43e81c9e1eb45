/*
 * Internal copy result that reuses CopyFile.FileResponseDto; the list defaults to empty when
 * lstFiles is absent.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal;

public sealed class CopyFileInternalResponseModel: ApiResponseBase{
    [JsonPropertyName("lstFiles")]
    public List<CopyFile.FileResponseDto> LstFiles { get; set; } = [];
}
