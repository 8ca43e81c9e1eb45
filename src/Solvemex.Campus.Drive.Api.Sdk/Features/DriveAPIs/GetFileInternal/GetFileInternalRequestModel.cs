/*
 * Internal single-file fetch request by Guid, photo size, module and year, with no
 * JsonPropertyName attributes.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal;

public sealed class GetFileInternalRequestModel {
    public Guid Guid { get; set; }
    public ePhotoSize PhotoSize { get; set; }
    public eFileModule EFileModule { get; set; }
    public string DBYear { get; set; } = null!;
}
