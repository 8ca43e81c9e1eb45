/*
 * Reply for the unused-file check job; it adds no members to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal;

public sealed class DriveCheckUnusedFilesInternalResponseModel: ApiResponseBase;
