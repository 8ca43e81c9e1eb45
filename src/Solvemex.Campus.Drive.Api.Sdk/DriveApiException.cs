/*
 * Turns failed Drive API calls into exceptions from three sources: an error response whose body is
 * read and parsed, an already parsed body that reports an error, or a response with no usable
 * body. The first two share one message builder that starts with "Drive API METHOD path" and adds
 * the server's message and errors. The third uses a fixed message and keeps the inner exception.
 */
using System.Net;
using System.Text.Json;
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Drive.Api.Sdk.Internal;

namespace Solvemex.Campus.Drive.Api.Sdk;

/// <summary>
/// Thrown when a Drive API call returns an error response or a response
/// without a valid Drive API response body.
/// </summary>
public sealed class DriveApiException : Exception
{
    private const int MaxRawBodyLength = 1024;

    public DriveApiException(
        HttpStatusCode statusCode,
        string message,
        string? responseMessage = null,
        IReadOnlyList<string>? errors = null,
        Exception? innerException = null)
        : base(message, innerException)
    {
        StatusCode = statusCode;
        ResponseMessage = responseMessage;
        Errors = errors ?? Array.Empty<string>();
    }

    public HttpStatusCode StatusCode { get; }

    public string? ResponseMessage { get; }

    public IReadOnlyList<string> Errors { get; }

    internal static async Task<DriveApiException> FromErrorResponseAsync(
        HttpRequestMessage request, HttpResponseMessage response, CancellationToken cancellationToken)
    {
        var body = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
        var baseBody = TryParse(body);
        // When the body is not Drive API JSON, the raw text becomes the response message, cut to
        // its first 1024 characters; an empty body stays empty and is later stored as null.
        var responseMessage = baseBody is not null
            ? baseBody.ResponseMessage
            : (body.Length > MaxRawBodyLength ? body[..MaxRawBodyLength] : body);
        return Create(request, response.StatusCode, responseMessage, baseBody?.Errors);
    }

    internal static DriveApiException FromErrorBody(HttpRequestMessage request, ApiResponseBase body) =>
        Create(request, body.StatusCode, body.ResponseMessage, body.Errors);

    internal static DriveApiException FromInvalidBody(
        HttpRequestMessage request, HttpStatusCode statusCode, Exception? innerException) =>
        new(statusCode,
            $"{Describe(request)} returned HTTP {(int)statusCode} without a valid Drive API response body.",
            innerException: innerException);

    private static DriveApiException Create(
        HttpRequestMessage request, HttpStatusCode statusCode, string? responseMessage,
        IReadOnlyList<string>? errors)
    {
        // The response message comes first and then each error, with blank entries dropped; for
        // example "Bad input" with errors ["Name missing", ""] ends the message with ": Bad input;
        // Name missing", while no details at all ends it with a period.
        var details = (errors ?? Array.Empty<string>())
            .Prepend(responseMessage ?? string.Empty)
            .Where(detail => !string.IsNullOrWhiteSpace(detail));
        var detailText = string.Join("; ", details);
        var message = $"{Describe(request)} failed with HTTP {(int)statusCode} ({statusCode})" +
                      (detailText.Length > 0 ? ": " + detailText : ".");
        // A whitespace-only response message is stored as null, and errors are kept as passed,
        // possibly null, which the constructor turns into an empty list.
        return new DriveApiException(statusCode, message, string.IsNullOrWhiteSpace(responseMessage) ? null : responseMessage, errors);
    }

    private static ApiResponseBase? TryParse(string body)
    {
        if (string.IsNullOrWhiteSpace(body))
        {
            return null;
        }

        try
        {
            // A JsonException yields null, so the caller falls back to the raw text instead of
            // failing while it reports the error.
            return JsonSerializer.Deserialize(body, DriveApiJsonContext.Default.ApiResponseBase);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    private static string Describe(HttpRequestMessage request)
    {
        // Absolute URIs give only their path, so the host and query string stay out of the
        // message; relative URIs are cut at the first '?', and a missing URI gives an empty path.
        var path = request.RequestUri is { IsAbsoluteUri: true } uri
            ? uri.AbsolutePath
            : request.RequestUri?.OriginalString.Split('?')[0] ?? string.Empty;
        return $"Drive API {request.Method} {path}";
    }
}
