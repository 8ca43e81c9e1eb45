/*
 * Request input with one nullable flag, so a caller can leave it unset.
 */
namespace Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;

public sealed class VersionUpdateNowRequestModel
{
    public bool? IsCheck { get; set; }
}
