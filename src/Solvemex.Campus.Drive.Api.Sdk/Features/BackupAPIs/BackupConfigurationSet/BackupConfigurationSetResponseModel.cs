/*
 * Reply to a backup configuration update; it adds no members to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;

public sealed class BackupConfigurationSetResponseModel: ApiResponseBase;
