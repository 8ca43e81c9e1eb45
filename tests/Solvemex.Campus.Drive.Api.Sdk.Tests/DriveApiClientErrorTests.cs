/*
 * Makes IDriveApiClient calls against a RecordingHandler whose StatusCode and ResponseBody set the
 * canned reply and whose Requests record what went out. An error HTTP status, an error statusCode
 * inside a success reply, and a body that is no Drive API object all end in DriveApiException,
 * while bad arguments throw before anything is sent.
 */
using System.Net;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;

namespace Solvemex.Campus.Drive.Api.Sdk.Tests;

/// <summary>Job 21: how failures are reported, and the credential rules that the calls rest on.</summary>
public sealed class DriveApiClientErrorTests
{
    private readonly RecordingHandler _handler = new();
    private readonly IDriveApiClient _client;

    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts with an empty handler.
    /// </summary>
    public DriveApiClientErrorTests() => _client = _handler.CreateClient();

    [Fact]
    public async Task ErrorStatus_WithJsonBody_ThrowsWithItsFields()
    {
        _handler.StatusCode = HttpStatusCode.Unauthorized;
        _handler.ResponseBody = """{"statusCode":401,"responseMessage":"Wrong API key","errors":["X-Api-Key"]}""";

        var ex = await Assert.ThrowsAsync<DriveApiException>(() => _client.DriveDatabaseBackupInternalAsync(7, "key"));

        Assert.Equal(HttpStatusCode.Unauthorized, ex.StatusCode);
        Assert.Equal("Wrong API key", ex.ResponseMessage);
        Assert.Equal(["X-Api-Key"], ex.Errors);
        // The message names the method, the request path and the numeric status, 401 here.
        Assert.Contains("POST /api/drive-database-backup-internal failed with HTTP 401", ex.Message);
    }

    [Fact]
    public async Task ErrorStatus_WithLongTextBody_CutsItTo1024Characters()
    {
        _handler.StatusCode = HttpStatusCode.BadGateway;
        _handler.ResponseBody = new string('x', 3000);

        var ex = await Assert.ThrowsAsync<DriveApiException>(() => _client.RefreshAsync());

        Assert.Equal(HttpStatusCode.BadGateway, ex.StatusCode);
        // A body that is not JSON becomes the message, cut from 3000 characters to its first 1024.
        Assert.Equal(new string('x', 1024), ex.ResponseMessage);
    }

    [Fact]
    public async Task SuccessStatus_WithErrorStatusInBody_Throws()
    {
        // StatusCode keeps its default, which the next test shows to be OK, so only the body's 404
        // makes this call throw.
        _handler.ResponseBody = """{"statusCode":404,"responseMessage":"File not found","errors":[]}""";

        var ex = await Assert.ThrowsAsync<DriveApiException>(() => _client.BackupGetLastDetailAsync(7));

        Assert.Equal(HttpStatusCode.NotFound, ex.StatusCode);
        Assert.Equal("File not found", ex.ResponseMessage);
    }

    [Theory]
    [InlineData("<html>busy</html>")]
    [InlineData("null")]
    public async Task SuccessStatus_WithoutDriveApiBody_Throws(string body)
    {
        // HTML fails to parse and the literal null parses to no object; either way the exception
        // keeps HTTP status 200.
        _handler.ResponseBody = body;

        var ex = await Assert.ThrowsAsync<DriveApiException>(() => _client.BackupGetLastDetailAsync(7));

        Assert.Equal(HttpStatusCode.OK, ex.StatusCode);
        Assert.Contains("without a valid Drive API response body", ex.Message);
    }

    [Theory]
    [InlineData("empty token", typeof(ArgumentException))]
    [InlineData("whitespace key", typeof(ArgumentException))]
    [InlineData("institute 0", typeof(ArgumentOutOfRangeException))]
    [InlineData("null request", typeof(ArgumentNullException))]
    public async Task InvalidArgument_ThrowsBeforeSending(string @case, Type expected)
    {
        Func<Task> call = @case switch
        {
            "empty token" => () => _client.BackupConfigurationGetAsync(7, ""),
            "whitespace key" => () => _client.DriveDatabaseShrinkInternalAsync(7, "  "),
            "institute 0" => () => _client.BackupGetLastDetailAsync(0),
            _ => () => _client.BackupTakeNowAsync(7, null!),
        };

        var ex = await Record.ExceptionAsync(call);

        Assert.IsType(expected, ex);
        // Nothing reached the handler, so each argument is checked before sending.
        Assert.Empty(_handler.Requests);
    }

    [Fact]
    public async Task TokenWithBearerPrefix_IsNotPrefixedTwice()
    {
        await _client.BackupConfigurationGetAsync(7, "Bearer user-token");

        // A token that already starts with Bearer is passed on as it is, not as Bearer Bearer
        // user-token.
        Assert.Equal("Bearer user-token", _handler.Sent.Headers.Authorization?.ToString());
    }

    [Fact]
    public async Task UploadStream_IsSentFromItsPositionAndLeftOpen()
    {
        // Position 5 skips the five bytes of skip-, so the part's body must be just photo.
        var stream = new MemoryStream("skip-photo"u8.ToArray()) { Position = 5 };

        await _client.UploadFileInternalAsync(7, "key", new UploadFileInternalRequestModel
        {
            Content = stream, FileName = "photo.png", DBYear = "2025",
        });

        Assert.Equal("photo", Assert.Single(_handler.Sent.Parts).Body);
        // A disposed MemoryStream reports CanRead false, so this shows the client leaves the
        // stream for its caller to close.
        Assert.True(stream.CanRead);
    }
}
