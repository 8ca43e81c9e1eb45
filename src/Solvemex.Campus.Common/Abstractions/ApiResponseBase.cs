using System.Net;
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Abstractions;

/// <summary>
/// The fields that every Drive API answer carries: its status code, message and errors.
/// </summary>
public class ApiResponseBase
{
    [JsonPropertyName("statusCode")]
    public HttpStatusCode StatusCode { get; set; }

    [JsonPropertyName("responseMessage")]
    public string ResponseMessage { get; set; } = string.Empty;

    [JsonPropertyName("errors")]
    public List<string> Errors { get; set; } = [];
}
