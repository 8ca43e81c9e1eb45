/*
 * Request body pairing a database year and file module with a list of Guid-and-path entries; the
 * list is nullable, so it may be omitted.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.OldCDNDataSave;

public sealed class OldCDNDataSaveRequestModel
{
    [JsonPropertyName("dbYear")]
    public string? DBYear { get; set; }

    [JsonPropertyName("eFileModule")]
    public eFileModule EFileModule { get; set; }

    [JsonPropertyName("lstFileData")]
    public List<OldCdnDataDto>? LstFileData { get; set; }
}

/// <summary>
/// One entry of that list, holding a Guid and its file path.
/// </summary>
public sealed class OldCdnDataDto
{
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }

    [JsonPropertyName("filePath")]
    public string? FilePath { get; set; }
}
