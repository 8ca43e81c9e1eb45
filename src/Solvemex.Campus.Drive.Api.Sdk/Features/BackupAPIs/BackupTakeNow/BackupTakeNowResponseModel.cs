/*
 * Reply to an immediate backup request; it adds no members to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;

public sealed class BackupTakeNowResponseModel: ApiResponseBase;
