// The SDK's one short example: an app registers the client, then uploads the file named on its command line,
// gets its URL, copies it to another dbYear, deletes the copy and shows how a failed call is reported.
//   dotnet run --project examples/DriveApiExample -- <file> [--DriveApi:BaseAddress <url>] [--Example:ApiKey <key>]
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Drive.Api.Sdk;
using Solvemex.Campus.Drive.Api.Sdk.Common.Enums;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

// An empty command line, or one whose first word is an option, has no file to upload, so the usage
// goes to stderr and the exit code is 1.
if (args.Length == 0 || args[0].StartsWith('-'))
{
    Console.Error.WriteLine("Usage: DriveApiExample <file> [--DriveApi:BaseAddress <url>] [--Example:ApiKey <key>]");
    return 1;
}

// Passing args lets --Section:Key pairs override other settings, and the content root set to the
// app's output folder is where the appsettings files are read from, rather than the current
// directory.
var builder = Host.CreateApplicationBuilder(
    new HostApplicationBuilderSettings { Args = args, ContentRootPath = AppContext.BaseDirectory });
builder.Services.AddDriveApiClient(builder.Configuration);
using var host = builder.Build();

// Resolving the client builds its HttpClient, whose setup reads the options and so validates them;
// invalid DriveApi settings throw here.
var drive = host.Services.GetRequiredService<IDriveApiClient>();
// A missing key yields 0 rather than an error.
var instituteUniqueId = builder.Configuration.GetValue<int>("Example:InstituteUniqueId");
var apiKey = builder.Configuration["Example:ApiKey"]!;
// eFileModule declares no members, so the module is given as a raw value cast to the enum.
var fileModule = (eFileModule)1;

await using var file = File.OpenRead(args[0]);
var upload = await drive.UploadFileInternalAsync(instituteUniqueId, apiKey, new UploadFileInternalRequestModel
{
    Content = file, FileName = Path.GetFileName(args[0]), EFileModule = fileModule, DBYear = "2025",
});
Console.WriteLine($"Uploaded {Path.GetFileName(args[0])}: {upload.Guid}");

var url = await drive.GetFileInternalAsync(instituteUniqueId, apiKey, new GetFileInternalRequestModel
{
    Guid = upload.Guid, EFileModule = fileModule, DBYear = "2025",
});
Console.WriteLine($"Its URL: {url.FileURL}");

var copy = await drive.CopyFileInternalAsync(instituteUniqueId, apiKey, new CopyFileInternalRequestModel
{
    LstFiles = [new FilesDto { FromGuid = upload.Guid, FromFileModule = fileModule, ToFileModule = fileModule }],
    FromDBYear = "2025",
    ToDBYear = "2026",
});
// Single throws unless the answer holds exactly one entry, matching the one file sent.
var copyGuid = copy.LstFiles.Single().NewGuid;
Console.WriteLine($"Copied to 2026: {copyGuid}");

// The copy lives in dbYear 2026, so the delete names that year, not the upload's.
var delete = await drive.DeleteFileInternalAsync(instituteUniqueId, apiKey, new DeleteFileInternalRequestModel
{
    LstGuid = [copyGuid], EFileModule = fileModule, DBYear = "2026",
});
Console.WriteLine($"Deleted the copy: {delete.ResponseMessage}");

try
{
    // Only DriveApiException is caught here; any other exception ends the program.
    await drive.ZquerySelectAsync(instituteUniqueId, new ZquerySelectRequestModel
    {
        ZQueryPassword = builder.Configuration["Example:ZQueryPassword"], EDBType = eDBType.YearDB, DBYear = "2025",
        Query = "DELETE FROM Files",
    });
}
catch (DriveApiException ex)
{
    Console.WriteLine($"ZQuery refused: {ex.Message}");
}

return 0;
