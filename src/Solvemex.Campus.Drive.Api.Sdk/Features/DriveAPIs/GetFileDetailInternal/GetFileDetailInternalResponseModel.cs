/*
 * Reply giving each requested file's Guid with its file extension enum. The list starts empty, so
 * an absent lstFileDetail yields no entries.
 */
using System.Text.Json.Serialization;
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal;

public sealed class GetFileDetailInternalResponseModel: ApiResponseBase {

    [JsonPropertyName("lstFileDetail")]
    public List<FileDetailDto> LstFileDetail { get; set; } = [];
}

public sealed class FileDetailDto {
    [JsonPropertyName("guid")]
    public Guid Guid { get; set; }

    [JsonPropertyName("eFileExtension")] 
    public eFileExtension EFileExtension { get; set; }
}
