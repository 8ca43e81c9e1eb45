/*
 * Request confirming an upload, identified by its Guid together with a file module and a database
 * year.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.ConfirmUpload;

public sealed class ConfirmUploadRequestModel {
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }

    [JsonPropertyName("fileModule")]
    public eFileModule FileModule { get; set; }

    [JsonPropertyName("dbYear")]
    public string DBYear { get; set; } = null!;

    /// <summary>
    /// This is nullable, so an omitted photoCopyType deserializes as null.
    /// </summary>
    [JsonPropertyName("photoCopyType")]
    public ePhotoCopyType? PhotoCopyType { get; set; }
}
