/*
 * Reply to an internal delete; it adds no members to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal;

public sealed class DeleteFileInternalResponseModel: ApiResponseBase;
