/*
 * Internal copy request with the same JSON names and shape as CopyFileRequestModel. It reuses
 * CopyFile.FilesDto, so a change to that type changes both requests.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal;

public sealed class CopyFileInternalRequestModel {
    [JsonPropertyName("lstFiles")] 
    public List<CopyFile.FilesDto> LstFiles { get; set; } = null!;
    
    [JsonPropertyName("fromDBYear")]
    public string FromDBYear { get; set; } = null!;  
    
    [JsonPropertyName("toDBYear")]
    public string ToDBYear { get; set; } = null!;  
    
    [JsonPropertyName("ePhotoCopyType")]
    public ePhotoCopyType? EPhotoCopyType { get; set; }
}
