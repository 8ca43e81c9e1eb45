/*
 * Reply for the database shrink job; it adds nothing to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseShrinkInternal;

public sealed class DriveDatabaseShrinkInternalResponseModel: ApiResponseBase;
