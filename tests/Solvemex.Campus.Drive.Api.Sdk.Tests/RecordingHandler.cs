/*
 * Stands in for the network under the client built from configuration: CreateClient registers it
 * as the client's primary handler, so every request ends in SendAsync instead of a socket.
 * SendAsync records each request's method, URI, headers, body and multipart parts into Requests,
 * waits Delay, then answers with StatusCode and ResponseBody as JSON. Tests set those three
 * properties before calling the client and inspect Requests or Sent afterwards.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Text;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Solvemex.Campus.Drive.Api.Sdk.Tests;

/// <summary>One multipart part as the client sent it.</summary>
internal sealed record RecordedPart(string? Name, string? FileName, string? ContentType, string Body);

/// <summary>One request as the client sent it.</summary>
internal sealed record RecordedRequest(
    HttpMethod Method, Uri Uri, HttpRequestHeaders Headers, string? Body, List<RecordedPart> Parts)
{
    /// <summary>
    /// Repeated header values are joined with commas, and an absent header gives null rather than
    /// an empty string.
    /// </summary>
    public string? Header(string name) =>
        Headers.TryGetValues(name, out var values) ? string.Join(",", values) : null;
}

/// <summary>
/// The client's primary handler in the tests: records each request as it is sent and answers with JSON.
/// </summary>
internal sealed class RecordingHandler : HttpMessageHandler
{
    public const string BaseAddress = "http://drive.test/api/";

    /// <summary>
    /// Requests are appended in the order the client sends them.
    /// </summary>
    public List<RecordedRequest> Requests { get; } = [];

    public HttpStatusCode StatusCode { get; set; } = HttpStatusCode.OK;

    public string ResponseBody { get; set; } = """{"statusCode":200,"responseMessage":"done","errors":[]}""";

    public TimeSpan Delay { get; set; }

    /// <summary>
    /// Assert.Single fails the test unless exactly one request was recorded, then returns that
    /// request.
    /// </summary>
    public RecordedRequest Sent => Assert.Single(Requests);

    /// <summary>Builds <see cref="IDriveApiClient"/> as an app does, over an in-memory configuration.</summary>
    public IDriveApiClient CreateClient(string? baseAddress = BaseAddress, string? timeout = "00:00:30")
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?>
            {
                ["DriveApi:BaseAddress"] = baseAddress,
                ["DriveApi:Timeout"] = timeout,
            })
            .Build();

        var services = new ServiceCollection();
        // Handing back this same instance replaces the real socket handler, so requests stay in
        // process and land in this object's Requests.
        services.AddDriveApiClient(configuration).ConfigurePrimaryHttpMessageHandler(() => this);
        return services.BuildServiceProvider().GetRequiredService<IDriveApiClient>();
    }

    protected override async Task<HttpResponseMessage> SendAsync(
        HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var parts = new List<RecordedPart>();
        // Each part's Name and FileName come with quotes from Content-Disposition, so they are
        // trimmed before being recorded.
        if (request.Content is MultipartContent multipart)
        {
            foreach (var part in multipart)
            {
                parts.Add(new RecordedPart(
                    part.Headers.ContentDisposition?.Name?.Trim('"'),
                    part.Headers.ContentDisposition?.FileName?.Trim('"'),
                    part.Headers.ContentType?.MediaType,
                    await part.ReadAsStringAsync(cancellationToken)));
            }
        }

        // The whole content is read as text as well, so a multipart request carries both its parts
        // and its full raw body.
        var body = request.Content is null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
        Requests.Add(new RecordedRequest(request.Method, request.RequestUri!, request.Headers, body, parts));
        // The request is recorded before this wait, so a call cancelled by the client's timeout
        // still shows up in Requests.
        await Task.Delay(Delay, cancellationToken);

        return new HttpResponseMessage(StatusCode)
        {
            Content = new StringContent(ResponseBody, Encoding.UTF8, "application/json"),
        };
    }
}
