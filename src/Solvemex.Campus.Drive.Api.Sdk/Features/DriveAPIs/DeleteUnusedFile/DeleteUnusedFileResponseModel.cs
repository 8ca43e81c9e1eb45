/*
 * Reply to an unused-file deletion; it adds nothing to ApiResponseBase.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile;

public sealed class DeleteUnusedFileResponseModel: ApiResponseBase;
