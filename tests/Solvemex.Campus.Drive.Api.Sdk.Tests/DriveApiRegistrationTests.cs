/*
 * Checks that registering the Drive API client from the "DriveApi" configuration section yields a
 * client that sends to the configured base address and gives up after the configured timeout. An
 * invalid section must make building the client throw an OptionsValidationException that names the
 * failing rule.
 */
using Microsoft.Extensions.Options;

namespace Solvemex.Campus.Drive.Api.Sdk.Tests;

/// <summary>Job 1: register the client from configuration.</summary>
public sealed class DriveApiRegistrationTests
{
    [Fact]
    public async Task AddDriveApiClient_SendsToBaseAddressWithinTimeout()
    {
        var handler = new RecordingHandler();
        // The two-second timeout is short enough that the thirty-second handler delay set below
        // must hit it.
        var client = handler.CreateClient(timeout: "00:00:02");

        await client.BackupGetLastDetailAsync(7);

        // The relative endpoint path resolves under the base address, keeping its trailing "api/"
        // segment.
        Assert.Equal("http://drive.test/api/backup-get-last-detail", handler.Sent.Uri.AbsoluteUri);

        // A thirty-second delay outlasts the two-second timeout, so the handler's wait is
        // cancelled; ThrowsAnyAsync also accepts derived exceptions such as TaskCanceledException.
        handler.Delay = TimeSpan.FromSeconds(30);
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => client.BackupGetLastDetailAsync(7));
    }

    [Theory]
    [InlineData(null, "00:00:30", "DriveApi:BaseAddress is required")]
    [InlineData("drive-api/", "00:00:30", "DriveApi:BaseAddress must be an absolute http(s) URI")]
    [InlineData("ftp://drive.test/", "00:00:30", "DriveApi:BaseAddress must be an absolute http(s) URI")]
    [InlineData(RecordingHandler.BaseAddress, "00:00:00", "DriveApi:Timeout must be positive")]
    public void AddDriveApiClient_InvalidSection_FailsResolution(string? baseAddress, string timeout, string failure)
    {
        var handler = new RecordingHandler();

        // CreateClient both registers and resolves the client, so validation errors surface from
        // this one call.
        var ex = Assert.Throws<OptionsValidationException>(() => handler.CreateClient(baseAddress, timeout));

        Assert.Contains(failure, ex.Message);
    }
}
