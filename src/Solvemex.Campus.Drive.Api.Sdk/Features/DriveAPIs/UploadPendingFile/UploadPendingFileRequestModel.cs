/*
 * Request input with one nullable flag, so a caller can leave it unset.
 */
namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadPendingFile;

public sealed class UploadPendingFileRequestModel
{
    public bool? IsUploadInAllYear { get; set; }
}
