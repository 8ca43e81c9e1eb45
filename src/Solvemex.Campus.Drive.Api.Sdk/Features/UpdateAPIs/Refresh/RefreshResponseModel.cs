/*
 * Response model adding nothing to ApiResponseBase; only the base fields come back.
 */
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.Refresh;

public sealed class RefreshResponseModel : ApiResponseBase
{
}
