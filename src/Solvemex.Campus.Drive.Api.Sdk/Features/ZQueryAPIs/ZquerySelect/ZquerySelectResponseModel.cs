/*
 * Rows come back as a list of name-to-value dictionaries, initialized empty so an absent field
 * does not leave a null list.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

public sealed class ZquerySelectResponseModel : ApiResponseBase
{
    [JsonPropertyName("lstDynamicField")]
    public List<Dictionary<string, object?>> LstDynamicField { get; set; } = new();
}
