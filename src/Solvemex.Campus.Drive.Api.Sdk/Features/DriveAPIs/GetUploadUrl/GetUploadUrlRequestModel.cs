/*
 * Request for an upload URL. Guid is optional, while FileName, FileModule and DBYear describe the
 * upload.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrl;

public sealed class GetUploadUrlRequestModel {
    public Guid? Guid { get; set; }
    public string FileName { get; set; } = null !;
    public eFileModule FileModule { get; set; }
    public string DBYear { get; set; } = null !;
}
