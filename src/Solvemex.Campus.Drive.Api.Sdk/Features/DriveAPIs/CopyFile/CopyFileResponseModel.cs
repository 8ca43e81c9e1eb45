/*
 * Copy result listing each file's source Guid beside its new Guid, so callers can map originals to
 * copies; the list defaults to empty.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;

public sealed class CopyFileResponseModel: ApiResponseBase{
    [JsonPropertyName("lstFiles")]
    public List<FileResponseDto> LstFiles { get; set; } = [];
}

public sealed class FileResponseDto {
    [JsonPropertyName("fromGuid")] 
    public Guid FromGuid { get; set; }
    
    [JsonPropertyName("newGuid")] 
    public Guid NewGuid { get; set; }
}
