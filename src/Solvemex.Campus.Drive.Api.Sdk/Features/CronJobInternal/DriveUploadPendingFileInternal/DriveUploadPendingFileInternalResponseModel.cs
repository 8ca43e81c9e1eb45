/*
 * Reply for the pending-file upload job; it adds nothing to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveUploadPendingFileInternal;

public sealed class DriveUploadPendingFileInternalResponseModel: ApiResponseBase;
