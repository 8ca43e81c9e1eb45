/*
 * Delete request without JsonPropertyName attributes, so its wire names follow the serializer's
 * naming settings.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile;

public sealed class DeleteFileRequestModel {
    public Guid Guid { get; set; }
    public eFileModule EFileModule { get; set; }
}
