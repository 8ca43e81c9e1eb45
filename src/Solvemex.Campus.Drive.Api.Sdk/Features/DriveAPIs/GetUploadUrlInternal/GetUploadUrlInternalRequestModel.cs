/*
 * Input model for an internal upload-URL request; unlike its response, its properties carry no
 * JSON name attributes.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrlInternal;

public sealed class GetUploadUrlInternalRequestModel
{
    public Guid? Guid { get; set; }
    public string? FileName { get; set; }
    public eFileModule FileModule { get; set; }
    public string? DBYear { get; set; }
}
