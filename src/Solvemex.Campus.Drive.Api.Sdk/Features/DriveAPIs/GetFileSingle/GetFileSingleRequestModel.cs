/*
 * Single-file fetch request by Guid, photo size, module and year, plus a nullable IsGetPending
 * flag; it has no JSON name attributes.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileSingle;

public sealed class GetFileSingleRequestModel {
    public Guid Guid { get; set; }
    public ePhotoSize PhotoSize { get; set; }
    public eFileModule EFileModule { get; set; }
    public string DBYear { get; set; } = null!;
    public bool? IsGetPending { get; set; }
}
