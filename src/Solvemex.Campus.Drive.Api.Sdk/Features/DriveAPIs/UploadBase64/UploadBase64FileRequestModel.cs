/*
 * Request body carrying file content as a base64 string with its name, module and year; string
 * properties start empty rather than null, so an unset one serializes as an empty string.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadBase64;

public sealed class UploadBase64FileRequestModel
{
    [JsonPropertyName("base64image")]
    public string Base64Image { get; set; } = string.Empty;

    [JsonPropertyName("filename")]
    public string FileName { get; set; } = string.Empty;

    [JsonPropertyName("filemodule")]
    public eFileModule FileModule { get; set; }

    [JsonPropertyName("dbyear")]
    public string DBYear { get; set; } = string.Empty;
}
