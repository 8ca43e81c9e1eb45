/*
 * Request to copy files from one database year to another, listing each file's source Guid and its
 * source and target modules.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;

public sealed class CopyFileRequestModel {
    [JsonPropertyName("lstFiles")] 
    public List<FilesDto> LstFiles { get; set; } = null !;
    
    [JsonPropertyName("fromDBYear")]
    public string FromDBYear { get; set; } = null !;  
    
    [JsonPropertyName("toDBYear")]
    public string ToDBYear { get; set; } = null !;  
    
    [JsonPropertyName("ePhotoCopyType")]
    public ePhotoCopyType? EPhotoCopyType { get; set; }
}

public sealed class FilesDto {
    [JsonPropertyName("fromGuid")] 
    public Guid FromGuid { get; set; }
    
    /// <summary>
    /// The wire name is fileModule, not fromFileModule, so hand-built JSON must use that key for
    /// the source module.
    /// </summary>
    [JsonPropertyName("fileModule")] 
    public eFileModule FromFileModule { get; set; }
    
    [JsonPropertyName("toFileModule")] 
    public eFileModule ToFileModule { get; set; }
}
