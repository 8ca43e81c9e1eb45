/*
 * Internal request for the stored details of several files, given as Guids within one database
 * year and one file module.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal;

public sealed class GetFileDetailInternalRequestModel {
    [JsonPropertyName("dbYear")]
    public string DBYear { get; set; } = null!;
    
    [JsonPropertyName("eFileModule")]
    public eFileModule EFileModule { get; set; }
    
    [JsonPropertyName("lstGuid")]
    public List<Guid> LstGuid { get; set; } = null!;
}
