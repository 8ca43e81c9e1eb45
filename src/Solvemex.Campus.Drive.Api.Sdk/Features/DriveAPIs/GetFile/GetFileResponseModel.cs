/*
 * File fetch reply holding pairs of a Guid and a URL, either of which may be null.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile;

public sealed class GetFileResponseModel: ApiResponseBase{
    /// <summary>
    /// Unlike the other list replies here, this starts as null, so a reply without lstFile leaves
    /// it null.
    /// </summary>
    [JsonPropertyName("lstFile")]
    public List<FileDto> LstFile { get; set; } = null!;
}

public sealed class FileDto {
    [JsonPropertyName("guid")]
    public Guid? Guid { get; set; }

    [JsonPropertyName("fileURL")] 
    public string? FileURL { get; set; }
}
