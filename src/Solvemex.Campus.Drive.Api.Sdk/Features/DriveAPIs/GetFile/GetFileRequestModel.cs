/*
 * Request for the files behind a list of Guids in one module and year, using one photo size for
 * all of them.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile;

public sealed class GetFileRequestModel {
    [JsonPropertyName("lstGuid")]
    public List<Guid> LstGuid { get; set; } = null!;

    [JsonPropertyName("photoSize")] 
    public ePhotoSize PhotoSize { get; set; }

    [JsonPropertyName("eFileModule")] 
    public eFileModule EFileModule { get; set; }

    [JsonPropertyName("dbYear")] 
    public string DBYear { get; set; } = null!;
    
    /// <summary>
    /// This is nullable, so leaving it unset gives null rather than false.
    /// </summary>
    [JsonPropertyName("getPending")]
    public bool? GetPending { get; set; }

}
