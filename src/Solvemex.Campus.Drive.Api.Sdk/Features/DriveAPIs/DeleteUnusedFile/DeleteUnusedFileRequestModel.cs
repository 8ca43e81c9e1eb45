/*
 * Request to delete unused files for one file module and database year; it names no individual
 * files.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile;

public sealed class DeleteUnusedFileRequestModel {
    [JsonPropertyName("fileModule")]
    public eFileModule FileModule { get; set; }
    
    [JsonPropertyName("dbYear")]
    public string DBYear { get; set; } = null!;
}
