// A plain stand-in for the Solvemex Campus Drive API web service, which is not part of this repository and
// can't be had here; it is not a rebuild of that service. It keeps everything in memory and answers each route
// of DriveApiRoutes with its ResponseModel's JSON, computed from what the request carried and from that store,
// so that the SDK's example and anyone trying the SDK can run it on this machine:
//   dotnet run --project stubs/DriveApi -- --urls http://127.0.0.1:5080 --DriveApi:ApiKey <key>
using System.Collections.Concurrent;
using System.Net;
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Drive.Api.Sdk;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationGet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupConfigurationSet;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupGetLastDetail;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupShrinkDatabase;
using Solvemex.Campus.Drive.Api.Sdk.Features.BackupAPIs.BackupTakeNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveCheckUnusedFilesInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseBackupInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveDatabaseShrinkInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.CronJobInternal.DriveUploadPendingFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.ConfirmUpload;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.CopyFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteFileInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.DeleteUnusedFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileDetailInternal;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetFileSingle;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.GetUploadUrl;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.OldCDNDataSave;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadBase64;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.DriveAPIs.UploadPendingFile;
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.Refresh;
using Solvemex.Campus.Drive.Api.Sdk.Features.UpdateAPIs.VersionUpdateNow;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZqueryExecute;
using Solvemex.Campus.Drive.Api.Sdk.Features.ZQueryAPIs.ZquerySelect;

// A middleware checks every request before any route runs: all routes but Refresh need a positive
// X-Client-Id, the routes in userRoutes need a non-empty Bearer token, and those in keyRoutes need
// DriveApi:ApiKey to be set and matched exactly. Refusals set the HTTP status as well as the
// body's; the handlers return their model, so they answer HTTP 200 with any error only in
// statusCode. Handlers share the files dictionary, the per-year backup times, one backup
// configuration and the version counter. PasswordRefusal yields a 401 model for an empty password,
// or null so that ?? or the is pattern moves on.
var app = WebApplication.CreateBuilder(args).Build();
var apiKey = app.Configuration["DriveApi:ApiKey"];

var files = new ConcurrentDictionary<Guid, StoredFile>();
var backups = new ConcurrentDictionary<string, DateTime>();
var backupConfiguration = new BackupConfigurationGetResponseModel { DBBackupPath = string.Empty };
var latestVersion = 1;
const int CommonLatestVersion = 1;
DateTime? latestUpdate = null;

string[] userRoutes =
[
    DriveApiRoutes.BackupConfigurationGet, DriveApiRoutes.BackupConfigurationSet, DriveApiRoutes.UploadPendingFile,
    DriveApiRoutes.DeleteFile, DriveApiRoutes.DeleteUnusedFile, DriveApiRoutes.CopyFile,
];
string[] keyRoutes =
[
    DriveApiRoutes.DriveDatabaseBackupInternal, DriveApiRoutes.DriveDatabaseShrinkInternal,
    DriveApiRoutes.DriveCheckUnusedFilesInternal, DriveApiRoutes.DriveUploadPendingFileInternal,
    DriveApiRoutes.UploadFileInternal, DriveApiRoutes.UploadBase64FileInternal, DriveApiRoutes.GetUploadUrlInternal,
    DriveApiRoutes.OldCDNDataSave, DriveApiRoutes.GetFileInternal, DriveApiRoutes.GetFileDetailInternal,
    DriveApiRoutes.DeleteFileInternal, DriveApiRoutes.CopyFileInternal,
];

app.Use(async (context, next) =>
{
    var route = context.Request.Path.Value?.Trim('/') ?? string.Empty;
    var headers = context.Request.Headers;
    var authorization = headers.Authorization.ToString();

    if (route != DriveApiRoutes.Refresh && !(int.TryParse(headers["X-Client-Id"].ToString(), out var id) && id > 0))
    {
        await WriteRefusal(HttpStatusCode.BadRequest, "Header X-Client-Id must hold the institute's positive id.");
    }
    else if (userRoutes.Contains(route) && !(authorization.StartsWith("Bearer ") && authorization[7..].Trim().Length > 0))
    {
        await WriteRefusal(HttpStatusCode.Unauthorized, "This route needs a signed-in user's token (Authorization: Bearer).");
    }
    else if (keyRoutes.Contains(route) && (string.IsNullOrEmpty(apiKey) || headers[DriveApiHeaders.ApiKey] != apiKey))
    {
        await WriteRefusal(HttpStatusCode.Unauthorized, $"The API key in {DriveApiHeaders.ApiKey} is wrong.");
    }
    else
    {
        await next(context);
    }

    Task WriteRefusal(HttpStatusCode statusCode, string message)
    {
        context.Response.StatusCode = (int)statusCode;
        return context.Response.WriteAsJsonAsync(Answer(new ApiResponseBase(), message, statusCode));
    }
});

//### Backup ###########################################################################################//

app.MapPost(DriveApiRoutes.BackupTakeNow, (BackupTakeNowRequestModel request) =>
    PasswordRefusal<BackupTakeNowResponseModel>(request.AdminConfigPassword)
    ?? TakeBackup<BackupTakeNowResponseModel>(request.LstSelectedYear ?? []));

app.MapPost(DriveApiRoutes.BackupShrinkDatabase, (BackupShrinkDatabaseRequestModel request) =>
    PasswordRefusal<BackupShrinkDatabaseResponseModel>(request.AdminConfigPassword)
    ?? Answer(new BackupShrinkDatabaseResponseModel { AdminConfigPassword = request.AdminConfigPassword },
        "Database shrink requested."));

app.MapGet(DriveApiRoutes.BackupGetLastDetail, () => Answer(new BackupGetLastDetailResponseModel
{
    LstLastBackupDetail =
        [.. backups.OrderBy(backup => backup.Key).Select(backup => new LastBackupDetail { Year = backup.Key, LastBackupTime = backup.Value })],
}, $"{backups.Count} year(s) backed up."));

app.MapGet(DriveApiRoutes.BackupConfigurationGet, () => Answer(backupConfiguration, "Backup configuration."));

app.MapPost(DriveApiRoutes.BackupConfigurationSet, (BackupConfigurationSetRequestModel request) =>
{
    if (PasswordRefusal<BackupConfigurationSetResponseModel>(request.AdminConfigPassword) is { } refusal)
    {
        return refusal;
    }

    backupConfiguration.DBBackupPath = request.DBBackupPath ?? backupConfiguration.DBBackupPath;
    backupConfiguration.SendMail = request.SendMail;
    backupConfiguration.ToMailId = request.ToMailId ?? backupConfiguration.ToMailId;
    return Answer(new BackupConfigurationSetResponseModel(), "Backup configuration set.");
});

//### CronJobInternal ##################################################################################//

app.MapPost(DriveApiRoutes.DriveDatabaseBackupInternal, () =>
    TakeBackup<DriveDatabaseBackupInternalResponseModel>([DateTime.UtcNow.Year.ToString()]));
app.MapPost(DriveApiRoutes.DriveDatabaseShrinkInternal, () =>
    Answer(new DriveDatabaseShrinkInternalResponseModel(), "Database shrink requested."));
app.MapPost(DriveApiRoutes.DriveCheckUnusedFilesInternal, () =>
    Answer(new DriveCheckUnusedFilesInternalResponseModel(), "Unused files check requested."));
app.MapPost(DriveApiRoutes.DriveUploadPendingFileInternal, UploadPending<DriveUploadPendingFileInternalResponseModel>);

//### Drive ############################################################################################//

app.MapPost(DriveApiRoutes.UploadFile, UploadFile);
app.MapPost(DriveApiRoutes.UploadFileInternal, UploadFile);

app.MapPost(DriveApiRoutes.UploadBase64FileInternal, (UploadBase64FileRequestModel request) =>
{
    var bytes = new byte[request.Base64Image?.Length ?? 0];
    if (!Convert.TryFromBase64String(request.Base64Image ?? string.Empty, bytes, out var length))
    {
        return Answer(new UploadBase64FileResponseModel(), "base64image is not valid base64.", HttpStatusCode.BadRequest);
    }

    var guid = Store(new StoredFile(request.FileName, "application/octet-stream", bytes[..length], (int)request.FileModule, request.DBYear));
    return Answer(new UploadBase64FileResponseModel { Guid = guid }, $"Stored {request.FileName}.");
});

app.MapGet(DriveApiRoutes.GetUploadUrl, GetUploadUrl);
app.MapGet(DriveApiRoutes.GetUploadUrlInternal, GetUploadUrl);

app.MapPost(DriveApiRoutes.ConfirmUpload, (ConfirmUploadRequestModel request) =>
{
    if (!files.TryGetValue(request.Guid, out var file))
    {
        return Answer(new ConfirmUploadResponseModel(), $"No upload {request.Guid}.", HttpStatusCode.NotFound);
    }

    file.Pending = false;
    return Answer(new ConfirmUploadResponseModel { Guid = request.Guid }, "Upload confirmed.");
});

app.MapGet(DriveApiRoutes.UploadPendingFile, UploadPending<UploadPendingFileResponseModel>);

app.MapPost(DriveApiRoutes.OldCDNDataSave, (OldCDNDataSaveRequestModel request) =>
{
    var rows = request.LstFileData ?? [];
    foreach (var row in rows)
    {
        files[row.Guid] = new StoredFile(row.FilePath ?? string.Empty, "application/octet-stream", [], (int)request.EFileModule, request.DBYear);
    }

    return Answer(new OldCDNDataSaveResponseModel { SuccessCount = rows.Count }, $"{rows.Count} row(s) saved.");
});

app.MapPost(DriveApiRoutes.GetFile, (HttpRequest http, GetFileRequestModel request) =>
{
    var found = (request.LstGuid ?? []).Where(guid => IsVisible(guid, request.GetPending)).ToList();
    return Answer(new GetFileResponseModel
    {
        LstFile = [.. found.Select(guid => new FileDto { Guid = guid, FileURL = FileUrl(http, guid) })],
    }, $"{found.Count} file(s) found.");
});
app.MapGet(DriveApiRoutes.GetFileSingle, GetFile);
app.MapGet(DriveApiRoutes.GetFileInternal, (HttpRequest http, Guid guid) => GetFile(http, guid, isGetPending: null));

app.MapPost(DriveApiRoutes.GetFileDetailInternal, (GetFileDetailInternalRequestModel request) =>
{
    var found = (request.LstGuid ?? []).Where(guid => IsVisible(guid, getPending: null)).ToList();
    return Answer(new GetFileDetailInternalResponseModel
    {
        LstFileDetail = [.. found.Select(guid => new FileDetailDto { Guid = guid })],
    }, $"{found.Count} file detail(s) found.");
});

app.MapGet(DriveApiRoutes.DeleteFile, (Guid guid) =>
{
    var deleted = files.TryRemove(guid, out _);
    return Answer(new DeleteFileResponseModel { IsDeleted = deleted }, $"{(deleted ? 1 : 0)} file(s) deleted.");
});

app.MapPost(DriveApiRoutes.DeleteFileInternal, (DeleteFileInternalRequestModel request) =>
    Answer(new DeleteFileInternalResponseModel(),
        $"{(request.LstGuid ?? []).Count(guid => files.TryRemove(guid, out _))} file(s) deleted."));

app.MapPost(DriveApiRoutes.DeleteUnusedFile, (DeleteUnusedFileRequestModel request) =>
{
    var unused = files
        .Where(file => file.Value.Pending && file.Value.FileModule == (int)request.FileModule && file.Value.DBYear == request.DBYear)
        .Select(file => file.Key)
        .ToList();
    return Answer(new DeleteUnusedFileResponseModel(), $"{unused.Count(guid => files.TryRemove(guid, out _))} unused file(s) deleted.");
});

app.MapPost(DriveApiRoutes.CopyFile, CopyFiles);
app.MapPost(DriveApiRoutes.CopyFileInternal, CopyFiles);

//### UpdateVersion ####################################################################################//

app.MapGet(DriveApiRoutes.VersionUpdateNow, (bool? isCheck) =>
{
    if (isCheck != true)
    {
        latestVersion++;
        latestUpdate = DateTime.UtcNow;
    }

    return Answer(new VersionUpdateNowResponseModel
    {
        LatestVersion = latestVersion,
        CommonLatestVersion = CommonLatestVersion,
        LatestUpdate = latestUpdate,
    }, isCheck == true ? $"Latest version is {latestVersion}." : $"Updated to version {latestVersion}.");
});

app.MapGet(DriveApiRoutes.Refresh, () => Answer(new RefreshResponseModel(), "Cache rebuilt."));

//### ZQuery ###########################################################################################//

app.MapPost(DriveApiRoutes.ZquerySelect, (ZquerySelectRequestModel request) =>
{
    if (PasswordRefusal<ZquerySelectResponseModel>(request.ZQueryPassword) is { } refusal)
    {
        return refusal;
    }

    if (request.Query?.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) != true)
    {
        return Answer(new ZquerySelectResponseModel(), "A ZQuery select must start with SELECT.", HttpStatusCode.BadRequest);
    }

    var rows = files.Where(file => !file.Value.Pending)
        .Select(file => new Dictionary<string, object?> { ["guid"] = file.Key, ["fileName"] = file.Value.Name, ["dbYear"] = file.Value.DBYear })
        .ToList();
    return Answer(new ZquerySelectResponseModel { LstDynamicField = rows }, $"{rows.Count} row(s) selected.");
});

app.MapPost(DriveApiRoutes.ZqueryExecute, (ZqueryExecuteRequestModel request) =>
    PasswordRefusal<ZqueryExecuteResponseModel>(request.ZQueryPassword)
    ?? Answer(new ZqueryExecuteResponseModel(), $"{request.Query?.Trim().Split(' ')[0].ToUpperInvariant()} executed."));

app.Run();

static T Answer<T>(T model, string message, HttpStatusCode statusCode = HttpStatusCode.OK)
    where T : ApiResponseBase
{
    model.StatusCode = statusCode;
    model.ResponseMessage = message;
    return model;
}

static T? PasswordRefusal<T>(string? password)
    where T : ApiResponseBase, new() =>
    string.IsNullOrEmpty(password) ? Answer(new T(), "The password must not be empty.", HttpStatusCode.Unauthorized) : null;

static string FileUrl(HttpRequest http, Guid guid) => $"{http.Scheme}://{http.Host}/files/{guid}";

Guid Store(StoredFile file)
{
    var guid = Guid.NewGuid();
    files[guid] = file;
    return guid;
}

bool IsVisible(Guid guid, bool? getPending) =>
    files.TryGetValue(guid, out var file) && (!file.Pending || getPending == true);

T TakeBackup<T>(IEnumerable<string> years)
    where T : ApiResponseBase, new()
{
    var taken = years.ToList();
    taken.ForEach(year => backups[year] = DateTime.UtcNow);
    return Answer(new T(), $"Backup taken of {string.Join(", ", taken)}.");
}

T UploadPending<T>()
    where T : ApiResponseBase, new()
{
    var pending = files.Values.Where(file => file.Pending).ToList();
    pending.ForEach(file => file.Pending = false);
    return Answer(new T(), $"{pending.Count} pending file(s) uploaded to the drive.");
}

async Task<UploadFileResponseModel> UploadFile(HttpRequest http, int eFileModule, string? dbYear)
{
    if (!http.HasFormContentType || (await http.ReadFormAsync()).Files.GetFile("fromFile") is not { } file)
    {
        return Answer(new UploadFileResponseModel(), "The multipart part fromFile is missing.", HttpStatusCode.BadRequest);
    }

    using var content = new MemoryStream();
    await file.CopyToAsync(content);
    var guid = Store(new StoredFile(file.FileName, file.ContentType, content.ToArray(), eFileModule, dbYear));
    return Answer(new UploadFileResponseModel { Guid = guid }, $"Stored {file.FileName}.");
}

GetUploadUrlResponseModel GetUploadUrl(HttpRequest http, Guid? guid, string? fileName, int fileModule, string? dbYear)
{
    var id = guid ?? Guid.NewGuid();
    files[id] = new StoredFile(fileName ?? string.Empty, "application/octet-stream", [], fileModule, dbYear) { Pending = true };
    return Answer(new GetUploadUrlResponseModel
    {
        Guid = id,
        PresignedUrl = $"{http.Scheme}://{http.Host}/upload/{id}",
        ExpiresAt = DateTime.UtcNow.AddMinutes(15),
    }, "Upload URL issued.");
}

GetFileSingleResponseModel GetFile(HttpRequest http, Guid guid, bool? isGetPending) =>
    IsVisible(guid, isGetPending)
        ? Answer(new GetFileSingleResponseModel { Guid = guid, FileURL = FileUrl(http, guid) }, "File found.")
        : Answer(new GetFileSingleResponseModel(), $"File {guid} not found.", HttpStatusCode.NotFound);

CopyFileResponseModel CopyFiles(CopyFileRequestModel request)
{
    var copies = new List<FileResponseDto>();
    foreach (var item in request.LstFiles ?? [])
    {
        if (files.TryGetValue(item.FromGuid, out var file) && !file.Pending)
        {
            var newGuid = Store(file with { FileModule = (int)item.ToFileModule, DBYear = request.ToDBYear });
            copies.Add(new FileResponseDto { FromGuid = item.FromGuid, NewGuid = newGuid });
        }
    }

    return Answer(new CopyFileResponseModel { LstFiles = copies }, $"{copies.Count} file(s) copied.");
}

/// <summary>One file of the stand-in's in-memory store.</summary>
internal sealed record StoredFile(string Name, string ContentType, byte[] Bytes, int FileModule, string? DBYear)
{
    public bool Pending { get; set; }
}
