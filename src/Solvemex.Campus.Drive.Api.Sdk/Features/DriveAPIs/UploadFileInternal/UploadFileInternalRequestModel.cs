/*
 * Internal upload input with the same shape as the public upload request: stream, name, content
 * type, module, year, optional copy type.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;

public sealed class UploadFileInternalRequestModel
{
    public Stream? Content { get; set; }
    public string? FileName { get; set; }
    public string? ContentType { get; set; }
    public eFileModule EFileModule { get; set; }
    public string? DBYear { get; set; }
    public ePhotoCopyType? EPhotoCopyType { get; set; }
}
