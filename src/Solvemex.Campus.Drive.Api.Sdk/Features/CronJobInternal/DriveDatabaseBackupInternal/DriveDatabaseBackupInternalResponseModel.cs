/*
 * Reply for the database backup job; it adds no members to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal;

public sealed class DriveDatabaseBackupInternalResponseModel: ApiResponseBase;
