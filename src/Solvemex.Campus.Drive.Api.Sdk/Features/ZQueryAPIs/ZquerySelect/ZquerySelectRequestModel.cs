/*
 * Request body carrying a password, a database type, a database year and query text, each mapped
 * to an explicit JSON name; the execute request has the same shape.
 */
using System.Text.Json.Serialization;

using Solvemex.Campus.Drive.Api.Sdk.Common.Enums;

namespace Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

public sealed class ZquerySelectRequestModel
{
    [JsonPropertyName("zQueryPassword")]
    public string? ZQueryPassword { get; set; }

    [JsonPropertyName("eDBType")]
    public eDBType EDBType { get; set; }

    [JsonPropertyName("dbYear")]
    public string? DBYear { get; set; }

    [JsonPropertyName("query")]
    public string? Query { get; set; }
}
